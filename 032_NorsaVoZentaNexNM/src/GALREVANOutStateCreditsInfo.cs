/*
 * Provides a WinForms user control for entering one out-of-state tax credit record for New Mexico,
 * loading and storing it through XMLConnect.XMLQuery. The constructor fills the state drop-down
 * and, when editing, the amount boxes. Save & Continue runs ValidateInputs, which derives the
 * ratio and credit amounts into fields. VerifyAndSaveCustomerInfo then writes those fields and the
 * inputs in one update, and the control replaces itself with the summary screen. blnErrFlag
 * carries the outcome into the click handler and into Dispose, which also saves on tab change,
 * navigation link or return closing, updates shared BraneNo flags, and skips base disposal while
 * an error remains.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Text;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANOutStateCreditsInfo : UserControl
    {
        /// <summary>
        /// Mode passed by the caller; the constructor compares it case-insensitively to
        /// "ADD"/"EDIT", but the save path and the second load block compare it to "Add"/"Edit"
        /// exactly.
        /// </summary>
        String Action = "";
        string strSqlQuery = "";
        /// <summary>
        /// Derived values computed by ValidateInputs and written by the update in
        /// VerifyAndSaveCustomerInfo, so they must be recomputed before each save.
        /// </summary>
        double dblNMOutTaxByInc, dblNMOutStateCreditln4, dblNMOutStateCreditln6, dblNMOutStTaxOthSt;
        /// <summary>
        /// Key of the record being edited; for an add it is replaced by the key the insert returns,
        /// so the update that follows targets the new row.
        /// </summary>
        decimal dclNmOutStateCreditId;
        /// <summary>
        /// Set by validation or a failed save and read by the save click and by Dispose to decide
        /// whether to navigate, warn or finish disposal.
        /// </summary>
        Boolean blnErrFlag = false;

        public GALREVANOutStateCreditsInfo(String strAction, decimal decOutStateCreditID)
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Same size the back handler gives the summary screen, so the two screens swap in
            // place.
            this.Width = 601;
            this.Height = 452;
            errproOutStateCred.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Action = strAction;
            dclNmOutStateCreditId = decOutStateCreditID;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            ContextMenuStrip jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            
            // A state_filing_ind of 0, or no row at all, hides pnlLine5, which holds the
            // both-state income box; that box then keeps its designer value "0".
            int intIndstate = 0;
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NM'");
            if (dtbl.Rows.Count > 0)
            {
                // FormatInt goes through Convert.ToInt16, so a stored value outside -32768..32767
                // throws here, outside any try block.
                intIndstate = FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
            }
            if (intIndstate == 0)
            {
                pnlLine5.Visible = false;
            }
            else
            {
                pnlLine5.Visible = true;
            }


            if (Action.ToUpper() == "ADD")
            {
                // Builds an exclusion filter so the list leaves out NM and every state that
                // already has a credit row; with rows AZ and CO it becomes " where
                // state_abbr!='NM' and state_abbr!='AZ' and state_abbr!='CO'".
                string strstate = " where state_abbr!='NM'";
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_out_state_name from nm_out_state_credit");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    strstate = strstate + " and state_abbr!='" + dtbl.Rows[i]["nm_out_state_name"].ToString() + "'";
                }
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + strstate);
                if (dtbl.Rows.Count > 0)
                {
                    // The blank first entry is index 0, which ValidateInputs treats as no state
                    // chosen.
                    cboNMOutState.Items.Add("");
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        cboNMOutState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }

            }
            else if (Action.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strtmpvalu = "";
                    strSqlQuery = "select nm_out_state_name,nm_out_state_tax,nm_out_state_gross_inc,nm_inc_both_state from nm_out_state_credit where nm_out_state_creditID='" + dclNmOutStateCreditId + "'";
                    dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    if (dtbl.Rows.Count > 0)
                    {
                        strtmpvalu = dtbl.Rows[0]["nm_out_state_name"].ToString();
                        txtNMOutStateTax.JALVOTIXText = dtbl.Rows[0]["nm_out_state_tax"].ToString();
                        txtNMOutStateGrossIncome.JALVOTIXText = dtbl.Rows[0]["nm_out_state_gross_inc"].ToString();
                        txtNMBothStateIncome.JALVOTIXText = dtbl.Rows[0]["nm_inc_both_state"].ToString();
                    }
                    // Stays 0 when the filing indicator is nonzero, so in that case the full list
                    // is always built below.
                    int intindstate = 0;
                    if (intIndstate == 0)
                    {
                        // Looks for rows of ind_State_otherStateCredt for the stored state; when
                        // any exist, the list is limited to blank plus that one state.
                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strtmpvalu + "'");
                        intindstate = dtbl.Rows.Count;
                    }

                    if (intindstate == 0)
                    {

                        string strstate = " where state_abbr!='NM'";
                        // Excludes the states of all other credit records but not this one, so the
                        // record's own state stays selectable.
                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_out_state_name from nm_out_state_credit where nm_out_state_creditID!=" + dclNmOutStateCreditId.ToString());
                        for (int i = 0; i < dtbl.Rows.Count; i++)
                        {
                            strstate = strstate + " and state_abbr!='" + dtbl.Rows[i]["nm_out_state_name"].ToString() + "'";
                        }

                        dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + strstate);
                        if (dtbl.Rows.Count > 0)
                        {
                            cboNMOutState.Items.Add("");
                            for (int i = 0; i < dtbl.Rows.Count; i++)
                            {
                                cboNMOutState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                        }
                    }
                    else
                    {
                        cboNMOutState.Items.Add("");
                        cboNMOutState.Items.Add(strtmpvalu);
                    }
                    // Selects the stored state; if the list was not filled, nothing matching
                    // exists to select.
                    cboNMOutState.Value = strtmpvalu;
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Matches only the exact text "Edit"; since that also passes the "EDIT" test above,
            // such a call reads the record a second time and sets the fields again.
            if (Action == "Edit")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSqlQuery = "select nm_out_state_name,nm_out_state_tax,nm_out_state_gross_inc,nm_inc_both_state from nm_out_state_credit where nm_out_state_creditID='" + dclNmOutStateCreditId + "'";
                    dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    if (dtbl.Rows.Count > 0)
                    {
                        cboNMOutState.Value = dtbl.Rows[0]["nm_out_state_name"].ToString();
                        txtNMOutStateTax.JALVOTIXText = dtbl.Rows[0]["nm_out_state_tax"].ToString();
                        txtNMOutStateGrossIncome.JALVOTIXText = dtbl.Rows[0]["nm_out_state_gross_inc"].ToString();
                        txtNMBothStateIncome.JALVOTIXText = dtbl.Rows[0]["nm_inc_both_state"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The back button is built only when allowed for NM and is aligned vertically with the
            // save button.
            if (BraneNo.canShowBackButton("NM"))
            {
                   Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised only while this control is disposed below, so Dispose clears blnErrFlag and a
            // pending error does not block going back.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANOutStateCredSummary plc123 = new GALREVANOutStateCredSummary();
            plc123.Location = new Point(0, 0);
            plc123.Size = new Size(601, 452);
            // The summary is added before this control is disposed through the parent's collection
            // by name.
            this.Parent.Controls.Add(plc123);
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        public static double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() == "")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Any validation or save failure leaves blnErrFlag set, and the screen then stays
            // open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs before the swap, while this control still has its three-level parent chain.
                CalculateRefundMeter();
                GALREVANOutStateCredSummary plc123 = new GALREVANOutStateCredSummary();
                plc123.Location = new Point(0, 0);
                this.Parent.Controls.Add(plc123);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Must run first: it fills the derived fields the update writes below, and it sets
            // blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {

                        // For a new record the returned row supplies the new key; with no row
                        // returned the key passed to the constructor stays in use.
                        DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_out_state_credit where state_manualentry_ind=1");
                        if (dtbl.Rows.Count > 0)
                        {
                            dclNmOutStateCreditId = Convert.ToDecimal(dtbl.Rows[0]["nm_out_state_creditID"].ToString());
                        }
                    }
                    // A single update writes both the typed amounts, re-parsed without rounding,
                    // and the four values just derived.
                    strSqlQuery = "update nm_out_state_credit set";
                    strSqlQuery = strSqlQuery + " nm_out_state_name='" + cboNMOutState.Value + "'";
                    strSqlQuery = strSqlQuery + ",nm_out_state_tax=" + FormatDouble(txtNMOutStateTax.JALVOTIXText);
                    strSqlQuery = strSqlQuery + ",nm_out_state_gross_inc=" + FormatDouble(txtNMOutStateGrossIncome.JALVOTIXText);
                    strSqlQuery = strSqlQuery + ",nm_inc_both_state=" + FormatDouble(txtNMBothStateIncome.JALVOTIXText);
                    strSqlQuery = strSqlQuery + ",nm_out_state_tax_by_inc=" + dblNMOutTaxByInc;
                    strSqlQuery = strSqlQuery + ",nm_out_state_credit_ln4=" + dblNMOutStateCreditln4;
                    strSqlQuery = strSqlQuery + ",nm_out_state_credit_ln6=" + dblNMOutStateCreditln6;
                    strSqlQuery = strSqlQuery + ",nm_out_st_tax_oth_st=" + dblNMOutStTaxOthSt;
                    strSqlQuery = strSqlQuery + " where nm_out_state_creditID='" + dclNmOutStateCreditId.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marks the save as failed so the click handler and Dispose do not move on.
                    blnErrFlag = true;
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The calculation runs before any check and whatever strCheckName is. Example: tax
            // 300, income 10000, both-state income 5000 gives a ratio of 0.03, which goes with
            // 0.055 to JALVOTIXMaxMin "min"; that result times 5000 is rounded into ln6, and ln6
            // with 300 goes to "min" again.
            double dblGrossInc = FormatDouble(txtNMOutStateGrossIncome.JALVOTIXText);
            // A zero gross income yields a ratio of 0 instead of dividing by zero.
            dblNMOutTaxByInc = dblGrossInc == 0 ? 0 : FormatDouble(txtNMOutStateTax.JALVOTIXText) / dblGrossInc;
            dblNMOutTaxByInc = BraneNo.JALVOTIXRound(dblNMOutTaxByInc,4);

            double dblmin1 = 0.055;

            dblNMOutStateCreditln4 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblNMOutTaxByInc, dblmin1 });
            dblNMOutStateCreditln6 = dblNMOutStateCreditln4 * FormatDouble(txtNMBothStateIncome.JALVOTIXText);
            dblNMOutStateCreditln6 = BraneNo.JALVOTIXRound(dblNMOutStateCreditln6);
            dblNMOutStTaxOthSt = BraneNo.JALVOTIXMaxMin("min", new double[] { dblNMOutStateCreditln6, FormatDouble(txtNMOutStateTax.JALVOTIXText) });

            // Reset here so that only the checks below decide the flag for this pass.
            blnErrFlag = false;

            // Only "ALL" and "cboNMOutState" trigger a check; any other name leaves the flag
            // false.
            if (strCheckName == "ALL" || strCheckName == "cboNMOutState")
            {
                cboNMOutState.Appearance.BackColor = Color.White;
                errproOutStateCred.SetError(cboNMOutState, "");
                // Index 0 is the blank entry and -1 means nothing selected; both flag an error on
                // the drop-down.
                if (cboNMOutState.SelectedIndex == -1 || cboNMOutState.SelectedIndex == 0)
                {
                    errproOutStateCred.SetError(cboNMOutState, BraneNo.getErrorMessage("StateErr"));
                    cboNMOutState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// Like FormatAmount but without rounding, and whitespace-only input also gives 0.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }
        private int FormatInt(string strAmountVal)
        {
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt16(strAmountVal);
            }
            return intAmount;
        }
        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpVal = "";
            // A control with a non-empty Name supplies its own Tag; otherwise the parent's Tag is
            // used, and an empty result shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {

                    HelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    HelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

                if (HelpVal != "")
                {
                    DataTable dtHelpNode = new DataTable();
                    dtHelpNode.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per part, so "A#B" yields two rows in
                    // FileName.
                    if (HelpVal.IndexOf('#') != -1)
                    {
                        string[] multiHelpId = HelpVal.Split('#');
                        for (int j = 0; j < multiHelpId.Length; j++)
                        {
                            dtHelpNode.Rows.Add(multiHelpId[j]);
                        }
                    }
                    else
                    {
                        dtHelpNode.Rows.Add(HelpVal);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmhelpscrn = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelpNode);
                    frmhelpscrn.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a mouse click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack" among this control's
                // children and runs the back handler with it.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)base.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmhelpscrn = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1DEOSC");
            frmhelpscrn.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Builds a one-row table in the same FileName shape the context-menu help uses.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            
            dtFAQ.Rows.Add("101020");
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents below a container holding
            // lblRefundMeterEvent; otherwise this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in the PribeNia colour for the headings and the
            // save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNonRefundCred.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAllocatApportmt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the redirect at the end runs only if this flag is set again during
            // this call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared for the duration of the save and set to true
                // afterward, including when it was false on entry.
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == false)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
                }
            }

            // Only on a tab change is the NM verification routine run after the save.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }
            // With an error, the user sees the warning and blnErrFlag is cleared only when
            // gblnCanBypassWarn ends up true; without an error, bypass is granted.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any pending error, so the disposal below completes.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state to the shared flag for the rest of the program.
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // When set during this call, records the tax summary in session history and navigates
            // back to the credit summary screen.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, components and base disposal are skipped, so the control
            // stays in place.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Container that owns the error provider; released only on the error-free path in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblNonRefundCred;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAllocatApportmt;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMOutStateTax;
        private System.Windows.Forms.Label lblNMTaxLumpSumDistrib;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMOutStateGrossIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMBothStateIncome;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOutState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOutStateCred;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Panel pnlLine5;

        /// <summary>
        /// Lays out the screen; pnlLine5 holds the both-state income label, dollar sign and box, so
        /// hiding the panel hides that whole row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblNonRefundCred = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAllocatApportmt = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNMOutStateTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMTaxLumpSumDistrib = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMOutStateGrossIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNMBothStateIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboNMOutState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOutStateCred = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlLine5 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOutState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOutStateCred)).BeginInit();
            this.pnlLine5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNonRefundCred
            // 
            this.lblNonRefundCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefundCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonRefundCred.Location = new System.Drawing.Point(5, 5);
            this.lblNonRefundCred.Name = "lblNonRefundCred";
            this.lblNonRefundCred.Size = new System.Drawing.Size(248, 14);
            this.lblNonRefundCred.TabIndex = 350;
            this.lblNonRefundCred.Text = "New Mexico State PIT-ADJ";
            this.lblNonRefundCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 351;

            // 
            // lblAllocatApportmt
            // 
            this.lblAllocatApportmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllocatApportmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocatApportmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAllocatApportmt.Location = new System.Drawing.Point(7, 29);
            this.lblAllocatApportmt.Name = "lblAllocatApportmt";
            this.lblAllocatApportmt.Size = new System.Drawing.Size(575, 14);
            this.lblAllocatApportmt.TabIndex = 547;
            this.lblAllocatApportmt.Text = "Out-Of-State Tax Credit";
            this.lblAllocatApportmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(451, 80);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 567;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOutStateTax
            // 
            this.txtNMOutStateTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOutStateTax.ForeColor = System.Drawing.Color.Black;
            this.txtNMOutStateTax.Location = new System.Drawing.Point(465, 78);
            this.txtNMOutStateTax.Name = "txtNMOutStateTax";
            this.txtNMOutStateTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMOutStateTax.JALVOTIXErrorFlag = 0;
            this.txtNMOutStateTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMOutStateTax.JALVOTIXMaxlength = 11;
            this.txtNMOutStateTax.JALVOTIXReadOnly = false;
            this.txtNMOutStateTax.JALVOTIXShowAsLabel = false;
            this.txtNMOutStateTax.JALVOTIXText = "0";
            this.txtNMOutStateTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMOutStateTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithNegativeSign;
            this.txtNMOutStateTax.JALVOTIXUpperCase = true;
            this.txtNMOutStateTax.Size = new System.Drawing.Size(115, 19);
            this.txtNMOutStateTax.TabIndex = 1;
            this.txtNMOutStateTax.Tag = "";
            // 
            // lblNMTaxLumpSumDistrib
            // 
            this.lblNMTaxLumpSumDistrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxLumpSumDistrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxLumpSumDistrib.Location = new System.Drawing.Point(10, 80);
            this.lblNMTaxLumpSumDistrib.Name = "lblNMTaxLumpSumDistrib";
            this.lblNMTaxLumpSumDistrib.Size = new System.Drawing.Size(436, 14);
            this.lblNMTaxLumpSumDistrib.TabIndex = 566;
            this.lblNMTaxLumpSumDistrib.Text = "Amount of tax paid to the other state";
            this.lblNMTaxLumpSumDistrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 570;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOutStateGrossIncome
            // 
            this.txtNMOutStateGrossIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOutStateGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.txtNMOutStateGrossIncome.Location = new System.Drawing.Point(465, 105);
            this.txtNMOutStateGrossIncome.Name = "txtNMOutStateGrossIncome";
            this.txtNMOutStateGrossIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMOutStateGrossIncome.JALVOTIXErrorFlag = 0;
            this.txtNMOutStateGrossIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMOutStateGrossIncome.JALVOTIXMaxlength = 11;
            this.txtNMOutStateGrossIncome.JALVOTIXReadOnly = false;
            this.txtNMOutStateGrossIncome.JALVOTIXShowAsLabel = false;
            this.txtNMOutStateGrossIncome.JALVOTIXText = "0";
            this.txtNMOutStateGrossIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMOutStateGrossIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithNegativeSign;
            this.txtNMOutStateGrossIncome.JALVOTIXUpperCase = true;
            this.txtNMOutStateGrossIncome.Size = new System.Drawing.Size(115, 19);
            this.txtNMOutStateGrossIncome.TabIndex = 2;
            this.txtNMOutStateGrossIncome.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(436, 14);
            this.label2.TabIndex = 569;
            this.label2.Text = "Taxable income on which the tax was figured";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(443, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 573;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMBothStateIncome
            // 
            this.txtNMBothStateIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMBothStateIncome.ForeColor = System.Drawing.Color.Black;
            this.txtNMBothStateIncome.Location = new System.Drawing.Point(457, 8);
            this.txtNMBothStateIncome.Name = "txtNMBothStateIncome";
            this.txtNMBothStateIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMBothStateIncome.JALVOTIXErrorFlag = 0;
            this.txtNMBothStateIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMBothStateIncome.JALVOTIXMaxlength = 11;
            this.txtNMBothStateIncome.JALVOTIXReadOnly = false;
            this.txtNMBothStateIncome.JALVOTIXShowAsLabel = false;
            this.txtNMBothStateIncome.JALVOTIXText = "0";
            this.txtNMBothStateIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMBothStateIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarWithNegativeSign;
            this.txtNMBothStateIncome.JALVOTIXUpperCase = true;
            this.txtNMBothStateIncome.Size = new System.Drawing.Size(115, 19);
            this.txtNMBothStateIncome.TabIndex = 4;
            this.txtNMBothStateIncome.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(436, 26);
            this.label4.TabIndex = 572;
            this.label4.Text = "Portion of income that is subject to tax in both New Mexico and the other state";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(436, 14);
            this.label5.TabIndex = 574;
            this.label5.Text = "Select the state. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMOutState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOutState.Appearance = appearance1;
            this.cboNMOutState.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMOutState.ButtonAppearance = appearance2;
            this.cboNMOutState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMOutState.Location = new System.Drawing.Point(465, 50);
            this.cboNMOutState.Name = "cboNMOutState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOutState.NullTextAppearance = appearance8;
            this.cboNMOutState.Size = new System.Drawing.Size(50, 19);
            this.cboNMOutState.TabIndex = 0;
            this.cboNMOutState.Tag = "";
            this.cboNMOutState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOutStateCred
            // 
            this.errproOutStateCred.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLine5
            // 
            this.pnlLine5.Controls.Add(this.label3);
            this.pnlLine5.Controls.Add(this.txtNMBothStateIncome);
            this.pnlLine5.Controls.Add(this.label4);
            this.pnlLine5.Location = new System.Drawing.Point(8, 129);
            this.pnlLine5.Name = "pnlLine5";
            this.pnlLine5.Size = new System.Drawing.Size(573, 35);
            this.pnlLine5.TabIndex = 3;
            // 
            // GALREVANOutStateCreditsInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlLine5);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboNMOutState);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMOutStateGrossIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtNMOutStateTax);
            this.Controls.Add(this.lblNMTaxLumpSumDistrib);
            this.Controls.Add(this.lblAllocatApportmt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNonRefundCred);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANOutStateCreditsInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOutState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOutStateCred)).EndInit();
            this.pnlLine5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
