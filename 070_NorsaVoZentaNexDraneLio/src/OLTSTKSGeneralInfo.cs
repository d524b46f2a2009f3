/*
 * Backs the Kansas general-information panel. The constructor fills the date, county and state
 * lists, then reads the stored answers through XMLFormConnect.XMLQuery into combos, check boxes
 * and option sets. Changing the resident type can ask whether to override the stored status, and
 * it enables or disables the part-year, county, state and claim sections. Saving runs
 * ValidateInputs("ALL") and then issues update statements built from the controls; the
 * refund-meter signal is sent only when no error flag is left. The handlers share state through
 * the fields below: the filing status, the foreign-address flag, the loaded resident index and the
 * override flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSGeneralInfo : UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs call, also forced to true when a save throws.
        /// cmdSave_Click reads it after VerifyAndSaveCustomerInfo to decide whether
        /// CalculateRefundMeter runs.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// One flag for all fourteen combos that have the dropdown handlers: true from
        /// AfterDropDown until AfterCloseUp. ComboMouseWheel reads it to decide whether the open
        /// list area counts as "over the combo".
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Trimmed filing_status from ind_filing_status, or empty when that table has no row. Only
        /// an exact, case-sensitive match with "joint" enables the spouse date combos and includes
        /// them in validation and in the saved row.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// District code looked up during a save. It is overwritten only when the lookup finds a
        /// row, so otherwise the value from an earlier save in this instance is written again.
        /// </summary>
        private string sch_dist_cd;
        /// <summary>
        /// state_filing_ind for KS as loaded. A value of 1 means the resident type comes from
        /// ind_state_info; any other value loads as full-year resident. The decline branch of the
        /// resident-type prompt uses it to restore the loaded choice.
        /// </summary>
        private int intStateFilingInd;
        /// <summary>
        /// st_partyear_res_ind for KS as loaded. 1 selects part-year; other values select
        /// nonresident. The resident-type revert logic also reads it.
        /// </summary>
        private int intStPartyearResInd;
        /// <summary>
        /// 1 when the return has a foreign address. The legal-residence state combo is then emptied
        /// and disabled, and ValidateInputs skips the check on it.
        /// </summary>
        private int foreign_address_ind;
        /// <summary>
        /// Override flag for the resident status. rdoResidentType_ValueChanged reloads it from
        /// ind_label_state on each change, so a confirmation that has not been saved yet is
        /// replaced by the stored value on the next change. The save writes it only when it is 1.
        /// </summary>
        private int intStOverrideResidentStatus;
        /// <summary>
        /// CheckedIndex of rdoResidentType at the moment of the change, compared with the loaded
        /// index.
        /// </summary>
        private int intStateFilingIndCur;
        /// <summary>
        /// Resident index chosen while loading: 0 resident, 1 part-year, 2 nonresident. It is set
        /// only in the constructor, so every later change is compared against the loaded choice and
        /// not against the previous click. It stays 0 when ind_label_state has no KS row or
        /// ind_state_info has no KS row.
        /// </summary>
        private int intStateFilingIndPrevious;

        public OLTSTKSGeneralInfo()
        {
            // InitializeComponent must run before ApplyTheme and before any list fill, because
            // those steps write to the Appearance objects and Items collections it creates.
            InitializeComponent();
            ApplyTheme();
            // Only the first row counts. A missing row leaves the status empty, which behaves like
            // any status other than joint.
            DataTable dtStatus = TalviRel.XMLFormConnect.XMLQuery(@"select filing_status from ind_filing_status");
            if (dtStatus.Rows.Count > 0)
                mstrFilingStatus = dtStatus.Rows[0]["filing_status"].ToString().Trim();
            // FormatInt throws on text that is not an integer, and that happens here outside the
            // try block below.
            dtStatus = TalviRel.XMLFormConnect.XMLQuery(@"select foreign_address_ind from ind_label");
            if (dtStatus.Rows.Count > 0)
                foreign_address_ind = FormatInt(dtStatus.Rows[0]["foreign_address_ind"].ToString());
            #region Combo Initialization

            // The blank entry must stay at index 0. ValidateInputs treats SelectedIndex < 1 as
            // "not chosen", and the date checks read a value only when SelectedIndex > 0.
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");

            // Months are added as two-digit strings: 1 becomes "01" and 12 becomes "12". A stored
            // month must use the same text, for example "07", for the Value assignments further
            // down to select it.
            for (int i = 1; i < 13; i++)
            {
                // The four month lists get identical items in the same order, so an index means
                // the same month in each of them.
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");

            // Every day list offers 01 to 31 whatever the month. An impossible day such as 31 with
            // month 02 is rejected only by the IsValidDate check that ValidateInputs("ALL") runs.
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");

            // Years are added as int objects, newest first, from BraneNo.TaxYear down to 2000.
            // With a tax year of 2011 that gives 12 years after the blank, so index 1 is the tax
            // year itself.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }

            // The school-district list gets a blank only here. cboKsCounty_SelectionChanged clears
            // it, so after the first county change it holds district names only.
            cboKsCounty.Items.Add("");
            cboKsSchDist.Items.Add("");
            // County names are upper-cased before they are added, so stored county values must be
            // upper-case to match an item.
            DataTable dtDistinctState = XMLFormConnect.XMLQuery("select county from ref_ks_county_stks");
            for (int i = 0; i < dtDistinctState.Rows.Count; i++)
            {
                cboKsCounty.Items.Add(dtDistinctState.Rows[i]["county"].ToString().ToUpper());
            }
            // Selecting the blank here does not fill the school list, because SelectionChanged is
            // attached only later in the constructor.
            cboKsCounty.SelectedIndex = 0;
            #endregion

            // Spouse dates can be edited only on a joint return. On other returns they stay
            // disabled and the save writes them as blanks.
            if (mstrFilingStatus == "joint")
            {
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;
            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;
            }

            // A KS row in state_amended_org enables the amended group. The group's Enabled state
            // then decides whether the amended fields are loaded, validated and saved, so it must
            // be set before those steps.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='KS'");
            if (dtTemp.Rows.Count > 0)
            {
                gbxAmended.Enabled = true;
            }
            else
            {
                gbxAmended.Enabled = false;
            }

            // The legal-residence list starts with a blank at index 0, which ValidateInputs treats
            // as no state chosen. Its entries come through XMLConnect and not XMLFormConnect.
            cboKsPyNrState.Items.Add("");
            dtTemp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboKsPyNrState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Replaces the heading text from InitializeComponent with one that uses the current
            // tax year.
            label22.Text = "Reason for amending your " + BraneNo.TaxYear.ToString() + " original Kansas return";

            #region This is event handlers for Control Event Actions
            // Each of the twelve date combos gets the same five handlers: border highlight on
            // enter and leave, the mouse-wheel focus rule and the dropdown-open flag. A new date
            // combo needs all five to behave the same way.
            cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYearSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYearSP.Enter += new EventHandler(AfterInfraComboEnter);

            // Leaving a combo puts back the dashed border set in InitializeComponent.
            cboFromMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            cboFromYearSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboToMonthSP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDaySP.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYearSP.Leave += new EventHandler(AfterInfraComboLeave);

            // ComboMouseWheel moves focus off the combo when the pointer is neither over it nor
            // over its open list, so the wheel does not keep acting on a combo the user is not
            // pointing at.
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // AfterCloseUp and AfterDropDown together keep mblnisDropDownShowed in step with the
            // list that is currently open.
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // County and school district get the same highlight, wheel and dropdown handling as
            // the date combos. The legal-residence state combo is not given these handlers.
            cboKsCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboKsSchDist.Enter += new EventHandler(AfterInfraComboEnter);

            cboKsCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboKsSchDist.Leave += new EventHandler(AfterInfraComboLeave);

            cboKsCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKsSchDist.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboKsCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKsSchDist.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboKsCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKsSchDist.AfterDropDown += new EventHandler(ComboAfterDropDown);

            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);

            #endregion

            // SelectionChanged is attached after the blank county is selected but before the
            // stored county is loaded. Loading therefore fills the school list for the stored
            // county, and never for the blank one.
            this.cboKsCounty.SelectionChanged += new System.EventHandler(this.cboKsCounty_SelectionChanged);
            // Dispose raises Disposed, so the in-memory tables are written to file whenever this
            // control is disposed, including after a load or save failure.
            this.Disposed += new System.EventHandler(this.OLTSTKSGeneralInfo_Disposed);
            // Only these two combos validate on losing focus. Date and state fields are checked
            // only when the user saves.
            this.cboKsCounty.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboKsSchDist.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // The region name is passed to the error report if the load below throws.
            // VerifyAndSaveCustomerInfo sets its own region name.
            TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='KS'");
                if (dt.Rows.Count > 0)
                {
                    intStateFilingInd = FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
                    // state_filing_ind 1 means the taxpayer is not a full-year resident. Part-year
                    // or nonresident is then decided from ind_state_info.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        dt = TalviRel.XMLFormConnect.XMLQuery(@"select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear," +
                                                                      "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear" +
                                                                     " from ind_state_info where st_partyear_state='KS'");
                        if (dt.Rows.Count > 0)
                        {
                            intStPartyearResInd = FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            // Part-year selects index 1 and enables the date group. Any other
                            // indicator selects index 2, nonresident, and leaves the date group
                            // disabled as set in InitializeComponent.
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                            }
                            // The stay dates are loaded only for part-year. Spouse dates are
                            // loaded even when the return is not joint, and then they only show in
                            // disabled combos.
                            if (gbxPartYearInfo.Enabled)
                            {
                                cboFromDay.Value = dt.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dt.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dt.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dt.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dt.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dt.Rows[0]["st_stay_toyear"].ToString();
                                cboFromDaySP.Value = dt.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dt.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dt.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dt.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dt.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dt.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        // Any state_filing_ind other than 1, including 0, loads as full-year
                        // resident.
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }
                // ks_40 is read as one row, and only the first row is used.
                dt = TalviRel.XMLFormConnect.XMLQuery(@"select county,sch_dist_name,ks_addr_chang_ind,ks_taxpay_death_ind,ks_prep_auth_ind,Comm_Farm_Fish,ks_k40h_k40pt_ind," +
                                                              "ks_py_nr_state,ks_amen_ks_only_ind,ks_amen_fed_amd_ind,ks_amen_irs_adj_ind," +
                                                              "ks_expedite_ind,ks_expedite_state,ks_expedite_pri_idtype,ks_expedite_pri_number,ks_expedite_sp_idtype,ks_expedite_sp_number" +
                                                              " from ks_40");
                if (dt.Rows.Count > 0)
                {
                    // Setting the county fires cboKsCounty_SelectionChanged, which refills the
                    // school list for that county and selects its first district. The next line
                    // then replaces that selection with the stored district. These two lines must
                    // stay in this order.
                    cboKsCounty.Value = dt.Rows[0]["county"].ToString();
                    cboKsSchDist.Value = dt.Rows[0]["sch_dist_name"].ToString();
                    // Only "1" checks these boxes. Blank or any other text leaves them unchecked.
                    // The farming box uses "Y" instead, to match how the save writes it.
                    chkKsAddrChangInd.Checked = dt.Rows[0]["ks_addr_chang_ind"].ToString() == "1" ? true : false;
                    chkKsPrepAuthInd.Checked = dt.Rows[0]["ks_prep_auth_ind"].ToString() == "1" ? true : false;
                    chkCommFarmFish.Checked = dt.Rows[0]["Comm_Farm_Fish"].ToString() == "Y" ? true : false;
                    cboKsPyNrState.Value = dt.Rows[0]["ks_py_nr_state"].ToString();
                    // A blank claim value keeps the default CheckedIndex 2 from
                    // InitializeComponent, which is the "0" None item.
                    if (dt.Rows[0]["ks_k40h_k40pt_ind"].ToString() != "")
                        rdoKsK40hK40ptInd.Value = dt.Rows[0]["ks_k40h_k40pt_ind"].ToString();
                    // The amended check boxes are loaded only when the amended group is enabled,
                    // so that their state matches what validation and save will use.
                    if (gbxAmended.Enabled == true)
                    {
                        chkKsAmenKsOnlyInd.Checked = dt.Rows[0]["ks_amen_ks_only_ind"].ToString() == "1" ? true : false;
                        chkKsAmenFedAmdInd.Checked = dt.Rows[0]["ks_amen_fed_amd_ind"].ToString() == "1" ? true : false;
                        chkKsAmenIrsAdjInd.Checked = dt.Rows[0]["ks_amen_irs_adj_ind"].ToString() == "1" ? true : false;
                    }
                }
                if (gbxAmended.Enabled == true)
                {
                    dt = TalviRel.XMLFormConnect.XMLQuery(@"select state_amd_expln from state_amend_expln where state_abbr='KS'");
                    if (dt.Rows.Count > 0)
                    {
                        txtStateAmdExpln.Text = dt.Rows[0]["state_amd_expln"].ToString().Trim();
                    }
                }
                // These adjustments run after the stored values are loaded and override them. For
                // example, a nonresident whose stored row still has a county shows a blank,
                // disabled county, and the claim option is forced to "0".
                if (rdoResidentType.CheckedIndex == 0)
                {
                    cboKsPyNrState.Value = "";
                    cboKsPyNrState.Enabled = false;
                }
                else if (rdoResidentType.CheckedIndex == 1)
                {
                    if (foreign_address_ind == 1)
                    {
                        // SelectedIndex -1 leaves nothing selected, not even the blank item. The
                        // foreign-address rule skips validation of this combo, so the empty
                        // selection is accepted.
                        cboKsPyNrState.SelectedIndex = -1;
                        cboKsPyNrState.Enabled = false;
                    }
                    else
                        cboKsPyNrState.Enabled = true;
                    // Part-year and nonresident filers cannot pick a claim. The value is forced to
                    // "0", which is then what the save writes.
                    rdoKsK40hK40ptInd.Enabled = false;
                    rdoKsK40hK40ptInd.Value = "0";
                }
                else
                {
                    if (foreign_address_ind == 1)
                    {
                        cboKsPyNrState.SelectedIndex = -1;
                        cboKsPyNrState.Enabled = false;
                    }
                    else
                        cboKsPyNrState.Enabled = true;
                    cboKsCounty.Value = "";
                    cboKsSchDist.Value = "";
                    cboKsCounty.Enabled = false;
                    cboKsSchDist.Enabled = false;
                    rdoKsK40hK40ptInd.Enabled = false;
                    rdoKsK40hK40ptInd.Value = "0";
                }
            }
            catch (Exception ex)
            {
                // The report gets the control name, region and file name from the shared globals,
                // plus the exception message. The control is then disposed, which raises Disposed
                // and writes the memory tables to file.
                TalviRel.draveLia errRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errRpt.ShowDialog();
                base.Dispose();
            }

            // ValueChanged is attached only after loading, so the CheckedIndex assignments above
            // neither reread the override flag nor show the confirmation.
            rdoResidentType.ValueChanged += new System.EventHandler(this.rdoResidentType_ValueChanged);
            // The menu items are looked up by name. The generated menu must contain these four
            // names, or the string indexer returns null and the next line throws.
            TalviRel.JALVOTIXFedContextMenu objContext = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextmenu = new ContextMenuStrip();
            objContextmenu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = objContextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The save button is placed 15 pixels in from the lower-right corner of the input
            // group. For the 615 by 825 group and a button W wide and H high, it lands at (600 -
            // W, 810 - H). Its tab index is 25, one after the claim option set.
            Infragistics.Win.Misc.UltraButton objButton = objContext.GenerateSaveButton();
            this.gbxInputs.Controls.Add(objButton);
            objButton.Name = "cmdSave";
            objButton.Location = new Point(gbxInputs.Width - objButton.Width - 15, gbxInputs.Height - objButton.Height - 15);
            objButton.TabIndex = rdoKsK40hK40ptInd.TabIndex + 1;
            objButton.Click += new System.EventHandler(this.cmdSave_Click);

        }


        private void cboKsCounty_SelectionChanged(object sender, EventArgs e)
        {
            // A null Value leaves the county empty, so the school query is built with an empty
            // county.
            string strKsCounty = "";
            if (cboKsCounty.Value != null)
            {
                // The selected item's text is put directly into the query string, so it must match
                // the county column in ref_county_sch_dist_ks_stks, for example in letter case.
                strKsCounty = cboKsCounty.SelectedItem.ToString();
            }
            DataTable dtDistinctState = XMLFormConnect.XMLQuery("select sch_name from ref_county_sch_dist_ks_stks distinct sch_name where county='" + strKsCounty + "'");
            // Clearing removes the blank placeholder as well. After any county change the school
            // list holds only district names, upper-cased.
            cboKsSchDist.Items.Clear();
            for (int i = 0; i < dtDistinctState.Rows.Count; i++)
            {
                cboKsSchDist.Items.Add(dtDistinctState.Rows[i]["sch_name"].ToString().ToUpper());
            }
            // When the county has districts, the first one is selected. With none, the list stays
            // empty and has no selection.
            if (cboKsSchDist.Items.Count > 0)
                cboKsSchDist.SelectedIndex = 0;
        }

        #region Event Handlers for Control Events


        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The stored override flag is reread on every change. A confirmation given earlier but
            // not yet saved is therefore replaced by the table's 0, and the prompt can appear
            // again.
            DataTable dt = TalviRel.XMLFormConnect.XMLQuery(@"select st_override_resident_status from ind_label_state where state='KS'");
            if (dt.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dt.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // The prompt appears only when no override is stored and the new index differs from
            // the one loaded at construction. Picking the loaded index again never prompts.
            if (intStOverrideResidentStatus ==0)
            {
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    // The answer comes back through the global BraneNo.gblnWarningConfirmInd and
                    // not through the dialog's result.
                    TalviRel.talsaNorNew objfrmMsg = new talsaNorNew("Northbrook Confirmation", "Do You want to override KS Residential Status?", 2);
                    objfrmMsg.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            // A confirmed override is kept only in this field until the next save
                            // writes st_override_resident_status.
                            intStOverrideResidentStatus = 1;
                        }

                    }
                    else
                    {
                        // Declining restores the loaded choice. Setting CheckedIndex raises this
                        // handler again, and there the new index equals intStateFilingIndPrevious,
                        // so no second prompt follows. For example: loaded part-year (1), user
                        // picks 2, declines, CheckedIndex goes back to 1, the nested call lays out
                        // part-year, and then the outer call lays out part-year again.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.CheckedIndex = 1;
                        }
                        else 
                        {
                            rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }
            // Each change starts from the same state: date group disabled, claim enabled. The
            // branches below then disable what the chosen type does not use.
            gbxPartYearInfo.Enabled = false;
            lblKsK40hK40ptInd.Enabled = true;
            rdoKsK40hK40ptInd.Enabled = true;
            // Part-year and nonresident both show the allocation link, need a legal-residence
            // state and cannot claim. Only part-year also enables the date group.
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                if (foreign_address_ind != 1)
                {
                    lblKsPyNrState.Enabled = true;
                    cboKsPyNrState.Enabled = true;
                    // The stored state is read back from ks_40 so that switching between part-year
                    // and nonresident shows the saved value. A switch to resident clears it, and a
                    // switch back brings the saved value back.
                    DataTable dtKs40 = TalviRel.XMLFormConnect.XMLQuery("select ks_py_nr_state from ks_40");
                    if (dtKs40.Rows.Count > 0)
                    {
                        cboKsPyNrState.Value = dtKs40.Rows[0]["ks_py_nr_state"].ToString();
                    }
                }
                else
                {
                    lblKsPyNrState.Enabled = false;
                    cboKsPyNrState.Enabled = false;
                    cboKsPyNrState.Value = "";
                }
                lblKsK40hK40ptInd.Enabled = false;
                rdoKsK40hK40ptInd.Enabled = false;
                // The forced "0" is what the save writes to ks_k40h_k40pt_ind for these resident
                // types.
                rdoKsK40hK40ptInd.Value = "0";
                if (rdoResidentType.CheckedIndex == 1)
                    gbxPartYearInfo.Enabled = true;

            }
            else
            {
                // Index 0, and any other index not covered above, clears and disables the state
                // combo and re-enables the claim option.
                llblAllocate.Visible = false;
                lblKsPyNrState.Enabled = false;
                cboKsPyNrState.Enabled = false;
                cboKsPyNrState.Value = "";
                lblKsK40hK40ptInd.Enabled = true;
                rdoKsK40hK40ptInd.Enabled = true;
            }

            // A nonresident has no county section. The values are only disabled here and not
            // cleared; the save writes blank county and district for index 2 in any case.
            if (rdoResidentType.CheckedIndex == 2)
            {
                cboKsCounty.Enabled = false;
                cboKsSchDist.Enabled = false;
                lblCountyHead.Enabled = false;
                lblcounty.Enabled = false;
                lblSchDist.Enabled = false;
            }
            else
            {
                cboKsCounty.Enabled = true;
                cboKsSchDist.Enabled = true;
                lblCountyHead.Enabled = true;
                lblcounty.Enabled = true;
                lblSchDist.Enabled = true;
            }


        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the shared allocation form for "KS" modally. This control waits until it
            // closes.
            TalviRel.frmZentaNexCommonPart frmFedMenu = new TalviRel.frmZentaNexCommonPart("KS");
            frmFedMenu.Dock = DockStyle.Fill;
            frmFedMenu.ShowDialog();
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraMaskedEdit. The same holds for the other typed enter and leave
            // handlers.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // The focused field is highlighted first, then its help tag is published.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = System.Drawing.Color.White;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() == "")
                    obj.Text = obj.NullText.Trim();
                else if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                    obj.Text = obj.NullText.Trim();
            }
        }


        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = System.Drawing.Color.White;
        }


        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContNavControl = false;
            // Arrow navigation applies only to editors and text editors, found by type-name
            // suffix, or to a child of a text editor, such as its inner edit box. Other controls
            // keep their own up and down behaviour, so combos still change items with the arrows.
            if (ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.ToString().EndsWith("UltraTextEditor"))
                blnContNavControl = true;
            else
                if (ActiveControl.Parent.GetType().Name.ToString().EndsWith("UltraTextEditor"))
                    blnContNavControl = true;

            if (blnContNavControl == true)
            {
                // Down sends Tab and Up sends Shift+Tab. Marking the key as handled keeps the
                // editor from also acting on it.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    else
                        if (e.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{TAB}");
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A solid border marks the focused combo. The leave handler restores the dashed style.
            // Combos do not get the yellow background the text editors use.
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {

            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {

            mblnisDropDownShowed = false;
        }

        #region This subroutine is fired up when mouse wheel usage is detected on a combo control.
        /// <summary>
        /// This subroutine is fired up when mouse wheel usage is detected on a combo control.
        /// </summary>

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to the heading label unless the pointer is inside the combo itself or,
            // while a list is open, inside the estimated list area below it.
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The list width is DropDownListWidth, or the combo's own width when that is 0.
                // For a 45-wide, 18-high month combo with 5 items: x 0 to 45, starting at y 18,
                // height (18 - 2) * 5 = 80. A pointer at y 60 counts as over the list.
                int intComboItems = obj.DropDownListWidth;
                if (intComboItems == 0)
                    intComboItems = obj.Width;
                Rectangle obju = new Rectangle(0, obj.Height, intComboItems, (obj.Height - 2) * obj.MaxDropDownItems);
                if (obju.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion This subroutine is fired up when mouse wheel usage is detected on a combo control.

        /// <summary>
        /// This is the LostFocus event of the TextBox controls. It validates the inputs
        /// named after the parent of the TextBox.
        /// </summary>
        /// <param name="sender">TextBox object</param>
        /// <param name="e">Eventargs</param>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing. The name passed is the text box's parent, so
            // ValidateInputs must know that parent's name for any field-specific check to run.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox objTextBox = (TextBox)sender;

                ValidateInputs(objTextBox.Parent.Name);

            }
        }

        /// <summary>
        /// This is the LostFocus event of the combo controls. It validates the input
        /// of the combo that lost the focus.
        /// </summary>
        /// <param name="sender">The instance of the combo control</param>
        /// <param name="e">Eventargs</param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // The combo's Name picks the check. No check is keyed to "cboKsSchDist", but every
            // call still clears all error markers first, and the amended-group checks run whatever
            // name is passed.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombobox.Name);

            }
        }

        private void OLTSTKSGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory form tables to file when the control goes away.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // CalculateRefundMeter is triggered only after a save that both validated and ran
            // without an exception.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
                CalculateRefundMeter();
        }


        private void VerifyAndSaveCustomerInfo()
        {

            // Nothing is written unless the full check passes. On failure the error markers stay
            // on the controls and blnErrFlag stays true.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    string strCmdText = "";
                    // state_filing_ind becomes '0' for resident and '1' for part-year or
                    // nonresident. The override column is added only when the flag is 1, so this
                    // save never sets it back to 0. Nonresident after a confirmed override gives:
                    // update ind_label_state set  state_filing_ind='1'
                    // ,st_override_resident_status= '1' where state='KS'.
                    strCmdText = "update ind_label_state set ";
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strCmdText += " state_filing_ind=" + "'0'";
                    }
                    else
                    {
                        strCmdText += " state_filing_ind=" + "'1' ";
                    }
                    if (intStOverrideResidentStatus == 1)
                    {
                        strCmdText = strCmdText + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strCmdText += " where state='KS'";
                    TalviRel.XMLFormConnect.XMLQuery(strCmdText);

                    strCmdText = "";
                    DataTable dt = new DataTable();
                    // Part-year and nonresident need a KS row in ind_state_info, created first if
                    // missing, so that the update that follows has a row to change. A resident
                    // save leaves that row as stored.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='KS'");
                        if (dt.Rows.Count == 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='KS'");
                        }

                        strCmdText = "update ind_state_info set ";

                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strCmdText += "st_partyear_res_ind='1'";
                            // Validation has already required a non-blank pick in each of these
                            // combos, so each Value here is a chosen month, day or year.
                            strCmdText = strCmdText + ",st_stay_frommonth='" + this.cboFromMonth.Value.ToString().Trim() + "'";
                            strCmdText = strCmdText + ",st_stay_fromdate='" + this.cboFromDay.Value.ToString().Trim() + "'";
                            strCmdText = strCmdText + ",st_stay_fromyear='" + this.cboFromYear.Value.ToString().Trim() + "'";
                            strCmdText = strCmdText + ",st_stay_tomonth='" + this.cboToMonth.Value.ToString().Trim() + "'";
                            strCmdText = strCmdText + ",st_stay_todate='" + this.cboToDay.Value.ToString().Trim() + "'";
                            strCmdText = strCmdText + ",st_stay_toyear='" + this.cboToYear.Value.ToString().Trim() + "'";

                            // Spouse dates are saved only on a joint return. Otherwise they are
                            // blanked, so dates from an earlier joint filing do not stay behind.
                            if (mstrFilingStatus == "joint")
                            {
                                strCmdText = strCmdText + ",st_spstay_frommonth='" + this.cboFromMonthSP.Value.ToString().Trim() + "'";
                                strCmdText = strCmdText + ",st_spstay_fromdate='" + this.cboFromDaySP.Value.ToString().Trim() + "'";
                                strCmdText = strCmdText + ",st_spstay_fromyear='" + this.cboFromYearSP.Value.ToString().Trim() + "'";
                                strCmdText = strCmdText + ",st_spstay_tomonth='" + this.cboToMonthSP.Value.ToString().Trim() + "'";
                                strCmdText = strCmdText + ",st_spstay_todate='" + this.cboToDaySP.Value.ToString().Trim() + "'";
                                strCmdText = strCmdText + ",st_spstay_toyear='" + this.cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strCmdText += ",st_spstay_frommonth=''";
                                strCmdText += ",st_spstay_fromdate=''";
                                strCmdText += ",st_spstay_fromyear=''";
                                strCmdText += ",st_spstay_tomonth=''";
                                strCmdText += ",st_spstay_todate=''";
                                strCmdText += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            // Nonresident writes indicator '0' and blanks every stay date, for
                            // both taxpayer and spouse.
                            strCmdText += "st_partyear_res_ind='0'";
                            strCmdText += ",st_stay_frommonth=''";
                            strCmdText += ",st_stay_fromdate=''";
                            strCmdText += ",st_stay_fromyear=''";
                            strCmdText += ",st_stay_tomonth=''";
                            strCmdText += ",st_stay_todate=''";
                            strCmdText += ",st_stay_toyear=''";
                            strCmdText += ",st_spstay_frommonth=''";
                            strCmdText += ",st_spstay_fromdate=''";
                            strCmdText += ",st_spstay_fromyear=''";
                            strCmdText += ",st_spstay_tomonth=''";
                            strCmdText += ",st_spstay_todate=''";
                            strCmdText += ",st_spstay_toyear=''";
                        }

                        strCmdText += " where st_partyear_state='KS'";

                        TalviRel.XMLFormConnect.XMLQuery(strCmdText);
                    }

                    // The district code is looked up by the selected district and county names.
                    // Nonresidents skip the lookup because their county and district are saved
                    // blank.
                    if (rdoResidentType.CheckedIndex != 2)
                    {
                        DataTable dtDist = TalviRel.XMLFormConnect.XMLQuery("select sch_dst_id from ref_county_sch_dist_ks_stks where sch_name='" + cboKsSchDist.SelectedItem.ToString() + "' and county='" + cboKsCounty.SelectedItem.ToString() + "'");
                        if (dtDist.Rows.Count > 0)
                        {
                            sch_dist_cd = dtDist.Rows[0]["sch_dst_id"].ToString();
                        }
                    }

                    strCmdText = "update ks_40 set";
                    // Convert.ToInt16 turns the check box into 1 or 0, and it is saved as quoted
                    // text such as '1', which is the value the constructor compares with "1".
                    strCmdText = strCmdText + " ks_addr_chang_ind='" + Convert.ToInt16(chkKsAddrChangInd.Checked) + "'";
                    // The farming flag is stored as 'Y' or 'N', to match the "Y" test used when
                    // loading.
                    strCmdText += chkCommFarmFish.Checked ? ",Comm_Farm_Fish='Y'" : ",Comm_Farm_Fish='N'";
                    strCmdText = strCmdText + ",ks_k40h_k40pt_ind='" + rdoKsK40hK40ptInd.Value + "'";
                    // A null item concatenates as an empty string, so a missing or foreign-address
                    // state is stored blank.
                    strCmdText = strCmdText + ",ks_py_nr_state='" + cboKsPyNrState.SelectedItem + "'";
                    if (rdoResidentType.CheckedIndex == 2)
                    {
                        strCmdText = strCmdText + ",county=''";
                        strCmdText = strCmdText + ",sch_dist_name=''";
                        strCmdText += ",sch_dist_cd=''";
                    }
                    else
                    {
                        strCmdText = strCmdText + ",county='" + cboKsCounty.SelectedItem + "'";
                        strCmdText = strCmdText + ",sch_dist_name='" + cboKsSchDist.SelectedItem + "'";
                        strCmdText = strCmdText + ",sch_dist_cd='" + sch_dist_cd.ToString() + "'";
                    }
                    if (gbxAmended.Enabled == true)
                    {
                        // The amended flags are written unquoted as 1 or 0, and only when the
                        // amended group is enabled, so otherwise the stored values remain.
                        strCmdText = strCmdText + ",ks_amen_ks_only_ind=" + Convert.ToInt16(chkKsAmenKsOnlyInd.Checked);
                        strCmdText = strCmdText + ",ks_amen_fed_amd_ind=" + Convert.ToInt16(chkKsAmenFedAmdInd.Checked);
                        strCmdText = strCmdText + ",ks_amen_irs_adj_ind=" + Convert.ToInt16(chkKsAmenIrsAdjInd.Checked);
                    }
                    TalviRel.XMLFormConnect.XMLQuery(strCmdText);
                    // The explanation row is inserted when KS has none and updated otherwise. In
                    // both cases the text first goes through Formatdescription.
                    if (gbxAmended.Enabled == true)
                    {
                        dt = TalviRel.XMLFormConnect.XMLQuery(@"select state_amend_explnID from state_amend_expln where state_abbr='KS'");
                        if (dt.Rows.Count == 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='KS' & state_amd_expln='" + TalviRel.BraneNo.Formatdescription(txtStateAmdExpln.Text) + "'");
                        }
                        else if (dt.Rows.Count > 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + TalviRel.BraneNo.Formatdescription(txtStateAmdExpln.Text) + "' where state_abbr='KS'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed save sets blnErrFlag so that cmdSave_Click skips the refund meter,
                    // then disposes the control, which writes the memory tables to file.
                    TalviRel.draveLia errRpt = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errRpt.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }

        }



        private void ValidateInputs(string strCheckName)
        {
            // Each call clears every marker, whatever name it is given. A single-field check made
            // on losing focus therefore removes markers left by an earlier full check on other
            // fields.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // Validate Part-Year Part
            if(rdoResidentType.CheckedIndex == 1)
            {
                // Part-year dates are checked only when part-year is selected. Each field is
                // checked on its own for "ALL" or for its own name. SelectedIndex < 1 catches both
                // the blank item (0) and no selection (-1).
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboFromMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboFromDay, BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboToMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Spouse dates are required only on joint returns, which matches the save writing
                // them only in that case.
                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboFromMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboFromDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboToMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboToDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            errproSTKS.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Whole-date checks run only for "ALL". A blank part is passed as 0, and an
                // IsValidDate result of 0 counts as invalid. For example, day 31, month 02, year
                // 2011: a year is chosen, so the year combo gets the YearErr message and all three
                // combos get the error colour.
                if (strCheckName == "ALL")
                {
                    int intFromDay = 0;
                    int intFromMonth = 0;
                    int intFromYear = 0;
                    if (cboFromDay.SelectedIndex > 0)
                        intFromDay = FormatInt(cboFromDay.Value.ToString());
                    if (cboFromMonth.SelectedIndex > 0)
                        intFromMonth = FormatInt(cboFromMonth.Value.ToString());
                    if (cboFromYear.SelectedIndex > 0)
                        intFromYear = FormatInt(cboFromYear.Value.ToString());
                    if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                    {
                        if (cboFromYear.SelectedIndex > 0)
                            errproSTKS.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTKS.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    intFromDay = 0;
                    intFromMonth = 0;
                    intFromYear = 0;
                    if (cboToDay.SelectedIndex > 0)
                        intFromDay = FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0)
                        intFromMonth = FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0)
                        intFromYear = FormatInt(cboToYear.Value.ToString());
                    if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                            errproSTKS.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTKS.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (mstrFilingStatus == "joint")
                    {
                        intFromDay = 0;
                        intFromMonth = 0;
                        intFromYear = 0;
                        if (cboFromDaySP.SelectedIndex > 0)
                            intFromDay = FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0)
                            intFromMonth = FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0)
                            intFromYear = FormatInt(cboFromYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                                errproSTKS.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTKS.SetError(cboFromYearSP, BraneNo.getErrorMessage("DateErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        intFromDay = 0;
                        intFromMonth = 0;
                        intFromYear = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                            intFromDay = FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0)
                            intFromMonth = FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0)
                            intFromYear = FormatInt(cboToYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDay) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                                errproSTKS.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTKS.SetError(cboToYearSP, BraneNo.getErrorMessage("DateErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // From/to order is checked only when every field and date above passed. Note
                    // the argument order: month, day, year, unlike IsValidDate's year, month, day.
                    if (blnErrFlag == false)
                    {
                        intFromDay = 0;
                        intFromMonth = 0;
                        intFromYear = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            intFromDay = FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0)
                            intFromMonth = FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0)
                            intFromYear = FormatInt(cboFromYear.Value.ToString());
                        int intToDay = 0;
                        int intToMonth = 0;
                        int intToYear = 0;
                        if (cboToDay.SelectedIndex > 0)
                            intToDay = FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0)
                            intToMonth = FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0)
                            intToYear = FormatInt(cboToYear.Value.ToString());
                        int intNumofdays = BraneNo.NumofDays(intFromMonth, intFromDay, intFromYear, intToMonth, intToDay, intToYear);
                        // A negative count means the from date is after the to date, for example
                        // from 06/15/2011 to 03/01/2011. A count of 0 or more passes. Only
                        // messages are set, the colours are not.
                        if (intNumofdays < 0)
                        {
                            errproSTKS.SetError(cboFromYear, "The given primary from date must be less than to date");
                            errproSTKS.SetError(cboToYear, "The given primary from date must be less than to date");
                            blnErrFlag = true;
                        }
                        if (mstrFilingStatus == "joint")
                        {
                            intFromDay = 0;
                            intFromMonth = 0;
                            intFromYear = 0;
                            if (cboFromDaySP.SelectedIndex > 0)
                                intFromDay = FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0)
                                intFromMonth = FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0)
                                intFromYear = FormatInt(cboFromYearSP.Value.ToString());
                            intToDay = 0;
                            intToMonth = 0;
                            intToYear = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                                intToDay = FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0)
                                intToMonth = FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0)
                                intToYear = FormatInt(cboToYearSP.Value.ToString());
                            intNumofdays = BraneNo.NumofDays(intFromMonth, intFromDay, intFromYear, intToMonth, intToDay, intToYear);
                            if (intNumofdays < 0)
                            {
                                errproSTKS.SetError(cboFromYearSP, "The given spouse from date must be less than to date");
                                errproSTKS.SetError(cboToYearSP, "The given spouse from date must be less than to date");
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Validate Resident Part
            if(rdoResidentType.CheckedIndex != 2)
            {
                // The county is required for every resident type except nonresident, including
                // when nothing is selected (-1). The marker is cleared first, so passing this
                // check removes a previous county error.
                if (strCheckName == "ALL" || strCheckName == "cboKsCounty")
                {
                    cboKsCounty.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKS.SetError(cboKsCounty, "");
                    if (cboKsCounty.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboKsCounty, "Please select the County");
                        cboKsCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The legal-residence state is required for part-year and nonresident, and also when
            // no type is selected, unless the address is foreign.
            if(rdoResidentType.CheckedIndex != 0 && foreign_address_ind != 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsPyNrState")
                {
                    cboKsPyNrState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKS.SetError(cboKsPyNrState, "");
                    if (cboKsPyNrState.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboKsPyNrState, "Please select the state");
                        cboKsPyNrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (gbxAmended.Enabled == true)
            {
                // An amended return needs at least one of the three reason boxes. The message is
                // shown on the first box only.
                if (chkKsAmenKsOnlyInd.Checked == false && chkKsAmenFedAmdInd.Checked == false && chkKsAmenIrsAdjInd.Checked == false)
                {
                    errproSTKS.SetError(chkKsAmenKsOnlyInd, "Please select any of the following Amended Methods");
                    blnErrFlag = true; 
                }
                // Only a text that is exactly empty fails. Text made of spaces passes.
                if (txtStateAmdExpln.Text == "")
                {
                    errproSTKS.SetError(txtStateAmdExpln, "Please verify that the entry should not be empty");
                    txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion

        #region This subroutine clears all error flags/messages
        /// <summary>
        /// This subroutine clears all error flags/messages
        /// </summary>

        private void ClearAllErrorFlags()
        {
            // Resets the colour and message on every control that ValidateInputs can mark. The
            // explanation box is a plain TextBox, so its own BackColor is reset instead of an
            // Appearance.
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboToYearSP, "");

            cboKsCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsCounty, "");
            cboKsPyNrState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsPyNrState, "");
            // This box only ever gets a message and never a colour, so only the message is
            // cleared.
            errproSTKS.SetError(chkKsAmenKsOnlyInd, "");
            txtStateAmdExpln.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtStateAmdExpln, "");

        }
        #endregion
        public DataTable GetSTRelatedPDFS()
        {
            // One row per related form, with four string columns: display text, key, file to open,
            // and a "0" flag in PubInsInd.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0" );
            return dtPDFS;
        }
        public DataTable GetSTHelpInfo()
        {
            // One row per help file name. The two names are the same tag strings set on the
            // resident-type option set and on the date combos.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("FileName");
            dtPDFS.Rows.Add("1001001");
            dtPDFS.Rows.Add("1001002");
            return dtPDFS;
        }

        private void showHelpOnIndex()
        {
            string strTieName = "";
            // A named active control gives its own Tag, even when that Tag is empty. The parent's
            // Tag is used only for an active child with no Name. An empty result publishes
            // nothing.
            if (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTieName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTieName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTieName != "")
                {
                    // The help request is published through a global as "SHOWHELP#" plus the tag.
                    // The label is then moved, and it must exist exactly seven Parent levels up;
                    // if it does not, the string indexer returns null and the assignment throws.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTieName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTieName = "";
            // The tag is chosen by the same rule as in showHelpOnIndex, but here the help window
            // is opened directly, not published through the global.
            if (this.ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTieName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTieName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTieName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding '#' opens several help files. "A#B" becomes two rows, A and B.
                    // A tag without '#' gives one row.
                    if (strTieName.IndexOf('#') != -1)
                    {
                        string[] strTieFileNames = strTieName.Split('#');
                        for (int j = 0; j < strTieFileNames.Length; j++)
                            dt.Rows.Add(strTieFileNames[j]);
                    }
                    else
                        dt.Rows.Add(strTieName);
                    TalviRel.frmHelpShow frmhelp = new TalviRel.frmHelpShow("KS", dt);
                    frmhelp.ShowDialog();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // As with the help signal, the control named lblRefundMeterEvent must exist seven
            // Parent levels up, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This function converts an string to double by first converting to a numeric value and then rounding off.
        /// </summary>
        /// <param name="strAmountVal">string argument</param>
        /// <returns>Rounded off double value</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null and "NaN" become 0. Other text is parsed with the current culture and
            // then rounded to even: "2.5" gives 2 and "3.5" gives 4. Text that is not numeric
            // throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double douAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmountVal = Convert.ToDouble(strAmountVal);
                douAmountVal = System.Math.Round(douAmountVal);
            }
            return douAmountVal;
        }


        /// <summary>
        /// This subroutine rounds the value to a whole number, midpoints away from zero.
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero turns 2.5 into 3 and -2.5 into -3, where FormatAmount's default
            // rounding gives 2 and -2.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This function converts an string to int by first converting to a numeric value 
        /// </summary>
        /// <param name="strAmountVal">string argument</param>
        /// <returns>int value</returns>
        private int FormatInt(string strAmountVal)
        {
            // Blank, null and "NaN" give 0. Any other non-integer text, such as "1.5" or "solmeren",
            // throws from Convert.ToInt32.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            // Text that is only spaces, such as "  ", is not replaced by "0" but fails the Trim
            // test, so 0 is returned without parsing. Surrounding spaces are allowed by
            // Convert.ToInt32, so " 12 " gives 12.
            int douAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmountVal = Convert.ToInt32(strAmountVal);
            }
            return douAmountVal;
        }



        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item goes through the same save path as the button, so validation, saving
            // and the refund-meter signal behave the same.
            this.cmdSave_Click(sender, e);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours from InitializeComponent stay. Any other theme
            // replaces them with PribeNia's values, one property at a time. Only colours change;
            // layout and enabled state are not touched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region BorderColor Combos
                {
                    // Each of the fifteen combos gets the same three settings: border, 3D border
                    // base and dropdown button background. A new combo needs all three here to
                    // match the theme.
                    this.cboKsPyNrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboKsPyNrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboKsPyNrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboKsCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboKsCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboKsCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.cboKsSchDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboKsSchDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboKsSchDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                }
                #endregion BorderColor Combos
                #region BackColor
                // Section headings share one background and text colour pair. Field labels and
                // slash separators use the lighter background that the control itself gets at the
                // end.
                this.lblKsK40hK40ptInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblKsK40hK40ptInd.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblCountyHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblCountyHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSchDist.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                // The allocation link gets the theme's link colours, set separately for the normal
                // and the active state.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                this.lblKsPyNrState.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same lighter colour as the
                // field labels, so that they blend in.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion BackColor
            }

        }
    }
}
