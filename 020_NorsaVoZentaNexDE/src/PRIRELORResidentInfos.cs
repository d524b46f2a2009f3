/*
 * The control edits the residency status the user picks for the state held in gstrStateAbbr
 * ("DE"): full-year, part-year or nonresident, plus stay dates for the filer and, on joint
 * returns, the spouse. The constructor reads the saved choices from de_pri_200_01, ind_label_state
 * and ind_state_info through XMLConnect.XMLQuery, fills the year combos and sets which panels and
 * spouse fields are shown. Save & Continue calls VerifyAndSaveCustomerInfo, which writes the
 * choices back to those three tables. If mblnErrFlag is clear, it then records session history and
 * replaces this control in its Parent with a next screen chosen from the residency and the income
 * amounts. The Back button, the context menu and the class's Dispose override all reuse the same
 * save and navigation methods, and they coordinate through mblnErrFlag and BraneNo's global flags.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics;
using System.Data;


namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORResidentInfos : System.Windows.Forms.UserControl
    {
        #region Variables
        /// <summary>
        /// The field initializer runs before the constructor body, so every query and the
        /// year-range branch in the constructor see "DE".
        /// </summary>
        public string gstrStateAbbr = "DE";
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo in Save &amp; Continue and in Dispose; while it is
        /// true, Save &amp; Continue does not navigate and Dispose shows the warning and skips
        /// releasing components and base.Dispose.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Filled from ref_state_zip in the constructor; it stays null when no row matches the
        /// abbreviation.
        /// </summary>
        public string gstrStateName;
        /// <summary>
        /// Shared buffer for query text; each step overwrites it, so it holds only the most recent
        /// query.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// Taken from the first row of ind_filing_status; only the exact text "joint" shows the
        /// spouse date fields.
        /// </summary>
        public string gstrFilingStatus;

        #endregion

        #region Constructor
        public PRIRELORResidentInfos()
        {

            // InitializeComponent must run first, because ApplyTheme writes to the appearances and
            // labels it creates.
            InitializeComponent();
            ApplyTheme();
            // The save button's Click handler is attached here, not in InitializeComponent, so
            // this handler is attached once per instance.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Name has already been set to "PRIRELORResidentInfos" by InitializeComponent, so this
            // global takes that text.
            BraneNo.gstrControlName = this.Name;

            //Panel Visibility
            pnlDateInfo.Visible = false;

            //Loading TaxYear Values
            DataTable xmlDT1;
            int lngUpperYr;


            // Saved "R" selects index 0, "P" selects index 1 and shows the date panel, and "N"
            // selects index 2; any other value or an empty table selects index 0. A saved "F",
            // which VerifyAndSaveCustomerInfo writes for full-year, falls to the else branch and
            // still selects index 0. The resident-type choice is replaced again at the Value
            // assignment below, but the rdoDEPYResInd choice made here is kept.
            xmlDT1 = XMLConnect.XMLQuery("select de_resident_ind,de_partyear_res_ind from de_pri_200_01");
            if (xmlDT1.Rows.Count > 0)
            {
                if (xmlDT1.Rows[0]["de_resident_ind"].ToString() == "R")
                {
                    rdoResidentType.CheckedIndex = 0;
                }
                else if (xmlDT1.Rows[0]["de_resident_ind"].ToString() == "P")
                {
                    rdoResidentType.CheckedIndex = 1;
                    pnlDateInfo.Visible = true;
                    // PR selects index 0 and PN selects index 1; any other value leaves the
                    // designer default CheckedIndex 1, which is PN.
                    if (xmlDT1.Rows[0]["de_partyear_res_ind"].ToString() == "PR")
                    {
                        rdoDEPYResInd.CheckedIndex = 0;
                    }
                    else if (xmlDT1.Rows[0]["de_partyear_res_ind"].ToString() == "PN")
                    {
                        rdoDEPYResInd.CheckedIndex = 1;
                    }
                }
                else if (xmlDT1.Rows[0]["de_resident_ind"].ToString() == "N")
                {
                    rdoResidentType.CheckedIndex = 2;
                }
                else
                {
                    rdoResidentType.CheckedIndex = 0;
                }
            }
            else
            {
                rdoResidentType.CheckedIndex = 0;
            }




            //For Control Binding with values
            if (gstrStateAbbr == "MA" || gstrStateAbbr == "MN" || gstrStateAbbr == "DE")
            {
                // Because gstrStateAbbr is "DE" here, this branch is always taken, so the lower
                // bound equals the tax year.
                lngUpperYr = BraneNo.TaxYear;
            }
            else
            {
                lngUpperYr = 2000;
            }
            // Each loop counts down from TaxYear to lngUpperYr inclusive. With both equal, each
            // year combo gets one item; with TaxYear 2010 and a bound of 2000 it would get 11
            // items, 2010 down to 2000.
            for (int lngYr = BraneNo.TaxYear; lngYr >= lngUpperYr; lngYr--)
                cboFromYear.Items.Add(lngYr);
            for (int lngYr = BraneNo.TaxYear; lngYr >= lngUpperYr; lngYr--)
                cboFromYearSP.Items.Add(lngYr);
            for (int lngYr = BraneNo.TaxYear; lngYr >= lngUpperYr; lngYr--)
                cboToYear.Items.Add(lngYr);
            for (int lngYr = BraneNo.TaxYear; lngYr >= lngUpperYr; lngYr--)
                cboToYearSP.Items.Add(lngYr);

            // Only the first matching row is used.
            xmlDT1 = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + gstrStateAbbr + "'");
            if (xmlDT1.Rows.Count > 0)
            {
                gstrStateName = xmlDT1.Rows[0]["state_name"].ToString();
            }

            //Check for joint files
            gstrSqlquery = "select filing_status from ind_filing_status";
            xmlDT1 = XMLConnect.XMLQuery(gstrSqlquery);
            if (xmlDT1.Rows.Count > 0)
            {
                gstrFilingStatus = xmlDT1.Rows[0]["filing_status"].ToString();
            }




            // Full-year is the default whenever the part-year data below is absent or the state is
            // not flagged as filed.
            rdoResidentType.Value = "F";


            gstrSqlquery = "select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'";
            xmlDT1 = XMLConnect.XMLQuery(gstrSqlquery);
            // fnSaveControls writes "1" here for any choice other than full-year, so a saved P or
            // N leads to reading ind_state_info. An st_partyear_res_ind of "1" restores P, and any
            // other value restores N.
            if (xmlDT1.Rows.Count > 0 && xmlDT1.Rows[0]["state_filing_ind"].ToString() == "1")
            {
                gstrSqlquery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                gstrSqlquery = gstrSqlquery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                gstrSqlquery = gstrSqlquery + " from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'";
                xmlDT1 = XMLConnect.XMLQuery(gstrSqlquery);
                if (xmlDT1.Rows.Count > 0)
                {
                    if (xmlDT1.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                    {
                        rdoResidentType.Value = "P";
                    }
                    else
                    {
                        rdoResidentType.Value = "N";
                    }

                    // The stored strings are assigned as they are; this class adds no items to the
                    // day and month combos, so they hold only this text.
                    cboFromDay.Value = xmlDT1.Rows[0]["st_stay_fromdate"].ToString();
                    cboFromMonth.Value = xmlDT1.Rows[0]["st_stay_frommonth"].ToString();
                    cboFromYear.Value = xmlDT1.Rows[0]["st_stay_fromyear"].ToString();
                    cboToDay.Value = xmlDT1.Rows[0]["st_stay_todate"].ToString();
                    cboToMonth.Value = xmlDT1.Rows[0]["st_stay_tomonth"].ToString();
                    cboToYear.Value = xmlDT1.Rows[0]["st_stay_toyear"].ToString();
                    cboFromDaySP.Value = xmlDT1.Rows[0]["st_spstay_fromdate"].ToString();
                    cboFromMonthSP.Value = xmlDT1.Rows[0]["st_spstay_frommonth"].ToString();
                    cboFromYearSP.Value = xmlDT1.Rows[0]["st_spstay_fromyear"].ToString();
                    cboToDaySP.Value = xmlDT1.Rows[0]["st_spstay_todate"].ToString();
                    cboToMonthSP.Value = xmlDT1.Rows[0]["st_spstay_tomonth"].ToString();
                    cboToYearSP.Value = xmlDT1.Rows[0]["st_spstay_toyear"].ToString();
                }
            }
            // This decides the panel's final visibility from the value settled above, overriding
            // the visibility set during the first query.
            if (rdoResidentType.Value.ToString() == "P")
                pnlDateInfo.Visible = true;
            else
                pnlDateInfo.Visible = false;

            // Any other filing status hides all nine spouse labels and combos. They are still
            // saved by fnSaveControls, with whatever text they hold.
            if (gstrFilingStatus == "joint")
            {
                lblDatesSp.Visible = true;
                lblfrmSP.Visible = true;
                lblToSP.Visible = true;
                cboFromDaySP.Visible = true;
                cboFromMonthSP.Visible = true;
                cboFromYearSP.Visible = true;
                cboToDaySP.Visible = true;
                cboToMonthSP.Visible = true;
                cboToYearSP.Visible = true;
            }
            else
            {
                lblDatesSp.Visible = false;
                lblfrmSP.Visible = false;
                lblToSP.Visible = false;
                cboFromDaySP.Visible = false;
                cboFromMonthSP.Visible = false;
                cboFromYearSP.Visible = false;
                cboToDaySP.Visible = false;
                cboToMonthSP.Visible = false;
                cboToYearSP.Visible = false;
            }

            // if show back button
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is positioned at its own X but at the save button's Y, so both sit on
                // one row.
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            // enableDisableMenuStrip and the item lookups below read this.ContextMenuStrip, so
            // they must come after this assignment. Each item is found by key and must exist in
            // the generated menu.
            JALVOTIXFedContextMenu jalvotixFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = jalvotixFedMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, and Dispose reads it to
        /// clear mblnErrFlag, so going back is not held up by a pending error. Element 1 of the
        /// retrieved history is the page name passed to getEqualPageObject. When the state tab was
        /// changed on back, no previous page is added; this control is only disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] prevCtrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (prevCtrl.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userCtrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(prevCtrl[1]);
                userCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCtrl);
            }
            // Disposing through the parent's Controls runs this class's Dispose override, which
            // may save again depending on the BraneNo flags.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Events

        /// <summary>
        /// Only the part-year value "P" shows the date panel; "F" and "N" hide it.
        /// </summary>
        private void rdoResidentType_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoResidentType.Value.ToString() == "P")
                pnlDateInfo.Visible = true;
            else
                pnlDateInfo.Visible = false;
        }

        /// <summary>
        /// Writes two tables. ind_label_state.state_filing_ind gets "0" for full-year and "1"
        /// otherwise, and the constructor uses that flag to decide whether to reload
        /// ind_state_info.
        /// </summary>
        private void fnSaveControls()
        {
            string lstrOLScreenSts = null;

            //Save OLGuideState JALVOTIX_SCREEN_STATUS  
            if (rdoResidentType.Value.ToString() == "F")
                lstrOLScreenSts = "0"; //Not Complete
            else
                lstrOLScreenSts = "1"; //Complete

            gstrSqlquery = "update ind_label_state set";
            gstrSqlquery = gstrSqlquery + " state_filing_ind='" + lstrOLScreenSts + "'";
            gstrSqlquery = gstrSqlquery + " where state ='" + gstrStateAbbr + "'";
            XMLConnect.XMLQuery(gstrSqlquery);


            // The same variable is reused here. It now holds st_partyear_res_ind: "1" for
            // part-year and "0" for nonresident, since full-year never reaches this block.
            if (lstrOLScreenSts == "1") //Nly if this option is selected save the info
            {
                if (rdoResidentType.Value.ToString() == "P")
                    lstrOLScreenSts = "1";
                else
                    lstrOLScreenSts = "0";
                // A row keyed by the state abbreviation must exist before the update below can
                // change it, so one is inserted when the lookup returns no rows.
                if (XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'").Rows.Count == 0)
                {
                    DataTable xmlDT1 = XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='" + gstrStateAbbr + "'");
                    if (xmlDT1.Rows.Count > 0)
                    {
                        Convert.ToDecimal(xmlDT1.Rows[0]["ind_state_infoID"]);
                    }
                }

                gstrSqlquery = "update ind_state_info set";
                gstrSqlquery = gstrSqlquery + " st_partyear_res_ind='" + lstrOLScreenSts + "'";
                // For part-year, each combo's text is written with single quotes doubled, so a
                // text of O'N is stored as O'N after SQL unquoting. The spouse dates are written
                // even when the spouse fields are hidden.
                if (rdoResidentType.Value.ToString() == "P")
                {
                    gstrSqlquery = gstrSqlquery + ", st_stay_frommonth='" + cboFromMonth.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromdate='" + cboFromDay.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromyear='" + cboFromYear.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_tomonth='" + cboToMonth.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_todate='" + cboToDay.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_toyear='" + cboToYear.Text.Replace("'", "''") + "'";

                    gstrSqlquery = gstrSqlquery + ", st_spstay_frommonth='" + cboFromMonthSP.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromdate='" + cboFromDaySP.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromyear='" + cboFromYearSP.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_tomonth='" + cboToMonthSP.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_todate='" + cboToDaySP.Text.Replace("'", "''") + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_toyear='" + cboToYearSP.Text.Replace("'", "''") + "'";
                }
                else if (rdoResidentType.Value.ToString() == "N" || rdoResidentType.Value.ToString() == "F")
                {
                    // The dates are blanked so that a later switch back to part-year starts from
                    // empty combos.
                    gstrSqlquery = gstrSqlquery + ", st_stay_frommonth=''";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromdate=''";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromyear=''";
                    gstrSqlquery = gstrSqlquery + ", st_stay_tomonth=''";
                    gstrSqlquery = gstrSqlquery + ", st_stay_todate=''";
                    gstrSqlquery = gstrSqlquery + ", st_stay_toyear=''";

                    gstrSqlquery = gstrSqlquery + ", st_spstay_frommonth=''";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromdate=''";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromyear=''";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_tomonth=''";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_todate=''";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_toyear=''";
                }

                // With part-year chosen, the finished text reads "update ind_state_info set
                // st_partyear_res_ind='1', st_stay_frommonth='…', … where st_partyear_state='DE'".
                gstrSqlquery = gstrSqlquery + " where st_partyear_state='" + gstrStateAbbr + "'";
                XMLConnect.XMLQuery(gstrSqlquery);
            }
        }


        /// <summary>
        /// Saves first and continues only when mblnErrFlag is clear; the refund meter move and the
        /// session-history insert both happen before the next screen is chosen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                // Each amount stays 0 when its source table has no rows, which sends the flow to
                // the general screen unless the residency check routes elsewhere.
                double StTxRefIncElrevan = 0;
                double StCapGainsElrevan = 0;
                double StAlimonyRecElrevan = 0;
                double StOthrIncElrevan = 0;
                double StTaxableInterestElrevan = 0;
                double StEducExpElrevan = 0;
                double StStdntLonIntExpElrevan = 0;
                double StTuitionFeesElrevan = 0;
                double StOthrAdjElrevan = 0;
                double StAlimonyPdElrevan = 0;
                double StMovingExpElrevan = 0;
                double StSelfEmp50PerElrevan = 0;
                double StSelfEmpHlthIssurElrevan = 0;
                double StSelfEmpRetireDedElrevan = 0;
                double StEarlyWithPenElrevan = 0;
                double STDomProdDecElrevan = 0;

                DataTable xmlDT = null;

                xmlDT = XMLConnect.XMLQuery("select taxable_refunds,capital_gains,alimony,other_inc,taxable_int from ind_income");
                if (xmlDT.Rows.Count > 0)
                {
                    // FormatAmount turns each stored string into a double, so the comparisons
                    // below work on numbers.
                    StTxRefIncElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["taxable_refunds"].ToString());
                    StCapGainsElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["capital_gains"].ToString());
                    StAlimonyRecElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["alimony"].ToString());
                    StOthrIncElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["other_inc"].ToString());
                    StTaxableInterestElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["taxable_int"].ToString());
                }

                xmlDT = XMLConnect.XMLQuery("select edu_exp,std_loan_int,tution_fee,other_adj,alimony_paid,moving_exp,self_emp_50per,self_emp_health_ded,self_emp_SIM_SEP_ded,early_with_pen,dom_prod_act_deduction from ind_agincome");
                if (xmlDT.Rows.Count > 0)
                {
                    StEducExpElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["edu_exp"].ToString());
                    StStdntLonIntExpElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["std_loan_int"].ToString());
                    StTuitionFeesElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["tution_fee"].ToString());
                    StOthrAdjElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["other_adj"].ToString());
                    StAlimonyPdElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["alimony_paid"].ToString());
                    StMovingExpElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["moving_exp"].ToString());
                    StSelfEmp50PerElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["self_emp_50per"].ToString());
                    StSelfEmpHlthIssurElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["self_emp_health_ded"].ToString());
                    StSelfEmpRetireDedElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    StEarlyWithPenElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["early_with_pen"].ToString());
                    STDomProdDecElrevan = BraneNo.FormatAmount(xmlDT.Rows[0]["dom_prod_act_deduction"].ToString());
                }
                // && binds tighter than ||, so this reads as nonresident OR (part-year filing as
                // nonresident AND panel visible). Both of these go to the part-year income screen.
                if (rdoResidentType.Value.ToString() == "N" || rdoDEPYResInd.Value.ToString() == "PN" && pnlDateInfo.Visible == true)
                {

                    JalneViartyearIncome objIndPartyeariaIncome = new JalneViartyearIncome("DE");
                    objIndPartyeariaIncome.Location = new Point(0, 0);
                    // The next screen is added before this control is looked up by Name in the
                    // same parent and disposed.
                    this.Parent.Controls.Add(objIndPartyeariaIncome);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    // Capital gains counts when it is nonzero, so a loss counts too; every other
                    // amount must be positive. A capital_gains of -500 goes to the income and
                    // adjustments screen, while a taxable_int of -500 with all else 0 goes to the
                    // general screen.
                    if (StTxRefIncElrevan > 0 || StCapGainsElrevan != 0 || StAlimonyRecElrevan > 0 || StOthrIncElrevan > 0 || StTaxableInterestElrevan > 0 || StEducExpElrevan > 0 || StStdntLonIntExpElrevan > 0 || StTuitionFeesElrevan > 0 || StOthrAdjElrevan > 0 || StAlimonyPdElrevan > 0 || StMovingExpElrevan > 0 || StSelfEmp50PerElrevan > 0 || StSelfEmpHlthIssurElrevan > 0 || StSelfEmpRetireDedElrevan > 0 || StEarlyWithPenElrevan > 0 || STDomProdDecElrevan > 0)
                    {
                        PRIRELORIncomeResiAndAdjustments objDEIncomeResi1040 = new PRIRELORIncomeResiAndAdjustments();
                        objDEIncomeResi1040.Location = new Point(0, 0);
                        // The state-tab-change flag is set for these two destinations but not for
                        // the part-year income screen.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objDEIncomeResi1040);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        PRIRELORGeneral objDEGenerals1040 = new PRIRELORGeneral();
                        objDEGenerals1040.Location = new Point(0, 0);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objDEGenerals1040);
                        this.Parent.Controls[this.Name].Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Also called from Dispose when a tab change, navigation link or return close is in
        /// progress, so the choices are saved on those paths too. For a part-year filer with PN,
        /// the last query is "update de_pri_200_01 set
        /// de_resident_ind='P',de_partyear_res_ind='PN'"; for F or N the part-year indicator is set
        /// to null.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            fnSaveControls();
            string lstrOLScreenSts1 = "update de_pri_200_01 set de_resident_ind='" + rdoResidentType.Value.ToString() + "'";
            if (rdoResidentType.Value.ToString() == "P")
                lstrOLScreenSts1 = lstrOLScreenSts1 + ",de_partyear_res_ind='" + rdoDEPYResInd.Value.ToString() + "'";
            else
                lstrOLScreenSts1 = lstrOLScreenSts1 + ",de_partyear_res_ind=null";
            XMLConnect.XMLQuery(lstrOLScreenSts1);
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Help files come from the Tag of the focused control or, failing that, from its parent's
        /// Tag. Nothing opens when there is no active control or when both Tags are empty.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string sHelpFiles = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A named active control with a Tag uses its own Tag; otherwise the parent's
                    // Tag is used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        sHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        sHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (sHelpFiles != "")
                    {
                        System.Data.DataTable dtFiles = new System.Data.DataTable();
                        dtFiles.Columns.Add("FileName");
                        // A Tag of "x#y" becomes two FileName rows, x and y; a Tag without '#'
                        // becomes a single row.
                        if (sHelpFiles.IndexOf('#') != -1)
                        {
                            string[] arrFiles = sHelpFiles.Split('#');
                            for (int i = 0; i < arrFiles.Length; i++)
                            {
                                dtFiles.Rows.Add(new object[] { arrFiles[i] });
                            }
                        }
                        else
                            dtFiles.Rows.Add(new object[] { sHelpFiles });

                        // The dialog is modal, so Dispose runs only after the user closes it.
                        frmHelpShow objfrmHelpShow = new frmHelpShow("DE", dtFiles);
                        objfrmHelpShow.ShowDialog();
                        objfrmHelpShow.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Focusing the button first and then calling the same handler makes the menu item follow
        /// exactly the button's save and navigation path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When no back button is shown, the menu item does nothing.
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the button built in the
                // constructor must carry that name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table and the starting file name are passed together; the name matches the
            // first row of getAllFAQInfo.
            frmHelpShow objfrmHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        /// <summary>
        /// Returns a new two-row table in the same single-column FileName shape that the
        /// context-menu help builds.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFiles = new System.Data.DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add(new object[] { "201044" });
            dtFiles.Rows.Add(new object[] { "201045" });
            return dtFiles;
        }


        //Refund Meter Start
        private void CalculateRefundMeter()
        {
            // This assumes a control named "lblRefundMeterEvent" exists three parent levels up; it
            // is moved to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        //Refund Meter End

        private void enableDisableMenuStrip()
        {
            // Disables the delete-screen item of the generated menu for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion

        /// <summary>
        /// With the "DEFAULT" theme, the designer colors are left as they are. Otherwise each
        /// styled color is replaced by the PribeNia value named after the same RGB triple, covering
        /// the save button, separator labels, heading and every date combo.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            }
        }
    }
}
