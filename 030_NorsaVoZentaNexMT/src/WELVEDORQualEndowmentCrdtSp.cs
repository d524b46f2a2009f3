/*
 * Collects three name-and-address blocks for a spouse's qualified endowment credit (the tax-exempt
 * organization, the trustee and the bank or trust company) and keeps them in the single-row table
 * mt_qec through XMLConnect.XMLQuery. The constructor fills the three state combos from
 * ref_state_zip, loads any stored row into the fields and wires the menu, help and button
 * handlers. Save and Continue runs VerifyAndSaveCustomerInfo, which validates the zip codes and
 * then writes every column. The screen replaces itself with WELVEDORQualEndowmentCrdtTypeSp only
 * while blnErrFlag stays false. The Dispose override also saves when the user leaves through a
 * navigation link or on closing, and it keeps the control alive while an input error remains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORQualEndowmentCrdtSp : UserControl
    {
        /// <summary>
        /// This flag is shared by ValidateInputs (cleared at the start, set on a zip error),
        /// VerifyAndSaveCustomerInfo (set when the save throws), the Save click handler and
        /// Dispose. It always reflects the most recent validation or save attempt.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The state list, the stored row and the mt_qecID check all reuse this table, so each
        /// query replaces what the previous one left here.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// The help button is built in code rather than in the designer, and the constructor
        /// finishes setting it up.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        public WELVEDORQualEndowmentCrdtSp()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it recolors the Save button
            // and the header label that InitializeComponent creates.
            ApplyTheme();

            /* Control Initialize */
            this.Width = 601;
            // The height of 452 is less than the designer's 515; with AutoScroll on, the Save
            // button at y 461 is reached by scrolling.
            this.Height = 452;

            /* Adding Help icon button in the Header		 */
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            // The top-right anchor and the x position of 545 keep the icon at the header's right
            // edge when the control's width changes.
            cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp.Appearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            ContextMenuStrip contxMenuSamp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contxMenuSamp;
            // Items are looked up by name. ToolStripItemCollection returns null for an unknown
            // name, so the delete, save, back and help entries must exist in the generated menu or
            // these lines throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            /* Event Triggers */
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The leading blank entry lets a combo hold "no state". ValidateInputs skips the zip
            // check whenever the matching state is blank.
            cboMtTaxStateSp.Items.Add("");
            cboMtTrustStateSp.Items.Add("");
            cboMtBrtStateSp.Items.Add("");
            // Each state_abbr is upper-cased and added to all three combos in the same order, so
            // the three lists are identical and all follow the blank entry.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intRowID = 0; intRowID < dtResData.Rows.Count; intRowID++)
            {
                cboMtTaxStateSp.Items.Add(dtResData.Rows[intRowID]["state_abbr"].ToString().ToUpper());
                cboMtTrustStateSp.Items.Add(dtResData.Rows[intRowID]["state_abbr"].ToString().ToUpper());
                cboMtBrtStateSp.Items.Add(dtResData.Rows[intRowID]["state_abbr"].ToString().ToUpper());
            }
            // Selecting the blank entry first means a screen with no stored row opens with no
            // state chosen.
            cboMtTaxStateSp.Value = "";
            cboMtTrustStateSp.Value = "";
            cboMtBrtStateSp.Value = "";

            // The region name is set before the try block so a logged exception records which
            // phase failed; the save path sets "JALVOTIXUpdate" the same way.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                String strSQL = "select ";
                strSQL += "mt_tax_name_sp,mt_tax_address1_sp,mt_tax_city_sp,mt_tax_state_sp,mt_tax_zip_sp,mt_trust_name_sp,mt_trust_address1_sp, ";
                strSQL += "mt_trust_city_sp,mt_trust_state_sp,mt_trust_zip_sp,mt_brt_name_sp,mt_brt_address1_sp,mt_brt_city_sp,mt_brt_state_sp,mt_brt_zip_sp ";
                strSQL += "from mt_qec";

                // Only Rows[0] is read. With no row the fields keep their empty defaults, and a
                // DBNull column becomes an empty string through ToString.
                dtResData = XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtTaxNameSp.JALVOTIXText = dtResData.Rows[0]["mt_tax_name_sp"].ToString();
                    txtMtTaxAddress1Sp.JALVOTIXText = dtResData.Rows[0]["mt_tax_address1_sp"].ToString();
                    txtMtTaxCitySp.JALVOTIXText = dtResData.Rows[0]["mt_tax_city_sp"].ToString();
                    cboMtTaxStateSp.Value = dtResData.Rows[0]["mt_tax_state_sp"].ToString();
                    txtMtTaxZipSp.JALVOTIXText = dtResData.Rows[0]["mt_tax_zip_sp"].ToString();

                    txtMtTrustNameSp.JALVOTIXText = dtResData.Rows[0]["mt_trust_name_sp"].ToString();
                    txtMtTrustAddress1Sp.JALVOTIXText = dtResData.Rows[0]["mt_trust_address1_sp"].ToString();
                    txtMtTrustCitySp.JALVOTIXText = dtResData.Rows[0]["mt_trust_city_sp"].ToString();
                    cboMtTrustStateSp.Value = dtResData.Rows[0]["mt_trust_state_sp"].ToString();
                    txtMtTrustZipSp.JALVOTIXText = dtResData.Rows[0]["mt_trust_zip_sp"].ToString();

                    txtMtBrtNameSp.JALVOTIXText = dtResData.Rows[0]["mt_brt_name_sp"].ToString();
                    txtMtBrtAddress1Sp.JALVOTIXText = dtResData.Rows[0]["mt_brt_address1_sp"].ToString();
                    txtMtBrtCitySp.JALVOTIXText = dtResData.Rows[0]["mt_brt_city_sp"].ToString();
                    cboMtBrtStateSp.Value = dtResData.Rows[0]["mt_brt_state_sp"].ToString();
                    txtMtBrtZipSp.JALVOTIXText = dtResData.Rows[0]["mt_brt_zip_sp"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // A failed load is only logged. The constructor continues, so the screen still
                // opens with whatever fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Adding Back Button
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button keeps its own X position but takes the Save button's Y so the
                // two line up. JALVOTIXBackButton_ContextMenu later finds it as
                // Controls["cmdJALVOTIXBack"], so that lookup depends on the name the builder
                // gives it.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the Dispose call below runs, so Dispose clears blnErrFlag
            // and releases this control. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 as the page to return to, so it must hold at
            // least two entries.
            string[] strRecentScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // Retreiving the Parent Page Name from the session history
            if (strRecentScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this one is disposed. When the
                // state tab changed on back, no page is added and this control is only removed.
                UserControl usrCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strRecentScreen[1]);
                usrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtrl);
            }
            // Dispose is reached through the parent's collection by this control's Name, which
            // runs the override at the end of this class.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// First the data is saved, then the refund meter is recalculated even when validation
        /// failed, and only an error-free save moves on to the next screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORQualEndowmentCrdtTypeSp NewCtrl = new WELVEDORQualEndowmentCrdtTypeSp();
                NewCtrl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(NewCtrl);

                // The literal matches the Name set in the designer, so renaming the control breaks
                // this lookup.
                this.Parent.Controls["WELVEDORQualEndowmentCrdtSp"].Dispose();
            }
        }
        // Event trigger for validation on entering text in the text control
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // To skip error validation when Enter key has been clicked
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The name of the sender's parent is passed, so the inner TextBox must sit
                // directly inside a control named like txtMtTaxZipSp for a check to run. Any other
                // name matches no branch and only resets blnErrFlag.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        // Event trigger for validation on entering text in the combo control
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // To skip error validation when Enter key has been clicked
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ultcbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ultcbo.Name);
            }
        }

        // Save the qualified endowment details to DB
        private void VerifyAndSaveCustomerInfo()
        {
            // Any zip error skips the whole save, so the stored row stays as it was.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The table is kept at one row: an empty row is inserted only when none
                    // exists. The update below has no WHERE clause and writes every row, so a
                    // first save both inserts and updates.
                    dtResData = XMLConnect.XMLQuery("select mt_qecID from mt_qec");
                    if (dtResData.Rows.Count == 0){
                        XMLConnect.XMLQuery("insert into mt_qec");
                    }
                    // The text fields pass through BraneNo.FixText before they are quoted. The
                    // state values go in from each combo's Value as they stand.
                    String strSQL = "update mt_qec set";
                    strSQL = strSQL + " mt_tax_name_sp='" + BraneNo.FixText(txtMtTaxNameSp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_tax_address1_sp='" + BraneNo.FixText(txtMtTaxAddress1Sp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_tax_city_sp='" + BraneNo.FixText(txtMtTaxCitySp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_tax_state_sp='" + cboMtTaxStateSp.Value + "'";
                    strSQL = strSQL + ",mt_tax_zip_sp='" + BraneNo.FixText(txtMtTaxZipSp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_trust_name_sp='" + BraneNo.FixText(txtMtTrustNameSp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_trust_address1_sp='" + BraneNo.FixText(txtMtTrustAddress1Sp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_trust_city_sp='" + BraneNo.FixText(txtMtTrustCitySp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_trust_state_sp='" + cboMtTrustStateSp.Value + "'";
                    strSQL = strSQL + ",mt_trust_zip_sp='" + BraneNo.FixText(txtMtTrustZipSp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_brt_name_sp='" + BraneNo.FixText(txtMtBrtNameSp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_brt_address1_sp='" + BraneNo.FixText(txtMtBrtAddress1Sp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_brt_city_sp='" + BraneNo.FixText(txtMtBrtCitySp.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mt_brt_state_sp='" + cboMtBrtStateSp.Value + "'";
                    strSQL = strSQL + ",mt_brt_zip_sp='" + BraneNo.FixText(txtMtBrtZipSp.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strSQL);
                    // The history entry is added only after the update succeeds, because an
                    // exception jumps straight to the catch.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Setting the flag keeps the Save handler on this screen and stops Dispose
                    // from releasing the control.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Each selected zip box is first cleared of its error mark, then rechecked only when its
        /// state is chosen and BraneNo.IsValidZip does not return 1. With "ALL", every failing box
        /// calls Focus; if the tax zip and the bank zip both fail, focus ends on the bank zip and
        /// the flag is true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting here means a single-field check also clears an error flag left by an
            // earlier check of another field.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxZipSp")
            {
                txtMtTaxZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTaxZipSp, "");
                txtMtTaxZipSp.JALVOTIXErrorFlag = 0;
                if (cboMtTaxStateSp.Value.ToString() != "" && BraneNo.IsValidZip(cboMtTaxStateSp.Value.ToString(), txtMtTaxZipSp.JALVOTIXText) != 1)
                {
                    errCreditSec.SetError(txtMtTaxZipSp, BraneNo.getErrorMessage("ZipErr"));
                    txtMtTaxZipSp.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtMtTaxZipSp.JALVOTIXErrorFlag = 1;
                    txtMtTaxZipSp.Focus();
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtTrustZipSp")
            {
                txtMtTrustZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTrustZipSp, "");
                txtMtTrustZipSp.JALVOTIXErrorFlag = 0;
                if (cboMtTrustStateSp.Value.ToString() != "" && BraneNo.IsValidZip(cboMtTrustStateSp.Value.ToString(), txtMtTrustZipSp.JALVOTIXText) != 1)
                {
                    errCreditSec.SetError(txtMtTrustZipSp, BraneNo.getErrorMessage("ZipErr"));
                    txtMtTrustZipSp.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtMtTrustZipSp.JALVOTIXErrorFlag = 1;
                    txtMtTrustZipSp.Focus();
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtBrtZipSp")
            {
                txtMtBrtZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtBrtZipSp, "");
                txtMtBrtZipSp.JALVOTIXErrorFlag = 0;
                if (cboMtBrtStateSp.Value.ToString() != "" && BraneNo.IsValidZip(cboMtBrtStateSp.Value.ToString(), txtMtBrtZipSp.JALVOTIXText) != 1)
                {
                    errCreditSec.SetError(txtMtBrtZipSp, BraneNo.getErrorMessage("ZipErr"));
                    txtMtBrtZipSp.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtMtBrtZipSp.JALVOTIXErrorFlag = 1;
                    txtMtBrtZipSp.Focus();
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFile = "";
            // Pass on the help name of the active control
            if (!(ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFile = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpFAQ = new DataTable();
                    dtHelpFAQ.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part, so "a#b" becomes the rows "a"
                    // and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelpFile.Split('#');
                        for (int i = 0; i < strArrHelp.Length; i++)
                        {
                            dtHelpFAQ.Rows.Add(new object[] { strArrHelp[i] });
                        }

                    }
                    else
                    {
                        dtHelpFAQ.Rows.Add(new object[] { strHelpFile });
                    }

                    frmHelpShow Help = new frmHelpShow("MT", dtHelpFAQ);
                    Help.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to Save first, as a real click would, and then the same handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same condition the constructor used to add the back button, so the
            // lookup below only runs when the button was created.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        // For the help section, get all the FAQ for the file
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns a table with the FileName column and no rows. The third
            // argument is passed through as it stands.
            frmHelpShow Help = new frmHelpShow("MT", getAllFAQInfo(), "3001083");
            Help.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQ = new DataTable();
            dtHelpFAQ.Columns.Add("FileName");
            return dtHelpFAQ;
        }

        // Applying color from the preferences
        public void ApplyTheme()
        {
            // Colors are replaced only for a non-default theme; otherwise the designer's colors
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEndowCrdtSpHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When the user leaves through a navigation link or on closing, the entries are saved with
        /// the link flag cleared, and then the flag is restored. On closing, or after an error
        /// while navigating, a warning dialog appears when an error remains, and gblnCanBypassWarn
        /// can clear that error. A back click always clears it, and the global input-error flag
        /// copies the outcome.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Save the entries when leaving through a navigation link or on closing
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // The restored true value is what lets the check below detect an error that
                // happened while navigating.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // If error has occured , display error message
                if (blnErrFlag == true)
                {
                    talsaNorNew tmptalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    tmptalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so the bypass flag is set for
                    // the next screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // If back button pressed dont show error
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Keep the input error state for the screen
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Release the control only when there is no error
            if (!blnErrFlag)
            {
                // base.Dispose runs only without an error, so a failing screen stays in its parent
                // with its entries kept. For example, an invalid zip that the user does not bypass
                // leaves the control alive and gblnUserInputErrFlag true.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
