/*
 * Shows and saves one record of the mt_other_credit table: other-state income, income used for the
 * other state's tax, and total tax paid, for primary and spouse, plus a state picked in each of
 * two combos. The constructor reads the filing status, the part-year residency indicator and the
 * state filing indicator, then fills the state combos with every state except MT and the states
 * already held by other records, and in edit mode loads the record. Save runs ValidateInputs,
 * which sets the shared blnErrFlag; only when it stays false is a row inserted (Add) and updated,
 * after which this control is replaced by the summary control. Dispose repeats that validation and
 * save when a navigation link or return closing is flagged in BraneNo, and disposes the control
 * only when no error is left.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDOROtherTaxCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call: true when a checked state combo has no real
        /// selection. The save handler, VerifyAndSaveCustomerInfo and Dispose all read it, and
        /// Dispose skips disposal while it is true.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Read from the first row of mt_form2 in the constructor; it stays null when that table is
        /// empty. Only the value "sep_combine" enables the spouse state combo and its validation.
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Scratch table reused by most queries in the constructor and in the save, so its contents
        /// after a call are the result of the last query only.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// The constructor compares it case-insensitively with "ADD" and "EDIT", but
        /// VerifyAndSaveCustomerInfo compares it exactly with "Add", so only that spelling inserts
        /// a new row before the update.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the record being edited; in Add mode the save replaces it with the id returned by
        /// the insert, and that id is then the key of the update.
        /// </summary>
        decimal gdecForeginCrdtID;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOthTaxCrdtHR;
        private System.Windows.Forms.Label lblOthTaxCrdtHead;
        private System.Windows.Forms.Label lblDolMtOtherInc;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDolMtTotalInctx;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalInctx;
        private System.Windows.Forms.Label lblDolMtOtherStatetoinc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherStatetoinc;
        private System.Windows.Forms.Label lblMtTotalInctx;
        private System.Windows.Forms.Label lblMtOtherStatetoinc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherInc;
        private System.Windows.Forms.Label lblMtOtherInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTotalInctxStA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtTotalInctxStB;
        private System.Windows.Forms.Label lblDolMtOtherIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalInctxSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherStatetoincSp;
        private System.Windows.Forms.Label lblDolMtOtherStatetoincSp;
        private System.Windows.Forms.Label lblDolMtTotalInctxSp;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlOthertaxcdtNonResi;
        private System.Windows.Forms.ErrorProvider errproOutStateCred;

        /// <summary>
        /// Built in code rather than in InitializeComponent, so its look and position are set in
        /// the constructor before it is added to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Both indicators default to empty strings, so when their queries return no rows the
        /// nonresident check at the end of the constructor does not match.
        /// </summary>
        string st_partyear_res_ind = "";
        string state_filing_ind = "";

        
        /// <summary>
        /// Action is "Add" or "Edit"; ForeginCrdtID is the mt_other_credit key to load when
        /// editing. The steps run in order: build controls, theme, help button and menu, read
        /// indicators, fill combos, load the record, apply filing status, then the nonresident
        /// override, which must come last so it overwrites loaded values.
        /// </summary>
        public WELVEDOROtherTaxCrdt(string Action,decimal ForeginCrdtID)
        {
            InitializeComponent();

            // Must follow InitializeComponent because it recolours the save button and heading,
            // which exist only after that call.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            errproOutStateCred.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            gstrAction = Action;
            gdecForeginCrdtID = ForeginCrdtID;
            // Hidden until the nonresident check at the end of the constructor decides whether to
            // show it.
            pnlOthertaxcdtNonResi.Visible = false;

            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // The delete item is turned off; the save, back and help items are routed to the same
            // handlers the buttons use.
            ContextMenuStrip oContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += cmdHelp_Click;

            // Disabled until the filing status is known; the block after the Add/Edit branches
            // enables it only for "sep_combine".
            cboMtTotalInctxStB.Enabled=false;
            
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

			string strSTQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MT'";
			dtResData = XMLConnect.XMLQuery(strSTQuery);
			if (dtResData.Rows.Count > 0)
			{
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
			}
            string strQuery = "select state_filing_ind from ind_label_state where state='MT'";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            // Both combos first get every state, upper-cased; the Add and Edit branches clear and
            // rebuild the lists that need filtering, so this list remains only where no rebuild
            // happens.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMtTotalInctxStA.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboMtTotalInctxStB.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            if (gstrAction.ToUpper() == "ADD")
            {
                // In Add mode the primary list is rebuilt to offer only states not yet used by any
                // record.
                cboMtTotalInctxStA.Items.Clear();

                DataTable dtResData1;
                string query = " where state_abbr!='MT'";
                dtResData1 = XMLConnect.XMLQuery("select mt_total_inctx_stA from mt_other_credit");
                for (int i = 0; i < dtResData1.Rows.Count; i++)
                {
                    // Each stored state is added as one more exclusion; with existing records
                    // holding "ID" and "WY" the filter becomes " where state_abbr!='MT' and
                    // state_abbr!='ID' and state_abbr!='WY'".
                    query = query + " and state_abbr!='" + dtResData1.Rows[i]["mt_total_inctx_stA"].ToString() + "'";
                }

                dtResData1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + query);
                if (dtResData1.Rows.Count > 0)
                {
                    // A blank entry goes first so index 0 means "no state"; ValidateInputs treats
                    // index 0 the same as no selection. If the filtered query returns no rows the
                    // combo is left with no items at all.
                    cboMtTotalInctxStA.Items.Add("");
                    for (int i = 0; i < dtResData1.Rows.Count; i++)
                    {
                        cboMtTotalInctxStA.Items.Add(dtResData1.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }


                // The spouse list is filtered the same way, from the stB column and through
                // XMLFormConnect, but only for "sep_combine"; otherwise it keeps the full list and
                // is later blanked and disabled.
                if (strMtFilingStatus == "sep_combine")
                {
                    cboMtTotalInctxStB.Items.Clear();

                    query = " where state_abbr!='MT'";
                    dtResData1 = XMLFormConnect.XMLQuery("select mt_total_inctx_stB from mt_other_credit");
                    for (int i = 0; i < dtResData1.Rows.Count; i++)
                    {
                        query = query + " and state_abbr!='" + dtResData1.Rows[i]["mt_total_inctx_stB"].ToString() + "'";
                    }

                    dtResData1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + query);
                    if (dtResData1.Rows.Count > 0)
                    {
                        cboMtTotalInctxStB.Items.Add("");
                        for (int i = 0; i < dtResData1.Rows.Count; i++)
                        {
                            cboMtTotalInctxStB.Items.Add(dtResData1.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
            }
            else if (gstrAction.ToUpper() == "EDIT")
            {
                if (strMtFilingStatus == "sep_combine")
                {
                    cboMtTotalInctxStB.Items.Clear();

                    DataTable dtResData1;
                    string query = " where state_abbr!='MT'";
                    // In Edit mode the current record is left out of the exclusion list, so its
                    // own spouse state stays selectable.
                    dtResData1 = XMLFormConnect.XMLQuery("select mt_total_inctx_stB from mt_other_credit where mt_other_creditID!=" + gdecForeginCrdtID.ToString());
                    for (int i = 0; i < dtResData1.Rows.Count; i++)
                    {
                        query = query + " and state_abbr!='" + dtResData1.Rows[i]["mt_total_inctx_stB"].ToString() + "'";
                    }

                    dtResData1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + query);
                    if (dtResData1.Rows.Count > 0)
                    {
                        cboMtTotalInctxStB.Items.Add("");
                        for (int i = 0; i < dtResData1.Rows.Count; i++)
                        {
                            cboMtTotalInctxStB.Items.Add(dtResData1.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }

                // Region name passed to the exception logger if loading the record fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string mt_total_inctx_stA = "";
                    string strQuery1 = "select mt_other_inc,mt_other_statetoinc,mt_total_inctx, ";
                    strQuery1 += "mt_other_inc_sp,mt_other_statetoinc_sp,mt_total_inctx_sp,mt_total_inctx_stA,mt_total_inctx_stB ";
                    strQuery1 = strQuery1 + "from mt_other_credit where mt_other_creditID='" + gdecForeginCrdtID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMtOtherInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_other_inc"].ToString()).ToString();
                        txtMtOtherStatetoinc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_other_statetoinc"].ToString()).ToString();
                        txtMtTotalInctx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_total_inctx"].ToString()).ToString();
                        txtMtOtherIncSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_other_inc_sp"].ToString()).ToString();
                        txtMtOtherStatetoincSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_other_statetoinc_sp"].ToString()).ToString();
                        txtMtTotalInctxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_total_inctx_sp"].ToString()).ToString();
                        // The primary state is only held here, because its combo is cleared and
                        // rebuilt below; assigning it now would be lost. The spouse combo was
                        // already rebuilt above, so its value can be set at once.
                        mt_total_inctx_stA = dtResData.Rows[0]["mt_total_inctx_stA"].ToString();
                        cboMtTotalInctxStB.Value = dtResData.Rows[0]["mt_total_inctx_stB"].ToString();

                    }

                    int recCnt = 0;
                    cboMtTotalInctxStA.Items.Clear();

                    // An empty or non-numeric indicator parses to 0 and so triggers the lookup. If
                    // ind_State_otherStateCredt has a row for the saved state, recCnt becomes
                    // non-zero and the combo is limited to a blank entry plus that one state.
                    if (FormatDouble(state_filing_ind) < 1)
                    {
                        dtResData = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + mt_total_inctx_stA + "'");
                        recCnt = dtResData.Rows.Count;
                    }
                    if (recCnt == 0) //Block Existing State 
                    {
                        DataTable dtResData1;
                        string query = " where state_abbr!='MT'";
                        // Same exclusion as in Add mode, but the current record is skipped so its
                        // state remains in the list.
                        dtResData1 = XMLConnect.XMLQuery("select mt_total_inctx_stA from mt_other_credit where mt_other_creditID!=" + gdecForeginCrdtID.ToString());
                        for (int i = 0; i < dtResData1.Rows.Count; i++)
                        {
                            query = query + " and state_abbr!='" + dtResData1.Rows[i]["mt_total_inctx_stA"].ToString() + "'";
                        }
                        dtResData1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC" + query);
                        if (dtResData1.Rows.Count > 0)
                        {
                            cboMtTotalInctxStA.Items.Add("");
                            for (int i = 0; i < dtResData1.Rows.Count; i++)
                            {
                                cboMtTotalInctxStA.Items.Add(dtResData1.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                        }
                    }
                    else
                    {
                        cboMtTotalInctxStA.Items.Add("");
                        cboMtTotalInctxStA.Items.Add(mt_total_inctx_stA);
                    }

                    // Set after the rebuild so the saved state matches an existing item.
                    cboMtTotalInctxStA.Value = mt_total_inctx_stA;

                }
                catch (Exception ex)
                {
                    // Load errors are logged and not rethrown; the control still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The filing status decides whether spouse entry is possible; this runs after loading,
            // so an edited record's spouse state is cleared here when the status is not
            // "sep_combine".
            if (strMtFilingStatus == "sep_combine")
            {
                cboMtTotalInctxStB.Enabled = true;
            }
            else
            {
                cboMtTotalInctxStB.Enabled = false;
                cboMtTotalInctxStB.Value = "";
                // Every JALVOTIXTxtBox placed directly on the control, primary fields included, is
                // passed to ControlDisabler; the type name is compared as a string, so only that
                // exact type matches.
                foreach (Control cntl in this.Controls)
                {
                    if (cntl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTextControl.JALVOTIXTxtBox)cntl);
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // The back button is created only when BraneNo allows it for MT, and is moved to the
            // save button's height.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //If nonresident hide other state tax credit
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                // Runs after loading, so even in Edit mode the amounts become "0" and both states
                // blank; the panel is then shown in place of the input area with the nonresident
                // notice.
                pnlOthertaxcdtNonResi.Visible = true;
                txtMtOtherInc.JALVOTIXText = "0";
                txtMtOtherStatetoinc.JALVOTIXText = "0";
                txtMtTotalInctx.JALVOTIXText = "0";
                txtMtOtherIncSp.JALVOTIXText = "0";
                txtMtOtherStatetoincSp.JALVOTIXText = "0";
                txtMtTotalInctxSp.JALVOTIXText = "0";
                cboMtTotalInctxStA.Value = "";
                cboMtTotalInctxStB.Value = "";
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so that the Dispose override, if it runs during this navigation, clears
            // blnErrFlag and does not block leaving the page.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In verify mode the previous page comes from session history; a page is added
                // only when history exists and the state tab was not changed on back.
                string[] strFlow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
                if (strFlow.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl userCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strFlow[1]);
                    userCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userCtrl);
                }
            }
            else
            {
                // Otherwise the summary control replaces this one; disposing through the parent's
                // Controls lookup by Name runs the Dispose override, and the back flag is reset
                // only afterwards.
                WELVEDOROtherTaxCrdtSummary frmWELVEDOROtherTaxCrdtSummary = new WELVEDOROtherTaxCrdtSummary();
                frmWELVEDOROtherTaxCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmWELVEDOROtherTaxCrdtSummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves in one call; blnErrFlag tells whether validation passed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                WELVEDOROtherTaxCrdtSummary frmWELVEDOROtherTaxCrdtSummary = new WELVEDOROtherTaxCrdtSummary();
                frmWELVEDOROtherTaxCrdtSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmWELVEDOROtherTaxCrdtSummary);
                // Looks the control up by the literal name set in InitializeComponent, so renaming
                // the control requires changing this string.
                this.Parent.Controls["WELVEDOROtherTaxCrdt"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so closing does not raise validation marks.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox otxtBox = (TextBox)sender;
                // Uses the parent's name, the name of the hosting text control; ValidateInputs
                // acts only on "ALL" or a combo name, so for these names it just resets blnErrFlag
                // to false.
                ValidateInputs(otxtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo's own name selects which check ValidateInputs runs.
                ValidateInputs(objCombo.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The full validation runs first; nothing is written when any check fails.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert must return the new row's mt_other_creditID in its first row;
                        // when it returns no rows the update below uses the previous id.
                        dtResData = XMLConnect.XMLQuery("insert into mt_other_credit");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecForeginCrdtID = Convert.ToDecimal(dtResData.Rows[0]["mt_other_creditID"]);
                        }
                    }
                    // All eight columns are written as the raw field text and combo values; a null
                    // combo Value becomes an empty string when concatenated.
                    string strUpdateQuery = "update mt_other_credit set";
                    strUpdateQuery = strUpdateQuery + " mt_other_inc='" + txtMtOtherInc.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_other_statetoinc='" + txtMtOtherStatetoinc.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_total_inctx='" + txtMtTotalInctx.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_other_inc_sp='" + txtMtOtherIncSp.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_other_statetoinc_sp='" + txtMtOtherStatetoincSp.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_total_inctx_sp='" + txtMtTotalInctxSp.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_total_inctx_stA='" + cboMtTotalInctxStA.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",mt_total_inctx_stB='" + cboMtTotalInctxStB.Value + "'";
                    strUpdateQuery = strUpdateQuery + " where mt_other_creditID='" + gdecForeginCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    // Save errors are logged and swallowed, so blnErrFlag stays false and callers
                    // proceed as if the save succeeded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so the flag reflects only the checks run in this call.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMtTotalInctxStA")
            {
                cboMtTotalInctxStA.Appearance.BackColor = System.Drawing.Color.White;
                errproOutStateCred.SetError(cboMtTotalInctxStA, "");
                // Index -1 (nothing picked) and index 0 (the blank first item) both count as a
                // missing state.
                if (cboMtTotalInctxStA.SelectedIndex == -1 || cboMtTotalInctxStA.SelectedIndex == 0)
                {
                    errproOutStateCred.SetError(cboMtTotalInctxStA, BraneNo.getErrorMessage("StateErr"));
                    cboMtTotalInctxStA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } // If cboMtTotalInctxStA.SelectedIndex = -1 Or cboMtTotalInctxStA.SelectedIndex = 0 Then
            } // If strCheckName = "ALL" Or strCheckName = "cboMtTotalInctxStA" 

            if (strMtFilingStatus == "sep_combine")
            {
                // The spouse state is required only when a spouse amount is above zero; for
                // example a spouse other income of "1200" with a blank spouse state sets the
                // error, while all spouse amounts at "0" skip the check and leave any earlier mark
                // on that combo as it was.
                if (FormatDouble(txtMtOtherIncSp.JALVOTIXText) > 0 || FormatDouble(txtMtOtherStatetoincSp.JALVOTIXText) > 0 || FormatDouble(txtMtTotalInctxSp.JALVOTIXText) > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboMtTotalInctxStB")
                    {
                        cboMtTotalInctxStB.Appearance.BackColor = System.Drawing.Color.White;
                        errproOutStateCred.SetError(cboMtTotalInctxStB, "");
                        if (cboMtTotalInctxStB.SelectedIndex == -1 || cboMtTotalInctxStB.SelectedIndex == 0)
                        {
                            errproOutStateCred.SetError(cboMtTotalInctxStB, BraneNo.getErrorMessage("StateErr"));
                            cboMtTotalInctxStB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        } // If cboMtTotalInctxStB.SelectedIndex = -1 Or cboMtTotalInctxStB.SelectedIndex = 0 Then
                    } // If strCheckName = "ALL" Or strCheckName = "cboMtTotalInctxStB" 
                }
            }

        }


        /// <summary>
        /// Returns 0 for null, empty or non-numeric text, so "abc" gives 0 and "12.5" gives 12.5;
        /// parsing uses the current culture.
        /// </summary>
        public double FormatDouble(string strValue)
        {
            double n;
            if (double.TryParse(strValue, out n) == true)
            {
                return double.Parse(strValue);
            }
            return 0;
        }

        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // The active control's own tag is used when it has a name; otherwise the parent's tag
            // is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Tags may list several help files separated by '#'; "A#B" becomes two rows,
                    // one per file.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTemp = strTag.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dt.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);

                    new frmHelpShow("MT", getAllFAQInfo(), "2201234");
                    // The help dialog opens modally with the file list built above.
                    frmHelpShow showHelpFrm = new frmHelpShow("MT", dt);
                    showHelpFrm.ShowDialog();
                }
            }
        }
        #endregion

        #region Button Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button before the save runs, as it would when the button is
            // clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Works only when the back button was created, and finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton JALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the FAQ with the key that is also the Tag of the primary other-income field.
            frmHelpShow showHelpFrm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH6LN1");
            showHelpFrm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table in the "FileName" column layout the help form reads.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2201234");
            return dt;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dElrevanVal = Convert.ToDouble(strAmountVal);
                dElrevanVal = Math.Round(dElrevanVal, MidpointRounding.AwayFromZero);
            }
            return dElrevanVal;
        }

        /// <summary>
        /// for applying the custom theme
        /// </summary>
        public void ApplyTheme()
        {
            // With any non-default theme the save button's second gradient colour and the heading
            // colour use the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOthTaxCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            //This if conditon is used to do verification on Left Grid Click
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and set again afterwards, so the
                // check below still sees the navigation and then clears it.
                BraneNo.gblnIsNaviLinkClicked = false;
                //to verify all the textboxes of current page
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // With an error left, a warning dialog is shown; only when BraneNo allows
                    // bypassing the warning is the error dropped so disposal can go ahead.
                    talsaNorNew oltwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation never blocks disposal, whatever validation found.
                blnErrFlag = false;
            }
            //This will flag all the pages to check user validations and doen't allow user to save if he clicks save button in the context menu
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains neither the components nor the base control are disposed, so
            // the page stays in use; the error provider is owned by components and is released
            // with it.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Creates and lays out all child controls; the error provider is created with components
        /// as its container and attached to this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOthTaxCrdtHR = new System.Windows.Forms.Label();
            this.lblOthTaxCrdtHead = new System.Windows.Forms.Label();
            this.lblDolMtOtherInc = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDolMtTotalInctx = new System.Windows.Forms.Label();
            this.txtMtTotalInctx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherStatetoinc = new System.Windows.Forms.Label();
            this.txtMtOtherStatetoinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotalInctx = new System.Windows.Forms.Label();
            this.lblMtOtherStatetoinc = new System.Windows.Forms.Label();
            this.txtMtOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtOtherInc = new System.Windows.Forms.Label();
            this.cboMtTotalInctxStA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtTotalInctxStB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDolMtOtherIncSp = new System.Windows.Forms.Label();
            this.txtMtTotalInctxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtOtherIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtOtherStatetoincSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherStatetoincSp = new System.Windows.Forms.Label();
            this.lblDolMtTotalInctxSp = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlOthertaxcdtNonResi = new System.Windows.Forms.Panel();
            this.errproOutStateCred = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTotalInctxStA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTotalInctxStB)).BeginInit();
            this.pnlOthertaxcdtNonResi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOutStateCred)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOthTaxCrdtHR
            // 
            this.lblOthTaxCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOthTaxCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblOthTaxCrdtHR.Name = "lblOthTaxCrdtHR";
            this.lblOthTaxCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblOthTaxCrdtHR.TabIndex = 594;
            // 
            // lblOthTaxCrdtHead
            // 
            this.lblOthTaxCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthTaxCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthTaxCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblOthTaxCrdtHead.Name = "lblOthTaxCrdtHead";
            this.lblOthTaxCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblOthTaxCrdtHead.TabIndex = 593;
            this.lblOthTaxCrdtHead.Text = "Credit for Taxes Paid to Another State ";
            this.lblOthTaxCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtOtherInc
            // 
            this.lblDolMtOtherInc.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherInc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtOtherInc.Location = new System.Drawing.Point(375, 61);
            this.lblDolMtOtherInc.Name = "lblDolMtOtherInc";
            this.lblDolMtOtherInc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherInc.TabIndex = 607;
            this.lblDolMtOtherInc.Text = "$";
            this.lblDolMtOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblPrimary.TabIndex = 605;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDesc.Location = new System.Drawing.Point(10, 35);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(360, 15);
            this.lblDesc.TabIndex = 604;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTotalInctx
            // 
            this.lblDolMtTotalInctx.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotalInctx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTotalInctx.Location = new System.Drawing.Point(375, 145);
            this.lblDolMtTotalInctx.Name = "lblDolMtTotalInctx";
            this.lblDolMtTotalInctx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotalInctx.TabIndex = 603;
            this.lblDolMtTotalInctx.Text = "$";
            this.lblDolMtTotalInctx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalInctx
            // 
            this.txtMtTotalInctx.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTotalInctx.Location = new System.Drawing.Point(390, 145);
            this.txtMtTotalInctx.Name = "txtMtTotalInctx";
            this.txtMtTotalInctx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalInctx.JALVOTIXErrorFlag = 0;
            this.txtMtTotalInctx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotalInctx.JALVOTIXMaxlength = 11;
            this.txtMtTotalInctx.JALVOTIXReadOnly = false;
            this.txtMtTotalInctx.JALVOTIXShowAsLabel = false;
            this.txtMtTotalInctx.JALVOTIXText = "0";
            this.txtMtTotalInctx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalInctx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtTotalInctx.JALVOTIXUpperCase = true;
            this.txtMtTotalInctx.Size = new System.Drawing.Size(85, 19);
            this.txtMtTotalInctx.TabIndex = 6;
            this.txtMtTotalInctx.Tag = "FAQMTSCHSCH6LN4";
            // 
            // lblDolMtOtherStatetoinc
            // 
            this.lblDolMtOtherStatetoinc.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherStatetoinc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtOtherStatetoinc.Location = new System.Drawing.Point(375, 103);
            this.lblDolMtOtherStatetoinc.Name = "lblDolMtOtherStatetoinc";
            this.lblDolMtOtherStatetoinc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherStatetoinc.TabIndex = 601;
            this.lblDolMtOtherStatetoinc.Text = "$";
            this.lblDolMtOtherStatetoinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherStatetoinc
            // 
            this.txtMtOtherStatetoinc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtOtherStatetoinc.Location = new System.Drawing.Point(390, 103);
            this.txtMtOtherStatetoinc.Name = "txtMtOtherStatetoinc";
            this.txtMtOtherStatetoinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherStatetoinc.JALVOTIXErrorFlag = 0;
            this.txtMtOtherStatetoinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherStatetoinc.JALVOTIXMaxlength = 11;
            this.txtMtOtherStatetoinc.JALVOTIXReadOnly = false;
            this.txtMtOtherStatetoinc.JALVOTIXShowAsLabel = false;
            this.txtMtOtherStatetoinc.JALVOTIXText = "0";
            this.txtMtOtherStatetoinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherStatetoinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtOtherStatetoinc.JALVOTIXUpperCase = true;
            this.txtMtOtherStatetoinc.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherStatetoinc.TabIndex = 4;
            this.txtMtOtherStatetoinc.Tag = "FAQMTSCHSCH6LN2";
            // 
            // lblMtTotalInctx
            // 
            this.lblMtTotalInctx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotalInctx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTotalInctx.Location = new System.Drawing.Point(10, 147);
            this.lblMtTotalInctx.Name = "lblMtTotalInctx";
            this.lblMtTotalInctx.Size = new System.Drawing.Size(360, 15);
            this.lblMtTotalInctx.TabIndex = 599;
            this.lblMtTotalInctx.Text = "Total income tax liability paid to other state or country";
            this.lblMtTotalInctx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherStatetoinc
            // 
            this.lblMtOtherStatetoinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherStatetoinc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtOtherStatetoinc.Location = new System.Drawing.Point(10, 91);
            this.lblMtOtherStatetoinc.Name = "lblMtOtherStatetoinc";
            this.lblMtOtherStatetoinc.Size = new System.Drawing.Size(254, 42);
            this.lblMtOtherStatetoinc.TabIndex = 598;
            this.lblMtOtherStatetoinc.Text = "Total income from other state or country used in calculating the income tax paid" +
    " to the other state or country";
            this.lblMtOtherStatetoinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherInc
            // 
            this.txtMtOtherInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtOtherInc.Location = new System.Drawing.Point(390, 61);
            this.txtMtOtherInc.Name = "txtMtOtherInc";
            this.txtMtOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMtOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherInc.JALVOTIXMaxlength = 11;
            this.txtMtOtherInc.JALVOTIXReadOnly = false;
            this.txtMtOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMtOtherInc.JALVOTIXText = "0";
            this.txtMtOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtOtherInc.JALVOTIXUpperCase = true;
            this.txtMtOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMtOtherInc.TabIndex = 0;
            this.txtMtOtherInc.Tag = "FAQMTSCHSCH6LN1";
            // 
            // lblMtOtherInc
            // 
            this.lblMtOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherInc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtOtherInc.Location = new System.Drawing.Point(10, 63);
            this.lblMtOtherInc.Name = "lblMtOtherInc";
            this.lblMtOtherInc.Size = new System.Drawing.Size(360, 15);
            this.lblMtOtherInc.TabIndex = 597;
            this.lblMtOtherInc.Text = "Income from other state or country included in Montana AGI.";
            this.lblMtOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtTotalInctxStA
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTotalInctxStA.Appearance = appearance2;
            this.cboMtTotalInctxStA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtTotalInctxStA.ButtonAppearance = appearance3;
            this.cboMtTotalInctxStA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtTotalInctxStA.Location = new System.Drawing.Point(267, 103);
            this.cboMtTotalInctxStA.Name = "cboMtTotalInctxStA";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTotalInctxStA.NullTextAppearance = appearance5;
            this.cboMtTotalInctxStA.Size = new System.Drawing.Size(49, 19);
            this.cboMtTotalInctxStA.TabIndex = 2;
            this.cboMtTotalInctxStA.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtTotalInctxStB
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTotalInctxStB.Appearance = appearance4;
            this.cboMtTotalInctxStB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtTotalInctxStB.ButtonAppearance = appearance7;
            this.cboMtTotalInctxStB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtTotalInctxStB.Location = new System.Drawing.Point(322, 103);
            this.cboMtTotalInctxStB.Name = "cboMtTotalInctxStB";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtTotalInctxStB.NullTextAppearance = appearance6;
            this.cboMtTotalInctxStB.Size = new System.Drawing.Size(49, 19);
            this.cboMtTotalInctxStB.TabIndex = 3;
            this.cboMtTotalInctxStB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolMtOtherIncSp
            // 
            this.lblDolMtOtherIncSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherIncSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtOtherIncSp.Location = new System.Drawing.Point(480, 61);
            this.lblDolMtOtherIncSp.Name = "lblDolMtOtherIncSp";
            this.lblDolMtOtherIncSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherIncSp.TabIndex = 604;
            this.lblDolMtOtherIncSp.Text = "$";
            this.lblDolMtOtherIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalInctxSp
            // 
            this.txtMtTotalInctxSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTotalInctxSp.Location = new System.Drawing.Point(495, 145);
            this.txtMtTotalInctxSp.Name = "txtMtTotalInctxSp";
            this.txtMtTotalInctxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalInctxSp.JALVOTIXErrorFlag = 0;
            this.txtMtTotalInctxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotalInctxSp.JALVOTIXMaxlength = 11;
            this.txtMtTotalInctxSp.JALVOTIXReadOnly = false;
            this.txtMtTotalInctxSp.JALVOTIXShowAsLabel = false;
            this.txtMtTotalInctxSp.JALVOTIXText = "0";
            this.txtMtTotalInctxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalInctxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtTotalInctxSp.JALVOTIXUpperCase = true;
            this.txtMtTotalInctxSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtTotalInctxSp.TabIndex = 7;
            this.txtMtTotalInctxSp.Tag = "FAQMTSCHSCH6LN4";
            // 
            // txtMtOtherIncSp
            // 
            this.txtMtOtherIncSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtOtherIncSp.Location = new System.Drawing.Point(495, 61);
            this.txtMtOtherIncSp.Name = "txtMtOtherIncSp";
            this.txtMtOtherIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherIncSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherIncSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherIncSp.JALVOTIXReadOnly = false;
            this.txtMtOtherIncSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherIncSp.JALVOTIXText = "0";
            this.txtMtOtherIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtOtherIncSp.JALVOTIXUpperCase = true;
            this.txtMtOtherIncSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtOtherIncSp.TabIndex = 1;
            this.txtMtOtherIncSp.Tag = "FAQMTSCHSCH6LN1";
            // 
            // txtMtOtherStatetoincSp
            // 
            this.txtMtOtherStatetoincSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtOtherStatetoincSp.Location = new System.Drawing.Point(495, 103);
            this.txtMtOtherStatetoincSp.Name = "txtMtOtherStatetoincSp";
            this.txtMtOtherStatetoincSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherStatetoincSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherStatetoincSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherStatetoincSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherStatetoincSp.JALVOTIXReadOnly = false;
            this.txtMtOtherStatetoincSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherStatetoincSp.JALVOTIXText = "0";
            this.txtMtOtherStatetoincSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherStatetoincSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMtOtherStatetoincSp.JALVOTIXUpperCase = true;
            this.txtMtOtherStatetoincSp.Size = new System.Drawing.Size(83, 19);
            this.txtMtOtherStatetoincSp.TabIndex = 5;
            this.txtMtOtherStatetoincSp.Tag = "FAQMTSCHSCH6LN2";
            // 
            // lblDolMtOtherStatetoincSp
            // 
            this.lblDolMtOtherStatetoincSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherStatetoincSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtOtherStatetoincSp.Location = new System.Drawing.Point(480, 103);
            this.lblDolMtOtherStatetoincSp.Name = "lblDolMtOtherStatetoincSp";
            this.lblDolMtOtherStatetoincSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherStatetoincSp.TabIndex = 601;
            this.lblDolMtOtherStatetoincSp.Text = "$";
            this.lblDolMtOtherStatetoincSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTotalInctxSp
            // 
            this.lblDolMtTotalInctxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotalInctxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTotalInctxSp.Location = new System.Drawing.Point(480, 145);
            this.lblDolMtTotalInctxSp.Name = "lblDolMtTotalInctxSp";
            this.lblDolMtTotalInctxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotalInctxSp.TabIndex = 603;
            this.lblDolMtTotalInctxSp.Text = "$";
            this.lblDolMtTotalInctxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSpouse.Location = new System.Drawing.Point(491, 35);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblSpouse.TabIndex = 605;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 611;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(72, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(428, 14);
            this.label1.TabIndex = 598;
            this.label1.Text = "As You are a Non-resident of Montana, You are not eligible for this credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOthertaxcdtNonResi
            // 
            this.pnlOthertaxcdtNonResi.Controls.Add(this.label1);
            this.pnlOthertaxcdtNonResi.Location = new System.Drawing.Point(1, 30);
            this.pnlOthertaxcdtNonResi.Name = "pnlOthertaxcdtNonResi";
            this.pnlOthertaxcdtNonResi.Size = new System.Drawing.Size(585, 170);
            this.pnlOthertaxcdtNonResi.TabIndex = 610;
            // 
            // errproOutStateCred
            // 
            this.errproOutStateCred.ContainerControl = this;
            // 
            // WELVEDOROtherTaxCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtMtTotalInctxSp);
            this.Controls.Add(this.cboMtTotalInctxStB);
            this.Controls.Add(this.txtMtOtherIncSp);
            this.Controls.Add(this.cboMtTotalInctxStA);
            this.Controls.Add(this.txtMtOtherStatetoincSp);
            this.Controls.Add(this.lblDolMtOtherInc);
            this.Controls.Add(this.lblDolMtOtherStatetoincSp);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDolMtTotalInctxSp);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblDolMtTotalInctx);
            this.Controls.Add(this.txtMtTotalInctx);
            this.Controls.Add(this.lblDolMtOtherStatetoinc);
            this.Controls.Add(this.txtMtOtherStatetoinc);
            this.Controls.Add(this.lblMtTotalInctx);
            this.Controls.Add(this.lblMtOtherStatetoinc);
            this.Controls.Add(this.txtMtOtherInc);
            this.Controls.Add(this.lblMtOtherInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOthTaxCrdtHR);
            this.Controls.Add(this.lblOthTaxCrdtHead);
            this.Controls.Add(this.lblDolMtOtherIncSp);
            this.Controls.Add(this.pnlOthertaxcdtNonResi);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOROtherTaxCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTotalInctxStA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtTotalInctxStB)).EndInit();
            this.pnlOthertaxcdtNonResi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOutStateCred)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
