/*
 * Loads, edits and saves the single name-and-address record in the mt_qec table, which holds three
 * groups: a tax-exempt organization, a trust, and a bank or trust company. The constructor reads
 * mt_qec_name_add_ind to choose the one panel to show, fills the three state combos, loads the
 * saved values, and disables the two groups that do not match the indicator. Save & Continue, from
 * the button or the context menu, calls ValidateInputs("ALL") and then writes all fifteen columns
 * back. Only when no error is raised does it replace this control on its parent with
 * WELVEDORQualEndowmentCrdtType. The blnErrFlag field is shared by validation, saving, the click
 * handler and the Dispose override. Dispose also reads and writes BraneNo global flags to decide
 * whether to save, warn or stay undisposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORQualEndowmentCrdt : UserControl
    {

        #region --Declare Variables --

        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set true by a failed zip check or
        /// by an exception during the save. The Save handler navigates only while it is false, and
        /// Dispose copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch table reused by every query in the class, so each query replaces the rows of the
        /// one before it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Taken from the first mt_qec row. It stays null when the table is empty, and then none of
        /// the three panels is made visible.
        /// </summary>
        private string mt_qec_name_add_ind;

        #endregion -- End of declare variables --
        #region --UI Help Link--------------
            /// <summary>
            /// Created when the field is initialized, then styled, placed at the top right and
            /// added to Controls by the constructor.
            /// </summary>
            Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

            /// <summary>
            /// Builds a one-column "FileName" table holding one fixed row. Both help paths hand
            /// this table to frmHelpShow.
            /// </summary>
            private DataTable getAllFAQInfo()
            {  
                DataTable dt_All_Help_files = new DataTable();
                dt_All_Help_files.Columns.Add("FileName");
 
                dt_All_Help_files.Rows.Add("3401208");
                return dt_All_Help_files;
            }

        #endregion

        /// <summary>
        /// InitializeComponent has to run before ApplyTheme, because ApplyTheme recolors labels and
        /// the button that the designer code creates.
        /// </summary>
        public WELVEDORQualEndowmentCrdt()
		{
			InitializeComponent();
            ApplyTheme();

			// The designer sets a size of 601x470; this shrinks the height to 452.
			this.Width = 601;
			this.Height = 452;

            #region--UI Help Link--
            Infragistics.Win.Appearance a_cmdHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            a_cmdHelp.BackColor = System.Drawing.Color.White;

            a_cmdHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = a_cmdHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Each item key used below must exist in the generated menu, because the
            // ToolStripItemCollection string indexer returns null for a missing key and the next
            // member access would then throw.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            #endregion

            // All three panels start hidden and at most one is shown. For example, an indicator of
            // "2" shows only panel2 and moves it from its designer spot at Y 156 up to (5,30).
            panel1.Visible = false;
            panel2.Visible = false;
            panel3.Visible = false;

            //[Q-ENDORSE] Check the Qualified Endorsement Name Address Ind is 1 / 2 / 3 / 0 
            //1="Tax" ,2="Trust", 3="Bank"
            string strSql = "select mt_qec_name_add_ind from mt_qec";
            // Only row 0 is read, and the indicator is kept as text, so it is compared against
            // "1", "2" and "3" as strings.
            dtResData = XMLConnect.XMLQuery(strSql);
            if (dtResData.Rows.Count > 0)
            {
                mt_qec_name_add_ind = dtResData.Rows[0]["mt_qec_name_add_ind"].ToString();
            }

            // In each matched case the save button moves from designer Y 424 to 406 and lblHidden
            // from 454 to 436. That is 18 pixels up each, matching the height cut from 470 to 452.
            if (mt_qec_name_add_ind == "1")
            {
                panel1.Visible = true;
                panel1.Location = new Point(5, 30);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblHidden.Location = new Point(454, 436);
            }

            if (mt_qec_name_add_ind == "2")
            {
                panel2.Visible = true;
                panel2.Location = new Point(5, 30);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblHidden.Location = new Point(454, 436);
            }

            if (mt_qec_name_add_ind == "3")
            {
                panel3.Visible = true;
                panel3.Location = new Point(5, 30);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblHidden.Location = new Point(454, 436);
            }

            // A blank first entry lets Value "" match an item. ValidateInputs treats a blank state
            // as "no state" and skips the zip check.
            cboMtTaxState.Items.Add("");
            cboMtTrustState.Items.Add("");
            cboMtBrtState.Items.Add("");
            // Each abbreviation is uppercased and added to all three combos, so the three lists
            // are identical.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intCtr = 0; intCtr < dtResData.Rows.Count; intCtr++)
            {
                cboMtTaxState.Items.Add(dtResData.Rows[intCtr]["state_abbr"].ToString().ToUpper());
                cboMtTrustState.Items.Add(dtResData.Rows[intCtr]["state_abbr"].ToString().ToUpper());
                cboMtBrtState.Items.Add(dtResData.Rows[intCtr]["state_abbr"].ToString().ToUpper());
            }

            // Start blank so an empty mt_qec table leaves no state selected.
            cboMtTaxState.Value = "";
            cboMtTrustState.Value = "";
            cboMtBrtState.Value = "";

            // The region name is set before the try, so the catch logs which phase failed. The
            // save path uses "JALVOTIXUpdate" instead.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // All three groups are loaded whatever the indicator is, so the hidden groups
                // still hold their saved values, and the update writes them back unchanged.
                string strQuery = "select ";
                strQuery = strQuery + "mt_tax_name,mt_tax_address1,mt_tax_city,mt_tax_state,mt_tax_zip,mt_trust_name,mt_trust_address1, ";
                strQuery = strQuery + "mt_trust_city,mt_trust_state,mt_trust_zip,mt_brt_name,mt_brt_address1,mt_brt_city,mt_brt_state,mt_brt_zip,mt_qec_name_add_ind ";
                strQuery = strQuery + "from mt_qec";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtTaxName.JALVOTIXText = dtResData.Rows[0]["mt_tax_name"].ToString();
                    txtMtTaxAddress1.JALVOTIXText = dtResData.Rows[0]["mt_tax_address1"].ToString();
                    txtMtTaxCity.JALVOTIXText = dtResData.Rows[0]["mt_tax_city"].ToString();
                    cboMtTaxState.Value = dtResData.Rows[0]["mt_tax_state"].ToString();
                    txtMtTaxZip.JALVOTIXText = dtResData.Rows[0]["mt_tax_zip"].ToString();

                    txtMtTrustName.JALVOTIXText = dtResData.Rows[0]["mt_trust_name"].ToString();
                    txtMtTrustAddress1.JALVOTIXText = dtResData.Rows[0]["mt_trust_address1"].ToString();
                    txtMtTrustCity.JALVOTIXText = dtResData.Rows[0]["mt_trust_city"].ToString();
                    cboMtTrustState.Value = dtResData.Rows[0]["mt_trust_state"].ToString();
                    txtMtTrustZip.JALVOTIXText = dtResData.Rows[0]["mt_trust_zip"].ToString();

                    txtMtBrtName.JALVOTIXText = dtResData.Rows[0]["mt_brt_name"].ToString();
                    txtMtBrtAddress1.JALVOTIXText = dtResData.Rows[0]["mt_brt_address1"].ToString();
                    txtMtBrtCity.JALVOTIXText = dtResData.Rows[0]["mt_brt_city"].ToString();
                    cboMtBrtState.Value = dtResData.Rows[0]["mt_brt_state"].ToString();
                    txtMtBrtZip.JALVOTIXText = dtResData.Rows[0]["mt_brt_zip"].ToString();

                    // The indicator value picks the group that stays enabled; the other two groups
                    // of five controls each are disabled. An indicator outside "1" to "3" disables
                    // nothing.
                    if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "1")
                    {
                        txtMtTrustName.Enabled = false;
                        txtMtTrustAddress1.Enabled = false;
                        txtMtTrustCity.Enabled = false;
                        cboMtTrustState.Enabled = false;
                        txtMtTrustZip.Enabled = false;
                        txtMtBrtName.Enabled = false;
                        txtMtBrtAddress1.Enabled = false;
                        txtMtBrtCity.Enabled = false;
                        cboMtBrtState.Enabled = false;
                        txtMtBrtZip.Enabled = false;
                    }
                    if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "2")
                    {
                        txtMtTaxName.Enabled = false;
                        txtMtTaxAddress1.Enabled = false;
                        txtMtTaxCity.Enabled = false;
                        cboMtTaxState.Enabled = false;
                        txtMtTaxZip.Enabled = false;
                        txtMtBrtName.Enabled = false;
                        txtMtBrtAddress1.Enabled = false;
                        txtMtBrtCity.Enabled = false;
                        cboMtBrtState.Enabled = false;
                        txtMtBrtZip.Enabled = false;
                    }
                    if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "3")
                    {
                        txtMtTaxName.Enabled = false;
                        txtMtTaxAddress1.Enabled = false;
                        txtMtTaxCity.Enabled = false;
                        cboMtTaxState.Enabled = false;
                        txtMtTaxZip.Enabled = false;
                        txtMtTrustName.Enabled = false;
                        txtMtTrustAddress1.Enabled = false;
                        txtMtTrustCity.Enabled = false;
                        cboMtTrustState.Enabled = false;
                        txtMtTrustZip.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is stored and the constructor carries on, so the screen still
                // opens with whatever was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The Save click is wired here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The Back button keeps the X that the builder gave it but takes the save button's Y:
            // 406 when a panel matched the indicator, otherwise the designer's 424.
            if (BraneNo.canShowBackButton("MT")) 
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control c = (Control)cmdBack;
                c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so the Dispose override
        /// clears blnErrFlag and completes disposal even with invalid input. arrHistory[1] names
        /// the page to rebuild. That page is added to the parent before this control is removed.
        /// When the history is empty or the state-tab flag is set, only this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (arrHistory.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uctrlBack = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrHistory[1]);
                    uctrlBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uctrlBack);
                }
            }
            // Looked up by this control's Name. Disposal runs the Dispose override below,
            // including its save and warning logic.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated whether or not validation or saving failed.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag == false)
            {
                WELVEDORQualEndowmentCrdtType obj = new WELVEDORQualEndowmentCrdtType();
                obj.Location = new Point(0, 1);
                this.Parent.Controls.Add(obj);
                // The literal matches the Name set in InitializeComponent. With blnErrFlag false,
                // the Dispose override reaches base disposal.
                this.Parent.Controls["WELVEDORQualEndowmentCrdt"].Dispose();
            }
        }

        /// <summary>
        /// Validation is keyed on the name of the sender's parent. It runs a zip check only when
        /// that parent is named txtMtTaxZip, txtMtTrustZip or txtMtBrtZip; any other name just
        /// resets blnErrFlag. Nothing runs while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox textBox = (TextBox)sender;
                ValidateInputs(textBox.Parent.Name);
            }
        }
        /// <summary>
        /// Passes the combo's own name. None of the three names matched in ValidateInputs are combo
        /// names, so the call resets blnErrFlag and checks no zip.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(comboBox.Name);
            }
        }

        /// <summary>
        /// The save runs only after a clean full validation. The update carries no filter, so it
        /// writes to every row mt_qec holds, while loading reads only row 0. Session history is
        /// recorded only after the update returns. Any exception sets blnErrFlag, which stops the
        /// Save handler from navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = XMLConnect.XMLQuery("select mt_qecID from mt_qec");
                    if (dtResData.Rows.Count == 0)
                    {
                        // The insert runs only when the table has no rows, so the update that
                        // follows always has a row to change.
                        XMLConnect.XMLQuery("insert into mt_qec");
                    }

                    string strQuery = "update mt_qec set";
                    // Each text value passes through BraneNo.FixText before it is placed between
                    // the quotes.
                    strQuery = strQuery + " mt_tax_name='" + BraneNo.FixText(txtMtTaxName.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_tax_address1='" + BraneNo.FixText(txtMtTaxAddress1.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_tax_city='" + BraneNo.FixText(txtMtTaxCity.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_tax_state='" + cboMtTaxState.Value + "'";
                    strQuery = strQuery + ",mt_tax_zip='" + BraneNo.FixText(txtMtTaxZip.JALVOTIXText) + "'";

                    strQuery = strQuery + ",mt_trust_name='" + BraneNo.FixText(txtMtTrustName.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_trust_address1='" + BraneNo.FixText(txtMtTrustAddress1.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_trust_city='" + BraneNo.FixText(txtMtTrustCity.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_trust_state='" + cboMtTrustState.Value + "'";
                    strQuery = strQuery + ",mt_trust_zip='" + BraneNo.FixText(txtMtTrustZip.JALVOTIXText) + "'";

                    strQuery = strQuery + ",mt_brt_name='" + BraneNo.FixText(txtMtBrtName.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_brt_address1='" + BraneNo.FixText(txtMtBrtAddress1.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_brt_city='" + BraneNo.FixText(txtMtBrtCity.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_brt_state='" + cboMtBrtState.Value + "'";
                    strQuery = strQuery + ",mt_brt_zip='" + BraneNo.FixText(txtMtBrtZip.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strQuery);

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one zip box. Each selected branch clears that box's
        /// error colour, message and flag, then checks the zip only if a state is chosen. For
        /// example, state "" with zip "" passes. State "NY" fails unless IsValidZip returns exactly
        /// 1. Errors found in earlier calls are forgotten because of the reset at the top.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //---Tax Org.
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxZip")
            {
                // Appearance is reset before the check, so a zip that was corrected loses its
                // earlier error marking.
                txtMtTaxZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTaxZip, "");
                txtMtTaxZip.JALVOTIXErrorFlag = 0;
                if (cboMtTaxState.Value.ToString() != "")
                {
                    if (BraneNo.IsValidZip(cboMtTaxState.Value.ToString(), txtMtTaxZip.JALVOTIXText) != 1)
                    {
                        errCreditSec.SetError(txtMtTaxZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMtTaxZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtMtTaxZip.JALVOTIXErrorFlag = 1;
                        txtMtTaxZip.Focus();
                        blnErrFlag = true;
                    }
                }
            }
            //---Trust Org.
            if (strCheckName == "ALL" || strCheckName == "txtMtTrustZip")
            {
                // blnErrFlag is only ever set true inside the branches, so under "ALL" a passing
                // trust zip does not clear a failure already found in the tax group.
                txtMtTrustZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTrustZip, "");
                txtMtTrustZip.JALVOTIXErrorFlag = 0;
                if (cboMtTrustState.Value.ToString() != "")
                {
                    if (BraneNo.IsValidZip(cboMtTrustState.Value.ToString(), txtMtTrustZip.JALVOTIXText) != 1)
                    {
                        errCreditSec.SetError(txtMtTrustZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMtTrustZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtMtTrustZip.JALVOTIXErrorFlag = 1;
                        txtMtTrustZip.Focus();
                        blnErrFlag = true;
                    }
                }
            }
            //---Bank Org.
            if (strCheckName == "ALL" || strCheckName == "txtMtBrtZip")
            {
                // When several groups fail under "ALL", each calls Focus in turn, so focus ends on
                // the last failing box, the bank zip if it failed.
                txtMtBrtZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtBrtZip, "");
                txtMtBrtZip.JALVOTIXErrorFlag = 0;
                if (cboMtBrtState.Value.ToString() != "")
                {
                    if (BraneNo.IsValidZip(cboMtBrtState.Value.ToString(), txtMtBrtZip.JALVOTIXText) != 1)
                    {
                        errCreditSec.SetError(txtMtBrtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMtBrtZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtMtBrtZip.JALVOTIXErrorFlag = 1;
                        txtMtBrtZip.Focus();
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// active control's Name is empty. A Tag holding several keys separated by '#' becomes one
        /// row per key; for example "A#B" gives rows "A" and "B". A blank key shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {

                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] helps = strHelpFile.Split(new char[] { '#' });
                        for (int i = 0; i < helps.Length; i++)
                        {
                            helpFiles.Rows.Add(helps[i]);
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(strHelpFile);
                    }

                    new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3401208");
                    // The dialog receives the table built from the Tag keys, not the fixed FAQ
                    // table.
                    NorsaVo.TalviRel.frmHelpShow a = new NorsaVo.TalviRel.frmHelpShow("MT", helpFiles);

                    a.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the button first lets the previously focused control's leave handlers run
        /// before the save starts.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by the name cmdJALVOTIXBack, so this depends on the
                // constructor having added it under that name. The same canShowBackButton("MT")
                // check guards both places.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #region--UI Help Link--
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Uses the same key that every input field carries in its Tag in InitializeComponent.
            NorsaVo.TalviRel.frmHelpShow a = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMQECLN3");
            a.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Only non-DEFAULT themes recolor the four headings and the save button's second gradient
        /// color; DEFAULT keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEndowCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtTrustee.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtTaxExemt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblMtBankofTrust.ForeColor = PribeNia.FromArgb_88_18_80;


            }
        }

		protected override void Dispose(bool disposing)
		{
            // During this save gblnIsNaviLinkClicked is cleared, then set true again in every
            // case. In the return-closing path the block below clears it once more.
            if ((BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the return is closing, or when navigation is leaving the
            // screen with invalid input.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)) == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // Whether the error is waived is read from gblnCanBypassWarn only after the
                    // dialog closes.
                    NorsaVo.TalviRel.talsaNorNew jalriFenWarnObj = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarnObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back always discards the error state, so the screen is disposed even with invalid
            // input.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still set, neither the components nor the base control are disposed,
            // and the control stays in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblEndowCrdtHead = new System.Windows.Forms.Label();
            this.lblMtTrustee = new System.Windows.Forms.Label();
            this.txtMtTrustName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTrustName = new System.Windows.Forms.Label();
            this.cboMtTrustState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtTrustZip = new System.Windows.Forms.Label();
            this.txtMtTrustZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTrustCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTrustAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTrustState = new System.Windows.Forms.Label();
            this.lblMtTrustCity = new System.Windows.Forms.Label();
            this.lblMtTrustAddress1 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMtTaxName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxName = new System.Windows.Forms.Label();
            this.lblMtTaxExemt = new System.Windows.Forms.Label();
            this.cboMtTaxState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtTaxZip = new System.Windows.Forms.Label();
            this.txtMtTaxZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTaxCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTaxAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxState = new System.Windows.Forms.Label();
            this.lblMtTaxCity = new System.Windows.Forms.Label();
            this.lblMtTaxAddress1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtMtBrtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtBrtName = new System.Windows.Forms.Label();
            this.cboMtBrtState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtBrtZip = new System.Windows.Forms.Label();
            this.txtMtBrtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBrtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBrtAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtBrtState = new System.Windows.Forms.Label();
            this.lblMtBrtCity = new System.Windows.Forms.Label();
            this.lblMtBrtAddress1 = new System.Windows.Forms.Label();
            this.lblMtBankofTrust = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxState)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEndowCrdtHR.TabIndex = 464;
            // 
            // lblEndowCrdtHead
            // 
            this.lblEndowCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEndowCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEndowCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEndowCrdtHead.Name = "lblEndowCrdtHead";
            this.lblEndowCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblEndowCrdtHead.TabIndex = 463;
            this.lblEndowCrdtHead.Text = "Qualified Endowment Credit";
            this.lblEndowCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustee
            // 
            this.lblMtTrustee.BackColor = System.Drawing.Color.White;
            this.lblMtTrustee.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblMtTrustee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtTrustee.Location = new System.Drawing.Point(5, 5);
            this.lblMtTrustee.Name = "lblMtTrustee";
            this.lblMtTrustee.Size = new System.Drawing.Size(552, 14);
            this.lblMtTrustee.TabIndex = 513;
            this.lblMtTrustee.Text = "TRUSTEE OF THE TRUST ADMINISTERING PLANNED GIFT";
            this.lblMtTrustee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTrustName
            // 
            this.txtMtTrustName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTrustName.Location = new System.Drawing.Point(157, 26);
            this.txtMtTrustName.Name = "txtMtTrustName";
            this.txtMtTrustName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustName.JALVOTIXErrorFlag = 0;
            this.txtMtTrustName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustName.JALVOTIXMaxlength = 75;
            this.txtMtTrustName.JALVOTIXReadOnly = false;
            this.txtMtTrustName.JALVOTIXShowAsLabel = false;
            this.txtMtTrustName.JALVOTIXText = "";
            this.txtMtTrustName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtTrustName.JALVOTIXUpperCase = true;
            this.txtMtTrustName.Size = new System.Drawing.Size(242, 19);
            this.txtMtTrustName.TabIndex = 5;
            this.txtMtTrustName.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtTrustName
            // 
            this.lblMtTrustName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustName.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTrustName.Location = new System.Drawing.Point(10, 28);
            this.lblMtTrustName.Name = "lblMtTrustName";
            this.lblMtTrustName.Size = new System.Drawing.Size(141, 15);
            this.lblMtTrustName.TabIndex = 522;
            this.lblMtTrustName.Text = "Name";
            this.lblMtTrustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtTrustState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTrustState.Appearance = appearance1;
            this.cboMtTrustState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtTrustState.ButtonAppearance = appearance2;
            this.cboMtTrustState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtTrustState.Location = new System.Drawing.Point(157, 95);
            this.cboMtTrustState.Name = "cboMtTrustState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTrustState.NullTextAppearance = appearance3;
            this.cboMtTrustState.Size = new System.Drawing.Size(52, 19);
            this.cboMtTrustState.TabIndex = 8;
            this.cboMtTrustState.Tag = "FAQMTFRMQECLN3";
            this.cboMtTrustState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtTrustZip
            // 
            this.lblMtTrustZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustZip.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTrustZip.Location = new System.Drawing.Point(231, 97);
            this.lblMtTrustZip.Name = "lblMtTrustZip";
            this.lblMtTrustZip.Size = new System.Drawing.Size(105, 15);
            this.lblMtTrustZip.TabIndex = 518;
            this.lblMtTrustZip.Text = "Zip Code";
            this.lblMtTrustZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTrustZip
            // 
            this.txtMtTrustZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTrustZip.Location = new System.Drawing.Point(345, 95);
            this.txtMtTrustZip.Name = "txtMtTrustZip";
            this.txtMtTrustZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustZip.JALVOTIXErrorFlag = 0;
            this.txtMtTrustZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustZip.JALVOTIXMaxlength = 5;
            this.txtMtTrustZip.JALVOTIXReadOnly = false;
            this.txtMtTrustZip.JALVOTIXShowAsLabel = false;
            this.txtMtTrustZip.JALVOTIXText = "";
            this.txtMtTrustZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtTrustZip.JALVOTIXUpperCase = true;
            this.txtMtTrustZip.Size = new System.Drawing.Size(54, 19);
            this.txtMtTrustZip.TabIndex = 9;
            this.txtMtTrustZip.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtTrustCity
            // 
            this.txtMtTrustCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTrustCity.Location = new System.Drawing.Point(157, 72);
            this.txtMtTrustCity.Name = "txtMtTrustCity";
            this.txtMtTrustCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustCity.JALVOTIXErrorFlag = 0;
            this.txtMtTrustCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustCity.JALVOTIXMaxlength = 22;
            this.txtMtTrustCity.JALVOTIXReadOnly = false;
            this.txtMtTrustCity.JALVOTIXShowAsLabel = false;
            this.txtMtTrustCity.JALVOTIXText = "";
            this.txtMtTrustCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetAndSpace;
            this.txtMtTrustCity.JALVOTIXUpperCase = true;
            this.txtMtTrustCity.Size = new System.Drawing.Size(242, 19);
            this.txtMtTrustCity.TabIndex = 7;
            this.txtMtTrustCity.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtTrustAddress1
            // 
            this.txtMtTrustAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTrustAddress1.Location = new System.Drawing.Point(157, 49);
            this.txtMtTrustAddress1.Name = "txtMtTrustAddress1";
            this.txtMtTrustAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTrustAddress1.JALVOTIXErrorFlag = 0;
            this.txtMtTrustAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTrustAddress1.JALVOTIXMaxlength = 35;
            this.txtMtTrustAddress1.JALVOTIXReadOnly = false;
            this.txtMtTrustAddress1.JALVOTIXShowAsLabel = false;
            this.txtMtTrustAddress1.JALVOTIXText = "";
            this.txtMtTrustAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTrustAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtTrustAddress1.JALVOTIXUpperCase = true;
            this.txtMtTrustAddress1.Size = new System.Drawing.Size(242, 19);
            this.txtMtTrustAddress1.TabIndex = 6;
            this.txtMtTrustAddress1.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtTrustState
            // 
            this.lblMtTrustState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustState.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTrustState.Location = new System.Drawing.Point(10, 97);
            this.lblMtTrustState.Name = "lblMtTrustState";
            this.lblMtTrustState.Size = new System.Drawing.Size(141, 15);
            this.lblMtTrustState.TabIndex = 521;
            this.lblMtTrustState.Text = "State";
            this.lblMtTrustState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustCity
            // 
            this.lblMtTrustCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustCity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTrustCity.Location = new System.Drawing.Point(10, 74);
            this.lblMtTrustCity.Name = "lblMtTrustCity";
            this.lblMtTrustCity.Size = new System.Drawing.Size(141, 15);
            this.lblMtTrustCity.TabIndex = 520;
            this.lblMtTrustCity.Text = "City";
            this.lblMtTrustCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTrustAddress1
            // 
            this.lblMtTrustAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTrustAddress1.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTrustAddress1.Location = new System.Drawing.Point(10, 51);
            this.lblMtTrustAddress1.Name = "lblMtTrustAddress1";
            this.lblMtTrustAddress1.Size = new System.Drawing.Size(141, 15);
            this.lblMtTrustAddress1.TabIndex = 519;
            this.lblMtTrustAddress1.Text = "Home Address";
            this.lblMtTrustAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(454, 454);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtMtTaxName);
            this.panel1.Controls.Add(this.lblMtTaxName);
            this.panel1.Controls.Add(this.lblMtTaxExemt);
            this.panel1.Controls.Add(this.cboMtTaxState);
            this.panel1.Controls.Add(this.lblMtTaxZip);
            this.panel1.Controls.Add(this.txtMtTaxZip);
            this.panel1.Controls.Add(this.txtMtTaxCity);
            this.panel1.Controls.Add(this.txtMtTaxAddress1);
            this.panel1.Controls.Add(this.lblMtTaxState);
            this.panel1.Controls.Add(this.lblMtTaxCity);
            this.panel1.Controls.Add(this.lblMtTaxAddress1);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(579, 124);
            this.panel1.TabIndex = 576;
            // 
            // txtMtTaxName
            // 
            this.txtMtTaxName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxName.Location = new System.Drawing.Point(157, 26);
            this.txtMtTaxName.Name = "txtMtTaxName";
            this.txtMtTaxName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxName.JALVOTIXErrorFlag = 0;
            this.txtMtTaxName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxName.JALVOTIXMaxlength = 75;
            this.txtMtTaxName.JALVOTIXReadOnly = false;
            this.txtMtTaxName.JALVOTIXShowAsLabel = false;
            this.txtMtTaxName.JALVOTIXText = "";
            this.txtMtTaxName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtTaxName.JALVOTIXUpperCase = true;
            this.txtMtTaxName.Size = new System.Drawing.Size(242, 19);
            this.txtMtTaxName.TabIndex = 504;
            this.txtMtTaxName.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtTaxName
            // 
            this.lblMtTaxName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxName.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxName.Location = new System.Drawing.Point(10, 28);
            this.lblMtTaxName.Name = "lblMtTaxName";
            this.lblMtTaxName.Size = new System.Drawing.Size(141, 15);
            this.lblMtTaxName.TabIndex = 514;
            this.lblMtTaxName.Text = "Name";
            this.lblMtTaxName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxExemt
            // 
            this.lblMtTaxExemt.BackColor = System.Drawing.Color.White;
            this.lblMtTaxExemt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblMtTaxExemt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtTaxExemt.Location = new System.Drawing.Point(5, 5);
            this.lblMtTaxExemt.Name = "lblMtTaxExemt";
            this.lblMtTaxExemt.Size = new System.Drawing.Size(552, 14);
            this.lblMtTaxExemt.TabIndex = 513;
            this.lblMtTaxExemt.Text = "TAX EXEMPT ORGANIZATION QUALIFIED UNDER 26 U.S.C. 501(c)(3) HOLDING QUALIFIED ENDO" +
                "WMENT";
            this.lblMtTaxExemt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtTaxState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTaxState.Appearance = appearance4;
            this.cboMtTaxState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtTaxState.ButtonAppearance = appearance5;
            this.cboMtTaxState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtTaxState.Location = new System.Drawing.Point(157, 95);
            this.cboMtTaxState.Name = "cboMtTaxState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTaxState.NullTextAppearance = appearance6;
            this.cboMtTaxState.Size = new System.Drawing.Size(49, 19);
            this.cboMtTaxState.TabIndex = 507;
            this.cboMtTaxState.Tag = "FAQMTFRMQECLN3";
            this.cboMtTaxState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtTaxZip
            // 
            this.lblMtTaxZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxZip.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxZip.Location = new System.Drawing.Point(231, 97);
            this.lblMtTaxZip.Name = "lblMtTaxZip";
            this.lblMtTaxZip.Size = new System.Drawing.Size(105, 15);
            this.lblMtTaxZip.TabIndex = 509;
            this.lblMtTaxZip.Text = "Zip Code";
            this.lblMtTaxZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxZip
            // 
            this.txtMtTaxZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxZip.Location = new System.Drawing.Point(345, 95);
            this.txtMtTaxZip.Name = "txtMtTaxZip";
            this.txtMtTaxZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxZip.JALVOTIXErrorFlag = 0;
            this.txtMtTaxZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxZip.JALVOTIXMaxlength = 5;
            this.txtMtTaxZip.JALVOTIXReadOnly = false;
            this.txtMtTaxZip.JALVOTIXShowAsLabel = false;
            this.txtMtTaxZip.JALVOTIXText = "";
            this.txtMtTaxZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtTaxZip.JALVOTIXUpperCase = true;
            this.txtMtTaxZip.Size = new System.Drawing.Size(54, 19);
            this.txtMtTaxZip.TabIndex = 508;
            this.txtMtTaxZip.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtTaxCity
            // 
            this.txtMtTaxCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxCity.Location = new System.Drawing.Point(157, 72);
            this.txtMtTaxCity.Name = "txtMtTaxCity";
            this.txtMtTaxCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxCity.JALVOTIXErrorFlag = 0;
            this.txtMtTaxCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxCity.JALVOTIXMaxlength = 22;
            this.txtMtTaxCity.JALVOTIXReadOnly = false;
            this.txtMtTaxCity.JALVOTIXShowAsLabel = false;
            this.txtMtTaxCity.JALVOTIXText = "";
            this.txtMtTaxCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetAndSpace;
            this.txtMtTaxCity.JALVOTIXUpperCase = true;
            this.txtMtTaxCity.Size = new System.Drawing.Size(242, 19);
            this.txtMtTaxCity.TabIndex = 506;
            this.txtMtTaxCity.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtTaxAddress1
            // 
            this.txtMtTaxAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxAddress1.Location = new System.Drawing.Point(157, 49);
            this.txtMtTaxAddress1.Name = "txtMtTaxAddress1";
            this.txtMtTaxAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxAddress1.JALVOTIXErrorFlag = 0;
            this.txtMtTaxAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTaxAddress1.JALVOTIXMaxlength = 35;
            this.txtMtTaxAddress1.JALVOTIXReadOnly = false;
            this.txtMtTaxAddress1.JALVOTIXShowAsLabel = false;
            this.txtMtTaxAddress1.JALVOTIXText = "";
            this.txtMtTaxAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtTaxAddress1.JALVOTIXUpperCase = true;
            this.txtMtTaxAddress1.Size = new System.Drawing.Size(242, 19);
            this.txtMtTaxAddress1.TabIndex = 505;
            this.txtMtTaxAddress1.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtTaxState
            // 
            this.lblMtTaxState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxState.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxState.Location = new System.Drawing.Point(10, 97);
            this.lblMtTaxState.Name = "lblMtTaxState";
            this.lblMtTaxState.Size = new System.Drawing.Size(141, 15);
            this.lblMtTaxState.TabIndex = 512;
            this.lblMtTaxState.Text = "State";
            this.lblMtTaxState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxCity
            // 
            this.lblMtTaxCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxCity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxCity.Location = new System.Drawing.Point(10, 74);
            this.lblMtTaxCity.Name = "lblMtTaxCity";
            this.lblMtTaxCity.Size = new System.Drawing.Size(141, 15);
            this.lblMtTaxCity.TabIndex = 511;
            this.lblMtTaxCity.Text = "City";
            this.lblMtTaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxAddress1
            // 
            this.lblMtTaxAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxAddress1.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxAddress1.Location = new System.Drawing.Point(10, 51);
            this.lblMtTaxAddress1.Name = "lblMtTaxAddress1";
            this.lblMtTaxAddress1.Size = new System.Drawing.Size(141, 15);
            this.lblMtTaxAddress1.TabIndex = 510;
            this.lblMtTaxAddress1.Text = "Home Address";
            this.lblMtTaxAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtMtTrustAddress1);
            this.panel2.Controls.Add(this.lblMtTrustee);
            this.panel2.Controls.Add(this.lblMtTrustAddress1);
            this.panel2.Controls.Add(this.lblMtTrustCity);
            this.panel2.Controls.Add(this.lblMtTrustState);
            this.panel2.Controls.Add(this.txtMtTrustCity);
            this.panel2.Controls.Add(this.txtMtTrustZip);
            this.panel2.Controls.Add(this.lblMtTrustZip);
            this.panel2.Controls.Add(this.cboMtTrustState);
            this.panel2.Controls.Add(this.lblMtTrustName);
            this.panel2.Controls.Add(this.txtMtTrustName);
            this.panel2.Location = new System.Drawing.Point(5, 156);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(579, 124);
            this.panel2.TabIndex = 515;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtMtBrtName);
            this.panel3.Controls.Add(this.lblMtBrtName);
            this.panel3.Controls.Add(this.cboMtBrtState);
            this.panel3.Controls.Add(this.lblMtBrtZip);
            this.panel3.Controls.Add(this.txtMtBrtZip);
            this.panel3.Controls.Add(this.txtMtBrtCity);
            this.panel3.Controls.Add(this.txtMtBrtAddress1);
            this.panel3.Controls.Add(this.lblMtBrtState);
            this.panel3.Controls.Add(this.lblMtBrtCity);
            this.panel3.Controls.Add(this.lblMtBrtAddress1);
            this.panel3.Controls.Add(this.lblMtBankofTrust);
            this.panel3.Location = new System.Drawing.Point(5, 282);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(579, 132);
            this.panel3.TabIndex = 523;
            // 
            // txtMtBrtName
            // 
            this.txtMtBrtName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBrtName.Location = new System.Drawing.Point(157, 41);
            this.txtMtBrtName.Name = "txtMtBrtName";
            this.txtMtBrtName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtName.JALVOTIXErrorFlag = 0;
            this.txtMtBrtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtName.JALVOTIXMaxlength = 75;
            this.txtMtBrtName.JALVOTIXReadOnly = false;
            this.txtMtBrtName.JALVOTIXShowAsLabel = false;
            this.txtMtBrtName.JALVOTIXText = "";
            this.txtMtBrtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtBrtName.JALVOTIXUpperCase = true;
            this.txtMtBrtName.Size = new System.Drawing.Size(242, 19);
            this.txtMtBrtName.TabIndex = 534;
            this.txtMtBrtName.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtBrtName
            // 
            this.lblMtBrtName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtName.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtBrtName.Location = new System.Drawing.Point(10, 43);
            this.lblMtBrtName.Name = "lblMtBrtName";
            this.lblMtBrtName.Size = new System.Drawing.Size(141, 15);
            this.lblMtBrtName.TabIndex = 544;
            this.lblMtBrtName.Text = "Name";
            this.lblMtBrtName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtBrtState
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtBrtState.Appearance = appearance8;
            this.cboMtBrtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtBrtState.ButtonAppearance = appearance9;
            this.cboMtBrtState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtBrtState.Location = new System.Drawing.Point(157, 110);
            this.cboMtBrtState.Name = "cboMtBrtState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtBrtState.NullTextAppearance = appearance10;
            this.cboMtBrtState.Size = new System.Drawing.Size(49, 19);
            this.cboMtBrtState.TabIndex = 537;
            this.cboMtBrtState.Tag = "FAQMTFRMQECLN3";
            this.cboMtBrtState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // lblMtBrtZip
            // 
            this.lblMtBrtZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtZip.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtBrtZip.Location = new System.Drawing.Point(231, 110);
            this.lblMtBrtZip.Name = "lblMtBrtZip";
            this.lblMtBrtZip.Size = new System.Drawing.Size(105, 15);
            this.lblMtBrtZip.TabIndex = 540;
            this.lblMtBrtZip.Text = "Zip Code";
            this.lblMtBrtZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBrtZip
            // 
            this.txtMtBrtZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBrtZip.Location = new System.Drawing.Point(345, 108);
            this.txtMtBrtZip.Name = "txtMtBrtZip";
            this.txtMtBrtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtZip.JALVOTIXErrorFlag = 0;
            this.txtMtBrtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtZip.JALVOTIXMaxlength = 5;
            this.txtMtBrtZip.JALVOTIXReadOnly = false;
            this.txtMtBrtZip.JALVOTIXShowAsLabel = false;
            this.txtMtBrtZip.JALVOTIXText = "";
            this.txtMtBrtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtBrtZip.JALVOTIXUpperCase = true;
            this.txtMtBrtZip.Size = new System.Drawing.Size(54, 19);
            this.txtMtBrtZip.TabIndex = 538;
            this.txtMtBrtZip.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtBrtCity
            // 
            this.txtMtBrtCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBrtCity.Location = new System.Drawing.Point(157, 87);
            this.txtMtBrtCity.Name = "txtMtBrtCity";
            this.txtMtBrtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtCity.JALVOTIXErrorFlag = 0;
            this.txtMtBrtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtCity.JALVOTIXMaxlength = 22;
            this.txtMtBrtCity.JALVOTIXReadOnly = false;
            this.txtMtBrtCity.JALVOTIXShowAsLabel = false;
            this.txtMtBrtCity.JALVOTIXText = "";
            this.txtMtBrtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetAndSpace;
            this.txtMtBrtCity.JALVOTIXUpperCase = true;
            this.txtMtBrtCity.Size = new System.Drawing.Size(242, 19);
            this.txtMtBrtCity.TabIndex = 536;
            this.txtMtBrtCity.Tag = "FAQMTFRMQECLN3";
            // 
            // txtMtBrtAddress1
            // 
            this.txtMtBrtAddress1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBrtAddress1.Location = new System.Drawing.Point(157, 64);
            this.txtMtBrtAddress1.Name = "txtMtBrtAddress1";
            this.txtMtBrtAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBrtAddress1.JALVOTIXErrorFlag = 0;
            this.txtMtBrtAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBrtAddress1.JALVOTIXMaxlength = 35;
            this.txtMtBrtAddress1.JALVOTIXReadOnly = false;
            this.txtMtBrtAddress1.JALVOTIXShowAsLabel = false;
            this.txtMtBrtAddress1.JALVOTIXText = "";
            this.txtMtBrtAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBrtAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtMtBrtAddress1.JALVOTIXUpperCase = true;
            this.txtMtBrtAddress1.Size = new System.Drawing.Size(242, 19);
            this.txtMtBrtAddress1.TabIndex = 535;
            this.txtMtBrtAddress1.Tag = "FAQMTFRMQECLN3";
            // 
            // lblMtBrtState
            // 
            this.lblMtBrtState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtState.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtBrtState.Location = new System.Drawing.Point(10, 112);
            this.lblMtBrtState.Name = "lblMtBrtState";
            this.lblMtBrtState.Size = new System.Drawing.Size(141, 15);
            this.lblMtBrtState.TabIndex = 543;
            this.lblMtBrtState.Text = "State";
            this.lblMtBrtState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtCity
            // 
            this.lblMtBrtCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtCity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtBrtCity.Location = new System.Drawing.Point(10, 89);
            this.lblMtBrtCity.Name = "lblMtBrtCity";
            this.lblMtBrtCity.Size = new System.Drawing.Size(141, 15);
            this.lblMtBrtCity.TabIndex = 542;
            this.lblMtBrtCity.Text = "City";
            this.lblMtBrtCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBrtAddress1
            // 
            this.lblMtBrtAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBrtAddress1.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtBrtAddress1.Location = new System.Drawing.Point(10, 66);
            this.lblMtBrtAddress1.Name = "lblMtBrtAddress1";
            this.lblMtBrtAddress1.Size = new System.Drawing.Size(141, 15);
            this.lblMtBrtAddress1.TabIndex = 541;
            this.lblMtBrtAddress1.Text = "Home Address";
            this.lblMtBrtAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtBankofTrust
            // 
            this.lblMtBankofTrust.BackColor = System.Drawing.Color.White;
            this.lblMtBankofTrust.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblMtBankofTrust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtBankofTrust.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMtBankofTrust.Location = new System.Drawing.Point(5, 5);
            this.lblMtBankofTrust.Name = "lblMtBankofTrust";
            this.lblMtBankofTrust.Size = new System.Drawing.Size(545, 30);
            this.lblMtBankofTrust.TabIndex = 539;
            this.lblMtBankofTrust.Text = "BANK OR TRUST COMPANY HOLDING THE QUALIFIED ENDOWMENT ON BEHALF OF TAX EXEMPT ORGA" +
                "NISATION";
            this.lblMtBankofTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORQualEndowmentCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblEndowCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORQualEndowmentCrdt";
            this.Size = new System.Drawing.Size(601, 470);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTrustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTaxState)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtBrtState)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Owns errCreditSec, and is disposed only when Dispose ends with no error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEndowCrdtHR;
        private System.Windows.Forms.Label lblEndowCrdtHead;
        private System.Windows.Forms.Label lblMtTrustee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustName;
        private System.Windows.Forms.Label lblMtTrustName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTrustState;
        private System.Windows.Forms.Label lblMtTrustZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTrustAddress1;
        private System.Windows.Forms.Label lblMtTrustState;
        private System.Windows.Forms.Label lblMtTrustCity;
        private System.Windows.Forms.Label lblMtTrustAddress1;
        /// <summary>
        /// Shows the zip error messages, with blinking turned off in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Tax-exempt organization group. The designer stacks the three panels at Y 30, 156 and
        /// 282, and the constructor moves the visible one to Y 30.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxName;
        private System.Windows.Forms.Label lblMtTaxName;
        private System.Windows.Forms.Label lblMtTaxExemt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTaxState;
        private System.Windows.Forms.Label lblMtTaxZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxAddress1;
        private System.Windows.Forms.Label lblMtTaxState;
        private System.Windows.Forms.Label lblMtTaxCity;
        private System.Windows.Forms.Label lblMtTaxAddress1;
        /// <summary>
        /// Trust group; shown only for indicator "2".
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Bank or trust company group; shown only for indicator "3". It is 132 pixels tall,
        /// against 124 for the other two panels, because its two-line heading is taller.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtName;
        private System.Windows.Forms.Label lblMtBrtName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtBrtState;
        private System.Windows.Forms.Label lblMtBrtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBrtAddress1;
        private System.Windows.Forms.Label lblMtBrtState;
        private System.Windows.Forms.Label lblMtBrtCity;
        private System.Windows.Forms.Label lblMtBrtAddress1;
        private System.Windows.Forms.Label lblMtBankofTrust;
	}
}
