/*
 * Runs the Kentucky general-information screen of a state return. The constructor reads the filing
 * status, the Kentucky filing indicator and the part-year indicator. From these it picks a
 * part-year layout (states moved from and to) or a nonresident layout (state of residence and
 * reciprocal questions), then loads saved answers from ky_740. Save & Continue, the context-menu
 * Save and, under some global flags, Dispose all go through VerifyAndSaveCustomerInfo, which
 * validates with ValidateInputs and writes with SaveData. The shared blnErrFlag decides whether
 * the user may leave. Navigation adds the next screen to the parent and disposes this one, and
 * Dispose tears the control down only when the flag is clear.
 */
namespace NorsaVo.ZentaNex.KY {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;

    /// <summary>
    /// A screen control that is swapped in and out of its parent's Controls collection. Navigation
    /// finds it by its Name, so that name must stay "MELRIRIOGeneral".
    /// </summary>
    public class MELRIRIOGeneral : System.Windows.Forms.UserControl {
        /// <summary>
        /// True when validation or saving failed. ValidateInputs resets it and
        /// VerifyAndSaveCustomerInfo sets it on exceptions. The Save &amp; Continue handler and
        /// Dispose read it to decide whether to navigate away or keep this control alive.
        /// </summary>
        bool blnErrFlag=false;
        /// <summary>
        /// Scratch table reused by every query in this class. Each query replaces the previous
        /// result, so any value needed from it must be read before the next query runs.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Filing status read in the constructor. It stays "" when ind_filing_status has no row or
        /// the query throws. It is compared with "joint" and "sep_combined".
        /// </summary>
        string gFilingStatus="";
        /// <summary>
        /// Query text shared by the Save &amp; Continue handler and SaveData. Each builds its own
        /// text from scratch before running it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Kentucky filing indicator from ind_label_state. "1" selects the part-year/nonresident
        /// layout and "0" selects the simple navigation paths. With no row it stays "", which hides
        /// every conditional control in the constructor and takes the != "0" branch in the Save
        /// &amp; Continue handler.
        /// </summary>
        string strFilingind = "";
        /// <summary>
        /// Starts as "0" so the nonresident branch is taken unless ind_state_info marks Kentucky as
        /// the part-year state. It is also passed on to MELRIRIOPartyearinfo.
        /// </summary>
        string strPartyearind = "0";

        /// <summary>
        /// The steps run in a fixed order. Designer setup comes first, then the queries and the
        /// choice of layout, then the saved answers, then the defaults. The combos are filled
        /// before values are assigned, and visibility is decided before loading, because the loads
        /// check Visible and Enabled.
        /// </summary>
        public MELRIRIOGeneral() {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer height of 470 with 452, the same size the other screens are
            // given when they are created in this file.
            this.Size = new System.Drawing.Size(601, 452);
            // Exceptions logged through JALVOTIXStoreException are tagged with these shared names.
            // Save changes the region to "JALVOTIXUpdate", so the region shows which phase failed.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu JALVOTIXIndrightclickmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip docRightclickmenu = JALVOTIXIndrightclickmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = docRightclickmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // The designer texts hold fixed years. They are replaced here with years computed from
            // BraneNo.TaxYear, the second one being the prior year.
            this.lblNonresidence.Text = "State of Residence as of December 31, " + BraneNo.TaxYear;
            this.lblKyPrevTaxRetInd.Text = "Did you file a Kentucky income tax return for " + (BraneNo.TaxYear-1) + "?";
            // Only this query is inside a try. If it fails, the exception is logged and
            // gFilingStatus stays "", so every joint-only control is disabled.
            try
            {
                string sql = "select filing_status from ind_filing_status";
                DataTable dt = XMLConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    gFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
             // If the row is missing, strFilingind stays "".
             dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
                    }
                    // The spouse political-fund choice is editable only for joint filers. SaveData
                    // still writes the spouse value for "sep_combined", even though the option is
                    // disabled then.
                    if (gFilingStatus == "joint")
                    {
                        this.rdoKYPoliticalFundSpInd.Enabled = true;
                    }
                    else
                    {
                        this.rdoKYPoliticalFundSpInd.Enabled = false;
                    }
           
            // Each combo gets a blank first item, so SelectedIndex 0 means nothing chosen and -1
            // means typed text not in the list. The validation and save code test SelectedIndex <
            // 1 to catch both cases.
            cboKYMovedFrom.Items.Clear();
            cboKYMovedFrom.Items.Add("");
            cboKYMovedTo.Items.Clear();
            cboKYMovedTo.Items.Add("");
            cboKyNonResSt.Items.Clear();
            cboKyNonResSt.Items.Add("");
          // Each returned abbreviation is trimmed and appended to all three combos after the blank
          // item, so the three lists always hold the same entries.
          dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='KY'");
        for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
                    {
                    cboKYMovedFrom.Items.Add(dtResData.Rows[rowCount]["state_abbr"].ToString().Trim());
                    cboKYMovedTo.Items.Add(dtResData.Rows[rowCount]["state_abbr"].ToString().Trim());
                    cboKyNonResSt.Items.Add(dtResData.Rows[rowCount]["state_abbr"].ToString().Trim());
                    }

        // Moves the save button up from the designer's Y of 418 to 406. The runtime back button
        // copies this Y later.
        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                    
            //---- check if the year is PartYear filing 
                    if (strFilingind == "1")
                    {
                        // check if the partyear indicator is marked as moved in KY
                        dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");
                        // A part-year indicator of "1" selects the moved-from/moved-to layout. Any
                        // other value found in the row selects the nonresident layout. No row at
                        // all hides both blocks.
                        if (dtResData.Rows.Count > 0)
                        {
                            strPartyearind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                            if (strPartyearind == "1")
                            {
                                //-- if the partyear is KY, then make the state moved fromand to visible
                                this.lblStatemovedfrom.Visible = true;
                                this.cboKYMovedFrom.Visible = true;
                                this.lblStatemovedto.Visible = true;
                                this.cboKYMovedTo.Visible = true;
                                this.lblStateMovedNote.Visible = true;
                                this.lblStateMovedNotes.Visible = true;
                                this.lblNonresidence.Visible = false;
                                this.cboKyNonResSt.Visible = false;
                                this.lblMainNpr.Visible = false;
                                this.lblKyReciprocalInd.Visible = false;
                                this.rdoKyReciprocalInd.Visible = false;
                                this.lblKyReciprocalIndSp.Visible = false;
                                this.rdoKyReciprocalIndSp.Visible = false;
                                this.lblKyDailyInd.Visible = false;
                                this.rdoKyDailyInd.Visible = false;
                                this.lblKyPrevTaxRetInd.Visible = false;
                                this.rdoKyPrevTaxRetInd.Visible = false;

                            }
                            else
                            {
                                // In the nonresident layout the spouse reciprocal question is
                                // visible for every filing status but enabled only for joint. The
                                // load and save code below check Enabled as well as Visible.
                                this.lblStatemovedfrom.Visible = false;
                                this.cboKYMovedFrom.Visible = false;
                                this.lblStatemovedto.Visible = false;
                                this.cboKYMovedTo.Visible = false;
                                this.lblStateMovedNote.Visible = false;
                                this.lblStateMovedNotes.Visible = false;
                                this.lblNonresidence.Visible = true;
                                this.cboKyNonResSt.Visible = true;
                                this.lblMainNpr.Visible = true;
                                this.lblKyReciprocalInd.Visible = true;
                                this.rdoKyReciprocalInd.Visible = true;
                                this.lblKyReciprocalIndSp.Visible = true;
                                this.rdoKyReciprocalIndSp.Visible = true;
                                if (gFilingStatus == "joint")
                                {
                                    this.lblKyReciprocalIndSp.Enabled = true;
                                    this.rdoKyReciprocalIndSp.Enabled = true;
                                }
                                else
                                {
                                    this.lblKyReciprocalIndSp.Enabled = false;
                                    this.rdoKyReciprocalIndSp.Enabled = false;
                                }
                                this.lblKyDailyInd.Visible = true;
                                this.rdoKyDailyInd.Visible = true;
                                this.lblKyPrevTaxRetInd.Visible = true;
                                this.rdoKyPrevTaxRetInd.Visible = true;
                                // The nonresident block is shifted up 53 pixels into the space of
                                // the hidden moved-from/to rows. For example, lblNonresidence
                                // moves from Y 217 to 164 and rdoKyPrevTaxRetInd from 389 to 336.
                                // The shift happens once per construction, since each screen is a
                                // new instance.
                                lblNonresidence.Location = new System.Drawing.Point(lblNonresidence.Location.X, lblNonresidence.Location.Y - 53);
                                cboKyNonResSt.Location = new System.Drawing.Point(cboKyNonResSt.Location.X, cboKyNonResSt.Location.Y - 53);
                                lblMainNpr.Location = new System.Drawing.Point(lblMainNpr.Location.X, lblMainNpr.Location.Y - 53);
                                lblKyReciprocalInd.Location = new System.Drawing.Point(lblKyReciprocalInd.Location.X, lblKyReciprocalInd.Location.Y - 53);
                                rdoKyReciprocalInd.Location = new System.Drawing.Point(rdoKyReciprocalInd.Location.X, rdoKyReciprocalInd.Location.Y - 53);
                                lblKyReciprocalIndSp.Location = new System.Drawing.Point(lblKyReciprocalIndSp.Location.X, lblKyReciprocalIndSp.Location.Y - 53);
                                rdoKyReciprocalIndSp.Location = new System.Drawing.Point(rdoKyReciprocalIndSp.Location.X, rdoKyReciprocalIndSp.Location.Y - 53);
                                lblKyDailyInd.Location = new System.Drawing.Point(lblKyDailyInd.Location.X, lblKyDailyInd.Location.Y - 53);
                                rdoKyDailyInd.Location = new System.Drawing.Point(rdoKyDailyInd.Location.X, rdoKyDailyInd.Location.Y - 53);
                                lblKyPrevTaxRetInd.Location = new System.Drawing.Point(lblKyPrevTaxRetInd.Location.X, lblKyPrevTaxRetInd.Location.Y - 53);
                                rdoKyPrevTaxRetInd.Location = new System.Drawing.Point(rdoKyPrevTaxRetInd.Location.X, rdoKyPrevTaxRetInd.Location.Y - 53);

                                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                            }
                        }
                        else
                        {
                            // chkkynpmilitspouse is hidden only in this branch and the final else.
                            // The two layouts above leave its visibility as the designer set it.
                            this.lblStatemovedfrom.Visible = false;
                            this.cboKYMovedFrom.Visible = false;
                            this.lblStatemovedto.Visible = false;
                            this.cboKYMovedTo.Visible = false;
                            this.lblStateMovedNote.Visible = false;
                            this.lblStateMovedNotes.Visible = false;
                            this.lblNonresidence.Visible = false;
                            this.cboKyNonResSt.Visible = false;
                            this.chkkynpmilitspouse.Visible = false;
                            this.lblMainNpr.Visible = false;
                            this.lblKyReciprocalInd.Visible = false;
                            this.rdoKyReciprocalInd.Visible = false;
                            this.lblKyReciprocalIndSp.Visible = false;
                            this.rdoKyReciprocalIndSp.Visible = false;
                            this.lblKyDailyInd.Visible = false;
                            this.rdoKyDailyInd.Visible = false;
                            this.lblKyPrevTaxRetInd.Visible = false;
                            this.rdoKyPrevTaxRetInd.Visible = false;
                        }
                    }
                    else
                    {
                        this.lblStatemovedfrom.Visible = false;
                        this.cboKYMovedFrom.Visible = false;
                        this.lblStatemovedto.Visible = false;
                        this.cboKYMovedTo.Visible = false;
                        this.lblStateMovedNote.Visible = false;
                        this.lblStateMovedNotes.Visible = false;
                        this.lblNonresidence.Visible = false;
                        this.cboKyNonResSt.Visible = false;
                        this.chkkynpmilitspouse.Visible = false;
                        this.lblMainNpr.Visible = false;
                        this.lblKyReciprocalInd.Visible = false;
                        this.rdoKyReciprocalInd.Visible = false;
                        this.lblKyReciprocalIndSp.Visible = false;
                        this.rdoKyReciprocalIndSp.Visible = false;
                        this.lblKyDailyInd.Visible = false;
                        this.rdoKyDailyInd.Visible = false;
                        this.lblKyPrevTaxRetInd.Visible = false;
                        this.rdoKyPrevTaxRetInd.Visible = false;
                    }

                    // Loads the single saved ky_740 row. Only the first row is read, and every
                    // assignment below is skipped when the table is empty.
                    string SQL = "select ky_need_2003_form,ky_filing_status,ky_political_fund_pri,ky_political_fund_sp,ky_st_moved_from,ky_st_moved_to,";
                    SQL = SQL + "ky_non_res_state,ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_prev_tax_ret_ind";
                    SQL = SQL + ",ky_np_milit_spouse from ky_740";
                     dtResData = XMLConnect.XMLQuery(SQL);
                    if (dtResData.Rows.Count > 0)
            {
                        // Gated on Enabled, not Visible, so a hidden checkbox still receives the
                        // saved value. Only "1" checks it.
                        if (this.chkkynpmilitspouse.Enabled)
                            this.chkkynpmilitspouse.Checked = dtResData.Rows[0]["ky_np_milit_spouse"].ToString().Trim() == "1" ? true : false;
                        this.rdoKYPoliticalFundPriInd.Value = dtResData.Rows[0]["ky_political_fund_pri"].ToString();
                        this.rdoKYPoliticalFundSpInd.Value = dtResData.Rows[0]["ky_political_fund_sp"].ToString();
                        this.cboKYMovedFrom.Value = dtResData.Rows[0]["ky_st_moved_from"].ToString();
                        this.cboKYMovedTo.Value = dtResData.Rows[0]["ky_st_moved_to"].ToString();
                        // The saved state of residence is applied only in the nonresident layout.
                        // In the other layouts the combo keeps its blank item.
                        if (this.cboKyNonResSt.Visible)
                        {
                            this.cboKyNonResSt.Value = dtResData.Rows[0]["ky_non_res_state"].ToString();
                        }
               }
                    // CheckedIndex is -1 when the stored value matches none of the three items,
                    // for example an empty string or no row. The choice then defaults to index 2,
                    // "No Designation".
                    if (this.rdoKYPoliticalFundPriInd.CheckedIndex == -1) rdoKYPoliticalFundPriInd.CheckedIndex = 2;
                    if (this.rdoKYPoliticalFundSpInd.CheckedIndex == -1) rdoKYPoliticalFundSpInd.CheckedIndex = 2;
                    // Item 0 of each Yes/No option set is Yes (DataValue "1") and item 1 is No. So
                    // a stored "1" on a visible control selects Yes, and anything else, including
                    // no row or a hidden control, selects No. For example, a stored "1" in the
                    // part-year layout still gives No, because the control is hidden.
                    if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ky_reciprocal_ind"].ToString().Trim() == "1" && this.rdoKyReciprocalInd.Visible)
                        this.rdoKyReciprocalInd.CheckedIndex = 0;
                    else
                        this.rdoKyReciprocalInd.CheckedIndex = 1;

                    // The spouse answer also needs Enabled, so a non-joint return always shows No
                    // here, whatever was stored.
                    if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ky_reciprocal_ind_sp"].ToString().Trim() == "1" && this.rdoKyReciprocalIndSp.Visible && this.rdoKyReciprocalIndSp.Enabled)
                        this.rdoKyReciprocalIndSp.CheckedIndex = 0;
                    else
                        this.rdoKyReciprocalIndSp.CheckedIndex = 1;

                    if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ky_daily_ind"].ToString().Trim() == "1" && this.rdoKyDailyInd.Visible)
                        this.rdoKyDailyInd.CheckedIndex = 0;
                    else
                        this.rdoKyDailyInd.CheckedIndex = 1;

                    if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ky_prev_tax_ret_ind"].ToString().Trim() == "1" && this.rdoKyPrevTaxRetInd.Visible)
                        this.rdoKyPrevTaxRetInd.CheckedIndex = 0;
                    else
                        this.rdoKyPrevTaxRetInd.CheckedIndex = 1;

            // The back button is built at runtime, not by the designer.
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack", so it
            // exists only when canShowBackButton allows it.
            if (BraneNo.canShowBackButton("KY"))
            {
                // The new button is aligned with the save button's current Y of 406 and keeps the
                // X chosen by buildJALVOTIXBackButton.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Goes to the previous screen recorded in session history. gblnIsBackClicked stays true
        /// while this control is disposed, because Dispose reads it to clear blnErrFlag so that
        /// going back is never blocked by validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks the KY session history for the entry before this screen. The second
            // element names the page that getEqualPageObject rebuilds.
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // When the state tab changed during back navigation, no previous page is added, and
            // this control is only disposed.
            if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backUC = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(result[1]);
                backUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backUC);
            }
            // The control is found by its fixed name rather than through this. The flag is cleared
            // only after Dispose has run.
            this.Parent.Controls["MELRIRIOGeneral"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ReLocateInputs()
        {
           
        }
        /// <summary>
        /// Validates every field and saves only when validation passes. Exceptions are logged, not
        /// rethrown, and they set blnErrFlag so that navigation stops on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");
                if (this.blnErrFlag == false)
                {
                    // The region is not set back afterwards, so exceptions logged later by this
                    // control are also tagged with the update phase.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception e)
            {
                // Errors from SaveData arrive here. Validation errors do not, because
                // ValidateInputs catches its own exceptions.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                this.blnErrFlag = true;
                return;
            }
        }

       
        /// <summary>
        /// Chooses the next screen once the save succeeds. Joint returns with indicator "0" go to
        /// the primary/spouse income split. Indicator "0" for other statuses goes to filing
        /// extension. All other indicators go to the contribution or part-year screens. Each path
        /// adds the new screen to the parent before disposing this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // With an error the user stays here, showing the marks set by ValidateInputs.
            if (blnErrFlag == false)
            {
                if (this.gFilingStatus == "joint" && strFilingind == "0")
                {
                    OLTSTPriSpIncome stpriSpIncome = new OLTSTPriSpIncome("KY");
                    stpriSpIncome.Location = new System.Drawing.Point(0, 1);
                    stpriSpIncome.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(stpriSpIncome);
                    this.Parent.Controls[this.Name].Dispose();
                      
                }
                else
               
                    if (strFilingind != "0")
                    {
                        // The filing status is copied into ky_740 before the next screen is
                        // chosen, so the following screens see it.
                        string strQuery = "update ky_740 set ";
                        strQuery = strQuery + "ky_filing_status='" + gFilingStatus + "'";
                        XMLConnect.XMLQuery(strQuery);

                        int intQueryOutput = 0;
                        strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'";

                        // The part-year indicator is read again here through XMLFormConnect. It
                        // counts as 0 when there is no row or the value does not parse through
                        // FormatInt.
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            intQueryOutput = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                        }
                        // A return goes to Contribution when it is not part-year, at least one
                        // applicable reciprocal answer is Yes (joint: primary or spouse; others:
                        // primary only), and the state is not VA or the daily-commute answer is
                        // Yes. Example: joint, primary No, spouse Yes, state OH gives
                        // Contribution. The same answers with state VA and daily commute No fall
                        // to the else. CheckedIndex "0" is the Yes item.
                        if (intQueryOutput == 0 && ((gFilingStatus == "joint" && (this.rdoKyReciprocalInd.CheckedIndex.ToString() == "0" || this.rdoKyReciprocalIndSp.CheckedIndex.ToString() == "0")) || (gFilingStatus != "joint" && this.rdoKyReciprocalInd.CheckedIndex.ToString() == "0")) && ((this.cboKyNonResSt.Value.ToString() != "VA") || (this.cboKyNonResSt.Value.ToString() == "VA" && this.rdoKyDailyInd.CheckedIndex.ToString() == "0")))
                        {
                            MELRIRIOContribution MELRIRIOContribution = new MELRIRIOContribution();
                            MELRIRIOContribution.Location = new System.Drawing.Point(0, 1);
                            MELRIRIOContribution.Size = new System.Drawing.Size(601, 452);
                            // mblnStateTabChange is set before the contribution screen is added.
                            // The part-year path below does not set it.
                            BraneNo.mblnStateTabChange = true;
                            this.Parent.Controls.Add(MELRIRIOContribution);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            // moving_exp goes through FormatAmount, so a blank value counts as 0.
                            double dblMovingExpense = 0;
                            dtResData = XMLConnect.XMLQuery("select moving_exp from ind_agincome");
                            if (dtResData.Rows.Count > 0)
                                dblMovingExpense = FormatAmount(dtResData.Rows[0]["moving_exp"].ToString());

                            if (dblMovingExpense > 0 || strFilingind != "0")
                            {
                                // The part-year screen receives the moving expense and both
                                // indicators read by this control, so it can continue with the
                                // same residency choices.
                                MELRIRIOPartyearinfo stPartyearinfo = new MELRIRIOPartyearinfo(dblMovingExpense, strFilingind, strPartyearind);
                                stPartyearinfo.Size = new System.Drawing.Size(601, 452);
                                this.Parent.Controls.Add(stPartyearinfo);
                                this.Parent.Controls[this.Name].Dispose();
                            }
                            else
                            {
                                MELRIRIOFilingExtension stFilingExtension = new MELRIRIOFilingExtension();
                                stFilingExtension.Location = new System.Drawing.Point(0, 1);
                                stFilingExtension.Size = new System.Drawing.Size(601, 452);
                                BraneNo.mblnStateTabChange = true;
                                this.Parent.Controls.Add(stFilingExtension);
                                this.Parent.Controls[this.Name].Dispose();
                            }
                        }
                    }
                    else
                    {
                        // Indicator "0" with a non-joint status skips the residency screens and
                        // goes straight to filing extension.
                        string strQuery = "";
                        strQuery = "update ky_740 set ";
                        strQuery = strQuery + "ky_filing_status='" + gFilingStatus + "'";
                        XMLConnect.XMLQuery(strQuery);
                        MELRIRIOFilingExtension stFilingExtension = new MELRIRIOFilingExtension();
                        stFilingExtension.Location = new System.Drawing.Point(0, 1);
                        stFilingExtension.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(stFilingExtension);
                        this.Parent.Controls[this.Name].Dispose();

                      }
               }
            }
        /// <summary>
        /// Writes the visible answers back to ky_740 and records this screen in the KY session
        /// history. Values for layouts not shown are blanked or set to '0' so that stale answers do
        /// not remain. Every value is spliced into quoted text.
        /// </summary>
        private void SaveData()
        {
            string strMovedFrom = "", strMovedTo = "", strNonResSt = "";
            if (strFilingind == "1")
            {
                if (strPartyearind == "1")
                {
                    // Apostrophes are removed because each value is placed between single quotes
                    // in the query text.
                    strMovedFrom = this.cboKYMovedFrom.Value.ToString().Replace("'", "");
                    strMovedTo = this.cboKYMovedTo.Value.ToString().Replace("'", "");
                    strNonResSt = "";
                }
                else
                {
                    // SelectedIndex < 1 covers both the blank first item and typed text that is
                    // not in the list. Either way an empty state is stored. Validation normally
                    // rejects this case before SaveData runs.
                    if (cboKyNonResSt.SelectedIndex < 1)
                    {
                        cboKyNonResSt.Value = "";
                    }
                    strNonResSt = this.cboKyNonResSt.Value.ToString();
                    strMovedFrom = "";
                    strMovedTo = "";
                }

            }
            else
            {
                strNonResSt = "";
                strMovedFrom = "";
                strMovedTo = "";
            }

            strQueryClause = "update ky_740 set ";
            strQueryClause = strQueryClause + "ky_political_fund_pri='" + rdoKYPoliticalFundPriInd.Value + "'";
            // For other statuses the spouse fund is stored as an empty string, whatever the
            // disabled option shows.
            if (gFilingStatus == "joint" || gFilingStatus == "sep_combined")
                strQueryClause = strQueryClause + ",ky_political_fund_sp='" + rdoKYPoliticalFundSpInd.Value + "'";
            else
                strQueryClause += ",ky_political_fund_sp=''";
            strQueryClause = strQueryClause + ",ky_st_moved_from='" + strMovedFrom + "'";
            strQueryClause = strQueryClause + ",ky_st_moved_to='" + strMovedTo + "'";
            strQueryClause = strQueryClause + ",ky_non_res_state='" + strNonResSt + "'";
            // Convert.ToInt16 maps the checkbox to 1 when checked and 0 when not, matching the "1"
            // test used when loading.
            strQueryClause = strQueryClause + ",ky_np_milit_spouse='" + Convert.ToInt16(chkkynpmilitspouse.Checked) + "'";
            // Reciprocal, daily-commute and prior-return answers are saved only in the nonresident
            // layout. The spouse answer is forced to '0' when its option is disabled, that is, for
            // non-joint returns.
            if (this.cboKyNonResSt.Visible)
            {
                strQueryClause = strQueryClause + ",ky_reciprocal_ind='" + rdoKyReciprocalInd.Value + "'";
                if(this.rdoKyReciprocalIndSp.Enabled)
                {
                strQueryClause = strQueryClause + ",ky_reciprocal_ind_sp='" + rdoKyReciprocalIndSp.Value + "'";
                }
                else
                {
                  strQueryClause += ",ky_reciprocal_ind_sp='0'";
                }
                strQueryClause = strQueryClause + ",ky_daily_ind='" + rdoKyDailyInd.Value + "'";
                strQueryClause = strQueryClause + ",ky_prev_tax_ret_ind='" + rdoKyPrevTaxRetInd.Value + "'";
            }
            else
            {
                strQueryClause += ",ky_reciprocal_ind='0'";
                strQueryClause += ",ky_reciprocal_ind_sp='0'";
                strQueryClause += ",ky_daily_ind='0'";
                strQueryClause += ",ky_prev_tax_ret_ind='0'";
            }
            // The paper-file indicator is reset to '0' on every save from this screen.
            strQueryClause += " ,KY_NR_Paperfile_ind='0'";

            XMLConnect.XMLQuery(strQueryClause);

            // The INSERT adds this screen to the KY session history, which cmdJALVOTIXBack_Click
            // later reads with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
        }
        /// <summary>
        /// Sets blnErrFlag and marks each failing control with an error icon and the shared error
        /// colour. Only visible blocks are checked. The strCheckName argument is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            try
            {
                // All error marks from an earlier pass are cleared first, so only problems found
                // in this pass stay marked.
                this.rdoKyReciprocalInd.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.rdoKyReciprocalInd, "");
                this.rdoKyReciprocalIndSp.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.rdoKyReciprocalIndSp, "");
                this.rdoKyDailyInd.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.rdoKyDailyInd, "");
                this.cboKYMovedFrom.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.cboKYMovedFrom, "");
                this.cboKYMovedTo.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.cboKYMovedTo, "");
                this.cboKyNonResSt.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.cboKyNonResSt, "");

                    if (this.cboKYMovedFrom.Visible && this.cboKYMovedTo.Visible)
                    {
                        // An error is raised only when both combos are blank. Example: moved from
                        // OH with moved-to blank passes.
                        if (this.cboKYMovedFrom.SelectedIndex < 1 && this.cboKYMovedTo.SelectedIndex < 1)
                        {
                            this.errproSTKY.SetError(this.cboKYMovedTo, "Please Select State Moved From / Moved To");
                            this.cboKYMovedFrom.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboKYMovedTo.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }

                    if (this.cboKyNonResSt.Visible)
                    {
                      // The state of residence is required whenever the nonresident block is
                      // shown.
                      if (this.cboKyNonResSt.SelectedIndex < 1)
                      {
                          this.errproSTKY.SetError(this.cboKyNonResSt, "Please select the state of residence");
                          this.cboKyNonResSt.BackColor = BraneNo.JALVOTIXErrColor;
                          this.blnErrFlag = true;
                      }
                      
                      // A Yes reciprocal answer needs one of the seven states listed in
                      // lblMainNpr. The check is skipped when no state is chosen, since that case
                      // is already flagged above.
                      if (this.rdoKyReciprocalInd.CheckedIndex == 0 && this.cboKyNonResSt.SelectedIndex>0)
                        {
                            if (this.cboKyNonResSt.Value.ToString() != "IL" && this.cboKyNonResSt.Value.ToString() != "IN" && this.cboKyNonResSt.Value.ToString() != "MI" && this.cboKyNonResSt.Value.ToString() != "OH" && this.cboKyNonResSt.Value.ToString() != "VA" && this.cboKyNonResSt.Value.ToString() != "WI" && this.cboKyNonResSt.Value.ToString() != "WV")
                            {
                                this.errproSTKY.SetError(this.rdoKyReciprocalInd, "Please enter reciprocal state");
                                this.rdoKyReciprocalInd.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                      // The spouse reciprocal answer is checked only when enabled, that is, only
                      // on joint returns.
                      if (this.rdoKyReciprocalIndSp.Enabled)
                      {
                      if (this.rdoKyReciprocalIndSp.CheckedIndex == 0 && this.cboKyNonResSt.SelectedIndex > 0)
                      {
                          if (this.cboKyNonResSt.Value.ToString() != "IL" && this.cboKyNonResSt.Value.ToString() != "IN" && this.cboKyNonResSt.Value.ToString() != "MI" && this.cboKyNonResSt.Value.ToString() != "OH" && this.cboKyNonResSt.Value.ToString() != "VA" && this.cboKyNonResSt.Value.ToString() != "WI" && this.cboKyNonResSt.Value.ToString() != "WV")
                          {
                              this.errproSTKY.SetError(this.rdoKyReciprocalIndSp, "Please enter reciprocal state");
                              this.rdoKyReciprocalIndSp.BackColor = BraneNo.JALVOTIXErrColor;
                              this.blnErrFlag = true;
                          }
                      }
                      }
                      // A Yes daily-commute answer is accepted only for VA. Example: state OH with
                      // Yes is flagged "For VA residents only".
                      if (this.rdoKyDailyInd.CheckedIndex == 0 && this.cboKyNonResSt.SelectedIndex > 0)
                        {
                            if (this.cboKyNonResSt.Value.ToString() != "VA")
                            {
                                this.errproSTKY.SetError(this.rdoKyDailyInd, "For VA residents only");
                                this.rdoKyDailyInd.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }

                }
            }
            catch (Exception ex)
            {
                // The exception is shown rather than rethrown, so VerifyAndSaveCustomerInfo goes
                // on with whatever value blnErrFlag had when the exception occurred.
                MessageBox.Show("Federal Validation" + ex.Message);
            }
        }
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
        }

        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
        }

        //-- div function is a general function to do division; returns zero when either value is not positive
        private double div(double a, double b)
        {
            double c = 0.00;

            // Example: div(10, 4) returns 2.5, while div(-6, 3) and div(5, 0) both return 0.
            if (a <= 0 || b <= 0)
            {
                return c;
            }
            else
            {
                c = a / b;
                return c;
            }
        }

        /// <summary>
        /// Converts a stored amount string to a rounded double. Blank or whitespace-only text
        /// returns 0.0 without calling FormatDouble. A DBNull column reaches here as "" through
        /// ToString, so it also gives 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double amountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amountVal = BraneNo.FormatDouble(strAmountVal);
                amountVal = BraneNo.JALVOTIXRound(amountVal);

            }
            return amountVal;
        }

        //------------------------------
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The help id comes from the focused control's Tag, or from its parent's Tag when the
            // focused control has an empty Name. Convert.ToString turns a null Tag into "", and in
            // that case no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    frmHelpShow frmObj;
                    // A Tag may hold several help ids separated by '#'. Each part becomes its own
                    // row, so "a#b" gives two rows.
                    if (strFileName.IndexOf('#') != -1)
                    {

                        string[] lstrFileName = strFileName.Split('#');
                        for (int i = 0; i < lstrFileName.Length; i++)
                        {
                            dtFAQ.Rows.Add(lstrFileName[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strFileName);
                    frmObj = new frmHelpShow("KY", getAllFAQInfo(), "1001002");
                    // The dialog shown is the one built from the Tag-derived list.
                    frmObj = new frmHelpShow("KY", dtFAQ);
                    frmObj.ShowDialog();
                }
            }
        }
        //--------------------------------
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first and then the same handler as a real click runs,
            // so validation and navigation behave the same from the menu.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        //------------------------------
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decided whether the runtime back button was built decides
            // whether the lookup by name is attempted.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /*******************
		 * Name: cmdHelp_Click
		 * Purpose: This function is invoked when ever cmdHelp Button is clicked and 
		 * 		displays the frmHelpShow file to user with the general FAQ of this screen
         * Parameters: Object and EventArgs
         * Returns: Unused Value
		 * *******************/
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The help dialog is modal, so it is disposed only after the user closes it.
            frmHelpShow frmObj = new frmHelpShow("KY", getAllFAQInfo(), "1001002");
            frmObj.ShowDialog();
            frmObj.Dispose();
        }
        /*******************
	* Name: getAllFAQInfo
	* Purpose: This function is invoked when ever FAQ help is requested by the user and fetches all the related FAQ's
	* Parameters: NULL
    * Returns: DataTable with all FAQ File Names
	* *******************/
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001002");
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23). This control must be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the header text and the save button's
            // gradient. It runs after InitializeComponent so that it replaces the designer
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        //------------------------------
        protected override void Dispose(Boolean disposing)
        {

            // This override also decides whether leaving is allowed. It may save, show a warning,
            // publish the error state globally, or trigger back navigation, and it releases the
            // control only when blnErrFlag is clear. With an error, base.Dispose is skipped, so
            // the control keeps its place in the parent and the user stays on this screen.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared during the save and restored afterwards, so the
                // warning logic below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTFunctions.STKYVerfiyDet(); }

            // A warning appears when the return is closing or a navigation link was clicked, and
            // only if errors remain. If gblnCanBypassWarn is true after the dialog, the errors are
            // dropped and leaving proceeds. With no errors, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorObj.ShowDialog();
                    talsaNorObj.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always clears the error, so back navigation is never blocked.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // This flag was cleared at the top, so it is true here only if something called since
            // then set it. cmdJALVOTIXBack_Click disposes this control again by name, and the
            // reset at the top keeps the nested call from repeating this step.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // Only an error-free control releases its designer components and calls base.Dispose.
            if (!this.blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }

        #region MELRIRIOGeneral_Designer
        /// <summary>
        /// The designer fields below are created in InitializeComponent. The constructor later
        /// changes some of their text, positions and visibility.
        /// </summary>
        private System.Windows.Forms.Label lblOtherFedIncome;
        private System.Windows.Forms.Label lblSTHR3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// ErrorProvider that ValidateInputs uses to attach error icons to the failing controls.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblStateMovedNotes;
        private System.Windows.Forms.Label lblStateMovedNote;
        /// <summary>
        /// The three state combos start with the blank item added in the constructor, so index 0 is
        /// never a real state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyNonResSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYMovedTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYMovedFrom;
        /// <summary>
        /// Each Yes/No option set holds Yes (DataValue "1") at index 0 and No (DataValue "0") at
        /// index 1. The designer preselects No.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPrevTaxRetInd;
        private System.Windows.Forms.Label lblKyPrevTaxRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyDailyInd;
        private System.Windows.Forms.Label lblKyDailyInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyReciprocalIndSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyReciprocalInd;
        private System.Windows.Forms.Label lblKyReciprocalIndSp;
        private System.Windows.Forms.Label lblKyReciprocalInd;
        private System.Windows.Forms.Label lblMainNpr;
        private System.Windows.Forms.Label lblStatemovedto;
        private System.Windows.Forms.Label lblStatemovedfrom;
        private System.Windows.Forms.Label lblNonresidence;
        private System.Windows.Forms.Label lblKYPoliticalFundSp;
        private System.Windows.Forms.Label lblKyPoliticalFundPri;
        private System.Windows.Forms.Label lblKYPoliticalFundDetail;
        /// <summary>
        /// The political-fund option sets hold three items, and index 2, "No Designation", is the
        /// default the constructor applies when nothing matches.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYPoliticalFundSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYPoliticalFundPriInd;
        private System.Windows.Forms.CheckBox chkkynpmilitspouse;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The designer components container is disposed only when Dispose finds no error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. The constructor later replaces the two year-bearing label texts, the
        /// save button's Y of 418 and the control height of 470.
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.lblOtherFedIncome = new System.Windows.Forms.Label();
            this.lblSTHR3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblStateMovedNotes = new System.Windows.Forms.Label();
            this.lblStateMovedNote = new System.Windows.Forms.Label();
            this.cboKyNonResSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYMovedTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYMovedFrom = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyPrevTaxRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPrevTaxRetInd = new System.Windows.Forms.Label();
            this.rdoKyDailyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyDailyInd = new System.Windows.Forms.Label();
            this.rdoKyReciprocalIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKyReciprocalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyReciprocalIndSp = new System.Windows.Forms.Label();
            this.lblKyReciprocalInd = new System.Windows.Forms.Label();
            this.lblMainNpr = new System.Windows.Forms.Label();
            this.lblStatemovedto = new System.Windows.Forms.Label();
            this.lblStatemovedfrom = new System.Windows.Forms.Label();
            this.lblNonresidence = new System.Windows.Forms.Label();
            this.lblKYPoliticalFundSp = new System.Windows.Forms.Label();
            this.lblKyPoliticalFundPri = new System.Windows.Forms.Label();
            this.lblKYPoliticalFundDetail = new System.Windows.Forms.Label();
            this.rdoKYPoliticalFundSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKYPoliticalFundPriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkkynpmilitspouse = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyNonResSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYMovedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYMovedFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPrevTaxRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyDailyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyReciprocalIndSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyReciprocalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundPriInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherFedIncome
            // 
            this.lblOtherFedIncome.BackColor = System.Drawing.Color.White;
            this.lblOtherFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFedIncome.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFedIncome.Name = "lblOtherFedIncome";
            this.lblOtherFedIncome.Size = new System.Drawing.Size(330, 15);
            this.lblOtherFedIncome.TabIndex = 29;
            this.lblOtherFedIncome.Text = "Kentucky State General  Information";
            this.lblOtherFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR3
            // 
            this.lblSTHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR3.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR3.Name = "lblSTHR3";
            this.lblSTHR3.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR3.TabIndex = 30;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblStateMovedNotes
            // 
            this.lblStateMovedNotes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateMovedNotes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateMovedNotes.ForeColor = System.Drawing.Color.Black;
            this.lblStateMovedNotes.Location = new System.Drawing.Point(48, 194);
            this.lblStateMovedNotes.Name = "lblStateMovedNotes";
            this.lblStateMovedNotes.Size = new System.Drawing.Size(405, 15);
            this.lblStateMovedNotes.TabIndex = 745;
            this.lblStateMovedNotes.Text = "If you moved from / moved to Kentucky, please leave it blank. ";
            this.lblStateMovedNotes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateMovedNote
            // 
            this.lblStateMovedNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateMovedNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateMovedNote.ForeColor = System.Drawing.Color.Red;
            this.lblStateMovedNote.Location = new System.Drawing.Point(6, 194);
            this.lblStateMovedNote.Name = "lblStateMovedNote";
            this.lblStateMovedNote.Size = new System.Drawing.Size(43, 15);
            this.lblStateMovedNote.TabIndex = 744;
            this.lblStateMovedNote.Text = "Note:";
            this.lblStateMovedNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyNonResSt
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyNonResSt.Appearance = appearance3;
            this.cboKyNonResSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyNonResSt.ButtonAppearance = appearance4;
            this.cboKyNonResSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyNonResSt.Location = new System.Drawing.Point(393, 215);
            this.cboKyNonResSt.Name = "cboKyNonResSt";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyNonResSt.NullTextAppearance = appearance5;
            this.cboKyNonResSt.Size = new System.Drawing.Size(60, 19);
            this.cboKyNonResSt.TabIndex = 728;
            this.cboKyNonResSt.Tag = "1751068";
            this.cboKyNonResSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKYMovedTo
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYMovedTo.Appearance = appearance6;
            this.cboKYMovedTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKYMovedTo.ButtonAppearance = appearance7;
            this.cboKYMovedTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYMovedTo.Location = new System.Drawing.Point(393, 169);
            this.cboKYMovedTo.Name = "cboKYMovedTo";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYMovedTo.NullTextAppearance = appearance8;
            this.cboKYMovedTo.Size = new System.Drawing.Size(60, 19);
            this.cboKYMovedTo.TabIndex = 727;
            this.cboKYMovedTo.Tag = "1751068";
            this.cboKYMovedTo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKYMovedFrom
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYMovedFrom.Appearance = appearance9;
            this.cboKYMovedFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKYMovedFrom.ButtonAppearance = appearance10;
            this.cboKYMovedFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYMovedFrom.Location = new System.Drawing.Point(166, 169);
            this.cboKYMovedFrom.Name = "cboKYMovedFrom";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYMovedFrom.NullTextAppearance = appearance11;
            this.cboKYMovedFrom.Size = new System.Drawing.Size(60, 19);
            this.cboKYMovedFrom.TabIndex = 726;
            this.cboKYMovedFrom.Tag = "1751068";
            this.cboKYMovedFrom.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKyPrevTaxRetInd
            // 
            this.rdoKyPrevTaxRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPrevTaxRetInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPrevTaxRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyPrevTaxRetInd.ItemSpacingVertical = 5;
            this.rdoKyPrevTaxRetInd.Location = new System.Drawing.Point(414, 389);
            this.rdoKyPrevTaxRetInd.Name = "rdoKyPrevTaxRetInd";
            this.rdoKyPrevTaxRetInd.Size = new System.Drawing.Size(101, 21);
            this.rdoKyPrevTaxRetInd.TabIndex = 732;
            this.rdoKyPrevTaxRetInd.Tag = "";
            this.rdoKyPrevTaxRetInd.Text = " No";
            this.rdoKyPrevTaxRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyPrevTaxRetInd
            // 
            this.lblKyPrevTaxRetInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPrevTaxRetInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPrevTaxRetInd.Location = new System.Drawing.Point(17, 392);
            this.lblKyPrevTaxRetInd.Name = "lblKyPrevTaxRetInd";
            this.lblKyPrevTaxRetInd.Size = new System.Drawing.Size(378, 15);
            this.lblKyPrevTaxRetInd.TabIndex = 743;
            this.lblKyPrevTaxRetInd.Text = "Did you file a Kentucky income tax return for 2012 ?";
            this.lblKyPrevTaxRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyDailyInd
            // 
            this.rdoKyDailyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyDailyInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKyDailyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKyDailyInd.ItemSpacingVertical = 5;
            this.rdoKyDailyInd.Location = new System.Drawing.Point(414, 359);
            this.rdoKyDailyInd.Name = "rdoKyDailyInd";
            this.rdoKyDailyInd.Size = new System.Drawing.Size(101, 21);
            this.rdoKyDailyInd.TabIndex = 731;
            this.rdoKyDailyInd.Tag = "";
            this.rdoKyDailyInd.Text = " No";
            this.rdoKyDailyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyDailyInd
            // 
            this.lblKyDailyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyDailyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyDailyInd.Location = new System.Drawing.Point(17, 354);
            this.lblKyDailyInd.Name = "lblKyDailyInd";
            this.lblKyDailyInd.Size = new System.Drawing.Size(378, 30);
            this.lblKyDailyInd.TabIndex = 742;
            this.lblKyDailyInd.Text = "Did you commute daily to a place of employment in Kentucky (For Virginia residents only) ?";
            this.lblKyDailyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyReciprocalIndSp
            // 
            this.rdoKyReciprocalIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyReciprocalIndSp.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoKyReciprocalIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoKyReciprocalIndSp.ItemSpacingVertical = 5;
            this.rdoKyReciprocalIndSp.Location = new System.Drawing.Point(414, 321);
            this.rdoKyReciprocalIndSp.Name = "rdoKyReciprocalIndSp";
            this.rdoKyReciprocalIndSp.Size = new System.Drawing.Size(101, 21);
            this.rdoKyReciprocalIndSp.TabIndex = 730;
            this.rdoKyReciprocalIndSp.Tag = "";
            this.rdoKyReciprocalIndSp.Text = " No";
            this.rdoKyReciprocalIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKyReciprocalInd
            // 
            this.rdoKyReciprocalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyReciprocalInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoKyReciprocalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoKyReciprocalInd.ItemSpacingVertical = 5;
            this.rdoKyReciprocalInd.Location = new System.Drawing.Point(414, 282);
            this.rdoKyReciprocalInd.Name = "rdoKyReciprocalInd";
            this.rdoKyReciprocalInd.Size = new System.Drawing.Size(101, 23);
            this.rdoKyReciprocalInd.TabIndex = 729;
            this.rdoKyReciprocalInd.Tag = "";
            this.rdoKyReciprocalInd.Text = " No";
            this.rdoKyReciprocalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyReciprocalIndSp
            // 
            this.lblKyReciprocalIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyReciprocalIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyReciprocalIndSp.Location = new System.Drawing.Point(17, 316);
            this.lblKyReciprocalIndSp.Name = "lblKyReciprocalIndSp";
            this.lblKyReciprocalIndSp.Size = new System.Drawing.Size(378, 30);
            this.lblKyReciprocalIndSp.TabIndex = 741;
            this.lblKyReciprocalIndSp.Text = "Do you want to file as 740-NP-R for your spouse (Full-year resident of a Reciprocal State) ?";
            this.lblKyReciprocalIndSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyReciprocalInd
            // 
            this.lblKyReciprocalInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyReciprocalInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyReciprocalInd.Location = new System.Drawing.Point(17, 278);
            this.lblKyReciprocalInd.Name = "lblKyReciprocalInd";
            this.lblKyReciprocalInd.Size = new System.Drawing.Size(378, 30);
            this.lblKyReciprocalInd.TabIndex = 740;
            this.lblKyReciprocalInd.Text = "Do you want to file as 740-NP-R (Full-year resident of a Reciprocal State) ?";
            this.lblKyReciprocalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainNpr
            // 
            this.lblMainNpr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainNpr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainNpr.Location = new System.Drawing.Point(17, 240);
            this.lblMainNpr.Name = "lblMainNpr";
            this.lblMainNpr.Size = new System.Drawing.Size(553, 30);
            this.lblMainNpr.TabIndex = 739;
            this.lblMainNpr.Text = "NonResident - Reciprocal State Information (NP-R) \r\n(Note: Reciprocal states are IL, IN, MI, OH, VA, WI, WV. Kentucky income from wages and salaries only.)";
            this.lblMainNpr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatemovedto
            // 
            this.lblStatemovedto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatemovedto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatemovedto.Location = new System.Drawing.Point(249, 169);
            this.lblStatemovedto.Name = "lblStatemovedto";
            this.lblStatemovedto.Size = new System.Drawing.Size(135, 15);
            this.lblStatemovedto.TabIndex = 738;
            this.lblStatemovedto.Text = "State moved to";
            this.lblStatemovedto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatemovedfrom
            // 
            this.lblStatemovedfrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatemovedfrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatemovedfrom.Location = new System.Drawing.Point(12, 171);
            this.lblStatemovedfrom.Name = "lblStatemovedfrom";
            this.lblStatemovedfrom.Size = new System.Drawing.Size(137, 15);
            this.lblStatemovedfrom.TabIndex = 737;
            this.lblStatemovedfrom.Text = "State moved from";
            this.lblStatemovedfrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonresidence
            // 
            this.lblNonresidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonresidence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonresidence.Location = new System.Drawing.Point(17, 217);
            this.lblNonresidence.Name = "lblNonresidence";
            this.lblNonresidence.Size = new System.Drawing.Size(367, 15);
            this.lblNonresidence.TabIndex = 736;
            this.lblNonresidence.Text = "State of Residence as of December 31, 2011";
            this.lblNonresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPoliticalFundSp
            // 
            this.lblKYPoliticalFundSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPoliticalFundSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPoliticalFundSp.Location = new System.Drawing.Point(12, 125);
            this.lblKYPoliticalFundSp.Name = "lblKYPoliticalFundSp";
            this.lblKYPoliticalFundSp.Size = new System.Drawing.Size(547, 15);
            this.lblKYPoliticalFundSp.TabIndex = 734;
            this.lblKYPoliticalFundSp.Text = "For your spouse";
            this.lblKYPoliticalFundSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPoliticalFundPri
            // 
            this.lblKyPoliticalFundPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPoliticalFundPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPoliticalFundPri.Location = new System.Drawing.Point(12, 79);
            this.lblKyPoliticalFundPri.Name = "lblKyPoliticalFundPri";
            this.lblKyPoliticalFundPri.Size = new System.Drawing.Size(547, 15);
            this.lblKyPoliticalFundPri.TabIndex = 735;
            this.lblKyPoliticalFundPri.Text = "For you";
            this.lblKyPoliticalFundPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPoliticalFundDetail
            // 
            this.lblKYPoliticalFundDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPoliticalFundDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPoliticalFundDetail.Location = new System.Drawing.Point(12, 56);
            this.lblKYPoliticalFundDetail.Name = "lblKYPoliticalFundDetail";
            this.lblKYPoliticalFundDetail.Size = new System.Drawing.Size(553, 15);
            this.lblKYPoliticalFundDetail.TabIndex = 733;
            this.lblKYPoliticalFundDetail.Text = "Political Party Fund - Designating $2 will not change your refund or tax due";
            this.lblKYPoliticalFundDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYPoliticalFundSpInd
            // 
            this.rdoKYPoliticalFundSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "Democratic Party";
            valueListItem9.DisplayText = "Democratic";
            valueListItem10.DataValue = "Garmerelan Party";
            valueListItem10.DisplayText = "Garmerelan";
            valueListItem11.DataValue = "No Designation";
            valueListItem11.DisplayText = "No Designation";
            this.rdoKYPoliticalFundSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoKYPoliticalFundSpInd.ItemSpacingVertical = 5;
            this.rdoKYPoliticalFundSpInd.Location = new System.Drawing.Point(17, 148);
            this.rdoKYPoliticalFundSpInd.Name = "rdoKYPoliticalFundSpInd";
            this.rdoKYPoliticalFundSpInd.Size = new System.Drawing.Size(314, 18);
            this.rdoKYPoliticalFundSpInd.TabIndex = 725;
            this.rdoKYPoliticalFundSpInd.Tag = "1001141";
            this.rdoKYPoliticalFundSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKYPoliticalFundPriInd
            // 
            this.rdoKYPoliticalFundPriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem12.DataValue = "Democratic Party";
            valueListItem12.DisplayText = "Democratic";
            valueListItem13.DataValue = "Garmerelan Party";
            valueListItem13.DisplayText = "Garmerelan";
            valueListItem14.DataValue = "No Designation";
            valueListItem14.DisplayText = "No Designation";
            this.rdoKYPoliticalFundPriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.rdoKYPoliticalFundPriInd.ItemSpacingVertical = 5;
            this.rdoKYPoliticalFundPriInd.Location = new System.Drawing.Point(17, 102);
            this.rdoKYPoliticalFundPriInd.Name = "rdoKYPoliticalFundPriInd";
            this.rdoKYPoliticalFundPriInd.Size = new System.Drawing.Size(314, 18);
            this.rdoKYPoliticalFundPriInd.TabIndex = 724;
            this.rdoKYPoliticalFundPriInd.Tag = "1001141";
            this.rdoKYPoliticalFundPriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkkynpmilitspouse
            // 
            this.chkkynpmilitspouse.AutoSize = true;
            this.chkkynpmilitspouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkynpmilitspouse.Location = new System.Drawing.Point(17, 33);
            this.chkkynpmilitspouse.Name = "chkkynpmilitspouse";
            this.chkkynpmilitspouse.Size = new System.Drawing.Size(204, 17);
            this.chkkynpmilitspouse.TabIndex = 1943;
            this.chkkynpmilitspouse.Tag = "3001083";
            this.chkkynpmilitspouse.Text = "Check here if your spouse is a millitary";
            this.chkkynpmilitspouse.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(390, 449);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 15);
            this.label2.TabIndex = 1944;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkkynpmilitspouse);
            this.Controls.Add(this.lblStateMovedNotes);
            this.Controls.Add(this.lblStateMovedNote);
            this.Controls.Add(this.cboKyNonResSt);
            this.Controls.Add(this.cboKYMovedTo);
            this.Controls.Add(this.cboKYMovedFrom);
            this.Controls.Add(this.rdoKyPrevTaxRetInd);
            this.Controls.Add(this.lblKyPrevTaxRetInd);
            this.Controls.Add(this.rdoKyDailyInd);
            this.Controls.Add(this.lblKyDailyInd);
            this.Controls.Add(this.rdoKyReciprocalIndSp);
            this.Controls.Add(this.rdoKyReciprocalInd);
            this.Controls.Add(this.lblKyReciprocalIndSp);
            this.Controls.Add(this.lblKyReciprocalInd);
            this.Controls.Add(this.lblMainNpr);
            this.Controls.Add(this.lblStatemovedto);
            this.Controls.Add(this.lblStatemovedfrom);
            this.Controls.Add(this.lblNonresidence);
            this.Controls.Add(this.lblKYPoliticalFundSp);
            this.Controls.Add(this.lblKyPoliticalFundPri);
            this.Controls.Add(this.lblKYPoliticalFundDetail);
            this.Controls.Add(this.rdoKYPoliticalFundSpInd);
            this.Controls.Add(this.rdoKYPoliticalFundPriInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR3);
            this.Controls.Add(this.lblOtherFedIncome);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "MELRIRIOGeneral";
            this.Size = new System.Drawing.Size(601, 470);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyNonResSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYMovedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYMovedFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPrevTaxRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyDailyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyReciprocalIndSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyReciprocalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYPoliticalFundPriInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
