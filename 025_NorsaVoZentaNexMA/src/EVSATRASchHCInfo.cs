/*
 * Backs a screen of twelve Yes/No month option sets, January to December, that record whether the
 * primary person had health insurance in each month. The constructor reads residency flags, stay
 * dates, birth and death details and any saved month answers, then works out a residency code.
 * Save validates the answers, stores them and counts runs of four or more uncovered months inside
 * a mandate window. The run count picks the next screen. Dispose joins the shared BraneNo
 * navigation flags: it can save again, warn, or leave the control undisposed while an error
 * stands.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchHCInfo : System.Windows.Forms.UserControl
    {
        #region Initialization

        /// <summary>
        /// Only compared with "joint" when picking the next screen; stays empty when the return has
        /// no maform1 row.
        /// </summary>
        string ma_filing_status = "";
        /// <summary>
        /// Both default to 0 when no MA row is found, which makes ma_resi_status "FY".
        /// </summary>
        int state_filing_ind = 0, st_partyear_res_ind = 0;
        /// <summary>
        /// Number of separate runs of four or more uncovered months inside the mandate window; any
        /// value above zero sends Save to the EVSATRASchHCInfoPart1 screen.
        /// </summary>
        int penalty_ind;
        /// <summary>
        /// Month numbers of the stay, read as doubles; only the from and to months shape the
        /// mandate window.
        /// </summary>
        double ma_stay_frommonth = 0, ma_stay_fromdate = 0, ma_stay_tomonth = 0, ma_stay_todate = 0;
        /// <summary>
        /// Starts 1-based (1 to 12) and is shifted to a 0-based array index just before the month
        /// loop.
        /// </summary>
        double hc_mandate_from_month = 0;
        double hc_mandate_to_month = 0;
        int[] day = new int[100];
        int birthyear_pr, birthmonth_pr, birthday_pr;
        int deceased_month, deceased_day, deceased_year;
        /// <summary>
        /// Candidate window edges from the birth month and the death month; each replaces the
        /// current edge only when it narrows the window.
        /// </summary>
        int hc_mandate_from_month_bd , hc_mandate_to_month_de;
        /// <summary>
        /// "PY", "NR" or "FY"; only "PY" changes the mandate window, so "NR" is treated like "FY"
        /// there.
        /// </summary>
        string ma_resi_status = "";
        string deceased_ind = "";
        int pr_age;
        /// <summary>
        /// Indexes 0 to 11 hold January to December: 1 for a "Yes" answer (covered) and 0 for "No",
        /// matching the option sets' DataValue strings.
        /// </summary>
        int[] ma_unins_pri_mon = new int[100];
        /// <summary>
        /// Running count of uncovered months, shared by the validation count and the penalty run
        /// count; each of them resets it before use.
        /// </summary>
        int uninsured_flag;
        /// <summary>
        /// Set by ValidateInputs or a failed save; while true, Save does not navigate and Dispose
        /// does not release the control.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls, wires the menu and buttons, loads stored data, then derives the
        /// residency code; the loads come before that step because it reads the flags they fill.
        /// </summary>
        public EVSATRASchHCInfo()
        {
            // Must run first, because ApplyTheme and everything below touch the designer controls.
            InitializeComponent();
            ApplyTheme();

            // Replaces the 584-pixel width set in the designer.
            this.Width = 601;
            this.Height = 452;

            //To set the name for context Menu
            BraneNo.gstrControlName = this.Name;
            // The shared individual context menu is looked up by item name, so these item keys
            // must exist in the menu it builds.
            ContextMenuStrip conMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenuStrip;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Region and control names travel with every exception logged through
            // JALVOTIXStoreException, tagging this load phase apart from the later
            // "JALVOTIXUpdate" phase.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Each query reads only its first row and leaves the field default when no row comes
            // back; an exception skips the remaining loads but is only logged, so the screen still
            // opens.
            try
            {
                DataTable dtXMLRD = new DataTable();
                dtXMLRD = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtXMLRD.Rows.Count > 0)
                {
                    // A value of 1 means an MA state return is filed; it selects between "PY"/"NR"
                    // and "FY" below.
                    state_filing_ind = BraneNo.FormatInt(dtXMLRD.Rows[0]["state_filing_ind"].ToString());
                }
                dtXMLRD = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                if (dtXMLRD.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtXMLRD.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dtXMLRD = XMLConnect.XMLQuery("select ma_filing_status from maform1");
                if (dtXMLRD.Rows.Count > 0)
                {
                    ma_filing_status = dtXMLRD.Rows[0]["ma_filing_status"].ToString();
                }

                dtXMLRD = XMLFormConnect.XMLQuery("select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth"+
                    ",st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_tomonth,st_spstay_todate" +
                    " from ind_state_info where st_partyear_state='MA'");
                if (dtXMLRD.Rows.Count > 0)
                {
                    // Only the month columns feed the mandate window; the from and to dates are
                    // read but not used in that calculation.
                    ma_stay_frommonth = BraneNo.FormatAmount(dtXMLRD.Rows[0]["st_stay_frommonth"].ToString());
                    ma_stay_fromdate = BraneNo.FormatAmount(dtXMLRD.Rows[0]["st_stay_fromdate"].ToString());
                    ma_stay_tomonth = BraneNo.FormatAmount(dtXMLRD.Rows[0]["st_stay_tomonth"].ToString());
                    ma_stay_todate = BraneNo.FormatAmount(dtXMLRD.Rows[0]["st_stay_todate"].ToString());
                }

                // Birth year and month feed the age-18 rule and the death fields feed the
                // death-month rule in VerifyAndSaveCustomerInfo.
                dtXMLRD = XMLConnect.XMLQuery("select age_o65,blind,birthyear,ssn,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='P'");

                if (dtXMLRD.Rows.Count > 0)
                {
                    birthyear_pr = BraneNo.FormatInt(dtXMLRD.Rows[0]["birthyear"].ToString());
                    birthmonth_pr = BraneNo.FormatInt(dtXMLRD.Rows[0]["birthmonth"].ToString());
                    birthday_pr = BraneNo.FormatInt(dtXMLRD.Rows[0]["birthday"].ToString());
                    deceased_ind = dtXMLRD.Rows[0]["deceased_ind"].ToString();
                    deceased_month = BraneNo.FormatInt(dtXMLRD.Rows[0]["deceased_month"].ToString());
                    deceased_day = BraneNo.FormatInt(dtXMLRD.Rows[0]["deceased_day"].ToString());
                    deceased_year = BraneNo.FormatInt(dtXMLRD.Rows[0]["deceased_year"].ToString());
                }

                dtXMLRD = XMLConnect.XMLQuery("select ma_unins_pri_mon1,ma_unins_pri_mon2,ma_unins_pri_mon3,ma_unins_pri_mon4,ma_unins_pri_mon5," +
                    "ma_unins_pri_mon6,ma_unins_pri_mon7,ma_unins_pri_mon8,ma_unins_pri_mon9,ma_unins_pri_mon10,ma_unins_pri_mon11,ma_unins_pri_mon12" +
                    " from ma_schd_hc");
                // Values go through FormatInt and back to text so each option set receives "0" or
                // "1", matching its item DataValues; with no saved row every set keeps the
                // designer default of index 1, "No".
                if (dtXMLRD.Rows.Count > 0)
                {
                    //Months Covered By Health Insurance
                    rdoMaUninsPriMon1.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon1"].ToString()).ToString();
                    rdoMaUninsPriMon2.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon2"].ToString()).ToString();
                    rdoMaUninsPriMon3.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon3"].ToString()).ToString();
                    rdoMaUninsPriMon4.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon4"].ToString()).ToString();
                    rdoMaUninsPriMon5.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon5"].ToString()).ToString();
                    rdoMaUninsPriMon6.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon6"].ToString()).ToString();
                    rdoMaUninsPriMon7.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon7"].ToString()).ToString();
                    rdoMaUninsPriMon8.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon8"].ToString()).ToString();
                    rdoMaUninsPriMon9.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon9"].ToString()).ToString();
                    rdoMaUninsPriMon10.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon10"].ToString()).ToString();
                    rdoMaUninsPriMon11.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon11"].ToString()).ToString();
                    rdoMaUninsPriMon12.Value = BraneNo.FormatInt(dtXMLRD.Rows[0]["ma_unins_pri_mon12"].ToString()).ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Filing flag 1 with part-year flag 1 gives "PY", filing flag 1 alone gives "NR",
            // anything else gives "FY".
            if (state_filing_ind == 1)
            {
                if (st_partyear_res_ind == 1)
                {
                    ma_resi_status = "PY";
                }
                else
                {
                    ma_resi_status = "NR";
                }
            }
            else
            {
                ma_resi_status = "FY";
            }

            //Continue Button event handler
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton allows it; the back menu handler
            // checks the same condition before looking the button up by name.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                // event handler
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // place the button on the screen
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // With Save at tab index 100 the back button takes 101, right after it in the tab
                // order.
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Back Button Events

        // back button click event handler
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag makes Dispose clear blnErrFlag, so leaving backwards is never blocked by a
            // validation error.
            BraneNo.gblnIsBackClicked = true;
            // The returned array is read at index 1 for the previous page name, so a non-empty
            // result is expected to hold at least two entries.
            string[] testString = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"MA");
            if (testString.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is rebuilt from its name and added to the same parent
                    // before this control goes away.
                    UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(testString[1]);
                    //To navigate to previous window
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }

            //alert window condition
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This Dispose runs the overridden Dispose below, which resets
                // gblnVerifySTCalBlockEvent and applies the navigation rules.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        /// <summary>
        /// Saves first; only when no error stands does it choose the next screen and replace itself
        /// on the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                // Any run of four or more uncovered months leads to EVSATRASchHCInfoPart1, leaving
                // the follow-up columns as they are.
                if (penalty_ind > 0)
                {
                    EVSATRASchHCInfoPart1 sch1 = new EVSATRASchHCInfoPart1();
                    sch1.Location = new Point(168, 2);
                    this.Parent.Controls.Add(sch1);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (ma_filing_status == "joint")
                {
                    // With no penalty run, the primary person's follow-up answers are blanked
                    // before moving to the spouse screen.
                    XMLConnect.XMLQuery("update ma_schd_hc set ma_reli_medihlth_pr_ind = ''" +
                        ", ma_reli_exmp_pr_ind= ''" +
                        ", ma_hlthinsu_certno_pr_ind= ''" +
                        ", ma_hlthinsur_certnum_pr= ''" +
                        ", ma_affordhlth_insu_pr_ind= ''" +
                        ", ma_affinsu_priv_pr_ind= ''" +
                        ", ma_hlth_care_appls_ind= 0");
                    EVSATRASchSpHC sch = new EVSATRASchSpHC();
                    sch.Location = new Point(168, 2);
                    this.Parent.Controls.Add(sch);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Outside a joint return there is no spouse screen, so the primary follow-up
                    // answers and every spouse column are blanked too, including the twelve spouse
                    // month flags.
                    XMLConnect.XMLQuery("update ma_schd_hc set ma_reli_medihlth_pr_ind = ''" +
                        ", ma_reli_exmp_pr_ind= ''" +
                        ", ma_hlthinsu_certno_pr_ind= ''" +
                        ", ma_hlthinsur_certnum_pr= ''" +
                        ", ma_affordhlth_insu_pr_ind= ''" +
                        ", ma_affinsu_govt_pr_ind=0" +
                        ", ma_affinsu_priv_pr_ind= ''" +
                        ", ma_hlth_care_appls_ind= 0" +
                        ", ma_hlth_insu_sp_ind = 0" + 
                        ", ma_gov_cov_sp_ind= 0" +
                        ", ma_1099hc_issued_sp_ind= 0" +
                        ", ma_hlthinsur_comp_name_sp= ''" +
                        ", ma_hlthinsur_comp_FIN_sp=''" +
                        ", ma_hlthinsur_subsc_sp= ''" +
                        ", ma_hlthinsur_comp_name_sp2= ''" +
                        ", ma_hlthinsur_comp_FIN_sp2=''" +
                        ", ma_hlthinsur_subsc_sp2= ''" +
                        ", ma_cmnwealth_insu_sp_ind= 0" +
                        ", ma_masshlth_insu_sp_ind= 0" +
                        ", ma_medicare_insu_sp_ind= 0" +
                        ", ma_vtadminpgm_insu_sp_ind= 0" +
                        ", ma_other_insu_sp_ind= 0" +
                        ", ma_hlthinsur_govt_prov_sp= ''" +
                        ", ma_reli_exmp_sp_ind= ''" +
                        ", ma_full_uninsured_sp_ind = ''" +
                        ", ma_unins_sp_mon1 = 0" +
                        ", ma_unins_sp_mon2 = 0" +
                        ", ma_unins_sp_mon3 = 0" +
                        ", ma_unins_sp_mon4 = 0" +
                        ", ma_unins_sp_mon5 = 0" +
                        ", ma_unins_sp_mon6 = 0" +
                        ", ma_unins_sp_mon7 = 0" +
                        ", ma_unins_sp_mon8 = 0" +
                        ", ma_unins_sp_mon9 = 0" +
                        ", ma_unins_sp_mon10 = 0" +
                        ", ma_unins_sp_mon11 = 0" +
                        ", ma_unins_sp_mon12 = 0" +
                        ", ma_reli_medihlth_sp_ind = ''" +
                        ", ma_hlthinsu_certno_sp_ind= ''" +
                        ", ma_hlthinsur_certnum_sp= ''" +
                        ", ma_affordhlth_insu_sp_ind= ''" +
                        ", ma_affinsu_govt_sp_ind= ''" +
                        ", ma_affinsu_priv_sp_ind= ''" +
                        ", ma_hlth_care_appls_sp_ind= 0");
                    EVSATRAAdditions addn = new EVSATRAAdditions();
                    addn.Location = new Point(168, 2);
                    // Set just before EVSATRAAdditions is added, since this branch leaves the
                    // health-care screens.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(addn);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }

        /// <summary>
        /// Validates, reads the twelve answers, computes penalty_ind over the mandate window and
        /// writes the answers back to ma_schd_hc.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This call resets blnErrFlag, so a stale error from an earlier attempt never blocks a
            // save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
            
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    ma_unins_pri_mon[0] = BraneNo.FormatInt(rdoMaUninsPriMon1.Value.ToString());
                    ma_unins_pri_mon[1] = BraneNo.FormatInt(rdoMaUninsPriMon2.Value.ToString());
                    ma_unins_pri_mon[2] = BraneNo.FormatInt(rdoMaUninsPriMon3.Value.ToString());
                    ma_unins_pri_mon[3] = BraneNo.FormatInt(rdoMaUninsPriMon4.Value.ToString());
                    ma_unins_pri_mon[4] = BraneNo.FormatInt(rdoMaUninsPriMon5.Value.ToString());
                    ma_unins_pri_mon[5] = BraneNo.FormatInt(rdoMaUninsPriMon6.Value.ToString());
                    ma_unins_pri_mon[6] = BraneNo.FormatInt(rdoMaUninsPriMon7.Value.ToString());
                    ma_unins_pri_mon[7] = BraneNo.FormatInt(rdoMaUninsPriMon8.Value.ToString());
                    ma_unins_pri_mon[8] = BraneNo.FormatInt(rdoMaUninsPriMon9.Value.ToString());
                    ma_unins_pri_mon[9] = BraneNo.FormatInt(rdoMaUninsPriMon10.Value.ToString());
                    ma_unins_pri_mon[10] = BraneNo.FormatInt(rdoMaUninsPriMon11.Value.ToString());
                    ma_unins_pri_mon[11] = BraneNo.FormatInt(rdoMaUninsPriMon12.Value.ToString());

                    // Both counters restart here, so a repeated save, such as the one Dispose can
                    // trigger, gives the same result for the same answers.
                    uninsured_flag = 0;
                    penalty_ind = 0;
                    hc_mandate_from_month = 1; hc_mandate_to_month = 12;

                    // Part-year residents are checked only for the months strictly between the
                    // stay months; stay months 3 and 10 give a window of 4 to 9, April to
                    // September.
                    if (ma_resi_status == "PY")
                    {
                        hc_mandate_from_month = ma_stay_frommonth + 1;
                        day[1] = 31;day[2] = 29;day[3] = 31;day[4] = 30;day[5] = 31;day[6] = 30;day[7] = 31;day[8] = 31;
                        day[9] = 30;day[10] = 31;day[11] = 30;day[12] = 31;
                        hc_mandate_to_month = ma_stay_tomonth - 1;
                    }

                    // Age is the tax year minus the birth year, so it is exactly 18 for anyone
                    // born 18 years before the tax year, whatever the birth month.
                    pr_age = BraneNo.TaxYear - birthyear_pr;

                    if (pr_age == 18)
                    {
                        // The window starts in the month after the birth month: born in May (5)
                        // gives 6, June, used only when later than the current start.
                        hc_mandate_from_month_bd = birthmonth_pr + 1;
                        if (hc_mandate_from_month_bd >= hc_mandate_from_month)
                        {
                            hc_mandate_from_month = hc_mandate_from_month_bd;
                        }
                    }

                    if (deceased_ind == "Y" && deceased_year == BraneNo.TaxYear)
                    {
                        day[1] = 31; day[2] = 29; day[3] = 31; day[4] = 30; day[5] = 31; day[6] = 30; day[7] = 31; day[8] = 31;
                        day[9] = 30; day[10] = 31; day[11] = 30; day[12] = 31;
                        // The window ends in the month before the death month: a death in July (7)
                        // gives 6, June, used only when earlier than the current end.
                        hc_mandate_to_month_de = deceased_month - 1;
                        if (hc_mandate_to_month_de <= hc_mandate_to_month)
                        {
                            hc_mandate_to_month = hc_mandate_to_month_de;
                        }
                    }


                    // Converts the 1-based month numbers to array indexes; the default window 1 to
                    // 12 becomes 0 to 11.
                    hc_mandate_from_month = hc_mandate_from_month - 1;
                    hc_mandate_to_month = hc_mandate_to_month - 1;

                    // When the start passes the end, as with stay months 6 and 7, the loop runs no
                    // times and penalty_ind stays 0.
                    for (int m = (int)hc_mandate_from_month; m <= (int)hc_mandate_to_month; m++)
                    {
                        // A "No" answer lengthens the current uncovered run; a "Yes" answer closes
                        // it, counting one penalty run if it reached four.
                        if (ma_unins_pri_mon[m] == 0)
                        {
                            uninsured_flag++;
                        }
                        else
                        {
                            if (uninsured_flag >= 4)
                            {
                                penalty_ind++;
                            }
                             uninsured_flag = 0;
                        }
                    }
                    // Closes a run still open at the window's end. For example, Yes for January to
                    // March, No for April to August and Yes from September gives a five-month run
                    // closed in September, so penalty_ind is 1.
                    if (uninsured_flag >= 4)
                    {
                        penalty_ind++;
                    }

                    string strSql;


                    // Writes all twelve answers, including months outside the mandate window.
                    strSql = ("update ma_schd_hc set");
                    
                    strSql = strSql + " ma_unins_pri_mon1='" + ma_unins_pri_mon[0] + "'";
                    strSql = strSql + ",ma_unins_pri_mon2='" + ma_unins_pri_mon[1] + "'";
                    strSql = strSql + ",ma_unins_pri_mon3='" + ma_unins_pri_mon[2] + "'";
                    strSql = strSql + ",ma_unins_pri_mon4='" + ma_unins_pri_mon[3] + "'";
                    strSql = strSql + ",ma_unins_pri_mon5='" + ma_unins_pri_mon[4] + "'";
                    strSql = strSql + ",ma_unins_pri_mon6='" + ma_unins_pri_mon[5] + "'";
                    strSql = strSql + ",ma_unins_pri_mon7='" + ma_unins_pri_mon[6] + "'";
                    strSql = strSql + ",ma_unins_pri_mon8='" + ma_unins_pri_mon[7] + "'";
                    strSql = strSql + ",ma_unins_pri_mon9='" + ma_unins_pri_mon[8] + "'";
                    strSql = strSql + ",ma_unins_pri_mon10='" + ma_unins_pri_mon[9] + "'";
                    strSql = strSql + ",ma_unins_pri_mon11='" + ma_unins_pri_mon[10] + "'";
                    strSql = strSql + ",ma_unins_pri_mon12='" + ma_unins_pri_mon[11] + "'";
                    
                    XMLConnect.XMLQuery(strSql);

                }
                catch (Exception e)
                {
                    //Exception handling
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    // The refund meter and session history below still run after a failed save,
                    // but the error flag stops navigation.
                    blnErrFlag = true;
                }

                //Session History
                CalculateRefundMeter();
                // Records this screen in the session history, which the back handler later reads
                // to rebuild the previous page.
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MA");               
            }
        }

        /// <summary>
        /// Checks the twelve answers only for "ALL" when the return is not part-year, the age is
        /// not 18 and the person is not marked deceased; in those cases any mix of answers passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            pr_age = BraneNo.TaxYear - birthyear_pr;
            // The excluded cases have partial-year windows, so all-Yes or all-No answers are
            // allowed for them.
            if (strCheckName == "ALL" && ma_resi_status!="PY" && pr_age != 18 && deceased_ind !="Y")
            {
                ma_unins_pri_mon[0] = BraneNo.FormatInt(rdoMaUninsPriMon1.Value.ToString());
                ma_unins_pri_mon[1] = BraneNo.FormatInt(rdoMaUninsPriMon2.Value.ToString());
                ma_unins_pri_mon[2] = BraneNo.FormatInt(rdoMaUninsPriMon3.Value.ToString());
                ma_unins_pri_mon[3] = BraneNo.FormatInt(rdoMaUninsPriMon4.Value.ToString());
                ma_unins_pri_mon[4] = BraneNo.FormatInt(rdoMaUninsPriMon5.Value.ToString());
                ma_unins_pri_mon[5] = BraneNo.FormatInt(rdoMaUninsPriMon6.Value.ToString());
                ma_unins_pri_mon[6] = BraneNo.FormatInt(rdoMaUninsPriMon7.Value.ToString());
                ma_unins_pri_mon[7] = BraneNo.FormatInt(rdoMaUninsPriMon8.Value.ToString());
                ma_unins_pri_mon[8] = BraneNo.FormatInt(rdoMaUninsPriMon9.Value.ToString());
                ma_unins_pri_mon[9] = BraneNo.FormatInt(rdoMaUninsPriMon10.Value.ToString());
                ma_unins_pri_mon[10] = BraneNo.FormatInt(rdoMaUninsPriMon11.Value.ToString());
                ma_unins_pri_mon[11] = BraneNo.FormatInt(rdoMaUninsPriMon12.Value.ToString());

                uninsured_flag = 0;

                for (int m = 0; m < 12; m++)
                {
                    if (ma_unins_pri_mon[m] == 0)
                    {
                        uninsured_flag++;
                    }
                }
                // Clears a previous message first; the error icon always sits on the January
                // option set, whichever months are at fault.
                errproGeneralSec.SetError(rdoMaUninsPriMon1, "");
                // Counts "No" answers: twelve means no month covered and zero means every month
                // covered, and either one fails.
                if (uninsured_flag >= 12 || uninsured_flag == 0)
                {
                    errproGeneralSec.SetError(rdoMaUninsPriMon1, "All 12 Months should not be 'No' and all 12 months should not be 'Yes'");
                    blnErrFlag = true; 
                }
            }
        }

        #region Help Events
        //help Event
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // A control with a non-null Tag that is an empty string yields no help, because the
            // parent's Tag is tried only when the control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtControlTags = new DataTable();
                    dtControlTags.Columns.Add("FileName");
                    // A Tag may name several help files separated by '#', each becoming one
                    // FileName row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelp.Split('#');
                        for (int i=0;i<strArrHelp.Length;i++)
                        {
                            dtControlTags.Rows.Add(strArrHelp[i]);
                        }
                    }
                    else
                    {
                        dtControlTags.Rows.Add(strHelp);
                    }
                    // The FAQ help form is created and disposed without being shown; only the
                    // control-specific form is displayed.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
                    ofrmHelpShow.Dispose();
                    frmHelpShow ofrmHelpShow1 = new frmHelpShow("MA", dtControlTags);
                    ofrmHelpShow1.ShowDialog();
                    ofrmHelpShow1.Dispose();
                }
            }
        }

        //Save Button Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as a button click, so validation and navigation rules apply to
            // the menu command as well.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack", which must be the Name set by
                // buildJALVOTIXBackButton.
                UltraButton backbutton = (UltraButton)(Controls["cmdJALVOTIXBack"]);
                backbutton.Focus();

                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }

        //For Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column, one-row table holding the help id "1001030", the same id passed to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtControlTags = new DataTable();
            dtControlTags.Columns.Add("FileName");
            dtControlTags.Rows.Add("1001030");
            return dtControlTags;
        }

        private void CalculateRefundMeter()
        {
            // Requires the control to sit three levels below a container that holds a control
            // named lblRefundMeterEvent; that control is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Themes

        // Themes 
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay; any other theme replaces both
            // heading colours and the Save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Themes

        #region Dispose
        /// <summary>
        /// Tied to the shared BraneNo flags: it may save again, show a warning, and release
        /// resources only when no error remains, so a failed page stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Reset on entry, so the later checks of this flag fire only when something called in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, navigation link or closing return leaves without Save, so the answers
            // are validated and saved here too.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Resetting the Navigation
                //gblnIsNaviLinkClicked flag was set to false when we clicked on the link,so that check was getting failed
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs only on a state-tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            //If there is an error in this window then the window should not be disposed if While trying to close return or click on navigation
            //If gblnIsReturnClosing flag is true that means we are in return and try to close didn't match with save and return
            //If gblnIsNaviLinkClicked flag is true that means we are navigating through the Navigation and could not match save and return 
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarning.ShowDialog();
                    ofrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error a closing return may proceed, so the bypass flag is set for
                    // the code that checks it.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving backwards always discards the error so the page can be released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the shared navigation code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in the session history and then goes back, which the
                // back handler turns into a rebuilt previous page.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");               
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While blnErrFlag is true neither the components nor the base control are disposed,
            // so the screen stays usable for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag set by the back handler called above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }

}
