/*
 * Builds the North Dakota subtraction, statutory adjustment and National Guard entry screen, and
 * loads its amounts from the return tables through XMLConnect.XMLQuery into the text boxes. The
 * constructor reads the state filing and part-year resident indicators and the farm loss, fills
 * each box, then calls LoadControls to stack the visible rows from top to bottom. Save & Continue,
 * whether from the button or the context menu, writes the boxes back to nd_1 and
 * nd_cap_gain_wksht. It then picks the next screen from farm_loss and the indicators, adds that
 * screen to the same parent and disposes this one. State shared with the rest of the program lives
 * in BraneNo's global flags, which Dispose reads to decide whether to save, verify, warn or go
 * back.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using NorsaVo.ZentaNex.ND;

//Filename:RENVENORSubGuardInfo.cs
//Purpose:Subtraction & Guard Information DLL
//Created Date:17th July,2014
//Last Modified Date: 18th July,2014
namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORSubGuardInfo : UserControl
    {
        // declaring class variables
        bool blnErrFlag = false;

        /// <summary>
        /// Shared buffer for each query string built in this class; every builder overwrites it
        /// before use.
        /// </summary>
        public String strSqlQuery = "";
        /// <summary>
        /// Result tables reused query after query; each read takes only Rows[0] and checks
        /// Rows.Count first, except where noted.
        /// </summary>
        DataTable dtResData, dtResData11, dtResData22, dtResPart;
        /// <summary>
        /// Raw text of the two indicators, compared as strings during navigation and parsed with
        /// FormatInt when the dividends box is enabled.
        /// </summary>
        public String state_filing_ind = "", st_partyear_res_ind = "";
        Double qual_div = 0;
        /// <summary>
        /// A value of exactly 1 shows the short-term, long-term and Service Member rows in
        /// LoadControls; any other value, including the default 0 when no row is found, hides them.
        /// </summary>
        public Double dblStateFilingInd = 0;
        public Double dblPartyearResInd = 0;
        /// <summary>
        /// A nonzero value, positive or negative, sends Save &amp; Continue to the Schedule 1FA
        /// screen instead of the credit screens.
        /// </summary>
        public Double farm_loss = 0;
        public Double tax_tot_pen = 0;
        /// <summary>
        /// Written as text into nd_sa_tot_sub on every save; it stays 0 unless set from outside
        /// this class.
        /// </summary>
        public Double nd_sa_tot_sub = 0;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the rest of the constructor
        /// change the designer's controls; the 601x452 size replaces the designer's 595x676, and
        /// AutoScroll lets the laid-out rows below that height scroll.
        /// </summary>
        public RENVENORSubGuardInfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Moves the help button from its designer spot (815, 38), which lies beyond the
            // 601-pixel width, to the top right corner.
            cmdHelp.Location = new Point(555, 3);

            //Local Variables Assignment.
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by their string names; the Items indexer returns null
            // for a missing name, so a renamed item would throw on the lines below.
            ContextMenuStrip cmsJALVOTIXControlMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsJALVOTIXControlMenu;

            //The below one code line is disabling the delete context menu strip Option and it is not required any where
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Event Assignment
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The save and back items call the same handlers as the buttons, so both paths save
            // and navigate alike.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //This data is to get the state filing ind....
            BraneNo.gstrRegionName = "JALVOTIXRetrieveResStatInfo";
            // Each try block logs failures under the region name set just before it, so the name
            // must be assigned before the try starts.
            try
            {
                // When no ND row exists, dblStateFilingInd keeps its default 0 and the state-only
                // rows stay hidden.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                if (dtResData.Rows.Count > 0)
                {
                    dblStateFilingInd = BraneNo.FormatDouble(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                //Query to get the part year resident indicator
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");
                if (dtResData.Rows.Count > 0)
                {
                    dblPartyearResInd = BraneNo.FormatDouble(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveFarmLoss";
            try
            {
                // Both values come from the first ind_income row; tax_tot_pen is parsed with
                // FormatAmount rather than FormatDouble.
                dtResData = XMLConnect.XMLQuery("select farm_loss,tax_tot_pen from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    farm_loss = BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                    tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }


            //Query to get the state filing indicator
            dtResData11 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
            // These two reads sit outside any try, so an exception from them leaves the
            // constructor instead of being logged.
            if (dtResData11.Rows.Count > 0)
            {
                state_filing_ind = dtResData11.Rows[0]["state_filing_ind"].ToString();
            }

            //Query to get the part year resident indicator
            dtResData22 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'ND'");
            if (dtResData22.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData22.Rows[0]["st_partyear_res_ind"].ToString();
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            try
            {
                // One query reads all the nd_1 columns; the boxes below take theirs from the first
                // row by column name.
                strSqlQuery = "select nd_sort_trm_cap_gain,nd_long_trm_cap_gain,nd_cap_gain_por_ln5,nd_RR_benefits,nd_inc_fin_institution,nd_nation_guard,st_qual_div";
                strSqlQuery += ",nd_non_res_ser_cilvil_adj,nd_coll_save_ded,nd_busi_inc_exempt,nd_hum_org_don,nd_emp_wrkfrc_rec_exc,nd_qual_div_ex,nd_renaissance_zone from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column turns into an empty string through ToString, so the box gets
                    // "" rather than its designer value "0".
                    txtNdSortTrmCapGain.JALVOTIXText = dtResData.Rows[0]["nd_sort_trm_cap_gain"].ToString();
                    txtNdLongTrmCapGain.JALVOTIXText = dtResData.Rows[0]["nd_long_trm_cap_gain"].ToString();
                    txtNdCapGainPorLn5.JALVOTIXText = dtResData.Rows[0]["nd_cap_gain_por_ln5"].ToString();
                    txtNdIncFinInstitution.JALVOTIXText = dtResData.Rows[0]["nd_inc_fin_institution"].ToString();
                    txtNdNationGuard.JALVOTIXText = dtResData.Rows[0]["nd_nation_guard"].ToString();
                    txtNdNonResSerCilvilAdj.JALVOTIXText = dtResData.Rows[0]["nd_non_res_ser_cilvil_adj"].ToString(); ;
                    txtNdCollSaveDed.JALVOTIXText = dtResData.Rows[0]["nd_coll_save_ded"].ToString();
                    txtNdBusiIncExempt.JALVOTIXText = dtResData.Rows[0]["nd_busi_inc_exempt"].ToString(); ;
                    txtNdHumOrgDon.JALVOTIXText = dtResData.Rows[0]["nd_hum_org_don"].ToString();
                    txtNdEmpWrkfrcRecExc.JALVOTIXText = dtResData.Rows[0]["nd_emp_wrkfrc_rec_exc"].ToString();
                    txtNdQualDivStVal.JALVOTIXText = dtResData.Rows[0]["st_qual_div"].ToString();

                }

                //Query to load the federal qualified dividends
                dtResData = XMLConnect.XMLQuery("select qual_div from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    // The federal qualified dividends amount is display-only text, formatted by
                    // InputFieldFmtAmount; it is not saved back.
                    lblNdQualDivFedVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["qual_div"].ToString());
                }

                //Query to execute state_filing_ind
                strSqlQuery = "SELECT state_filing_ind FROM ind_label_state WHERE state='ND'";
                // Re-reads the filing indicator inside the try, so the value used just below is
                // this latest read.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                if (qual_div > 0)
                {
                    lblNdQualDivFedVal.Text = "$" + qual_div.ToString();
                }

                // Only an indicator that parses to 1 enables the state dividends box; when
                // disabled, the box keeps its loaded value and is still written on save.
                if (BraneNo.FormatInt(state_filing_ind) == 1)
                {
                    txtNdQualDivStVal.Enabled = true;
                }
                else
                {
                    txtNdQualDivStVal.Enabled = false;
                }

                // The worksheet amount lives in a separate table and is written back to that table
                // on save.
                dtResData = XMLConnect.XMLQuery("select nd_wksht_cap_min_schD_elrevan from nd_cap_gain_wksht");
                if (dtResData.Rows.Count > 0)
                {
                    txtNdWkshtCapMinSchdElrevan.JALVOTIXText = dtResData.Rows[0]["nd_wksht_cap_min_schD_elrevan"].ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // Layout runs after all loads because it depends on dblStateFilingInd, and when that
            // is not 1 it forces the Service Member box to "0", replacing the loaded value.
            LoadControls();


            // Back Button Code
            if (BraneNo.canShowBackButton("ND"))
            {
                // Built at run time after LoadControls has moved the save button, so the back
                // button takes the save button's final Y and the next tab index.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, Convert.ToInt32(cmdJALVOTIXSaveandContinue.Location.Y));
                cmdJALVOTIXBack.TabIndex = Convert.ToInt32(cmdJALVOTIXSaveandContinue.TabIndex + 1);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked so the Dispose triggered below clears any error flag and skips
        /// the warning path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The session history is searched for this screen's name; the second element of the
            // returned array names the page to recreate.
            string[] strTabNameArray = XMLConnect.manageSessionHistory("Retrieve",
                                        this.Name, "ND");
            //If array is grater than 0
            if (strTabNameArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl navigateUC =
                    (System.Windows.Forms.UserControl)RENVENORFlowNavigation.getEqualPageObject(strTabNameArray[1]);
                // The recreated page is docked to the top of the same parent that holds this
                // screen.
                navigateUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(navigateUC);
            }

            // While a verification step blocks the event, the screen stays; otherwise it disposes
            // itself by looking up its own Name in the parent, which runs the Dispose override,
            // and then the back flag is cleared.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Example trace: farm_loss -1200 opens Schedule 1FA; farm_loss 0 with filing indicator "0"
        /// opens the 1CR summary; with filing "1" and part-year "1" also the 1CR summary; with
        /// part-year "0" the state credits screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //Code to Navigate to the Next Page
            if (blnErrFlag == false)
            {
                // Any nonzero farm loss goes to Schedule 1FA without touching nd_schd_1fa_ind.
                if (farm_loss != 0)
                {
                    RENVENORSubSch1FAMain objND = new RENVENORSubSch1FAMain();
                    objND.Location = new System.Drawing.Point(0, 1);
                    objND.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objND);
                    // The next screen is added before this one is disposed, so the parent is never
                    // left empty.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // With no farm loss the Schedule 1FA indicator is cleared before the credit
                    // screen is chosen.
                    XMLConnect.XMLQuery("update nd_1 set nd_schd_1fa_ind=0");
                    dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                    // Indexes Rows[0] without a count check, so the ND row must exist at this
                    // point.
                    if (dtResData.Rows[0]["state_filing_ind"].ToString() == "0") //Part_year_ind
                    {
                        RENVENORCrdts1CRSummary objND = new RENVENORCrdts1CRSummary();
                        // This branch places the screen at (0, 1), like every other branch.
                        objND.Location = new System.Drawing.Point(0, 1);
                        objND.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(objND);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        dtResPart = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");
                        // If no part-year row exists, no screen is opened and this one stays in
                        // place.
                        if (dtResPart.Rows.Count > 0)
                        {
                            if (dtResPart.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                            {
                                RENVENORCrdts1CRSummary objND = new RENVENORCrdts1CRSummary();
                                objND.Location = new System.Drawing.Point(0, 1);
                                objND.Size = new System.Drawing.Size(601, 452);
                                this.Parent.Controls.Add(objND);
                                this.Parent.Controls[this.Name].Dispose();
                            }
                            else
                            {
                                RENVENORStateCredits objND = new RENVENORStateCredits();
                                objND.Location = new System.Drawing.Point(0, 1);
                                objND.Size = new System.Drawing.Size(601, 452);
                                this.Parent.Controls.Add(objND);
                                this.Parent.Controls[this.Name].Dispose();
                            }
                        }
                    }
                }
            }
        }

        //Function to escape quotes in values written into queries
        private static string EscapeSqlText(string strValue)
        {
            // Null becomes empty and each single quote is doubled, so O'Neil is written as
            // 'O''Neil' and stays inside the quoted value.
            return (strValue ?? "").Replace("'", "''");
        }

        //Function to Verify Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            // The session history insert comes before the updates, so Back can find this screen
            // even if a later update fails.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1SGInfo";
                try
                {
                    //Query to update ND-1 
                    strSqlQuery = "update nd_1 set";
                    // Every amount is stored as quoted text exactly as the box holds it, hidden
                    // rows included.
                    strSqlQuery = strSqlQuery + " nd_sort_trm_cap_gain='" + EscapeSqlText(txtNdSortTrmCapGain.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_long_trm_cap_gain='" + EscapeSqlText(txtNdLongTrmCapGain.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_cap_gain_por_ln5='" + EscapeSqlText(txtNdCapGainPorLn5.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_inc_fin_institution='" + EscapeSqlText(txtNdIncFinInstitution.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_nation_guard='" + EscapeSqlText(txtNdNationGuard.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_non_res_ser_cilvil_adj='" + EscapeSqlText(txtNdNonResSerCilvilAdj.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_coll_save_ded='" + EscapeSqlText(txtNdCollSaveDed.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_busi_inc_exempt='" + EscapeSqlText(txtNdBusiIncExempt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_hum_org_don='" + EscapeSqlText(txtNdHumOrgDon.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_emp_wrkfrc_rec_exc='" + EscapeSqlText(txtNdEmpWrkfrcRecExc.JALVOTIXText) + "'";
                    // The numeric field is formatted with ToString and needs no quote escaping.
                    strSqlQuery = strSqlQuery + ",nd_sa_tot_sub='" + nd_sa_tot_sub.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",st_qual_div='" + EscapeSqlText(txtNdQualDivStVal.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs even when the worksheet row is hidden, writing back the value that was
                    // loaded.
                    strSqlQuery = "update nd_cap_gain_wksht set";
                    strSqlQuery = strSqlQuery + " nd_wksht_cap_min_schD_elrevan='" + EscapeSqlText(txtNdWkshtCapMinSchdElrevan.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    /* ND-1 - Automated Refund Message Meter
                       Method used to calculate refund message meter */
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // A failed update or refund meter move is logged, and blnErrFlag stays false,
                    // so navigation still goes ahead.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        //Function to Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, so an earlier failure never blocks a later save.
            blnErrFlag = false;
        }

        public void LoadControls()
        {
            int intLocation;
            // Running Y cursor, starting 15 pixels under the header rule: 25 + 1 + 15 = 41. Each
            // row puts its label at the cursor, its dollar sign 1 pixel higher and its box 2
            // higher, then adds 28, or 42 after two-line labels.
            intLocation = lblSubtractionInfoHR.Location.Y + lblSubtractionInfoHR.Height + 15;

            // this is for Schedule "D" table
            dtResData = XMLConnect.XMLQuery("select net_long_term_cap,sum_sht_lng_gains from scheduleD");
            // Any scheduleD row hides the worksheet row without moving the cursor, so the
            // following rows shift up 28 pixels.
            if (dtResData.Rows.Count > 0)
            {
                // meaning the user has selected schedule d option, do not display these elements
                lblNdWkshtCapMinSchdElrevan.Visible = false;
                lbldollerNdWkshtCapMinSchdElrevan.Visible = false;
                txtNdWkshtCapMinSchdElrevan.Visible = false;
            }
            else
            {
                // meaning the user has not selected schedule d option, so display these controls
                lblNdWkshtCapMinSchdElrevan.Visible = true;
                lbldollerNdWkshtCapMinSchdElrevan.Visible = true;
                txtNdWkshtCapMinSchdElrevan.Visible = true;

                lblNdWkshtCapMinSchdElrevan.Location = new Point(lblNdWkshtCapMinSchdElrevan.Location.X, intLocation);
                lbldollerNdWkshtCapMinSchdElrevan.Location = new Point(lbldollerNdWkshtCapMinSchdElrevan.Location.X, intLocation - 1);
                txtNdWkshtCapMinSchdElrevan.Location = new Point(txtNdWkshtCapMinSchdElrevan.Location.X, intLocation - 2);
                intLocation = intLocation + 28;
            }

            // The short- and long-term rows are placed as a pair; when hidden, the cursor is not
            // advanced for them.
            if (dblStateFilingInd == 1)
            {
                lblNdSortTrmCapGain.Visible = true;
                lblDollar1.Visible = true;
                txtNdSortTrmCapGain.Visible = true;

                lblNdSortTrmCapGain.Location = new Point(lblNdSortTrmCapGain.Location.X, intLocation);
                lblDollar1.Location = new Point(lblDollar1.Location.X, intLocation - 1);
                txtNdSortTrmCapGain.Location = new Point(txtNdSortTrmCapGain.Location.X, intLocation - 2);
                intLocation = intLocation + 28;

                lblNdLongTrmCapGain.Visible = true;
                lblDollar2.Visible = true;
                txtNdLongTrmCapGain.Visible = true;

                lblNdLongTrmCapGain.Location = new Point(lblNdLongTrmCapGain.Location.X, intLocation);
                lblDollar2.Location = new Point(lblDollar2.Location.X, intLocation - 1);
                txtNdLongTrmCapGain.Location = new Point(txtNdLongTrmCapGain.Location.X, intLocation - 2);
                intLocation = intLocation + 28;
            }
            else
            {
                lblNdSortTrmCapGain.Visible = false;
                lblDollar1.Visible = false;
                txtNdSortTrmCapGain.Visible = false;
                lblNdLongTrmCapGain.Visible = false;
                lblDollar2.Visible = false;
                txtNdLongTrmCapGain.Visible = false;
            }



            // Borrows the X of the long-term label and dollar sign, which match this row's own
            // designer X values (10 and 445).
            lblNdCapGainPorLn5.Location = new Point(lblNdLongTrmCapGain.Location.X, intLocation);
            lblDollar12.Location = new Point(lblDollar2.Location.X, intLocation - 1);
            txtNdCapGainPorLn5.Location = new Point(txtNdCapGainPorLn5.Location.X, intLocation - 2);
            intLocation = intLocation + 42;

            lblNdIncFinInstitution.Location = new Point(lblNdIncFinInstitution.Location.X, intLocation);
            lblDollar4.Location = new Point(lblDollar4.Location.X, intLocation - 1);
            txtNdIncFinInstitution.Location = new Point(txtNdIncFinInstitution.Location.X, intLocation - 2);
            intLocation = intLocation + 42;

            // A hidden Service Member row also has its value forced to "0", which the next save
            // writes to nd_1.
            if (dblStateFilingInd == 1)
            {
                lblNdNonResSerCilvilAdj.Location = new Point(lblNdNonResSerCilvilAdj.Location.X, intLocation);
                lblDollar5.Location = new Point(lblDollar5.Location.X, intLocation - 1);
                txtNdNonResSerCilvilAdj.Location = new Point(txtNdNonResSerCilvilAdj.Location.X, intLocation - 2);
                intLocation = intLocation + 28;
            }
            else
            {
                lblNdNonResSerCilvilAdj.Visible = false;
                lblDollar5.Visible = false;
                txtNdNonResSerCilvilAdj.Visible = false;
                txtNdNonResSerCilvilAdj.JALVOTIXText = "0";
            }

            lblNdCollSaveDed.Location = new Point(lblNdCollSaveDed.Location.X, intLocation);
            lblDollar6.Location = new Point(lblDollar6.Location.X, intLocation - 1);
            txtNdCollSaveDed.Location = new Point(txtNdCollSaveDed.Location.X, intLocation - 2);
            // 35 instead of 28 leaves room for the two-line college label before the note.
            intLocation = intLocation + 35;

            label1.Location = new Point(label1.Location.X, intLocation);
            // The note spans two lines, so the cursor moves 42.
            intLocation = intLocation + 42;

            lblNdQualDivExp.Location = new Point(lblNdQualDivExp.Location.X, intLocation);
            lblFederalAmount.Location = new Point(lblFederalAmount.Location.X, intLocation - 1);
            lblNDElrevan.Location = new Point(lblNDElrevan.Location.X, intLocation - 2);
            intLocation = intLocation + 28;

            lblDescription.Location = new Point(lblDescription.Location.X, intLocation);
            lblNdQualDivFedVal.Location = new Point(lblNdQualDivFedVal.Location.X, intLocation - 1);
            lblDollar7.Location = new Point(lblDollar7.Location.X, intLocation - 2);
            // The dividends box sits 3 pixels higher, one more than the other boxes, to line up
            // with the two labels placed at -1 and -2.
            txtNdQualDivStVal.Location = new Point(txtNdQualDivStVal.Location.X, intLocation - 3);
            intLocation = intLocation + 28;

            label3.Location = new Point(label3.Location.X, intLocation);
            // The rule under the statutory header is placed from the header's Y, 20 pixels below
            // it, not from the cursor.
            label2.Location = new Point(label2.Location.X, label3.Location.Y + 20);
            intLocation = intLocation + 28;

            lblNdBusiIncExempt.Location = new Point(lblNdBusiIncExempt.Location.X, intLocation);
            lblDollar8.Location = new Point(lblDollar8.Location.X, intLocation - 1);
            txtNdBusiIncExempt.Location = new Point(txtNdBusiIncExempt.Location.X, intLocation - 2);
            intLocation = intLocation + 28;

            lblNdHumOrgDon.Location = new Point(lblNdHumOrgDon.Location.X, intLocation);
            lblDollar9.Location = new Point(lblDollar9.Location.X, intLocation - 1);
            txtNdHumOrgDon.Location = new Point(txtNdHumOrgDon.Location.X, intLocation - 2);
            intLocation = intLocation + 28;

            lblNdEmpWrkfrcRecExc.Location = new Point(lblNdEmpWrkfrcRecExc.Location.X, intLocation);
            lblDollar10.Location = new Point(lblDollar10.Location.X, intLocation - 1);
            txtNdEmpWrkfrcRecExc.Location = new Point(txtNdEmpWrkfrcRecExc.Location.X, intLocation - 2);
            intLocation = intLocation + 42;

            pnlNationGuardInfo.Location = new Point(pnlNationGuardInfo.Location.X, intLocation);
            // The next position is taken from the panel's bottom, 496 + 97 + 32 = 625 in the
            // example above.
            intLocation = pnlNationGuardInfo.Location.Y + pnlNationGuardInfo.Height + 32;

            //Code to Adjust Save and Continue Button and Label to Y pos
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, intLocation);
            // The save status label sits 35 pixels under the save button, 660 in the example.
            lblsave.Location = new Point(lblsave.Location.X, intLocation + 35);
        }

        //Function to Trigger the Help Form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Code to know from which textbox or control we are triggering Help menu.
            string strTagValue = "";
            // Help is keyed on the focused control's Tag, or its parent's Tag when the control has
            // no Name.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    DataTable dtFAQFileName = new System.Data.DataTable();
                    dtFAQFileName.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files: "a#b" adds two rows, "a" and
                    // "b".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        String[] straValues = strTagValue.Split('#');
                        for (int i = 0; i < straValues.Length; i++)
                        {
                            dtFAQFileName.Rows.Add(straValues[i]);
                        }
                    }
                    else
                    {
                        dtFAQFileName.Rows.Add(strTagValue);
                    }
                    // Characters 5 and 6 of the name "RENVENORSubGuardInfo" give "ND".
                    frmHelpShow objHelp = new frmHelpShow("ND", dtFAQFileName);
                    // Shown modally, so the screen waits until the help window closes.
                    objHelp.ShowDialog();
                }
            }
        }

        //Function to Trigger the Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the button's own handler, so saving and navigation match a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Function to Trigger the Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check decided whether the constructor added the back button, so the lookup
            // below only runs when it exists.
            if (BraneNo.canShowBackButton("ND"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack", so
                // buildJALVOTIXBackButton must give that Name. This path is taken only when the
                // button was added in the constructor.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        //Function to call Help Screen
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Opens help with every file this screen uses, plus a separate code as the third
            // argument.
            frmHelpShow frmHelpWindow = new frmHelpShow("ND", getAllFAQInfo(), "1001008");
            frmHelpWindow.ShowDialog();
        }

        //Function to get the FAQ Code
        public DataTable getAllFAQInfo()
        {
            // One row per help file name in a single "FileName" column; the rows stay in the order
            // added.
            DataTable dtFAQFileName = new System.Data.DataTable();
            dtFAQFileName.Columns.Add("FileName");

            dtFAQFileName.Rows.Add("1001008");
            dtFAQFileName.Rows.Add("1001010");
            dtFAQFileName.Rows.Add("1001011");
            dtFAQFileName.Rows.Add("1001012");
            dtFAQFileName.Rows.Add("1001014");
            dtFAQFileName.Rows.Add("7001041");
            dtFAQFileName.Rows.Add("1001013");
            dtFAQFileName.Rows.Add("1001047");

            return dtFAQFileName;
        }

        //Function to Calculate the Refund Meter of the State
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23); the screen must be hosted that deep, or the call throws, and inside the
            // save that exception is logged.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Function to Set the Theme Color of the State
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save gradient and the three section
            // headers.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSubtractionInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGuardInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //Override method of UserControl.Dispose to safely dispose any components being held
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see true only if a call made in
            // between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab changes, navigation link clicks and return closing all save before the screen
            // goes; the link flag is cleared during the save and set to true afterward.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                //If yes then add function to verify and save details
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //If flag is true then do verify calculation functions
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification step runs only for tab changes, after the save above.
                OLTSTFunctions.STNDVerfiyDet();
            }

            //Triggering Warning Message in Returns.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // The warning text comes from gstrErrWarnMsg; if gblnCanBypassWarn is set
                    // after the dialog, the error is dropped and disposal goes ahead.
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, a later warning is allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back discards any error, so a back navigation is never held up by the warning
            // path.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //Error Flags
            if (blnErrFlag)
            {
                // Publishes this screen's error state to the global flag for other screens to
                // read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // This is to make back button events same
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When a verification step set the block flag during this call, the tax summary is
                // added to the history and the back handler runs as if Back had been clicked.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Components and base disposal run only while blnErrFlag is false at this point.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag set by the back handler above is cleared afterward, so it does not
            // affect the next screen's Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
