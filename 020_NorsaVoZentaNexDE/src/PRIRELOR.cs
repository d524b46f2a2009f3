/*
 * Hosts the Delaware state-return screens in one WinForms user control. It has a top ToolStrip of
 * tabs built from in-memory rows, a left panel with the refund-or-owe meter and a grid of filed
 * forms, and a right panel (SplitFedInputScrPreview.Panel2) that holds one input screen at a time.
 * The constructor reads indicators through XMLConnect.XMLQuery, sets the amended flag, builds the
 * menu, loads the first screen, sets link states, fills the meter and grid, and only then wires
 * the panel and label handlers. Each navigation handler calls clearViewLayout and adds its screen
 * only if Panel2 ends up empty. Moving lblRefundMeterEvent to any X other than 383 starts a full
 * recalculation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELOR : UserControl
    {
        /// <summary>
        /// Set from full_access_ind in state_amended_org. A value of 1 marks the DE return as
        /// amended and switches the tax summary screen to PRIRELORAmendedTaxSummary.
        /// </summary>
        int mIntFullAccessInd;
        /// <summary>
        /// Set from st_amd_type_ind in state_amended_org by the constructor. It stays 0 when no DE
        /// row exists.
        /// </summary>
        int mIntSTAmdTypeInd;
        /// <summary>
        /// Read from auth_access in the constructor. A value of 1 makes the constructor create and
        /// flag a DE row in state_amended_org if none exists. Any other value removes an existing
        /// DE amendment row with type indicator 1, together with its explanation rows.
        /// </summary>
        int OtherSiteAmdInd;
        /// <summary>
        /// Index of the highlighted top-level tab. selectTabByTabname sets it when a screen's tab
        /// name matches an item Tag. It starts at -1, meaning no tab is highlighted yet.
        /// </summary>
        int gintCurrentTabIndex;
        /// <summary>
        /// Set only by clearViewLayout. It is true only when Panel2 is empty after the old screen
        /// is disposed and ControlRemoved has run. Every navigation handler checks it before adding
        /// its screen, so at most one screen is added per click.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Background thread that shows the busy dialog while RefundMeterCallculation runs on the
        /// UI thread.
        /// </summary>
        Thread ApplicationBusyThread;

        /// <summary>
        /// Income and adjustment amounts, filled by loadIncomeAndAdjustments from the first row of
        /// ind_income and ind_agincome. EnableOrDisableNavLinks tests these values to decide
        /// whether the Income and Adjustments link is enabled. They keep their previous values, 0
        /// on the first load, when a table has no rows.
        /// </summary>
        double taxable_refunds;
        double capital_gains;
        double alimony;
        double unemp_comp;
        double other_inc;
        double ss_benefits;
        double taxable_int;
        double supp_income;
        double edu_exp;
        double busi_exp_reser_artist;
        double HSA_ded;
        double other_adj;
        double alimony_paid;
        double ira_deduction;
        double std_loan_int_ded;
        double tution_fee_ded;
        double moving_exp;
        double dom_prod_act_deduction;
        double self_emp_50per;
        double self_emp_health_ded;
        double self_emp_SIM_SEP_ded;
        double early_with_pen;
        /// <summary>
        /// Part-year indicator from ind_state_info. Together with state_filing_ind, it decides
        /// whether the Resident Status and the credit-for-taxes-paid-to-another-state links are
        /// enabled.
        /// </summary>
        int st_partyear_res_ind;
        /// <summary>
        /// Numeric copy of state_filing_ind from ind_label_state. The designer-side string
        /// strFilingind receives the same column in the constructor but stays text.
        /// </summary>
        int state_filing_ind;
        /// <summary>
        /// Reset to 0 before each read, so a missing ind_income row gives zero rather than a stale
        /// value.
        /// </summary>
        double tax_tot_pen;
        /// <summary>
        /// Read from de_pri_200_01. A value of 2 enables the Schedule W link and disables the DE
        /// other credits link. Any other value does the reverse.
        /// </summary>
        int de_form_type;

        /// <summary>
        /// Scratch query text and result table shared by several methods. Each query overwrites
        /// both, so neither holds meaningful data between calls.
        /// </summary>
        String selectQuery = "";
        DataTable dtResData;

        /// <summary>
        /// The order of steps matters. The menu strip must exist before EnableOrDisableNavLinks and
        /// selectTabByTabname look it up by name. The panel and label handlers are attached only
        /// after the first screen is loaded. As a result, ControlAdded does not run for that first
        /// screen.
        /// </summary>
        public PRIRELOR(int tabIndx)
        {
            // Every method stores its own region marker here. The catch block below passes the
            // current marker to the error report, so the report shows the last region entered.
            BraneNo.gstrRegionName = "PRIRELOR 111209545";
            try
            {

                // -1 means no tab is selected yet. The back-navigation path in ControlRemoved adds
                // 1 to this value before calling changeTabNavigation.
                gintCurrentTabIndex = -1;
                // InitializeComponent must run before ApplyTheme, because ApplyTheme changes
                // colours and images on the controls it creates.
                InitializeComponent();
                ApplyTheme();

                // this.Name is "PRIRELOR", so Substring(5) yields "DE". The same call appears
                // throughout as the state abbreviation. Renaming the control changes every query
                // and session key that uses it.
                XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "DE"); //clears the session history, if any
                // The strip is named msStateHeader. EnableOrDisableNavLinks and selectTabByTabname
                // find it through this.Controls by that name, so it must be added before either of
                // them runs.
                this.Controls.Add(GenerateMenuStrip());
                // ToolStripManager.Renderer is a static, application-wide setting, so this
                // renderer applies to every ToolStrip that uses the manager's renderer, not just
                // this one.
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;


                //We are using strFilingind to get state filing ind.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + "DE" + "'");
                // strFilingind keeps its initial "0" when ind_label_state has no DE row.
                if (dtResData.Rows.Count > 0)
                {
                    strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                if (dtResData.Rows.Count > 0)
                {
                    // OtherSiteAmdInd stays 0 when auth_access is empty, and that leads to the
                    // deleting branch below.
                    OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                }

                if (OtherSiteAmdInd == 1)
                {
                    // With OtherSiteAmdInd equal to 1, a DE row is created only when none exists.
                    // The update then sets full_access_ind, st_amd_type_ind and ameneded_ind to
                    // '1', so the read below gives mIntFullAccessInd equal to 1 for a newly
                    // created row.
                    dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DE" + "'");
                    if (dtResData.Rows.Count == 0)
                    {
                       
                        dtResData = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + "DE" + "'");
                        XMLConnect.XMLQuery("update state_amended_org set " 
                            + "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" 
                            + " where state_abbr='" + "DE" + "'");
                    }
                }
                else if (OtherSiteAmdInd != 1)
                {
                    // With any other value, a DE row whose st_amd_type_ind is '1' is removed along
                    // with its rows in state_amend_expln. mIntFullAccessInd then stays 0.
                    dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DE" + "' & st_amd_type_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + "DE" + "'");
                        XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + "DE" + "'");
                    }
                }
                // If no DE row remains, both indicators keep their default of 0.
                dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + "DE" + "'");
                if (dtResData.Rows.Count > 0)
                {
                    mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    mIntSTAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
                // The global flag is cleared on every construction. It is then set only for full
                // access 1, so a flag left over from an earlier DE session cannot carry over.
                BraneNo.gdblIsStateAmended = false;
                if (mIntFullAccessInd == 1)
                {
                    BraneNo.gdblIsStateAmended = true;
                }

                // Only tab index 0 loads a screen, the residential status screen. Any other index
                // leaves Panel2 empty.
                changeTabNavigation(tabIndx);  //loads the state initial default form.
                EnableOrDisableNavLinks(); //Enabling/disabling the main links 
                // Fills the refund meter and the forms grid before any recalculation has run.
                IntializeControls();
                SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
                SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
                lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
                dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
                lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
                lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
                cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
                // The designer places this label at X 383. Moving it to 400 fires the
                // LocationChanged handler attached just above, which sees X other than 383 and
                // runs RefundMeterCallculation once at start-up. That method puts the label back
                // at 383.
                lblRefundMeterEvent.Location = new Point(400, 23);
                // Loads the income fields and indicators that later EnableOrDisableNavLinks calls
                // rely on.
                LoadIndValuesDisableEnableTab();
            }
            catch (Exception ex)
            {
                // Any exception in construction shows the error report with the control name,
                // region marker, file name and message. The control then disposes itself.
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Refreshes the fields that drive link enabling: the income and adjustment amounts, the
        /// part-year indicator, the filing indicator and tax_tot_pen. Each read leaves its field
        /// unchanged when the query returns no rows, except tax_tot_pen, which is reset to 0 first.
        /// </summary>
        private void LoadIndValuesDisableEnableTab()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209546";

            loadIncomeAndAdjustments();

            selectQuery = "select st_partyear_res_ind from ind_state_info"
                            + " where st_partyear_state = 'DE'";
            BraneNo.gstrRegionName = "PRIRELOR 111508647";

            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            selectQuery = "select state_filing_ind from ind_label_state where state='DE'";
            BraneNo.gstrRegionName = "PRIRELOR 111508648";

            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            selectQuery = "select tax_tot_pen from ind_income";

            BraneNo.gstrRegionName = "PRIRELOR 111508651";

            dtResData = XMLConnect.XMLQuery(selectQuery);
            tax_tot_pen = 0;
            if (dtResData.Rows.Count > 0)
            {
                tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
            }

            PRIRELORAuditCalculations objPRIRELORAuditCalculations = new PRIRELORAuditCalculations();                       
        }

        /// <summary>
        /// Copies the first row of ind_income and of ind_agincome into the amount fields through
        /// BraneNo.FormatAmount. Any further rows are ignored. When a table is empty, its fields
        /// are left as they were.
        /// </summary>
        private void loadIncomeAndAdjustments()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209547";

            DataTable dtIncomes = null;
            //from ind_income table
            String selectQueryINC = "select supp_income,taxable_refunds,capital_gains,alimony,unemp_comp,"
                                    + "other_inc,ss_benefits,taxable_int from ind_income";
            BraneNo.gstrRegionName = "PRIRELOR 111508654";

            dtIncomes = XMLConnect.XMLQuery(selectQueryINC);
            if (dtIncomes.Rows.Count > 0)
            {
                taxable_refunds = BraneNo.FormatAmount(dtIncomes.Rows[0]["taxable_refunds"].ToString());
                capital_gains = BraneNo.FormatAmount(dtIncomes.Rows[0]["capital_gains"].ToString());
                alimony = BraneNo.FormatAmount(dtIncomes.Rows[0]["alimony"].ToString());
                unemp_comp = BraneNo.FormatAmount(dtIncomes.Rows[0]["unemp_comp"].ToString());
                other_inc = BraneNo.FormatAmount(dtIncomes.Rows[0]["other_inc"].ToString());
                ss_benefits = BraneNo.FormatAmount(dtIncomes.Rows[0]["ss_benefits"].ToString());
                taxable_int = BraneNo.FormatAmount(dtIncomes.Rows[0]["taxable_int"].ToString());
                supp_income = BraneNo.FormatAmount(dtIncomes.Rows[0]["supp_income"].ToString());
            }

            //from ind_agincome
            String selectQueryAG = "select edu_exp,busi_exp_reser_artist,HSA_ded,"
                                    + "moving_exp,self_emp_50per,self_emp_SIM_SEP_ded,"
                                    + "self_emp_health_ded,early_with_pen,alimony_paid,"
                                    + "ira_deduction,std_loan_int_ded,tution_fee_ded,"
                                    + "dom_prod_act_deduction,other_adj from ind_agincome";
            BraneNo.gstrRegionName = "PRIRELOR 111508655";
            dtIncomes = XMLConnect.XMLQuery(selectQueryAG);
            if (dtIncomes.Rows.Count > 0)
            {
                edu_exp = BraneNo.FormatAmount(dtIncomes.Rows[0]["edu_exp"].ToString());
                busi_exp_reser_artist = BraneNo.FormatAmount(dtIncomes.Rows[0]["busi_exp_reser_artist"].ToString());
                HSA_ded = BraneNo.FormatAmount(dtIncomes.Rows[0]["HSA_ded"].ToString());
                moving_exp = BraneNo.FormatAmount(dtIncomes.Rows[0]["moving_exp"].ToString());
                self_emp_50per = BraneNo.FormatAmount(dtIncomes.Rows[0]["self_emp_50per"].ToString());
                self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtIncomes.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                self_emp_health_ded = BraneNo.FormatAmount(dtIncomes.Rows[0]["self_emp_health_ded"].ToString());
                early_with_pen = BraneNo.FormatAmount(dtIncomes.Rows[0]["early_with_pen"].ToString());
                alimony_paid = BraneNo.FormatAmount(dtIncomes.Rows[0]["alimony_paid"].ToString());
                ira_deduction = BraneNo.FormatAmount(dtIncomes.Rows[0]["ira_deduction"].ToString());
                std_loan_int_ded = BraneNo.FormatAmount(dtIncomes.Rows[0]["std_loan_int_ded"].ToString());
                tution_fee_ded = BraneNo.FormatAmount(dtIncomes.Rows[0]["tution_fee_ded"].ToString());
                dom_prod_act_deduction = BraneNo.FormatAmount(dtIncomes.Rows[0]["dom_prod_act_deduction"].ToString());
                other_adj = BraneNo.FormatAmount(dtIncomes.Rows[0]["other_adj"].ToString());
            }
        }

        /// <summary>
        /// Initializing Menu Bar.
        /// </summary>
        /// <returns></returns>
        private ToolStrip GenerateMenuStrip()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209548";

            ToolStrip msStateHeader = new ToolStrip();
            msStateHeader.Name = "msStateHeader";
            msStateHeader.BackgroundImage = PribeNia.backMenuBar;
            msStateHeader.GripStyle = ToolStripGripStyle.Hidden;
            // With AutoSize off, the strip keeps the fixed 21-pixel height set next.
            msStateHeader.AutoSize = false;
            msStateHeader.Height = 21;

            DataTable dtMenuItems = new DataTable("MenuItems");
            dtMenuItems.Columns.Add("Name");
            dtMenuItems.Columns.Add("Text");
            dtMenuItems.Columns.Add("Tag");
            dtMenuItems.Columns.Add("ParentMenu");
            dtMenuItems.Columns.Add("Direction");

            // The table name is built from the state abbreviation, upper case then lower case,
            // giving ref_DE_nav_page_id_stde. Only its first row is read below, so the table must
            // hold at least one row, or building the child entries throws.
            DataTable dtNavPageInfo = XMLConnect.XMLQuery("select * from ref_" + "DE".ToUpper() + "_nav_page_id_st" + "DE".ToLower());
            
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStResiInfo", "Residential Status", "infrStResiInfo", "", "" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems)); 
            // Residential Status has no child rows, so its click is wired here directly.
            // GenerateMenuStripItem attaches handlers only to child entries, through
            // assignEventToMenuItem.
            msStateHeader.Items["infrStResiInfo"].Click += new EventHandler(llblResidenttype_Click); 
            
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStGeneral", "General", "infrStGeneral", "", "" });
            // All rows here have an empty ParentMenu, so every child becomes a direct dropdown
            // entry. Direction is read only for entries that have their own children.
            dtMenuItems.Rows.Add(new Object[] { "llblExtension", "Delaware Extension", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "LEFT" });
            dtMenuItems.Rows.Add(new Object[] { "llblContribution", "Delaware Contribution", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "LEFT" });
            dtMenuItems.Rows.Add(new Object[] { "llblNavResStatus", "Resident Status", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "LEFT" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems)); 

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStIncome", "Income", "infrStIncome", "", "" });
            dtMenuItems.Rows.Add(new Object[] { "llblAddition", "Additions", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });                       
            dtMenuItems.Rows.Add(new Object[] { "llblNavIncAdj", "Income and Adjustments", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItems.Rows.Add(new Object[] { "llblSchW", "Schedule W", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems)); 

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStAdjustments", "Adjustments", "infrStAdjustments", "", "" });
            
            dtMenuItems.Rows.Add(new Object[] { "llblNavSubtraction", "Subtraction", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });            
            
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));             

            dtMenuItems.Rows.Clear();

            dtMenuItems.Rows.Add(new Object[] { "infrStDeduction", "Deduction", "infrStDeduction", "", "" });
            dtMenuItems.Rows.Add(new Object[] { "llblItemDeduction", "Itemized Deduction", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));

            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStCredits", "Credits", "infrStCredits", "", "" });            
            dtMenuItems.Rows.Add(new Object[] { "llblTaxPaid2othSt", "Credit for Taxes paid to another state", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });            
            dtMenuItems.Rows.Add(new Object[] { "llblVolFireFighter", "DE other credits", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });            
            dtMenuItems.Rows.Add(new Object[] { "llblForm700", "Form 700", dtNavPageInfo.Rows[0]["page_id"].ToString(),"","" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));


            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new Object[] { "infrStPayments", "Payments", "infrStPayments", "", "" });            
            dtMenuItems.Rows.Add(new Object[] { "llblScorp", "S corporation Payments", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });            
            dtMenuItems.Rows.Add(new Object[] { "llblPayments", "Payments", dtNavPageInfo.Rows[0]["page_id"].ToString(), "", "" });            
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));


            dtMenuItems.Rows.Clear();
            // The top-level Text becomes "DE TaxSummary". Its Name and Tag stay infrStTaxSummery,
            // and that is the key selectTabByTabname matches.
            dtMenuItems.Rows.Add(new Object[] { "infrStTaxSummery", "DE" + " TaxSummary", "infrStTaxSummery", "", "" });
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
            // Like Residential Status, the tax summary tab has no children, so it gets its handler
            // here.
            msStateHeader.Items["infrStTaxSummery"].Click += new EventHandler(infrStateTaxSummary_Click);          

            
            msStateHeader.Dock = DockStyle.Top;
            return msStateHeader;
        }

        /// <summary>
        /// Supports function to the Generate Menu Strip. Generating Handler for Each Menu Items.
        /// </summary>
        /// <param name="dtMenuItemInfo"></param>
        /// <returns></returns>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209550";

            ToolStripMenuItem[] tsmiMenuStripItems = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            tsmiMenuStripItems[0] = new ToolStripMenuItem();
            tsmiMenuStripItems[0].AutoSize = false;
            tsmiMenuStripItems[0].Font = new Font("Arial", 8.25f, FontStyle.Bold);
            tsmiMenuStripItems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tsmiMenuStripItems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tsmiMenuStripItems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tsmiMenuStripItems[0].TextAlign = ContentAlignment.MiddleCenter;
            // Widths are in pixels. A name with no case keeps the ToolStripMenuItem default width,
            // since AutoSize is off.
            switch (tsmiMenuStripItems[0].Name)
            {
                case "infrStResiInfo": tsmiMenuStripItems[0].Width = 120; break;
                case "infrStGeneral": tsmiMenuStripItems[0].Width = 72; break;
                case "infrStIncome": tsmiMenuStripItems[0].Width = 96; break;
                case "infrStAdjustments": tsmiMenuStripItems[0].Width = 96; break;
                case "infrStDeduction": tsmiMenuStripItems[0].Width = 96; break;
                case "infrStCredits": tsmiMenuStripItems[0].Width = 96; break;
                case "infrStPayments": tsmiMenuStripItems[0].Width = 96; break;
                case "infrStTaxSummery": tsmiMenuStripItems[0].Width = 96; break;
            }
            ContextMenuStrip cmsMenuStrip = new ContextMenuStrip();

            // The first selected row is skipped because it is taken to be the tab row already
            // placed in slot 0. That only holds when the tab row comes first and has an empty
            // ParentMenu.
            DataRow[] drMenuItems = dtMenuItemInfo.Select("ParentMenu=''");
            int i = 0;
            for (int j = 1; j < drMenuItems.Length; j++)
            {
                i++;
                tsmiMenuStripItems[i] = new ToolStripMenuItem();
                tsmiMenuStripItems[i].Name = drMenuItems[j]["Name"].ToString();
                tsmiMenuStripItems[i].Text = drMenuItems[j]["Text"].ToString();
                tsmiMenuStripItems[i].Tag = drMenuItems[j]["Tag"].ToString();

                //assigning handler based on name
                assignEventToMenuItem(tsmiMenuStripItems[i]);

                cmsMenuStrip.Items.Add(tsmiMenuStripItems[i]);

                // Sub-entries are matched by the parent entry's Name. They share the running index
                // i, so they take the array slots right after their parent.
                DataRow[] drSubMenuItems = dtMenuItemInfo.Select("ParentMenu='" + tsmiMenuStripItems[i].Name + "'");
                if (drSubMenuItems.Length > 0)
                {
                    // k remembers the parent's slot, because i moves on while the sub-entries are
                    // added.
                    int k = i;
                    ContextMenuStrip cmsMenuStrip1 = new ContextMenuStrip();
                    String strDirection = drMenuItems[j]["Direction"].ToString();
                    for (int j1 = 0; j1 < drSubMenuItems.Length; j1++)
                    {
                        i++;
                        tsmiMenuStripItems[i] = new ToolStripMenuItem();
                        tsmiMenuStripItems[i].Name = drSubMenuItems[j1]["Name"].ToString();
                        tsmiMenuStripItems[i].Text = drSubMenuItems[j1]["Text"].ToString();
                        tsmiMenuStripItems[i].Tag = drSubMenuItems[j1]["Tag"].ToString();

                        //assigning handler based on name
                        assignEventToMenuItem(tsmiMenuStripItems[i]);

                        cmsMenuStrip1.Items.Add(tsmiMenuStripItems[i]);
                    }
                    tsmiMenuStripItems[k].DropDown = cmsMenuStrip1;

                    if (strDirection.ToUpper() == "LEFT")
                        tsmiMenuStripItems[k].DropDownDirection = ToolStripDropDownDirection.Left;
                    else
                        tsmiMenuStripItems[k].DropDownDirection = ToolStripDropDownDirection.Right;

                    ((ContextMenuStrip)tsmiMenuStripItems[k].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tsmiMenuStripItems[k].DropDown).ShowCheckMargin = false;
                }
            }

            // Every tab gets a dropdown, even an empty one. An empty dropdown has no items, so
            // EnableOrDisableNavLinks skips it through HasDropDownItems.
            tsmiMenuStripItems[0].DropDown = cmsMenuStrip;
            ((ContextMenuStrip)tsmiMenuStripItems[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tsmiMenuStripItems[0].DropDown).ShowCheckMargin = false;

            return tsmiMenuStripItems[0];
        }

        /// <summary>
        /// Connects a dropdown entry to its screen handler by Name. A Name with no case gets no
        /// Click handler, so its entry does nothing when clicked.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209551";

            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype":
                    tmpMenuStripItem.Click += new EventHandler(llblResidenttype_Click);
                    break;                
                case "llblNavGenResInfo":
                    tmpMenuStripItem.Click += new EventHandler(llblNavGenResInfo_Click);
                    break;
                case "llblNavResStatusIncm":
                    tmpMenuStripItem.Click += new EventHandler(llblNavResStatusIncm_Click);
                    break;
                case "llblNavResStatusAdj":
                    tmpMenuStripItem.Click += new EventHandler(llblNavResStatusAdj_Click);
                    break;

                case "llblExtension":
                    tmpMenuStripItem.Click += new EventHandler(llblExtension_Click);
                    break;
                case "llblContribution":
                    tmpMenuStripItem.Click += new EventHandler(llblContribution_Click);
                    break;
                case "llblNavResStatus":
                    tmpMenuStripItem.Click += new EventHandler(llblNavResStatus_Click);
                    break;
                case "llblNavIncAdj":
                    tmpMenuStripItem.Click += new EventHandler(llblNavIncAdj_Click);
                    break;
                case "llblNavSubtraction":
                    tmpMenuStripItem.Click += new EventHandler(llblNavSubtraction_Click);
                    break;
                case "llblItemDeduction":
                    tmpMenuStripItem.Click += new EventHandler(llblItemDeduction_Click);
                    break;                
                case "llblTaxPaid2othSt":
                    tmpMenuStripItem.Click += new EventHandler(llblTaxPaid2othSt_Click);
                    break;
                case "llblVolFireFighter":
                    tmpMenuStripItem.Click += new EventHandler(llblVolFireFighter_Click);
                    break;
                case "llblForm700":
                    tmpMenuStripItem.Click += new EventHandler(llblForm700_Click);
                    break;
                case "llblAddition":
                    tmpMenuStripItem.Click += new EventHandler(llblAddition_Click);
                    break;
                case "llblSchW":
                    tmpMenuStripItem.Click += new EventHandler(llblSchW_Click);
                    break; 
                case "llblScorp":
                    tmpMenuStripItem.Click += new EventHandler(llblScorp_Click);
                    break;
                case "llblPayments":
                    tmpMenuStripItem.Click += new EventHandler(llblPayments_Click);
                    break;                
            }
        }

        /// <summary>
        /// Initializing Required Controls and Variables
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209552";

            XMLFormConnect.LoadFileContentToMemory();

            ReloadStateReturnSummary();

            fnShowPdf();

            XMLFormConnect.StoreMemoryContentToFile();
            
        }

        /// <summary>
        /// Loads the refund or amount owed into the refund meter.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209553";

            DataRow[] drResSummary = new PRIRELORAuditCalculations().ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < drResSummary.Length; i++)
            {
                switch (drResSummary[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = drResSummary[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(drResSummary[i]["Amount"].ToString().ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = drResSummary[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(drResSummary[i]["Amount"].ToString().ToString()) + ")";
                        break;
                }
            }
        }

        /// <summary>
        /// Function to add shows forms recs in gridview
        /// </summary>
        public void fnShowPdf()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209554";

            PRIRELORFiledFormsList objPRIRELORFiledFormsList = new PRIRELORFiledFormsList();
            dgvShowPDFSummary.Rows.Clear();            

            DataTable dtStateForms = objPRIRELORFiledFormsList.StateFiledFormsList();

            if (dtStateForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtStateForms.Rows.Count; i++)
                {
                    // Every row gets " »" as its symbol and "0" for the hidden blank-form
                    // indicator.
                    dgvShowPDFSummary.Rows.Add(new object[] { " »",
                                                          dtStateForms.Rows[i]["DisplayText"].ToString(),
                                                          dtStateForms.Rows[i]["PdfKey"].ToString(), 
                                                          dtStateForms.Rows[i]["TargetLink"].ToString(),
                                                          dtStateForms.Rows[i]["PubInsInd"].ToString(),
                                                          dtStateForms.Rows[i]["ParentID"].ToString(),
                                                          dtStateForms.Rows[i]["ParentForm"].ToString(),
                                                          dtStateForms.Rows[i]["PropName"].ToString(),
                                                          dtStateForms.Rows[i]["PropSSN"].ToString(),
                                                          "0"});
                }
            }
        }

        /// <summary>
        /// Handles only clicks on the pdfDesc link column. It builds a lookup key from the hidden
        /// cells, asks DalteFenReturnSummary for the form's file names, and opens the first one.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209555";

            // A RowIndex of -1 means a header click, which carries no form data.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    String ParentPropNam_SSN = "";

                    // Builds the key passed to DalteFenReturnSummary by joining the
                    // non-empty values with '#', starting from ParentID. For example, ParentID
                    // "A", an empty ParentForm, PropName "B" and PropSSN "C" give "A#B#C". When
                    // ParentID is empty, the key stays "".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        ParentPropNam_SSN = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                            ParentPropNam_SSN = ParentPropNam_SSN + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                            ParentPropNam_SSN = ParentPropNam_SSN + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                            ParentPropNam_SSN = ParentPropNam_SSN + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }

                    // The global error list is cleared first, so the count checked below reflects
                    // only this request.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    DalteFenReturnSummary objDalteFenReturnSummary = new DalteFenReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), ParentPropNam_SSN);
                    StringCollection strColPdf = objDalteFenReturnSummary.getStateFormNames();

                    // If the lookup recorded any errors, the error summary dialog is shown and no
                    // file is opened.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary objJALVOTIXErrSolutionSummary = new jalriFenErrSolutionSummary();
                        objJALVOTIXErrSolutionSummary.ShowDialog();
                        return;
                    }
                    else if (strColPdf.Count > 0 && strColPdf[0].ToString().IndexOf('#') != -1)
                    {
                        String[] strPrintDispFileName = strColPdf[0].ToString().Split('#');
                        Show_Print_Pdf(strPrintDispFileName[1]);
                    }
                }
            }
        }

        /// <summary>
        /// Starts the given file as a process, passing "Acrobat" as the argument. With the .NET
        /// Framework default of UseShellExecute true, Windows opens a document path with its
        /// associated program. A failure shows its message in a dialog instead of propagating.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209556";

            try
            {
                Process proExecute = new Process();
                proExecute.StartInfo.FileName = strOutPDFName;
                proExecute.StartInfo.Arguments = "Acrobat";
                proExecute.StartInfo.CreateNoWindow = false;
                proExecute.Start();
                // Dispose releases only the Process object's resources. The launched viewer keeps
                // running.
                proExecute.Dispose();
            }
            catch (Exception exp)
            {
                MessageBox.Show("Show Printf" + exp.Message);
            }
        }

        /// <summary>
        /// Recomputes the return and refreshes the meter and grid. Other code triggers it by moving
        /// lblRefundMeterEvent to any X other than 383. The busy flag is true only for the duration
        /// of the call, and the busy dialog runs on its own thread while the work runs on the
        /// calling thread.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209557";

            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            XMLFormConnect.LoadFileContentToMemory();
            // The calculation must finish before the reload, because ReloadStateReturnSummary and
            // fnShowPdf read the freshly computed summary and form list.
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            // Putting the label back at X 383 makes the LocationChanged handler skip, so the
            // recalculation does not call itself again. It also resets the label so the next move
            // away from 383 triggers another run.
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Runs the DE return calculation on a fresh PRIRELORAuditCalculations instance. No state
        /// is kept between calls.
        /// </summary>
        private void CallStateCalculation()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209558";

            PRIRELORAuditCalculations objPRIRELORAuditCalculations = new PRIRELORAuditCalculations();                        
            objPRIRELORAuditCalculations.CalculateSTDEReturn();
        }

        private void ApplicationStatusCheck()
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209559";

            //Opening thread with rendered screen//
            jalriFenApplicationBusyDesign objApplicationBusyDesignfrm = new jalriFenApplicationBusyDesign();
            // ShowDialog blocks this worker thread, not the UI thread, until the busy dialog
            // closes.
            objApplicationBusyDesignfrm.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Attached to both refund labels. It opens the full state summary in a modeless popup. An
        /// empty summary opens nothing.
        /// </summary>
        private void ShowDetailedReturnSummary(Object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209560";

            DataTable dtTaxSummary = new PRIRELORAuditCalculations().ReturnStateSummary();
            if (dtTaxSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup objtaxResultpopup = new frmTaxReturnSummayPopup(dtTaxSummary);
                objtaxResultpopup.Show();
            }
        }

        /// <summary>
        /// Only an X other than 383 counts as a recalculation request. This is what stops the reset
        /// inside RefundMeterCallculation from triggering it again.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209561";

            if (lblRefundMeterEvent.Location.X != 383)
                RefundMeterCallculation();
        }

        /// <summary>
        /// Loads the initial form for the given tab index.
        /// The Value 0 loads the residential status form.
        /// </summary>
        /// <param name="tabIndx">Change Tab Index</param>

        private void changeTabNavigation(int tabIndx)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209562";

            if (tabIndx == 0)
            {
                llblResidenttype_Click(new object(), new EventArgs());
            }
        }

        /// <summary>
        /// Disposes the current screen so a new one can be added. Disposing a control removes it
        /// from Panel2, which fires ControlRemoved synchronously, and that handler may itself add a
        /// chained screen. That is why blnCanAddNextCtrl is set only when the panel is still empty
        /// afterwards. For example, when gblnIsCtrlFrmPartYrInfo is set, PRIRELORGeneral takes the
        /// slot and the clicked screen is not added.
        /// </summary>
        private void clearViewLayout()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209563";
            // gblnIsNaviLinkClicked stays true while the old screen is being disposed and is
            // cleared once the clearing finishes.
            BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int ctrlIndx = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // The first prefix already matches every type in NorsaVo.ZentaNex, so the other
                // two conditions add no further matches.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + "DE") ||
                    SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + "DE" + "PDFAudit"))
                {
                    // If several controls match, only the last one is disposed. A panel that holds
                    // only non-matching controls keeps them, and blnCanAddNextCtrl stays false.
                    ctrlIndx = i;
                }
            }
            if (ctrlIndx != -1)
                SplitFedInputScrPreview.Panel2.Controls[ctrlIndx].Dispose();
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
                blnCanAddNextCtrl = true;
            BraneNo.gblnIsNaviLinkClicked = false;
        }

        /// <summary>
        /// Shows the residential status screen at (0,0), while the other screens use (1,2). For
        /// controls whose type is in NorsaVo.ZentaNex, ControlAdded sets Dock Top, which takes over
        /// the position.
        /// </summary>
        private void llblResidenttype_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209564";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearInfo addctrl = new JalneViartyearInfo("DE");
                addctrl.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }
        }

        /// <summary>
        /// Amended returns, where full_access_ind is 1, get the amended tax summary, and the return
        /// skips the regular summary. All other returns get PRIRELORTaxSummary.
        /// </summary>
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209566";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                if (mIntFullAccessInd == 1)
                {
                    PRIRELORAmendedTaxSummary objPRIRELORAmendedTaxSummary = new PRIRELORAmendedTaxSummary();
                    objPRIRELORAmendedTaxSummary.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(objPRIRELORAmendedTaxSummary);
                    return;
                }

                PRIRELORTaxSummary objWelbeZotTaxChecks = new PRIRELORTaxSummary();
                objWelbeZotTaxChecks.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(objWelbeZotTaxChecks);
            }
        }

        /// <summary>
        /// Sets the enabled state of the menu in three passes. First, each dropdown entry whose Tag
        /// is numeric is compared with st_page_id. Second, specific entries are overridden from the
        /// filing, part-year, income and form-type values. Third, the top-level tabs are enabled by
        /// st_page_id ranges. It runs at construction and after every screen removal.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209567";

            Double dblvalue = 0;

            selectQuery = "select st_page_id from ind_label_state"
                                 + " where state='" + "DE" + "'";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                // A missing row leaves dblvalue at 0. The first pass then disables every tagged
                // entry, and the range chain leaves only Residential Status enabled.
                dblvalue = BraneNo.FormatAmount(dtResData.Rows[0]["st_page_id"].ToString());
            }

            Double dblxmlvalue = 0;

            ToolStrip controlmenu = (ToolStrip)this.Controls["msStateHeader"];

            for (int i = 0; i < controlmenu.Items.Count; i++)
            {
                ToolStripMenuItem subitem = (ToolStripMenuItem)controlmenu.Items[i];

                // Tabs without dropdown entries, such as Residential Status and the tax summary,
                // are skipped in this pass.
                if (subitem.HasDropDownItems)
                {
                    for (int j = 0; j < subitem.DropDown.Items.Count; j++)
                    {
                        dblxmlvalue = 0;
                        if (subitem.DropDown.Items[j].Tag != null)
                        {
                            if (subitem.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblxmlvalue = Convert.ToDouble(subitem.DropDown.Items[j].Tag.ToString());                                
                                if (dblvalue >= dblxmlvalue && dblvalue > 0)
                                {
                                    subitem.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    subitem.DropDown.Items[j].Enabled = false;
                                }
                            }

                            else// go until 2 child in generation and handle the last one
                            {
                                ToolStripMenuItem subitem1 = (ToolStripMenuItem)subitem.DropDown.Items[j];
                                for (int k = 0; k < subitem1.DropDown.Items.Count; k++)
                                {
                                    if (subitem1.DropDown.Items[k].Tag != null && subitem1.DropDown.Items[k].Tag.ToString() != "")
                                    {
                                        dblxmlvalue = Convert.ToDouble(subitem1.DropDown.Items[k].Tag.ToString());
                                        if (dblvalue >= dblxmlvalue && dblvalue > 0)
                                        {
                                            subitem1.DropDown.Items[k].Enabled = true;
                                        }
                                        else
                                        {
                                            subitem1.DropDown.Items[k].Enabled = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            selectQuery = "select state_filing_ind from ind_label_state where state='DE'";
            BraneNo.gstrRegionName = "PRIRELOR 92420121217";

            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // The part-year indicator is refreshed only for filing indicator 1. Otherwise it keeps
            // the value read earlier.
            if (state_filing_ind == 1)
            {
                selectQuery = "select st_partyear_res_ind from ind_state_info"
                    + " where st_partyear_state='DE'";
                BraneNo.gstrRegionName = "PRIRELOR 92420121218";

                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
            }

            selectQuery = "select de_form_type from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_form_type = BraneNo.FormatInt(dtResData.Rows[0]["de_form_type"].ToString());
            }

            // The overrides in this pass replace the first pass's result for the named entries.
            // Tabs with no case keep the first-pass states of their entries.
            for (int j = 0; j < controlmenu.Items.Count; j++)
            {
                ToolStripMenuItem subitem = (ToolStripMenuItem)controlmenu.Items[j];
                switch (controlmenu.Items[j].Name)
                {
                    case "infrStResiInfo":
                        break;                    

                    case "infrStPayments":
                        break;
                    case "infrStTaxSummery":
                        break;
                    case "infrStGeneral":
                        // Resident Status needs both a part-year indicator of 1 and a non-zero
                        // filing indicator. Filing indicator 0 disables it even for a part-year
                        // return.
                        if (st_partyear_res_ind == 1 && state_filing_ind != 0)
                        {
                            subitem.DropDown.Items["llblNavResStatus"].Enabled = true;
                        }
                        else
                            subitem.DropDown.Items["llblNavResStatus"].Enabled = false;
                        break;

                    case "infrStIncome":
                        // capital_gains and supp_income count when they are non-zero, negative
                        // included, while the other amounts count only when positive. A capital
                        // loss of -500 alone enables the link, but alimony of -500 alone does not.
                        if (taxable_refunds > 0 || capital_gains != 0 || alimony > 0 || other_inc > 0 || taxable_int > 0 || supp_income != 0 || edu_exp > 0 || busi_exp_reser_artist > 0 || HSA_ded > 0 || moving_exp > 0 || self_emp_50per > 0 || self_emp_SIM_SEP_ded > 0 || self_emp_health_ded > 0 || early_with_pen > 0 || alimony_paid > 0 || std_loan_int_ded > 0 || tution_fee_ded > 0 || dom_prod_act_deduction > 0)
                        {
                            subitem.DropDown.Items["llblNavIncAdj"].Enabled = true;
                        }
                        else
                            subitem.DropDown.Items["llblNavIncAdj"].Enabled = false;
                        if (de_form_type ==2)
                        {
                            subitem.DropDown.Items["llblSchW"].Enabled = true;
                        }
                        else
                            subitem.DropDown.Items["llblSchW"].Enabled = false;
                        break;

                    case "infrStCredits":
                        {
                            if (de_form_type != 2)
                            {
                                subitem.DropDown.Items["llblVolFireFighter"].Enabled = true;
                            }
                            else
                                subitem.DropDown.Items["llblVolFireFighter"].Enabled = false;

                            // Credit for taxes paid to another state is enabled for filing
                            // indicator 0, or for indicator 1 together with part-year 1. Filing
                            // indicator 2 disables it whatever the part-year value.
                            if(state_filing_ind == 0 || (state_filing_ind == 1 && st_partyear_res_ind == 1))
                                subitem.DropDown.Items["llblTaxPaid2othSt"].Enabled = true;
                            else
                                subitem.DropDown.Items["llblTaxPaid2othSt"].Enabled = false;
                        }
                        break;
                }
            }

            //Assigning default values for the first load
            if (!controlmenu.Items["infrStResiInfo"].Enabled)
                controlmenu.Items["infrStResiInfo"].Enabled = true;
            if (!controlmenu.Items["infrStGeneral"].Enabled)
                controlmenu.Items["infrStGeneral"].Enabled = true;
            if (!controlmenu.Items["infrStIncome"].Enabled)
                controlmenu.Items["infrStIncome"].Enabled = true;
            if (!controlmenu.Items["infrStAdjustments"].Enabled)
                controlmenu.Items["infrStAdjustments"].Enabled = true;
            if (!controlmenu.Items["infrStDeduction"].Enabled)
                controlmenu.Items["infrStDeduction"].Enabled = true;
            if (!controlmenu.Items["infrStCredits"].Enabled)
                controlmenu.Items["infrStCredits"].Enabled = true;
            if (!controlmenu.Items["infrStPayments"].Enabled)
                controlmenu.Items["infrStPayments"].Enabled = true;
            if (!controlmenu.Items["infrStTaxSummery"].Enabled)
                controlmenu.Items["infrStTaxSummery"].Enabled = true;           

            //This enabling and diabling to controls are driven based on the State
            //Dependencies and stored the values in ind_label_state table
            if (dblvalue < 40)
            {
                 if (!controlmenu.Items["infrStResiInfo"].Enabled)
                        controlmenu.Items["infrStResiInfo"].Enabled = true;

                if (controlmenu.Items["infrStGeneral"].Enabled)
                     controlmenu.Items["infrStGeneral"].Enabled = false;

                if (controlmenu.Items["infrStIncome"].Enabled)
                    controlmenu.Items["infrStIncome"].Enabled = false;
                if (controlmenu.Items["infrStAdjustments"].Enabled)
                    controlmenu.Items["infrStAdjustments"].Enabled = false;
                if (controlmenu.Items["infrStDeduction"].Enabled)
                    controlmenu.Items["infrStDeduction"].Enabled = false;
                if (controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = false;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue < 70)
            {
                if (!controlmenu.Items["infrStGeneral"].Enabled)
                    controlmenu.Items["infrStGeneral"].Enabled = true;

                if (controlmenu.Items["infrStIncome"].Enabled)
                    controlmenu.Items["infrStIncome"].Enabled = false;
                if (controlmenu.Items["infrStAdjustments"].Enabled)
                    controlmenu.Items["infrStAdjustments"].Enabled = false;
                if (controlmenu.Items["infrStDeduction"].Enabled)
                    controlmenu.Items["infrStDeduction"].Enabled = false;
                if (controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = false;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue < 90)
            {
                if (!controlmenu.Items["infrStIncome"].Enabled)
                    controlmenu.Items["infrStIncome"].Enabled = true;
                if (controlmenu.Items["infrStAdjustments"].Enabled)
                    controlmenu.Items["infrStAdjustments"].Enabled = false;
                if (controlmenu.Items["infrStDeduction"].Enabled)
                    controlmenu.Items["infrStDeduction"].Enabled = false;
                if (controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = false;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue < 100)
            {
                if (!controlmenu.Items["infrStAdjustments"].Enabled)
                    controlmenu.Items["infrStAdjustments"].Enabled = true;
                if (controlmenu.Items["infrStDeduction"].Enabled)
                    controlmenu.Items["infrStDeduction"].Enabled = false;
                if (controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = false;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue < 150)
            {
                if (!controlmenu.Items["infrStDeduction"].Enabled)
                    controlmenu.Items["infrStDeduction"].Enabled = true;
                if (controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = false;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue < 340)
            {
                if (!controlmenu.Items["infrStCredits"].Enabled)
                    controlmenu.Items["infrStCredits"].Enabled = true;
                if (controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = false;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }
            else if (dblvalue <= 360)
            {
                if (!controlmenu.Items["infrStPayments"].Enabled)
                    controlmenu.Items["infrStPayments"].Enabled = true;
                if (controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = false;
            }            
            else
            {
                if (!controlmenu.Items["infrStTaxSummery"].Enabled)
                    controlmenu.Items["infrStTaxSummery"].Enabled = true;
            }
        }
        /// <summary>
        /// Runs after each screen is added to Panel2. It highlights the screen's tab, collapses the
        /// left panel for screens wider than 645 pixels, and docks the screen at the top. It also
        /// attaches the view or print handler and focuses the first label. A width of 700 hides the
        /// meter and grid, and 645 keeps them shown.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209568";

            // The added control is taken to be the last one in the panel. The handler reads its
            // width and name from there rather than from e.Control.
            int ctrlAddedWwidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string strTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name,"DE");                
                // When the page name maps to no tab, no tab is highlighted, but the width rule
                // still applies.
                if (strTabName != null)
                {
                    selectTabByTabname(strTabName);
                    if (ctrlAddedWwidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else
                {
                    if (ctrlAddedWwidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                // Only screens from NorsaVo.ZentaNex get the view or print handler, top docking
                // and label focus.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl objSTDEPDFForm = ((UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1]);

                    //attach the view/print handler to the control's context menu
                    if (objSTDEPDFForm.ContextMenuStrip != null)
                    {
                        if (objSTDEPDFForm.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            objSTDEPDFForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    
                    objSTDEPDFForm.Dock = DockStyle.Top;

                    // Focus goes to the first child whose name starts with "lbl" and that is a
                    // label. UltraLabel is tested first because its type name also contains
                    // "Label".
                    for (int i=0; i< objSTDEPDFForm.Controls.Count; i++)
                    {
                        if (objSTDEPDFForm.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (objSTDEPDFForm.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel uLbl = (Infragistics.Win.Misc.UltraLabel)objSTDEPDFForm.Controls[i];
                                objSTDEPDFForm.ActiveControl = uLbl;
                                break;
                            }
                            else if (objSTDEPDFForm.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label lbl = (Label)objSTDEPDFForm.Controls[i];
                                objSTDEPDFForm.ActiveControl = lbl;
                                break;
                            }
                        }
                    }
                }
            }
            // Runs for every added control, whatever its type.
            PRIRELORFuntion.arrangeControls(SplitFedInputScrPreview.Panel2);
        }

        /// <summary>
        /// Runs whenever a control leaves Panel2, including through the Dispose in clearViewLayout.
        /// It updates the link states and then may add a follow-on screen. Any screen added here
        /// fills the panel, so the navigation handler that called clearViewLayout will not add its
        /// own.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209569";

            //then update the navigation control.
            EnableOrDisableNavLinks();

            // The general information screen follows the part-year information screen. Adding it
            // sets mblnStateTabChange, and that add fires ControlAdded in turn.
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                //General Information
                PRIRELORGeneral objGeneralInfofrm = new PRIRELORGeneral();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(objGeneralInfofrm);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                PRIRELORCreditAdditions objSTDELoad = new PRIRELORCreditAdditions();
                BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(objSTDELoad);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }

            // Back navigation restores the last screen from the session history. Element 1 of the
            // retrieved entry is the page name that PRIRELORFlowNav maps to a control.
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                String[] strSessionRetrieveArr
                = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    // Starting from the last visit consumes the history, so the history is cleared
                    // right after the retrieval.
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "DE");
                }
                if (strSessionRetrieveArr.Length > 0)
                {
                    UserControl ctrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strSessionRetrieveArr[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strSessionRetrieveArr[0] = "infrStResiInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
                }
            }
            else if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                changeTabNavigation(gintCurrentTabIndex + 1);
            }
            // Rearranges the whole control, not only Panel2, after any removal.
            PRIRELORFuntion.arrangeControls(this);
        }

        /// <summary>
        /// Highlights the top-level item whose Tag matches the tab name, ignoring case, and clears
        /// the highlight from all other items. For example, "INFRSTINCOME" matches the Income tab,
        /// which sets gintCurrentTabIndex to 2. A null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(String strTabName)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209570";

            if (strTabName != null && strTabName != "")
            {
                ToolStrip msenu = (ToolStrip)this.Controls["msStateHeader"];
                for (int i = 0; i < msenu.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == msenu.Items[i].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = i;
                        msenu.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        msenu.Items[i].BackgroundImage = null;
                    }
                }
            }
        }

        /// <summary>
        /// Switches the forms grid between normal and enlarged. Tag "MAX" sets SplitterDistance to
        /// 0, which hides the refund area (Panel1MinSize is 0), and flips the Tag to "MIN". "MIN"
        /// restores a 59-pixel refund area and flips the Tag back. Any other Tag value leaves the
        /// layout unchanged but still applies an empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209571";

            if (cmdShowPDFMinMax.Tag != null)
            {
                String strMinMaxInd = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tmpTtmStateHdr = new UltraToolTipInfo();

                if (strMinMaxInd == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    tmpTtmStateHdr.ToolTipText = "Maximize " + "DE" + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxInd == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    tmpTtmStateHdr.ToolTipText = "Minimize " + "DE" + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tmpTtmStateHdr);
            }
        }

        /// <summary>
        /// Attached in ControlAdded to the view or print item of each added screen's context menu.
        /// It opens the blank-form dialog in VIEWMYRETURN mode.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209572";

            jalriFenFedAuditBlankForm objJALVOTIXFedAuditBlankForm
                = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objJALVOTIXFedAuditBlankForm.ShowDialog();
        }

        #region Code for State Flow and GenInfo State and adding user controls to state carrier

        /// <summary>
        /// Shows the part-year information screen at (1,2) through the same clear, check and add
        /// sequence as the other navigation handlers.
        /// </summary>
        private void llblNavGenResInfo_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209573";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearInfo addctrl = new JalneViartyearInfo("DE");
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Shows the part-year income screen for DE when the panel is free after clearing.
        /// </summary>
        private void llblNavResStatusIncm_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209574";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearIncome addctrl = new JalneViartyearIncome("DE");
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Shows the part-year adjustments screen for DE when the panel is free after clearing.
        /// </summary>
        private void llblNavResStatusAdj_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209575";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearAdjustments addctrl = new JalneViartyearAdjustments("DE");
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Reached from the Delaware Extension entry under General. It shows the extension screen.
        /// </summary>
        private void llblExtension_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORExt1027 addctrl = new PRIRELORExt1027();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// The Delaware Contribution link opens PRIRELORGeneral, the same screen that ControlRemoved
        /// chains to after the part-year information screen.
        /// </summary>
        private void llblContribution_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209576";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORGeneral objGeneralInfofrm = new PRIRELORGeneral();
                objGeneralInfofrm.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(objGeneralInfofrm);

            }

        }

        /// <summary>
        /// Reached from the Resident Status entry under General. That entry is enabled only for
        /// part-year returns with a non-zero filing indicator.
        /// </summary>
        private void llblNavResStatus_Click(object sender, EventArgs e)//filing status
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209577";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORResFilingStatus objPRIRELORResFilingStatus = new PRIRELORResFilingStatus();
                objPRIRELORResFilingStatus.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(objPRIRELORResFilingStatus);

            }
        }

        /// <summary>
        /// Reached from the Income and Adjustments entry. That entry is enabled only when one of
        /// the tested income or adjustment amounts qualifies.
        /// </summary>
        private void llblNavIncAdj_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209578";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                OLTSTPriSpIncome addctrl = new OLTSTPriSpIncome("DE");
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Shows the joint filing status screen through the same clear, check and add sequence.
        /// </summary>
        private void llblNavFillStatus_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209580";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORGenJointFillingStatus objPRIRELORGenJointFillingStatus = new PRIRELORGenJointFillingStatus();
                objPRIRELORGenJointFillingStatus.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(objPRIRELORGenJointFillingStatus);

            }

        }

        /// <summary>
        /// Reached from the Subtraction entry under Adjustments.
        /// </summary>
        private void llblNavSubtraction_Click(object sender, EventArgs e)
        {

            BraneNo.gstrRegionName = "PRIRELOR 111209581";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCreditSubtractions addctrl = new PRIRELORCreditSubtractions();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Reached from the Itemized Deduction entry under Deduction.
        /// </summary>
        private void llblItemDeduction_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209582";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORDeductionItemized objPRIRELORDeductionItemized = new PRIRELORDeductionItemized();
                objPRIRELORDeductionItemized.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(objPRIRELORDeductionItemized);
            }

        }

        /// <summary>
        /// Reached from the credit-for-taxes-paid-to-another-state entry. It shows that credit's
        /// summary screen.
        /// </summary>
        private void llblTaxPaid2othSt_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209583";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCreditPaidToOthStateSummery addctrl = new PRIRELORCreditPaidToOthStateSummery();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }
        }

        /// <summary>
        /// Reached from the DE other credits entry, which is disabled when de_form_type is 2.
        /// </summary>
        private void llblVolFireFighter_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209584";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCreditFireFighter addctrl = new PRIRELORCreditFireFighter();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }       

        /// <summary>
        /// Reached from the Form 700 entry under Credits.
        /// </summary>
        private void llblForm700_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209585";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCredit addctrl = new PRIRELORCredit();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Reached from the Additions entry under Income. ControlRemoved also adds this screen when
        /// the primary or spouse information flag is set.
        /// </summary>
        private void llblAddition_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209586";
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCreditAdditions addctrl = new PRIRELORCreditAdditions();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }

        }

        /// <summary>
        /// Reached from the Schedule W entry, which is enabled only when de_form_type is 2.
        /// </summary>
        private void llblSchW_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209589";
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORCreditScheduleWInd addctrl = new PRIRELORCreditScheduleWInd();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }
        } 
       
        /// <summary>
        /// Reached from the S corporation Payments entry under Payments.
        /// </summary>
        private void llblScorp_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209590";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORPaymentsSCorpPayments addctrl = new PRIRELORPaymentsSCorpPayments();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }
        }

        /// <summary>
        /// Reached from the Payments entry under the Payments tab.
        /// </summary>
        private void llblPayments_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "PRIRELOR 111209591";

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                PRIRELORPayments addctrl = new PRIRELORPayments();
                addctrl.Location = new Point(1, 2);
                SplitFedInputScrPreview.Panel2.Controls.Add(addctrl);
            }
        }

        #endregion

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's accent colours and the
        /// min/max image with the theme's values. The constructor calls it right after
        /// InitializeComponent, so the designer values never reach the screen under a non-default
        /// theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

    }
}
