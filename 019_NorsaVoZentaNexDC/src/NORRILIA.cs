/*
 * Hosts a state-return workspace for the state code "DC": a top ToolStrip whose menus open input
 * pages in the right panel of SplitFedInputScrPreview, and a left panel with a refund-or-owe meter
 * above a grid of filed forms. The constructor reads and updates state tables through
 * XMLConnect.XMLQuery, brings the state_amended_org record in line with auth_access, builds the
 * menu, opens the start page, sets which menu items are enabled and fills the summary. Navigation
 * first calls clearViewLayout, which disposes the current page, and then adds a new page only if
 * Panel2 is left empty. The Panel2 ControlAdded and ControlRemoved handlers react to each swap: a
 * removal re-evaluates the menu and may add a follow-up page itself. A hidden label acts as a
 * trigger: moving it away from X=383 runs a full recalculation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Works through BraneNo globals (region label, busy and navigation flags) and builds every
    /// query with the literal state code "DC", so all reads and writes here refer to that state's
    /// rows.
    /// </summary>
    public class NORRILIA : UserControl
    {

        #region [ Variable Declaration ]
        /// <summary>
        /// Copy of ind_label_state.state_filing_ind taken once at construction; it keeps "0" when
        /// the query returns no row.
        /// </summary>
        string strFilingind = "0";
        /// <summary>
        /// Part-year resident indicator, refreshed by RetrieveFS. Together with state_filing_ind it
        /// decides whether the Out of State and D2441 credit entries are enabled.
        /// </summary>
        private string st_partyear_res_ind = "0";
        /// <summary>
        /// Filing indicator, refreshed by RetrieveFS. "0" enables the Out of State credit entry
        /// without further checks; "1" needs the part-year flag as well.
        /// </summary>
        private string state_filing_ind = "0";
        /// <summary>
        /// Set from dc_40 (or derived in GenerateMenuStrip) and read by EnableOrDisableNavLinks. A
        /// value of "sep_combined" or "dom_sep_combined" is one of the conditions that keeps the
        /// Taxes menu enabled.
        /// </summary>
        public string DCFilingStatus;

        // 1 Indicates Amended Return can be started.
        private Int32 mIntFullAccessInd = 0;
        // 0 Indicates that, Amended Return has not yet been started
        // 1 Indicates Amended Return has been started
        private Int32 mIntSTAmdTypeInd = 0;

        #endregion

        #region [ Constructor ] 
        /// <summary>
        /// Read from auth_access in the constructor. A value of 1 ensures a state_amended_org row
        /// exists for DC; any other value, including 0 when no row is found, runs the cleanup
        /// branch.
        /// </summary>
        int OtherSiteAmdInd = 0;
        /// <summary>
        /// Read from dc_calculation_a by EnableOrDisableNavLinks. Any value above 0 keeps Taxes
        /// enabled whatever the filing status.
        /// </summary>
        double dcFranchiseFidRtn;
        /// <summary>
        /// tabIndx picks the first page through changeTabNavigation: 0 to 7 each open a page, and
        /// any other value opens none. The steps run in order. Designer controls are created before
        /// the theme is applied. The menu is built before anything looks up "msStateHeader". The
        /// amended flags are loaded before the menu and the summary use them.
        /// </summary>
        public NORRILIA(int tabIndx)
        {
            InitializeComponent();
            // ApplyTheme only recolours designer-created controls, so it must follow
            // InitializeComponent.
            ApplyTheme();

            // Name is "NORRILIA", so "DC" gives "DC". Every table filter,
            // reference-table name and label in this class builds its state code this way, so
            // renaming the control changes every query below.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "DC");

            // GenerateMenuStrip also writes dc_filing_status into dc_40 before building the items.
            // The strip must be in Controls before EnableOrDisableNavLinks and selectTabByTabname,
            // because both cast Controls["msStateHeader"].
            this.Controls.Add(GenerateMenuStrip());

            // ToolStripManager.Renderer is static, so this colour scheme applies to every
            // ToolStrip in the application that uses the manager renderer, not only this one.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            // Displays child controls when the tab page is disabled
            ToolStripManager.VisualStylesEnabled = false;
            // The region label is stored globally before each query. RetrieveFS passes it to the
            // exception store on failure, so each step sets its own tag first.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0001";
            DataTable dtStateFilingInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + "DC" + "'");
            if (dtStateFilingInd.Rows.Count > 0)
            {
                // Without a row, strFilingind stays "0".
                strFilingind = dtStateFilingInd.Rows[0]["state_filing_ind"].ToString();
            }


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0002";
            DataTable dtOtherSiteAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                // The text is trimmed before FormatInt. With no auth_access row, OtherSiteAmdInd
                // stays 0 and the else branch below runs.
                OtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // Start of Code Snippet
            if (OtherSiteAmdInd == 1)
            {
                // If Amend Return can be started i.e. OtherSiteAmdInd=1,
                // check in state_amended_org.If not present create with st_amd_type_ind=1 and full_access_ind=1.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0003";
                // Looks for an existing DC row first, so a row that already exists keeps its flags
                // and is not reset.
                dtOtherSiteAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DC" + "'");
                // Only a missing row leads to the create-and-update pair below.
                if (dtOtherSiteAmdInd.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0004";
                    dtOtherSiteAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + "DC" + "'");

                    // UPDATE origianl return indicator
                    string strqry = "update state_amended_org set " +
                    "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" +
                    " where state_abbr='" + "DC" + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0005";
                    // The update sets full_access_ind, st_amd_type_ind and ameneded_ind (column
                    // name as spelled) to '1'. The re-read below then sets mIntFullAccessInd to 1,
                    // which turns on the amended summary page.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strqry);
                }
            }
            else
            {
                // If Amend Return cannot be started i.e. OtherSiteAmdInd=0,
                // Check whether records exists in state_amended_org with st_amd_type_ind=1.
                // If exits delete the records in state_amended_org and state_amend_expln
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0006";
                dtOtherSiteAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DC" + "' & st_amd_type_ind='1'");
                // When the check finds a row, every DC row is removed from both state_amended_org
                // and state_amend_expln, not only the matching one.
                if (dtOtherSiteAmdInd.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0007";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + "DC" + "'");
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0008";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + "DC" + "'");
                }
            }

            // End of Code Snippet

            // Start of Code Snpepet to Initliaze variables
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0009";
            // Re-read after the possible insert or delete, so the two fields match the table as it
            // now stands. With no row, both stay 0.
            dtOtherSiteAmdInd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + "DC" + "'");
            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["st_amd_type_ind"].ToString());
            }
            // Reset to false before the test, so a true value left by an earlier state instance
            // does not carry over when full_access_ind is not 1.
            NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1)
            {
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;
            }

            // End of Code Snippet

            changeTabNavigation(tabIndx);

            // Runs after the start page has been added, so the enabled state reflects the stored
            // st_page_id progress.
            EnableOrDisableNavLinks();

            // Loads the refund meter and the forms grid without recalculating. The recalculation
            // is triggered later through lblRefundMeterEvent.
            IntializeControls();

            #region [ Event Handler For Launching Last Visited Screen] 
            //The following event handlers are kept internal to control
            //as it is window specific code that is based on control addition and removal since
            //we are replacing control instances instead of reload calls.
            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            // The Panel2 handlers are attached only after the start page was added by
            // changeTabNavigation. That first add therefore skips ControlAdded's tab highlight,
            // panel collapse, docking and focus steps.
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            #endregion [ Event Handler For Launching Last Visited Screen] 

            // The hidden label's LocationChanged event is the recalculation trigger; see
            // lblRefundMeterEvent_LocationChanged.
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // The caption and the amount label both open the same detailed summary popup.
            this.lblRefundOwe.Click += ShowDetailedReturnSummary;
            this.lblRefundOweVal.Click += ShowDetailedReturnSummary;
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);

            // Set the position of the refund meter event label to a location which shall force the recalculation code to run when the POV is visited.
            this.lblRefundMeterEvent.Location = new Point(400, 23);
        }

        #endregion

        #region [ Chapter 3 ]
        /// <summary>
        /// Brings dc_40.dc_filing_status in line with the federal status, then builds nine
        /// top-level menu items. Each item comes from a small table whose first row is the top item
        /// and whose later rows become its drop-down entries. The top items use their own names as
        /// Tags. These Tags are matched by selectTabByTabname, while the numeric drop-down Tags are
        /// compared by EnableOrDisableNavLinks.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            // Set the DC filing status based on the exemption indicator
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0010";
            DataTable dtInd_label = XMLConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtInd_label.Rows.Count > 0)
            {
                // Exempt "Y" derives the DC status from ind_filing_status. Any other value forces
                // 'dep_claimed'. With no ind_label row, dc_40 is left untouched.
                if (dtInd_label.Rows[0]["exempt_ind"].ToString() == "Y")
                {
                    //Get fed filing status from ind_filing_status table
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0011";
                    DataTable dtFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    // With no federal status row, nothing is written and DCFilingStatus keeps its
                    // previous value.
                    if (dtFilingStatus.Rows.Count > 0)
                    {
                        if (dtFilingStatus.Rows[0]["filing_status"].ToString() == "joint")
                        {
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0012";
                            DataTable dtDcFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select dc_filing_status from dc_40");
                            if (dtDcFilingStatus.Rows.Count > 0)
                            {
                                DCFilingStatus = dtDcFilingStatus.Rows[0]["dc_filing_status"].ToString();
                                // A federal "joint" keeps the stored DC value only if it is one of
                                // these five statuses. For example, a stored "single" is replaced
                                // with "joint".
                                if (DCFilingStatus == "joint" ||
                                   DCFilingStatus == "separate" ||
                                   DCFilingStatus == "sep_combined" ||
                                   DCFilingStatus == "dom_joint" ||
                                   DCFilingStatus == "dom_sep_combined")
                                {
                                    DCFilingStatus = dtDcFilingStatus.Rows[0]["dc_filing_status"].ToString();
                                }
                                else
                                {
                                    DCFilingStatus = "joint";
                                }
                            }
                            else
                            {
                                // With no dc_40 row, the status defaults to "joint". The update
                                // below then affects no rows.
                                DCFilingStatus = "joint";
                            }
                        }
                        else if (dtFilingStatus.Rows[0]["filing_status"].ToString() == "widow")
                        {
                            // Federal "widow" maps to "single"; every other federal value is
                            // copied as is.
                            DCFilingStatus = "single";
                        }
                        else
                        {
                            DCFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
                        }

                        // The update has no where clause, so it writes the value into every dc_40
                        // row.
                        string strfilingstatus = "update dc_40 set " +
                                            "dc_filing_status=" +
                                            "'" + DCFilingStatus + "'";

                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0013";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strfilingstatus);
                    }
                }
                else
                {
                    string strfilingstatus = "update dc_40 set " +
                                   "dc_filing_status='dep_claimed'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0014";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strfilingstatus);
                }
            }
            // The name "msStateHeader" is the key used by EnableOrDisableNavLinks and
            // selectTabByTabname to find this strip.
            ToolStrip tsHeader = new ToolStrip();
            tsHeader.Name = "msStateHeader";
            tsHeader.BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuBar;
            tsHeader.GripStyle = ToolStripGripStyle.Hidden;
            // With AutoSize off, the fixed height and the per-item widths set in
            // GenerateMenuStripItem decide the layout.
            tsHeader.AutoSize = false;

            tsHeader.Height = 21;

            // One table is reused for every menu: Rows.Clear before each group means each
            // GenerateMenuStripItem call sees only that group's rows. ParentMenu '' marks
            // first-level entries, and Direction only matters for nested entries.
            DataTable dtMenuItemsInfo = new DataTable("MenuItems");
            dtMenuItemsInfo.Columns.Add("Name");
            dtMenuItemsInfo.Columns.Add("Text");
            dtMenuItemsInfo.Columns.Add("Tag");
            dtMenuItemsInfo.Columns.Add("ParentMenu");
            dtMenuItemsInfo.Columns.Add("Direction");

            // At least one row must come back. Every drop-down entry below takes its Tag from
            // Rows[0]["page_id"], so all entries share that same threshold value.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0015";
            // The query reads ref_DC_nav_page_id_stdc.
            DataTable refTable = XMLConnect.XMLQuery("select * from ref_" + "DC" + "_nav_page_id_st" + "dc");

            //Residential Status
            dtMenuItemsInfo.Rows.Clear();
            // A single row gives an item with an empty drop-down, so its click goes straight to
            // the handler attached below.
            dtMenuItemsInfo.Rows.Add("infrStateResidentialInfo", "Residential Status", "infrStateResidentialInfo", "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStateResidentialInfo"].Click += new EventHandler(llblResiInfoNav_LinkClicked);

            //General
            dtMenuItemsInfo.Rows.Clear();
            // Clicking the General top item itself opens the Filing Extension page. Its two
            // entries get their handlers from assignEventToMenuItem.
            dtMenuItemsInfo.Rows.Add("infrStateGeneralInfo", "General", "infrStateGeneralInfo", "", "");
            dtMenuItemsInfo.Rows.Add("llblExtensionNav", "Filing Extension", refTable.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemsInfo.Rows.Add("llblGeneralInfoNav", "Filing Status", refTable.Rows[0]["page_id"].ToString(), "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStateGeneralInfo"].Click += new EventHandler(llblExtensionNav_LinkClicked);

            //Income
            dtMenuItemsInfo.Rows.Clear();
            dtMenuItemsInfo.Rows.Add("infrStateIncFP31", "FP31", "infrStateIncFP31", "", "");
            dtMenuItemsInfo.Rows.Add("llblFp31Nav", "Property Tax", refTable.Rows[0]["page_id"].ToString(), "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStateIncFP31"].Click += new EventHandler(llblFp31Nav_LinkClicked);

            //Adjustments
            dtMenuItemsInfo.Rows.Clear();
            // Adjustments gets no top-level click handler; only its Additions and Subtractions
            // entries navigate.
            dtMenuItemsInfo.Rows.Add("infrStateIncAdjustment", "Adjustments", "infrStateIncAdjustment", "", "");
            dtMenuItemsInfo.Rows.Add("llblAddNav", "Additions", refTable.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemsInfo.Rows.Add("llblSubNav", "Subtractions", refTable.Rows[0]["page_id"].ToString(), "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));

            //Standard Deductions
            dtMenuItemsInfo.Rows.Clear();
            dtMenuItemsInfo.Rows.Add("infrStateDeductions", "Deductions", "infrStateDeductions", "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStateDeductions"].Click += new EventHandler(llblDedNav_LinkClicked);

            //Standard Tax
            dtMenuItemsInfo.Rows.Clear();
            dtMenuItemsInfo.Rows.Add("infrStateTaxes", "Taxes", "infrStateTaxes", "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStateTaxes"].Click += new EventHandler(llblTaxNav_LinkClicked);

            //Credits
            dtMenuItemsInfo.Rows.Clear();
            // Credits has no top-level handler either. Its four entries are the only way in, and
            // two of them have extra enable rules in EnableOrDisableNavLinks.
            dtMenuItemsInfo.Rows.Add("infrStateCredits", "Credits", "infrStateCredits", "", "");
            dtMenuItemsInfo.Rows.Add("llblPropTaxCdtNav", " Schedule H", refTable.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemsInfo.Rows.Add("llblNonEITCCdtNav", " Schedule N", refTable.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemsInfo.Rows.Add("llblOutStCdtNav", "Out of State Tax credit", refTable.Rows[0]["page_id"].ToString(), "", "");
            dtMenuItemsInfo.Rows.Add("llblD2441Nav", "D2441", refTable.Rows[0]["page_id"].ToString(), "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));


            // Payments and Review
            dtMenuItemsInfo.Rows.Clear();
            dtMenuItemsInfo.Rows.Add("infrStatePayments", "Payments", "infrStatePayments", "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));
            tsHeader.Items["infrStatePayments"].Click += new EventHandler(llblPayNav_LinkClicked);

            // State Tax Summary
            dtMenuItemsInfo.Rows.Clear();
            dtMenuItemsInfo.Rows.Add("infrStateTaxSummary", "DC" + " TaxSummary", "infrStateTaxSummary", "", "");
            tsHeader.Items.Add(GenerateMenuStripItem(dtMenuItemsInfo));

            // The tax summary item opens either the amended or the original summary, depending on
            // mIntFullAccessInd.
            tsHeader.Items["infrStateTaxSummary"].Click += new EventHandler(this.infrStateTaxSummary_Click);

            tsHeader.Dock = DockStyle.Top;
            return tsHeader;
        }

        /// <summary>
        /// Row 0 becomes the top-level item and the array holds one item per row. Elrevan counts
        /// the items created so far. For example, the General table has 3 rows: item 0 is the top
        /// item, and items 1 and 2 go into its drop-down.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            // The top item is built from row 0, and only the width switch below distinguishes it
            // from other items.
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            tmpMenuStripItem[0].AutoSize = false;
            tmpMenuStripItem[0].Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;

            // Names not listed keep the default width, which sets the size because AutoSize is off
            // on the top item.
            switch (tmpMenuStripItem[0].Name)
            {
                case "infrStateResidentialInfo":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateGeneralInfo":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateIncFP31":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateIncAdjustment":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateDeductions":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateTaxes":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateCredits":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStatePayments":
                    tmpMenuStripItem[0].Width = 80;
                    break;
                case "infrStateTaxSummary":
                    tmpMenuStripItem[0].Width = 100;
                    break;
            }

            // A ContextMenuStrip is used as the drop-down so the image and check margins can be
            // switched off below.
            ContextMenuStrip tmpContextMenu = new ContextMenuStrip();

            // The first-level rows include row 0. The loop starts at 1 to skip the top item, which
            // is the first row added.
            DataRow[] drParentMenuItems = dtMenuItemInfo.Select("ParentMenu=''");
            int Elrevan = 0;
            for (int i = 1; i < drParentMenuItems.Length; i++)
            {
                Elrevan++;
                tmpMenuStripItem[Elrevan] = new ToolStripMenuItem();
                tmpMenuStripItem[Elrevan].Name = drParentMenuItems[i]["Name"].ToString();
                tmpMenuStripItem[Elrevan].Text = drParentMenuItems[i]["Text"].ToString();
                tmpMenuStripItem[Elrevan].Tag = drParentMenuItems[i]["Tag"].ToString();
                assignEventToMenuItem(tmpMenuStripItem[Elrevan]);
                tmpContextMenu.Items.Add(tmpMenuStripItem[Elrevan]);


                // Rows whose ParentMenu equals this entry's Name become a second-level drop-down.
                // Every call in GenerateMenuStrip passes an empty ParentMenu, so only one level is
                // built there.
                DataRow[] drSubMenuItems = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[Elrevan].Name + "'");
                if (drSubMenuItems.Length != 0)
                {
                    int parentMenuIndx = Elrevan;
                    ContextMenuStrip tmpContextMenu1 = new ContextMenuStrip();

                    string subMenuDirection = drParentMenuItems[i]["Direction"].ToString();
                    for (int j = 0; j < drSubMenuItems.Length; j++)
                    {

                        Elrevan++;
                        tmpMenuStripItem[Elrevan] = new ToolStripMenuItem();
                        tmpMenuStripItem[Elrevan].Name = drSubMenuItems[j]["Name"].ToString();
                        tmpMenuStripItem[Elrevan].Text = drSubMenuItems[j]["Text"].ToString();
                        tmpMenuStripItem[Elrevan].Tag = drSubMenuItems[j]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuStripItem[Elrevan]);
                        tmpContextMenu1.Items.Add(tmpMenuStripItem[Elrevan]);
                    }
                    tmpMenuStripItem[parentMenuIndx].DropDown = tmpContextMenu1;

                    // Comparison is case-insensitive: "LEFT" in any case opens leftward, and any
                    // other text, including empty, opens to the right.
                    if (subMenuDirection.ToUpper() == "LEFT")
                        tmpMenuStripItem[parentMenuIndx].DropDownDirection = ToolStripDropDownDirection.Left;
                    else
                        tmpMenuStripItem[parentMenuIndx].DropDownDirection = ToolStripDropDownDirection.Right;

                    ((ContextMenuStrip)tmpMenuStripItem[parentMenuIndx].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[parentMenuIndx].DropDown).ShowCheckMargin = false;
                }
            }

            tmpMenuStripItem[0].DropDown = tmpContextMenu;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStripItem[0];
        }

        /// <summary>
        /// Names not listed get no Click handler; such an entry is shown but does nothing when
        /// clicked.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype": tmpMenuStripItem.Click += new EventHandler(llblResiInfoNav_LinkClicked); break;
                case "llblGeneralInfoNav": tmpMenuStripItem.Click += new EventHandler(llblGeneralInfoNav_LinkClicked); break;
                case "llblExtensionNav": tmpMenuStripItem.Click += new EventHandler(llblExtensionNav_LinkClicked); break;
                case "llblFp31Nav": tmpMenuStripItem.Click += new EventHandler(llblFp31Nav_LinkClicked); break;
                case "llblAddNav": tmpMenuStripItem.Click += new EventHandler(llblAddNav_LinkClicked); break;
                case "llblSubNav": tmpMenuStripItem.Click += new EventHandler(llblSubNav_LinkClicked); break;
                case "llblDedNav": tmpMenuStripItem.Click += new EventHandler(llblDedNav_LinkClicked); break;
                case "llblTaxNav": tmpMenuStripItem.Click += new EventHandler(llblTaxNav_LinkClicked); break;
                case "llblPropTaxCdtNav": tmpMenuStripItem.Click += new EventHandler(llblPropTaxCdtNav_LinkClicked); break;
                case "llblNonEITCCdtNav": tmpMenuStripItem.Click += new EventHandler(llblNonEITCCdtNav_LinkClicked); break;
                case "llblOutStCdtNav": tmpMenuStripItem.Click += new EventHandler(llblOutStCdtNav_LinkClicked); break;
                case "llblD2441Nav": tmpMenuStripItem.Click += new EventHandler(llblD2441Nav_LinkClicked); break;
                case "llblPayNav": tmpMenuStripItem.Click += new EventHandler(llblPayNav_LinkClicked); break;
            }
        }
        #endregion [ Chapter 3 ]

        #region [ Chapter 4 ]
        /// <summary>
        /// Load and Store bracket the reads, so the summary and forms list work on the in-memory
        /// copy, which is written back afterwards.
        /// </summary>
        private void IntializeControls()
        {
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Only the REFUND and AMOUNT YOU OWE rows are used. Each match overwrites the same two
        /// labels, so if both rows come back, the later one is shown. If neither comes back, the
        /// labels keep their earlier text.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            NORRILIAAuditCalculations objCalcs = new NORRILIAAuditCalculations();
            DataRow[] drStateReturnSummary = objCalcs.ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

            for (int i = 0; i < drStateReturnSummary.Length; i++)
            {
                switch (drStateReturnSummary[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = drStateReturnSummary[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        // For a REFUND row, the amount is shown in black with a leading "$".
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(drStateReturnSummary[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = drStateReturnSummary[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        // For AMOUNT YOU OWE, the amount is shown in red inside parentheses, as "(
                        // $" plus the formatted amount plus " )".
                        lblRefundOweVal.Text = "( $" + BraneNo.SummaryFieldFmtAmount(drStateReturnSummary[i]["Amount"].ToString()) + " )";
                        break;
                    default:
                        continue;
                }
            }
        }

        /// <summary>
        /// Values are added by position and must follow the designer's column order. That order is
        /// arrow, pdfDesc, showPdfKey, showPdfOriginal (TargetLink), showPdfInstr (PubInsInd),
        /// ParentID, ParentForm, PropName, PropSSN, and finally BlankFormInd set to "0".
        /// </summary>
        public void fnShowPdf()
        {
            this.dgvShowPDFSummary.Rows.Clear();
            NORRILIAFiledFormsList objFedFiledForms = new NORRILIAFiledFormsList();

            DataTable schFiledForms = objFedFiledForms.StateFiledFormsList();
            dgvShowPDFSummary.Rows.Clear();
            for (int iIndex = 0; iIndex < schFiledForms.Rows.Count; iIndex++)
            {
                dgvShowPDFSummary.Rows.Add(
                        " »",
                        schFiledForms.Rows[iIndex]["DisplayText"].ToString(),
                        schFiledForms.Rows[iIndex]["PdfKey"].ToString(),
                        schFiledForms.Rows[iIndex]["TargetLink"].ToString(),
                        schFiledForms.Rows[iIndex]["PubInsInd"].ToString(),
                        schFiledForms.Rows[iIndex]["ParentID"].ToString(),
                        schFiledForms.Rows[iIndex]["ParentForm"].ToString(),
                        schFiledForms.Rows[iIndex]["PropName"].ToString(),
                        schFiledForms.Rows[iIndex]["PropSSN"].ToString(),
                        "0");
            }
        }

        /// <summary>
        /// A click on the header row (index -1) is ignored, and only the pdfDesc link column acts.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string parentFormString = "";
                // The parent key is built only when ParentID is non-empty. Each later non-empty
                // part is appended after '#'. For example, ParentID "5", empty ParentForm,
                // PropName "A" and empty SSN give "5#A".
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    parentFormString = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        parentFormString = parentFormString + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        parentFormString = parentFormString + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        parentFormString = parentFormString + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }

                // The global error list is cleared first, so only errors raised while building
                // this summary decide whether the error dialog appears.
                BraneNo.gstrcolProductErrMsg.Clear();
                QuataZaReturnSummary PdfReturnSumm = new QuataZaReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), parentFormString);
                StringCollection stateFormNames = PdfReturnSumm.getStateFormNames();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary loadErrors = new jalriFenErrSolutionSummary();
                    loadErrors.ShowDialog();
                }
                else if ((stateFormNames.Count > 0) && (stateFormNames[0].ToString().IndexOf('#') != -1))
                {
                    string[] ctrlNameValues = stateFormNames[0].ToString().Split('#');
                    Show_Print_Pdf(ctrlNameValues[1]);
                }
            }
        }

        /// <summary>
        /// Starts a process with the given path as FileName and "Acrobat" as its argument text. Any
        /// exception is reported in a message box prefixed "Show Printf" rather than thrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                System.Diagnostics.Process oPDFProcess = new System.Diagnostics.Process();
                oPDFProcess.StartInfo.FileName = strOutPDFName;
                oPDFProcess.StartInfo.Arguments = "Acrobat";
                oPDFProcess.StartInfo.CreateNoWindow = false;
                if (oPDFProcess.Start() && oPDFProcess.HasExited)
                {
                    oPDFProcess.Dispose();
                }
                oPDFProcess.Dispose();
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }


        #endregion [ Chapter 4 ]

        #region [ Chapter 5 ]

        /// <summary>
        /// Sets the busy flag and starts a thread that shows the busy dialog. It then loads data
        /// into memory, recalculates, refreshes the meter and the forms grid, saves, and clears the
        /// flag.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            // The field is replaced on every call, so it refers to the most recently started busy
            // thread.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();

            CallStateCalculation();

            ReloadStateReturnSummary();

            fnShowPdf();
            // Moving the label back to X=383 fires LocationChanged once more. The handler ignores
            // X=383, which stops the recalculation from triggering itself.
            this.lblRefundMeterEvent.Location = new Point(383, 23);
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// A new calculation object is created for each run; nothing is kept between runs.
        /// </summary>
        private void CallStateCalculation()
        {
            NORRILIAAuditCalculations objCalcs = new NORRILIAAuditCalculations();
            objCalcs.CalculateCALDELORReturn();
        }

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks that thread until the dialog closes, and then
        /// Abort is called on the thread stored in ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppStatus = new jalriFenApplicationBusyDesign();
            frmAppStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// The summary is recomputed on each click, and the popup is shown modeless only when the
        /// summary has rows.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            NORRILIAAuditCalculations objCalcs = new NORRILIAAuditCalculations();
            DataTable DtlReturnSummary = objCalcs.ReturnStateSummary();
            if (DtlReturnSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmTaxReturnSummary = new frmTaxReturnSummayPopup(DtlReturnSummary);
                frmTaxReturnSummary.Show();
            }
        }

        /// <summary>
        /// The trace runs like this. Setting X to 400 raises the event, and since 400 differs from
        /// 383, RefundMeterCallculation runs. That method ends by setting X to 383, the event fires
        /// again and does nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }
        #endregion[ Chapter 5 ]

        #region [ Event Control's .. ]
        /// <summary>
        /// Calls the navigation handlers directly with a dummy sender. Index 1 opens the Filing
        /// Extension page rather than Filing Status.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {

                case 0: llblResiInfoNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 1: llblExtensionNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 2: llblFp31Nav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 3: llblAddNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 4: llblDedNav_LinkClicked(new Object(), new EventArgs());
                    break;
                case 5: llblTaxNav_LinkClicked(new Object(), new EventArgs());
                    break;
                // Index 6 picks the credit page from the exemption indicator. "Y" opens the
                // Schedule H page, and any other value, or no row, opens the EITC-check page.
                case 6:
                    // Rendering based on the exemption indicator
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0016";
                    DataTable dt = XMLConnect.XMLQuery("select exempt_ind from ind_label");
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["exempt_ind"].ToString() == "Y")
                            llblPropTaxCdtNav_LinkClicked(new Object(), new EventArgs());
                        else
                            llblNonEITCCdtNav_LinkClicked(new Object(), new EventArgs());
                    }
                    else
                        llblNonEITCCdtNav_LinkClicked(new Object(), new EventArgs());

                    break;
                case 7: llblPayNav_LinkClicked(new Object(), new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Handling of container navigation is completed here.
        /// </summary>
        private void clearViewLayout()
        {
            // The navigation flag is raised only while the old page is disposed and lowered again
            // at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            // The flag becomes true only if Panel2 ends up empty. Disposing the child removes it
            // from Panel2 and fires ControlRemoved, and that handler may add a page of its own. In
            // that case the count is not 0 and the caller adds nothing.
            blnCanAddNextCtrl = false;
            int iCtrlCount = -1;
            // Only the last matching child is remembered and disposed, so one call removes at most
            // one page. The first prefix test already covers the other two, so any control from
            // the NorsaVo.ZentaNex namespaces counts.
            for (int iCtrlIndx = 0; iCtrlIndx < this.SplitFedInputScrPreview.Panel2.Controls.Count; iCtrlIndx++)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[iCtrlIndx].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    this.SplitFedInputScrPreview.Panel2.Controls[iCtrlIndx].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + "DC") ||
                    this.SplitFedInputScrPreview.Panel2.Controls[iCtrlIndx].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + "DC" + "PDFAudit")
                    )
                {
                    iCtrlCount = iCtrlIndx;
                }
            }
            // With no match, nothing is disposed. An empty Panel2 still allows the add, while a
            // non-matching child blocks it.
            if (iCtrlCount != -1)
            {
                this.SplitFedInputScrPreview.Panel2.Controls[iCtrlCount].Dispose();
            }
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }

        /// <summary>
        /// Refreshes the two indicators used by the Out of State and D2441 rules. A missing row
        /// leaves the previous value in place. Failures are recorded with the current region label
        /// and control name and are not rethrown.
        /// </summary>
        private void RetrieveFS()
        {
            try
            {
                BraneNo.gstrRegionName = "DC FR127 PG100110";

                DataTable dtprtr = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
                if (dtprtr.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtprtr.Rows[0]["st_partyear_res_ind"].ToString();
                }

                BraneNo.gstrRegionName = "DC FR127 PG1001108";
                DataTable dtstind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
                if (dtstind.Rows.Count > 0)
                {
                    state_filing_ind = dtstind.Rows[0]["state_filing_ind"].ToString();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    exc.Message.ToString());
            }
        }

        /// <summary>
        /// Every navigation handler follows the same pattern: clear the panel, then add a fresh
        /// page at (0,0) only when clearViewLayout left Panel2 empty.
        /// </summary>
        private void llblResiInfoNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The part-year page receives the state code as a constructor argument.
                JalneViartyearInfo ostSTPartyearInfo = new JalneViartyearInfo("DC");
                ostSTPartyearInfo.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ostSTPartyearInfo);
            }
        }

        private void llblLimitNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIALimitation LimitationPage = new NORRILIALimitation();
                LimitationPage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(LimitationPage);
            }
        }

        private void llblGeneralInfoNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAGeneralInfo GeneralInfoPage = new NORRILIAGeneralInfo();
                GeneralInfoPage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(GeneralInfoPage);
            }
        }

        private void llblExtensionNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The indicators are refreshed before the Extension page is created.
                RetrieveFS();
                NORRILIAExtension ExtensionPage = new NORRILIAExtension();
                ExtensionPage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ExtensionPage);
            }
        }

        private void llblFp31Nav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAFP31 FP31Page = new NORRILIAFP31();
                FP31Page.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(FP31Page);
            }
        }

        private void llblAddNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAIncomeAdd IncAddPage = new NORRILIAIncomeAdd();
                IncAddPage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(IncAddPage);
            }
        }

        private void llblSubNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAIncomeSub IncSubPage = new NORRILIAIncomeSub();
                IncSubPage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(IncSubPage);
            }
        }

        private void llblDedNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIADeduction objSTDeduction = new NORRILIADeduction();
                objSTDeduction.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objSTDeduction);
            }
        }

        private void llblTaxNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIATaxes Taxespage = new NORRILIATaxes();
                Taxespage.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(Taxespage);
            }
        }

        private void llblPropTaxCdtNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIASchHHouseholdInc objSchHHouseholdInc = new NORRILIASchHHouseholdInc();

                objSchHHouseholdInc.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objSchHHouseholdInc);
            }
        }


        private void llblNonEITCCdtNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAEITCcheck objCheckEITC = new NORRILIAEITCcheck();
                objCheckEITC.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objCheckEITC);
            }
        }

        private void llblOutStCdtNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAOutStateCreditSummary OutStateCreditSummaryPg = new NORRILIAOutStateCreditSummary();
                OutStateCreditSummaryPg.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(OutStateCreditSummaryPg);
            }
        }

        private void llblD2441Nav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAD2441Summary D2441SummaryPg = new NORRILIAD2441Summary();
                D2441SummaryPg.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(D2441SummaryPg);
            }
        }

        private void llblPayNav_LinkClicked(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                NORRILIAPayment objPayment = new NORRILIAPayment();
                objPayment.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(objPayment);
            }
        }

        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The choice follows mIntFullAccessInd as loaded in the constructor. A later
                // change to state_amended_org is not seen until a new instance is created.
                if (this.mIntFullAccessInd == 1)
                {
                    //Indicates Amended Return Type State, Call Amended Page
                    NORRILIAAmendedTaxSummary objAmdTaxSumm = new NORRILIAAmendedTaxSummary();
                    objAmdTaxSumm.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objAmdTaxSumm);
                }
                else
                {
                    // BY DEFAULT BIND TO ORIGINAL RETURN
                    NORRILIATaxSummary objTaxSumm = new NORRILIATaxSummary();
                    objTaxSumm.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(objTaxSumm);
                }
            }
        }
        #endregion

        #region [ Control's Main LOGIC BAY ]

        /// <summary>
        /// This piece of code enables/disables state control menus
        /// </summary>
        #region Enable_Disable_NavLinks

        private void EnableOrDisableNavLinks()
        {
            // dblFormId is the stored st_page_id progress value. It stays 0 without a row, which
            // disables every tagged drop-down entry and takes the lowest branch below.
            double dblFormId = 0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0017";
            // Refreshed on each call. Without a dc_40 row, the value set earlier by
            // GenerateMenuStrip stays.
            DataTable dtrFil = XMLConnect.XMLQuery("select dc_filing_status from dc_40");

            if (dtrFil.Rows.Count > 0)
            {
                DCFilingStatus = dtrFil.Rows[0]["dc_filing_status"].ToString();
            }

            string xfpquery = "select st_page_id from ind_label_state where state='" + "DC" + "'";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  MAIN INV0018";
            dtrFil = XMLConnect.XMLQuery(xfpquery);


            if (dtrFil.Rows.Count > 0)
            {
                dblFormId = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrFil.Rows[0]["st_page_id"].ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC 06012016959";
            // The franchise value read here is the second input to the Taxes rule.
            dtrFil = XMLConnect.XMLQuery("select dc_franchise_fid_rtn from dc_calculation_a");
            if (dtrFil.Rows.Count > 0)
            {
                dcFranchiseFidRtn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtrFil.Rows[0]["dc_franchise_fid_rtn"].ToString());
            }
            // Must run before the loop, because the Out of State and D2441 rules read the fields
            // it fills.
            RetrieveFS();
            double dblItemTag = 0;
            string strItemName = "";
            ToolStrip tsMenu = (ToolStrip)this.Controls["msStateHeader"];
            for (int itm = 0; itm < tsMenu.Items.Count; itm++)
            {
                ToolStripMenuItem tsMenuItem = (ToolStripMenuItem)tsMenu.Items[itm];
                // Only items with drop-downs are scanned, so the single-row top items are handled
                // solely by the rules after the loop.
                if (tsMenuItem.HasDropDownItems)
                {
                    for (int subitm = 0; subitm < tsMenuItem.DropDown.Items.Count; subitm++)
                    {
                        dblItemTag = 0;
                        if (tsMenuItem.DropDown.Items[subitm].Tag != null)
                        {
                            if (tsMenuItem.DropDown.Items[subitm].Tag.ToString() != "")
                            {
                                // An entry is enabled when progress has reached its tag and
                                // progress is above 0. For example, st_page_id 30 with tag 25
                                // enables the entry, while tag 40 disables it.
                                dblItemTag = Convert.ToDouble(tsMenuItem.DropDown.Items[subitm].Tag.ToString());
                                strItemName = tsMenuItem.DropDown.Items[subitm].Name.ToString();
                                if (dblFormId >= dblItemTag && dblFormId > 0)
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = true;
                                }
                                else
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty Tag is treated as a submenu, and its
                                // children get the same tag rule.
                                ToolStripMenuItem tsSubMenuItem = (ToolStripMenuItem)tsMenuItem.DropDown.Items[subitm];
                                for (int subitem2 = 0; subitem2 < tsSubMenuItem.DropDown.Items.Count; subitem2++)
                                {
                                    if (tsSubMenuItem.DropDown.Items[subitem2].Tag != null)
                                    {
                                        if (tsSubMenuItem.DropDown.Items[subitem2].Tag.ToString() != "")
                                        {
                                            dblItemTag = Convert.ToDouble(tsSubMenuItem.DropDown.Items[subitem2].Tag.ToString());
                                            strItemName = tsSubMenuItem.DropDown.Items[subitem2].Name.ToString();
                                            if (dblFormId >= dblItemTag && dblFormId > 0)
                                            {
                                                tsSubMenuItem.DropDown.Items[subitem2].Enabled = true;
                                            }
                                            else
                                            {
                                                tsSubMenuItem.DropDown.Items[subitem2].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                            // The overrides run after the tag rule. Filing Extension is re-enabled
                            // even when progress is below its tag.
                            if (strItemName == "llblExtensionNav")
                            {
                                tsMenuItem.DropDown.Items[subitm].Enabled = true;
                            }

                            if (strItemName == "llblOutStCdtNav")
                            {
                                // Enabled when state_filing_ind is "0", or when both indicators
                                // are "1". For example, filing "1" with part-year "0" disables it.
                                if (state_filing_ind == "0" || (state_filing_ind == "1" && st_partyear_res_ind == "1"))
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = true;
                                }
                                else
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = false;
                                }
                            }

                            if (strItemName == "llblD2441Nav")
                            {
                                // D2441 needs both indicators to be "1"; any other pair disables
                                // it.
                                if (state_filing_ind == "1" && st_partyear_res_ind == "1")
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = true;
                                }
                                else
                                {
                                    tsMenuItem.DropDown.Items[subitm].Enabled = false;
                                }
                            }
                        }
                    }
                }
            }
            // Every top item except Taxes is enabled first. The progress branches below then
            // disable the items the return has not reached yet.
            if (!tsMenu.Items["infrStateResidentialInfo"].Enabled)
            {
                tsMenu.Items["infrStateResidentialInfo"].Enabled = true;
            }

            if (!tsMenu.Items["infrStateGeneralInfo"].Enabled)
            {
                tsMenu.Items["infrStateGeneralInfo"].Enabled = true;
            }

            if (!tsMenu.Items["infrStateIncFP31"].Enabled)
            {
                tsMenu.Items["infrStateIncFP31"].Enabled = true;
            }

            if (!tsMenu.Items["infrStateIncAdjustment"].Enabled)
            {
                tsMenu.Items["infrStateIncAdjustment"].Enabled = true;
            }

            if (!tsMenu.Items["infrStateDeductions"].Enabled)
            {
                tsMenu.Items["infrStateDeductions"].Enabled = true;
            }

            // Taxes is enabled only for a sep_combined or dom_sep_combined status, or a franchise
            // value above 0. Otherwise it is disabled here, and the progress branches only need to
            // disable it in the qualifying case.
            if (DCFilingStatus == "sep_combined" ||
                  DCFilingStatus == "dom_sep_combined" ||

                  dcFranchiseFidRtn > 0
                 )
            {
                if (!tsMenu.Items["infrStateTaxes"].Enabled)
                {
                    tsMenu.Items["infrStateTaxes"].Enabled = true;
                }
            }
            else
            {
                if (tsMenu.Items["infrStateTaxes"].Enabled)
                {

                    tsMenu.Items["infrStateTaxes"].Enabled = false;
                }
            }


            if (!tsMenu.Items["infrStateCredits"].Enabled)
            {
                tsMenu.Items["infrStateCredits"].Enabled = true;
            }

            if (!tsMenu.Items["infrStatePayments"].Enabled)
            {
                tsMenu.Items["infrStatePayments"].Enabled = true;
            }

            if (!tsMenu.Items["infrStateTaxSummary"].Enabled)
            {
                tsMenu.Items["infrStateTaxSummary"].Enabled = true;
            }


            // Each bound from 25 upward unlocks one more item, in the order General and FP31 (25),
            // Adjustments (40), Deductions (50), Taxes (55), Credits (60), Payments (100) and Tax
            // Summary (105). For example, progress 45 leaves Residential, General, FP31 and
            // Adjustments on. Progress 105 or more disables nothing.
            if (dblFormId < 25)
            {
                if (!tsMenu.Items["infrStateResidentialInfo"].Enabled)
                {
                    tsMenu.Items["infrStateResidentialInfo"].Enabled = true;

                }
                // Below 25, only Residential Status stays enabled.
                if (tsMenu.Items["infrStateGeneralInfo"].Enabled)
                {

                    tsMenu.Items["infrStateGeneralInfo"].Enabled = false;

                }
                if (tsMenu.Items["infrStateIncFP31"].Enabled)
                {
                    tsMenu.Items["infrStateIncFP31"].Enabled = false;

                }
                if (tsMenu.Items["infrStateIncAdjustment"].Enabled)
                {

                    tsMenu.Items["infrStateIncAdjustment"].Enabled = false;

                }
                if (tsMenu.Items["infrStateDeductions"].Enabled)
                {

                    tsMenu.Items["infrStateDeductions"].Enabled = false;

                }
                if (DCFilingStatus == "sep_combined" ||
                  DCFilingStatus == "dom_sep_combined" ||

                  dcFranchiseFidRtn > 0
                 )
                {
                    if (tsMenu.Items["infrStateTaxes"].Enabled)
                    {

                        tsMenu.Items["infrStateTaxes"].Enabled = false;

                    }
                }
                if (tsMenu.Items["infrStateCredits"].Enabled)
                {

                    tsMenu.Items["infrStateCredits"].Enabled = false;

                }
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }
            }
            else if (dblFormId < 40)
            {
                // From 25 up to 40, General and FP31 stay enabled. Adjustments and everything
                // after it is switched off.
                if (tsMenu.Items["infrStateIncAdjustment"].Enabled)
                {

                    tsMenu.Items["infrStateIncAdjustment"].Enabled = false;

                }
                if (tsMenu.Items["infrStateDeductions"].Enabled)
                {

                    tsMenu.Items["infrStateDeductions"].Enabled = false;

                }
                if (DCFilingStatus == "sep_combined" ||
                    DCFilingStatus == "dom_sep_combined" ||
                    dcFranchiseFidRtn > 0)
                {
                    if (tsMenu.Items["infrStateTaxes"].Enabled)
                    {

                        tsMenu.Items["infrStateTaxes"].Enabled = false;

                    }
                }
                if (tsMenu.Items["infrStateCredits"].Enabled)
                {

                    tsMenu.Items["infrStateCredits"].Enabled = false;

                }
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }
            }
            else if (dblFormId < 50)
            {
                if (tsMenu.Items["infrStateDeductions"].Enabled)
                {

                    tsMenu.Items["infrStateDeductions"].Enabled = false;

                }
                if (DCFilingStatus == "sep_combined" ||
                    DCFilingStatus == "dom_sep_combined" ||
                    dcFranchiseFidRtn > 0)
                {
                    if (tsMenu.Items["infrStateTaxes"].Enabled)
                    {

                        tsMenu.Items["infrStateTaxes"].Enabled = false;

                    }
                }
                if (tsMenu.Items["infrStateCredits"].Enabled)
                {

                    tsMenu.Items["infrStateCredits"].Enabled = false;

                }
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }

            }
            else if (dblFormId < 55)
            {
                if (DCFilingStatus == "sep_combined" ||
                    DCFilingStatus == "dom_sep_combined" ||
                    dcFranchiseFidRtn > 0)
                {
                    if (tsMenu.Items["infrStateTaxes"].Enabled)
                    {

                        tsMenu.Items["infrStateTaxes"].Enabled = false;

                    }
                }
                if (tsMenu.Items["infrStateCredits"].Enabled)
                {

                    tsMenu.Items["infrStateCredits"].Enabled = false;

                }
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }

            }
            else if (dblFormId < 60)
            {
                // From 55 up to 60, Taxes keeps whatever the filing-status rule gave it. Credits,
                // Payments and Tax Summary are disabled.
                if (tsMenu.Items["infrStateCredits"].Enabled)
                {

                    tsMenu.Items["infrStateCredits"].Enabled = false;

                }
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }
            }
            else if (dblFormId < 100)
            {
                if (tsMenu.Items["infrStatePayments"].Enabled)
                {

                    tsMenu.Items["infrStatePayments"].Enabled = false;

                }
                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }
            }
            else if (dblFormId < 105)
            {

                if (tsMenu.Items["infrStateTaxSummary"].Enabled)
                {

                    tsMenu.Items["infrStateTaxSummary"].Enabled = false;

                }
            }
        }
        #endregion

        /// <summary>
        /// Reacts to the newest child of Panel2. It highlights the matching top tab if the page has
        /// a parent container, and hides the left panel for pages wider than 645. For example, a
        /// 700-wide page collapses Panel1 and a 600-wide page shows it.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int iCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // The parent container is looked up by page name and state code. Null means no tab
                // is highlighted, but the width rule still applies.
                string parentContainerName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, "DC");
                if (parentContainerName != null)
                {
                    this.selectTabByTabname(parentContainerName);
                    if (iCtrlWidth > 645)
                    { this.SplitFedInputScrPreview.Panel1Collapsed = true; }
                    else
                    { this.SplitFedInputScrPreview.Panel1Collapsed = false; }
                }
                else
                {
                    if (iCtrlWidth > 645)
                    { this.SplitFedInputScrPreview.Panel1Collapsed = true; }
                    else
                    { this.SplitFedInputScrPreview.Panel1Collapsed = false; }
                }

                // The view/print item is hooked only on pages from the NorsaVo.ZentaNex
                // namespaces. Each time a page instance is added it gets one more handler.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tmpFedInputScrPreview = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];

                    if (tmpFedInputScrPreview.ContextMenuStrip != null)
                    {
                        if (tmpFedInputScrPreview.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            tmpFedInputScrPreview.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }

                    // Docking to Top keeps the page at its own height, so Panel2's AutoScroll can
                    // scroll taller pages.
                    tmpFedInputScrPreview.Dock = DockStyle.Top;

                    // Set focus on first label when new screen is loaded
                    for (int k = 0; k < tmpFedInputScrPreview.Controls.Count; k++)
                    {
                        // The first child whose name starts with "lbl" and whose type is an
                        // UltraLabel or a Label becomes the active control. An "lbl" child of
                        // another type is skipped, and the search continues.
                        if (tmpFedInputScrPreview.Controls[k].Name.StartsWith("lbl"))
                        {
                            if (tmpFedInputScrPreview.Controls[k].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel objUledtText = (Infragistics.Win.Misc.UltraLabel)tmpFedInputScrPreview.Controls[k];
                                tmpFedInputScrPreview.ActiveControl = objUledtText;
                                break;
                            }
                            else if (tmpFedInputScrPreview.Controls[k].GetType().Name.Contains("Label"))
                            {
                                Label objLabel = (Label)tmpFedInputScrPreview.Controls[k];
                                tmpFedInputScrPreview.ActiveControl = objLabel;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs whenever a page leaves Panel2, including the disposal in clearViewLayout, so the
        /// menu's enabled state is re-evaluated after each navigation.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();
            // After leaving the part-year info page, the indicators are refreshed, a recalculation
            // is queued by moving the trigger label to 400, and the Extension page is added. The
            // flag is cleared only after the add, so ControlAdded runs while it is still set.
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                this.RetrieveFS();
                // Set the position of the refund meter event label to a location which shall force the recalculation code to run when the POV is visited.
                this.lblRefundMeterEvent.Location = new Point(400, 23);
                NORRILIAExtension ExtensionPage = new NORRILIAExtension();
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ExtensionPage);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                // Set the position of the refund meter event label to a location which shall force the recalculation code to run when the POV is visited.
                this.lblRefundMeterEvent.Location = new Point(400, 23);
                NORRILIAIncomeAdd IncAddPage = new NORRILIAIncomeAdd();
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(IncAddPage);
                BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
            }
            // On a back navigation, the last visited page is fetched from session history under
            // this control's Name. If the start-from-last flag is set, the history is also cleared
            // and the flag lowered.
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                string[] arrLastAccessed = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "DC");
                }
                if (arrLastAccessed.Length != 0)
                {
                    // Element 1 of the history entry names the page, and the object returned for
                    // it is what gets added.
                    UserControl ctrlToLoad = (UserControl)NORRILIAFlowNav.getEqualPageObject(arrLastAccessed[1]);

                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        arrLastAccessed[0] = "infrStateResidentialInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }

                    this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrlToLoad);
                }
            }
        }
        /// <summary>
        /// Index of the highlighted top item, -1 until selectTabByTabname finds a match.
        /// </summary>
        private int gintCurrentTabIndex = -1;
        /// <summary>
        /// Written only by clearViewLayout and read by every navigation handler right after it.
        /// </summary>
        private bool blnCanAddNextCtrl = false;


        /// <summary>
        /// Highlights the top menu item whose tag matches the given container name
        /// and remembers its index as the current tab.
        /// </summary>
        /// <param name="strTabName"></param>              
        private void selectTabByTabname(string strTabName)
        {
            // A null or empty name leaves every highlight and the current index unchanged.
            if ((strTabName != null))
            {
                if (strTabName != "")
                {
                    //Top Menu
                    ToolStrip tsMenu = (ToolStrip)this.Controls["msStateHeader"];
                    for (int i = 0; i < tsMenu.Items.Count; i++)
                    {
                        // Matching is case-insensitive against each top item's Tag, which
                        // GenerateMenuStrip sets equal to the item's Name. If nothing matches, all
                        // highlights are cleared and the index keeps its old value.
                        if (strTabName.ToUpper() == tsMenu.Items[i].Tag.ToString().ToUpper())
                        {
                            gintCurrentTabIndex = i;
                            tsMenu.Items[i].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;

                        }
                        else
                        {
                            tsMenu.Items[i].BackgroundImage = null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The button's Tag holds the state to switch to, starting as "MAX" in the designer. "MAX"
        /// sets the meter splitter to 0 so the forms grid gets the panel, and stores "MIN". "MIN"
        /// restores 59 and stores "MAX". Any other Tag text only sets an empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string strMode = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                //Sets Tool Tip for PDF
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraTTiPDFMinMax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                switch (strMode)
                {
                    case "MIN":
                        this.splitFedFormsRefMeter.SplitterDistance = 59;
                        //Sets Tool Tip for Maximize Button
                        ultraTTiPDFMinMax.ToolTipText = "Maximize " + "DC" + " Forms";
                        this.cmdShowPDFMinMax.Tag = "MAX";
                        this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                        break;
                    case "MAX":
                        this.splitFedFormsRefMeter.SplitterDistance = 0;
                        //Sets Tool Tip for Minimize Button
                        ultraTTiPDFMinMax.ToolTipText = "Minimize " + "DC" + " Forms";
                        this.cmdShowPDFMinMax.Tag = "MIN";
                        this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                        break;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, ultraTTiPDFMinMax);
            }
        }
        /// <summary>
        /// Opens the return view modally. Each added page instance registers another copy of this
        /// handler on its view/print item.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFenViewReturn = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenViewReturn.ShowDialog();
        }
        #endregion [ Control's Main LOGIC BAY ]

        #region [ Apply Theme and Call Generic resize code ]
        /// <summary>
        /// With the "DEFAULT" theme, the designer colours stay. Any other theme swaps in the
        /// PribeNia image and colours for the button, the grid headers, the link column and the
        /// caption background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion

        #region [ Thread call ]
        /// <summary>
        /// Set by RefundMeterCallculation and read by ApplicationStatusCheck on the busy thread
        /// itself.
        /// </summary>
        Thread ApplicationBusyThread;
        #endregion [ Thread call ]

        #region [ Component Designer generated code ]

        /// <summary>
        /// Owns the tooltip manager created in InitializeComponent, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.Label lblRefundOwe;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        /// <summary>
        /// Releases the designer container only when disposing is true, and then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The left panel is 167 wide and holds the meter split: refund labels in the 56-high top
        /// part, and the forms grid with its min/max button below. Panel2 on the right scrolls and
        /// hosts the swapped pages. The hidden trigger label starts at (383,23), the resting
        /// position that does not recalculate. The grid's column order is the order fnShowPdf fills
        /// by position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NORRILIAResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MAX";
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(167, 454);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "DC State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 149;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(167, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 56;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 167;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 148;
            // 
            // NORRILIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIA";
            this.Size = new System.Drawing.Size(775, 511);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion [ Component Designer generated code ]
    }
}
