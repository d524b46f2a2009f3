/*
 * Hosts the CT state worksheet area: a header menu strip built at construction, a left pane with a
 * refund or amount-owed meter above a clickable list of filed forms, and a right pane that holds
 * one screen at a time. A menu link, or an index passed to changeTabNavigation, runs a handler
 * that calls clearViewLayout and adds a new screen only if the right pane ended up empty. Panel2's
 * ControlAdded and ControlRemoved handlers then highlight the matching tab, collapse the left pane
 * for wide screens and re-run EnableOrDisableNavLinks, which enables menus from the stored
 * st_page_id and the filing indicators. Filing status, EIC and full-access values are read in the
 * constructor before the first screen is placed, and navigation and locking share them. Moving the
 * hidden lblRefundMeterEvent away from X 383 reruns the state calculation, refreshes the meter and
 * the forms grid, and moves the label back.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.CT;

using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SelneRel;


namespace NorsaVo.ZentaNex.CT 
{
    public partial class DORRELIO : System.Windows.Forms.UserControl 
    {
        #region Declarations
        public double st_tot_inc_temp = 0;
        public double st_tot_adj_temp = 0;
        /// <summary>
        /// Set from full_access_ind in state_amended_org for CT during construction. A value of 1
        /// makes Tax Summary open the amended summary screen instead of the regular one; it stays 0
        /// when no row exists.
        /// </summary>
        public int full_access_ind=0;
        /// <summary>
        /// Scratch table reused by successive queries in the constructor and in
        /// EnableOrDisableNavLinks. Each query replaces the previous result, so a value must be
        /// copied out before the next query runs.
        /// </summary>
        private DataTable dtResData;
       
        /// <summary>
        /// Position in the menu strip's Items of the top-level tab last highlighted by
        /// selectTabByTabname; stays -1 until a shown screen maps to a tab.
        /// </summary>
        private int gintCurrentTabIndex = -1;
        
        //This flag is used to add the controls into the right pane of the container.
        //Control will be added if the value of this variable is true.
        private bool blnCanAddNextCtrl;

        /// <summary>
        /// Background thread started by RefundMeterCallculation to show the busy dialog while the
        /// calculation runs on the calling thread; ApplicationStatusCheck ends it.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// EIC amount read once in the constructor. A value above zero, together with full-year
        /// filing, is needed for the Earned Income Tax Credit screen and its menu link; it is not
        /// re-read later.
        /// </summary>
        public double eic_CT = 0;//EIC
        #endregion

        #region Constructors
        /// <summary>
        /// Order matters here. InitializeComponent must run first, because ApplyTheme recolours
        /// designer controls and Name.Substring(5) relies on the designer Name "OLTSTCT", whose
        /// Substring(5) is "CT". The menu strip must be added before EnableOrDisableNavLinks looks
        /// it up by name, the filing indicators must be loaded before changeTabNavigation(0), and
        /// the Panel2 handlers are attached only after the first screen is placed, so that first
        /// add is handled by none of them.
        /// </summary>
        public DORRELIO()
        {
            InitializeComponent();
            //Applying theme
            ApplyTheme();
            //To clear session
            TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            //Create and place menu strip
            this.Controls.Add(GenerateMenuStrip());
            //Assign custom render which sets background colors...
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new TalviRel.CustomProfessionalColors());
            // Both this and the renderer assignment above are static ToolStripManager settings, so
            // they affect every ToolStrip that uses the manager renderer, not only this header.
            ToolStripManager.VisualStylesEnabled = false;

            DataTable dtAmdData;
            // Stays 0 when auth_access has no row, which sends the code into the else branch
            // below.
            int OtherSiteAmdIndt = 0;
            string state_abbr = "";
            state_abbr = "CT";

            // Only the first auth_access row decides which of the two amendment paths below runs.
            dtAmdData = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtAmdData.Rows.Count > 0)
            {
                OtherSiteAmdIndt = BraneNo.FormatInt(dtAmdData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }


            // With OtherSiteAmdInd 1, a CT row in state_amended_org is created when missing and
            // flagged with full_access_ind, st_amd_type_ind and ameneded_ind all '1'; a CT row
            // that already exists is left as it is.
            if (OtherSiteAmdIndt == 1)
            {
                //user enters into state header,system wil check which state they are intially then it checks in state_amend_org  if it is there it takes the state of selection
                //if not Full access option is display
                dtAmdData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + state_abbr.ToString() + "'");
                if (dtAmdData.Rows.Count == 0)
                {
                    dtAmdData = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + state_abbr.ToString() + "'");

                    //Full access option is display for state 
                    XMLConnect.XMLQuery("update state_amended_org set " +
                                                " full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" +
                                                " where state_abbr='" + state_abbr.ToString() + "'");

                }
                //compltely full_access
            }
            else
            { //if user selected different completely state full access is not avaialble  means if user enters the DPAG if he is choosing DCAF and he entered DPAG full access does not have in Stateworksheets
                // Otherwise a CT row whose st_amd_type_ind is '1' is removed together with the CT
                // rows of state_amend_expln, so the full-access read below finds no row and
                // full_access_ind stays 0.
                dtResData = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }

            }


            //for checking Full access option for state.
            dtResData = TalviRel.XMLConnect.XMLQuery("select full_access_ind from state_amended_org where state_abbr='CT'");
            // No row leaves full_access_ind at 0 and clears the CT explanation rows as well.
            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
            }
            else
            {
                XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }

            //to capture the state_filing_ind from ind_label_state
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
            // With no row, state_filing_ind keeps its empty default, so changeTabNavigation and
            // the Credits locking treat the filer as neither full-year nor part-year.
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // The EIC amount comes through XMLFormConnect, not XMLConnect as for the other reads
            // here.
            dtResData = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first ind_payments row counts; with no row eic_CT stays 0, which keeps
                // the EITC screen and its link off.
                eic_CT = BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());

            }
           
            // st_partyear_res_ind "1" together with state_filing_ind "1" marks a part-year
            // resident, which unlocks the Other Tax Credit link.
            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
            if (dtResData.Rows.Count > 0)
            {
                this.st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }
            //Load first page based on current page code
            changeTabNavigation(0);
            // Locks menu links now that the strip exists; after this the ControlRemoved handler
            // re-runs it on each screen change.
            EnableOrDisableNavLinks();
            //Load Screen for initialization 
            IntializeControls();
            // Panel2 add and remove drive tab highlighting and locking, the hidden label's move
            // triggers recalculation, a link click opens a form PDF, and either meter label opens
            // the summary popup.
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Both meter labels share one handler, so clicking either the caption or the amount
            // opens the same summary.
            this.lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);

            // Moving the hidden label from its designer X of 383 to 400 fires
            // lblRefundMeterEvent_LocationChanged, attached just above, so construction ends with
            // one full RefundMeterCallculation pass.
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);

             
        }
        #endregion

        #region Dynamic Menu strip, nav buttons and others

        //This function generates the menu strip used in the state proformaheader
        private ToolStrip GenerateMenuStrip()
        {
            // Builds the header from eight top-level menus. For each menu a small table is
            // refilled: its first row describes the top item and the following rows its links, all
            // with an empty ParentMenu so they become direct dropdown entries. Every link Tag is
            // the first page_id of the state's nav table, and EnableOrDisableNavLinks later
            // compares that Tag with the stored st_page_id.
            ToolStrip tmpMsState = new System.Windows.Forms.ToolStrip();

            //Setting default structure
            tmpMsState.Name = "msStateHeader";
            // The Name set above, "msStateHeader", is the key EnableOrDisableNavLinks and
            // selectTabByTabname use to find the strip in Controls.
            tmpMsState.BackgroundImage = PribeNia.backMenuBar;
            tmpMsState.GripStyle = ToolStripGripStyle.Hidden;
            // AutoSize is off so the fixed Height of 21 holds.
            tmpMsState.AutoSize = false;
            tmpMsState.Height = 21;

            #region MenuItem Collection Building

            //MenuItems Collection
            DataTable dtMenuItems = new DataTable("MenuItems");
            // Name becomes the item Name and drives its width and event wiring, Text is the
            // caption, Tag holds the top item's own name or a link's page id, ParentMenu names a
            // parent entry for a third level, and Direction picks the side that level opens on.
            dtMenuItems.Columns.Add("Name");
            dtMenuItems.Columns.Add("Text");
            dtMenuItems.Columns.Add("Tag");
            dtMenuItems.Columns.Add("ParentMenu");
            dtMenuItems.Columns.Add("Direction");

            // With Name "OLTSTCT" the table read is ref_CT_nav_page_id_stct. Only its first row is
            // used, and an empty table makes each Rows[0] below throw.
            DataTable dtResidentialNavIDs = TalviRel.XMLConnect.XMLQuery("select page_id from ref_" + this.Name.Substring(5).ToUpper()+"_nav_page_id_st" +this.Name.Substring(5).ToLower());

            #region Residential Status Menu
            // Clearing rows keeps the columns, so each menu block reuses the same schema with
            // fresh rows.
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] {"infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", ""});

            //Residential Status Link
            dtMenuItems.Rows.Add(new object[] { "llblResidentTypeNav", "Residential Status", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            // Each block ends by turning its table into one top item, and the next block clears
            // the rows first, so rows do not carry over between menus.
            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region General Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStGeneralInfo", "General", "infrStGeneralInfo", "", "" });
            //General Info Link
            dtMenuItems.Rows.Add(new object[] { "llblGeneralInfoNav", "General", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            //Extension Link
            dtMenuItems.Rows.Add(new object[] { "llblExtensionNav", "Extension", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region Additions Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStAdditions", "Additions", "infrStAdditions", "", "" });
            //Additions Link
            dtMenuItems.Rows.Add(new object[] { "llblAdditionsNav", "Additions", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region Subractions Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStSubtractions", "Subractions", "infrStSubtractions", "", "" });
            //Subtractions Link
            dtMenuItems.Rows.Add(new object[] { "llblSubtractionsNav", "Subractions", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region Taxes Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStTaxes", "Taxes", "infrStTaxes", "", "" });
            //Use Tax Link
            dtMenuItems.Rows.Add(new object[] { "llblUseTaxInfoNav", "Use Taxes", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            //AlternativeMin Tax Link
            dtMenuItems.Rows.Add(new object[] { "llblAlternativeMinTaxNav", "Alternative Min Tax", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region Credits Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStCredits", "Credits", "infrStCredits", "", "" });
            // Property Tax Credit
            dtMenuItems.Rows.Add(new object[] { "llblPropechNav", "Property Tax Credit", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            //Other State Tax Paid Credit
            dtMenuItems.Rows.Add(new object[] { "llblOtherStTaxPaidCdtNav", "Other Tax Credit", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            //Income Tax Credit
            dtMenuItems.Rows.Add(new object[] { "llblIncomeTaxCdtNav", "Income Tax Credit", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            //Earned Income Tax Credit
            dtMenuItems.Rows.Add(new object[] { "llblEarnedIncomeTaxCdtNav", "Earned Income Tax Credit", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            //Claim of Right Credit
            dtMenuItems.Rows.Add(new object[] { "llblCTCRCNav", "Claim of Right Credit", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });

            // Credits carries five links; EnableOrDisableNavLinks looks them up by these Names, so
            // a rename here must be matched there.
            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region Payments Menu
            dtMenuItems.Rows.Clear();
            dtMenuItems.Rows.Add(new object[] { "infrStPayments", "Payments", "infrStPayments", "", "" });
            //Payments Link
            dtMenuItems.Rows.Add(new object[] { "llblPaymentsNav", "Payments", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            //Estimated tax Link
            dtMenuItems.Rows.Add(new object[] { "llblEstimatedTaxPayNav", "Estimated Tax", dtResidentialNavIDs.Rows[0]["page_id"].ToString(), "", "" });
            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion

            #region TaxSummary
            dtMenuItems.Rows.Clear();
            // The caption takes the state code, giving "CT TaxSummary". Having only a header row,
            // this item gets an empty dropdown and is opened by its own Click instead of a link.
            dtMenuItems.Rows.Add(new object[] { "infrStTaxSummary", this.Name.Substring(5)+" TaxSummary", "infrStTaxSummary", "", "" });
            tmpMsState.Items.Add(GenerateMenuStripItem(dtMenuItems));
            #endregion
            
            //Hookup mouseclick event for Tax Summary(Note: during re-generation this event would get hooked up)
            tmpMsState.Items["infrStTaxSummary"].Click += new EventHandler(infrStTaxSummary_Click);

            #endregion

            //Setting state menu to be displayed on top
            tmpMsState.Dock = DockStyle.Top;
            return tmpMsState;
        }

        /// <summary>
        /// Turns one menu table into a top item with its dropdown. Row 0 becomes the top item;
        /// later rows with an empty ParentMenu become dropdown entries, and rows whose ParentMenu
        /// names such an entry become its submenu. The array has one slot per table row and
        /// tmpCounter01 advances once per created item, so each row fills one slot: the six Credits
        /// rows give slot 0 for the header and slots 1 to 5 for the links.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];


            tmpMenuItem[0] = new ToolStripMenuItem();
            tmpMenuItem[0].AutoSize = false;
            tmpMenuItem[0].Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
            tmpMenuItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuItem[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //To retain the width
            switch (tmpMenuItem[0].Name)
            {
                // Widths are fixed because AutoSize is off: 125 for Residential Status, 135 for
                // the Tax Summary caption and 85 for the rest; an unlisted name keeps the default
                // width.
                case "infrStResidentialStatus":
                    tmpMenuItem[0].Width = 125;
                    break;
                case "infrStGeneralInfo":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStAdditions":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStSubtractions":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStTaxes":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStCredits":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStPayments":
                    tmpMenuItem[0].Width = 85;
                    break;
                case "infrStTaxSummary":
                    tmpMenuItem[0].Width = 135;
                    break;
            }
            ContextMenuStrip tmpContextMenuStrip = new ContextMenuStrip();

            // Row 0 also has an empty ParentMenu, so the loop below starts at index 1 to pass over
            // the first match, which for the tables built here is the header row.
            DataRow[] dtTopLevelItems = dtMenuItemInfo.Select("ParentMenu=''");

            int tmpCounter01 = 0;
            for (int i = 1; i < dtTopLevelItems.Length; i++)
            {
                //Creating top level menus
                tmpCounter01 = tmpCounter01 + 1;
                tmpMenuItem[tmpCounter01] = new ToolStripMenuItem();
                tmpMenuItem[tmpCounter01].Name = dtTopLevelItems[i]["Name"].ToString();
                tmpMenuItem[tmpCounter01].Text = dtTopLevelItems[i]["Text"].ToString();
                tmpMenuItem[tmpCounter01].Tag = dtTopLevelItems[i]["Tag"].ToString();
                //Event handlers are hooked to only leaf nodes
                assignEventToMenuItem(tmpMenuItem[tmpCounter01]);
                tmpContextMenuStrip.Items.Add(tmpMenuItem[tmpCounter01]);

                // Looks for third-level rows whose ParentMenu equals this entry's Name; the tables
                // built in GenerateMenuStrip have no such rows, so for them this block is skipped.
                DataRow[] dtSecondLevelItems = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuItem[tmpCounter01].Name + "'");
                if (dtSecondLevelItems.Length > 0)
                {
                    // tmpSlotNum keeps this entry's slot because tmpCounter01 moves on while its
                    // children are created.
                    int tmpSlotNum = tmpCounter01;
                    ContextMenuStrip tmpSecondContextNav = new ContextMenuStrip();
                    string tmpSlotDir = dtTopLevelItems[i]["Direction"].ToString();
                    for (int j = 0; j < dtSecondLevelItems.Length; j++)
                    {
                        //Creating second level sub menus
                        tmpCounter01 = tmpCounter01 + 1;
                        tmpMenuItem[tmpCounter01] = new System.Windows.Forms.ToolStripMenuItem();
                        tmpMenuItem[tmpCounter01].Name = dtSecondLevelItems[j]["Name"].ToString();
                        tmpMenuItem[tmpCounter01].Text = dtSecondLevelItems[j]["Text"].ToString();
                        tmpMenuItem[tmpCounter01].Tag = dtSecondLevelItems[j]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuItem[tmpCounter01]);
                        tmpSecondContextNav.Items.Add(tmpMenuItem[tmpCounter01]);
                    }
                    tmpMenuItem[tmpSlotNum].DropDown = tmpSecondContextNav;
                    // Any Direction other than "LEFT" (case ignored), including empty, opens the
                    // submenu to the right.
                    if (tmpSlotDir.ToUpper() == "LEFT")
                    {
                        tmpMenuItem[tmpSlotNum].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuItem[tmpSlotNum].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)(tmpMenuItem[tmpSlotNum].DropDown)).ShowImageMargin = false;
                    ((ContextMenuStrip)(tmpMenuItem[tmpSlotNum].DropDown)).ShowCheckMargin = false;
                }
            }

            // The top item owns the dropdown of entries built above; a header-only table leaves it
            // empty.
            tmpMenuItem[0].DropDown = tmpContextMenuStrip;
            ((ContextMenuStrip)(tmpMenuItem[0].DropDown)).ShowImageMargin = false;
            ((ContextMenuStrip)(tmpMenuItem[0].DropDown)).ShowCheckMargin = false;
            return tmpMenuItem[0];
        }

        /// <summary>
        /// Wires Click by item Name; a name not listed, such as the infrSt top-level headers, gets
        /// no handler here.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentTypeNav":
                    tmpMenuStripItem.Click += new EventHandler(llblResidentTypeNav_Click);
                    break;
                case "llblGeneralInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblGeneralInfoNav_Click);
                    break;
                case "llblExtensionNav":
                    tmpMenuStripItem.Click += new EventHandler(llblExtensionNav_Click);
                    break;
                case "llblAdditionsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblAdditionsNav_Click);
                    break;
                case "llblSubtractionsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblSubtractionsNav_Click);
                    break;
                case "llblUseTaxInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblUseTaxInfoNav_Click);
                    break;
                case "llblAlternativeMinTaxNav":
                    tmpMenuStripItem.Click += new EventHandler(llblAlternativeMinTaxNav_Click);
                    break;
                case "llblPropechNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPropechNav_Click);
                    break;
                case "llblOtherStTaxPaidCdtNav":
                    tmpMenuStripItem.Click += new EventHandler(llblOtherStTaxPaidCdtNav_Click);
                    break;
                case "llblIncomeTaxCdtNav":
                    tmpMenuStripItem.Click += new EventHandler(llblIncomeTaxCdtNav_Click);
                    break;
                case "llblEarnedIncomeTaxCdtNav":
                    tmpMenuStripItem.Click += new EventHandler(llblEarnedIncomeTaxCdtNav_Click);
                    break;
                case "llblCTCRCNav":
                    tmpMenuStripItem.Click += new EventHandler(llblCTCRCNav_Click);
                    break;
                case "llblPaymentsNav":
                    tmpMenuStripItem.Click += new EventHandler(llblPaymentsNav_Click);
                    break;
                case "llblEstimatedTaxPayNav":
                    tmpMenuStripItem.Click += new EventHandler(llblEstimatedTaxPayNav_Click);
                    break;
            }
        }

        //The value of this function is, the value of tabindex - 1,
        //We are doing so, becuase we want to trigger "openning screen" of the selected tab index
        private void changeTabNavigation(int tabIndx)
        {
            // Maps an index to a screen: 0 Residential Status, 1 General, 2 Extension, 3
            // Additions, 4 Subtractions, 5 Use Taxes, 6 Income Tax Credit, 7 Earned Income Tax
            // Credit, 8 Claim of Right, 9 Payments, 10 Tax Summary. An index outside 0 to 10 does
            // nothing, and case 7 also does nothing unless the filer is full-year with a positive
            // EIC.
            switch (tabIndx)
            {
                case 0:
                    llblResidentTypeNav_Click(new Object(), new EventArgs());
                    break;
                case 1:
                    llblGeneralInfoNav_Click(new Object(), new EventArgs());
                    break;
                case 2:
                    llblExtensionNav_Click(new Object(), new EventArgs());
                    break;
                case 3:
                    llblAdditionsNav_Click(new Object(), new EventArgs());
                    break;
                case 4:
                    llblSubtractionsNav_Click(new Object(), new EventArgs());
                    break;
                case 5:
                    llblUseTaxInfoNav_Click(new Object(), new EventArgs());
                    break;
                case 6:
                    // For a full-year filer ("0") or a part-year resident ("1" with
                    // st_partyear_res_ind "1") the Other Tax Credit screen is placed first, but
                    // the Income Tax Credit call that follows clears it again, so Income Tax
                    // Credit is what remains shown in each case.
                    if (state_filing_ind == "0"  // full year resident in the state
                      || (state_filing_ind == "1" && st_partyear_res_ind == "1") )// part year resident in the state 
                    {
                        this.llblOtherStTaxPaidCdtNav_Click(new Object(), new EventArgs());
                    }
                    this.llblIncomeTaxCdtNav_Click(new Object(), new EventArgs());
                    break;
                case 7:
                    if (state_filing_ind == "0")  // full year resident in the state
                      {
                          if (this.eic_CT > 0)
                          {
                              this.llblEarnedIncomeTaxCdtNav_Click(new Object(), new EventArgs());
                          }
                    }
                    break;
                case 8:
                    this.llblCTCRCNav_Click(new Object(), new EventArgs());
                    break;
                case 9:
                    llblPaymentsNav_Click(new Object(), new EventArgs());
                    break;
                case 10:
                    // Index 10 opens Tax Summary through the same handler as the top item's Click.
                    infrStTaxSummary_Click(new Object(), new EventArgs());
                    break;
            }
        }

        //Remove the controls
        private void clearViewLayout()
        {
            // Removes at most one screen: the scan keeps the highest index whose type name begins
            // with "NorsaVo.ZentaNex.", and since the two longer prefixes also begin with that
            // text they add no other matches. Removal raises ControlRemoved, which may add General
            // Info or a remembered page; Panel2 is then not empty and the caller's own screen is
            // not added.
            blnCanAddNextCtrl = false;
            int intCtrlPos = -1;
            for (int i = 0; i < this.SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.")
                        || this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5))
                        || this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    intCtrlPos = i;
                }

            }
            if (intCtrlPos != -1)
            {
                this.SplitFedInputScrPreview.Panel2.Controls.RemoveAt(intCtrlPos);
            }
            // A Panel2 that was already empty also yields true, since nothing is removed and the
            // count is 0.
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }


        }

        /// <summary>
        /// Every navigation handler follows this pattern: clearViewLayout first, then a fresh
        /// screen at the panel origin only when the flag allows. The add raises
        /// SplitFedInputScrPreview_Panel2_ControlAdded, which highlights the tab and sizes the left
        /// pane.
        /// </summary>
        private void llblResidentTypeNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOResidentialStatus tmpResidenceStatus = new DORRELIOResidentialStatus();
                tmpResidenceStatus.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpResidenceStatus);
            }
        }

        private void llblGeneralInfoNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOGeneralInfo tmpGenInfo = new DORRELIOGeneralInfo();
                tmpGenInfo.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpGenInfo);
            }
        }

        private void llblExtensionNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIO1040EXT tmpExten1040 = new DORRELIO1040EXT();
                tmpExten1040.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpExten1040);
            }
        }

        private void llblAdditionsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOAdditions tmpAdditions = new DORRELIOAdditions();
                tmpAdditions.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpAdditions);
            }
        }

        private void llblSubtractionsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOSubtractions tmpSubtract = new DORRELIOSubtractions();
                tmpSubtract.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpSubtract);
            }
        }

        private void llblUseTaxInfoNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOUsTaxSumm tmp = new DORRELIOUsTaxSumm();
                tmp.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmp);
            }
        }


        private void llblAlternativeMinTaxNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOAlternativeMinTax tmpAlternativeMinTax = new DORRELIOAlternativeMinTax();
                tmpAlternativeMinTax.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpAlternativeMinTax);
            }
        }

        private void llblPropechNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOPropech tmpPropech = new DORRELIOPropech();
                tmpPropech.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpPropech);
            }
        }

        /// <summary>
        /// Reached from the Credits menu and from changeTabNavigation case 6;
        /// EnableOrDisableNavLinks enables its link only for full-year or part-year filers.
        /// </summary>
        private void llblOtherStTaxPaidCdtNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOOtherStateTaxCreditSumm tmpOtherStTaxCdt = new DORRELIOOtherStateTaxCreditSumm();
                tmpOtherStTaxCdt.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpOtherStTaxCdt);
            }
        }

        private void llblIncomeTaxCdtNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOIncomeTaxInd tmpStTaxIncCdt = new DORRELIOIncomeTaxInd();
                tmpStTaxIncCdt.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpStTaxIncCdt);
            }
        }

        /// <summary>
        /// Opened from changeTabNavigation only for a full-year filer with eic_CT above zero; the
        /// menu link is gated by the same test.
        /// </summary>
        private void llblEarnedIncomeTaxCdtNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOEITC tmp = new DORRELIOEITC();
                tmp.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmp);
            }
        }
        
        private void llblCTCRCNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIO1040CRCInd tmpCTCRCInd = new DORRELIO1040CRCInd();
                tmpCTCRCInd.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCTCRCInd);
            }
        }

        private void llblPaymentsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOPayments tmpPayments = new DORRELIOPayments();
                tmpPayments.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpPayments);
            }
        }


        private void llblEstimatedTaxPayNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                DORRELIOEstimatedgarberioheet tmpEstgarbeRioheet = new DORRELIOEstimatedgarberioheet();
                tmpEstgarbeRioheet.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpEstgarbeRioheet);
            }

        }

        /// <summary>
        /// Unlike the other screens this one is opened by the top-level Tax Summary item's own
        /// Click, because that item has no dropdown links.
        /// </summary>
        private void infrStTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            // The choice below reads full_access_ind as set in the constructor; only 1 gives the
            // amended summary, and any other value gives the regular one.
            if (blnCanAddNextCtrl)
            {
                /// 0-User can edit Taxpayer info both in 1040 and State worksheets
                //  1-User cannot edit Taxpayer info in State or 1040 worksheets

                if (full_access_ind == 1)
                {//complete access
                    DORRELIOAmendedTaxSummary tmpTaxSummary = new DORRELIOAmendedTaxSummary();
                    tmpTaxSummary.Location=new Point(0,0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpTaxSummary);
                }
                else
                {//restriction access        
                    DORRELIOTaxSummary tmpTaxSummary = new DORRELIOTaxSummary();
                    tmpTaxSummary.Location=new Point(0,0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpTaxSummary);
                }                
            }
        }
        #region locktabs and navigations related to tabs

        //This function is specially written to lock the tabs and buttons
        //untill the do the certain calculations. If they get executed successfully,
        //this function disables the tabs where he has the permission to edit.
        private void EnableOrDisableNavLinks()
        {
            #region Inter Page Lock Navigation
            // Locks links by progress. The stored st_page_id for the state is compared with each
            // dropdown link's numeric Tag: a Tag at most that value is enabled, a higher one
            // disabled, and a value of 0 or a missing row disables every such link. For example
            // st_page_id 40 with a link Tag of 5 enables the link, while st_page_id 0 disables it
            // whatever its Tag.
            double tmpDblLnkValue = 0;
            // Name.Substring(5) gives "CT" here, the same state the Credits block below queries by
            // literal.
            DataTable dtTmpStFilingFlds = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtTmpStFilingFlds.Rows.Count > 0)
            {
                tmpDblLnkValue = BraneNo.FormatAmount(dtTmpStFilingFlds.Rows[0]["st_page_id"].ToString());
            }
            #endregion

            double tmpDblLinkEnableValue = 0;
            //Logic to un-lock sub menus
            ToolStrip tmpFedProFormaHeader = (ToolStrip)(this.Controls["msStateHeader"]);

            #region  Unlock the menu wise Tabs (General Navigation which leads to jump screens in states)
            // Each top item is cast to ToolStripMenuItem; GenerateMenuStrip adds only that type,
            // so the cast holds for the strip it builds.
            for (int i = 0; i < tmpFedProFormaHeader.Items.Count; i++)
            {
                ToolStripMenuItem tmpItemChecker = (ToolStripMenuItem)tmpFedProFormaHeader.Items[i];
                if (tmpItemChecker.HasDropDownItems)
                {
                    for (int j = 0; j < tmpItemChecker.DropDown.Items.Count; j++)
                    {
                        tmpDblLinkEnableValue = 0;
                        if (tmpItemChecker.DropDown.Items[j].Tag != null)
                        {
                            if (tmpItemChecker.DropDown.Items[j].Tag.ToString() != "")
                            {
                                tmpDblLinkEnableValue = Convert.ToDouble(tmpItemChecker.DropDown.Items[j].Tag.ToString());
                                if (tmpDblLnkValue >= tmpDblLinkEnableValue && tmpDblLnkValue > 0)
                                {
                                    tmpItemChecker.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tmpItemChecker.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else //need to handle the "second level menus"
                            {
                                // The entry's own DropDown holds the third-level links, which are
                                // judged by the same Tag rule as above.
                                ToolStripMenuItem tmpItemSubChecker = (ToolStripMenuItem)tmpItemChecker.DropDown.Items[j];
                                for (int k = 0; k < tmpItemSubChecker.DropDown.Items.Count; k++)
                                {
                                    if (tmpItemSubChecker.DropDown.Items[k].Tag != null)
                                    {
                                        if (tmpItemSubChecker.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                           
                                            tmpDblLinkEnableValue = Convert.ToDouble(tmpItemSubChecker.DropDown.Items[k].Tag.ToString());
                                            
                                            if (tmpDblLnkValue >= tmpDblLinkEnableValue && tmpDblLnkValue > 0)
                                            {
                                                tmpItemSubChecker.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                tmpItemSubChecker.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion



            #region Unlock the report menu links Tax summary from the menu list
            // Second pass over the top items: only Credits is acted on, and it overrides its five
            // links by filing status after the page-id pass set them, so for those links the
            // filing rules win over progress.
            for (int i = 0; i < tmpFedProFormaHeader.Items.Count; i++)
            {
                ToolStripMenuItem tmpItemChecker = (ToolStripMenuItem)tmpFedProFormaHeader.Items[i];
                switch (tmpFedProFormaHeader.Items[i].Name)
                {
                    case "infrStResidentialStatus":
                        break;
                    case "infrStGeneralInfo":
                        break;
                    case "infrStAdditions":
                        break;
                    case "infrStSubtractions":
                        break;
                    case "infrStTaxes":
                        break;
                    case "infrStCredits":


                        // The filing indicators are re-read on each call, and this runs after each
                        // screen change, so a status saved on another screen takes effect at the
                        // next navigation; eic_CT is not refreshed here.
                        dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                        if (dtResData.Rows.Count > 0)
                        {
                            state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                        }
                        dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                        }

                        // Full-year filer ("0"): Property Tax Credit on, and Earned Income Tax
                        // Credit on only when eic_CT is above zero. Any other value, including
                        // empty, turns both off.
                        if (state_filing_ind == "0") //full year is selected
                        {

                            tmpItemChecker.DropDown.Items["llblPropechNav"].Enabled = true;

                            if (this.eic_CT > 0)
                            {
                                tmpItemChecker.DropDown.Items["llblEarnedIncomeTaxCdtNav"].Enabled = true;
                            }
                            else
                            {
                                tmpItemChecker.DropDown.Items["llblEarnedIncomeTaxCdtNav"].Enabled = false;

                            }
                        }
                        else
                        {
                            tmpItemChecker.DropDown.Items["llblPropechNav"].Enabled = false;
                            tmpItemChecker.DropDown.Items["llblEarnedIncomeTaxCdtNav"].Enabled = false;
                        }
                        //other state tax credit tab is enabled if state_filing_ind=="0"  or part year resident in CT  
                        //system needs to know whether he is part year resident in state
                        if (state_filing_ind == "0" // full year resident in the state
                              || (state_filing_ind == "1" && this.st_partyear_res_ind == "1"))// part year resident in the state 
                        {
                            tmpItemChecker.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = true;
                        }
                        else
                        {
                            tmpItemChecker.DropDown.Items["llblOtherStTaxPaidCdtNav"].Enabled = false;
                        }
                        // Income Tax Credit and Claim of Right are enabled whatever the page id or
                        // filing status.
                        tmpItemChecker.DropDown.Items["llblIncomeTaxCdtNav"].Enabled = true;

                        tmpItemChecker.DropDown.Items["llblCTCRCNav"].Enabled = true;
                       
                        break;
                    case "infrStPayments":
                        break;
                    case "infrStTaxSummary":
                        break;
                }
            }
            // Each top-level menu leaves this block enabled, so the band below only has to disable
            // the ones beyond the reached page.
            if (tmpFedProFormaHeader.Items["infrStResidentialStatus"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStResidentialStatus"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStAdditions"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStAdditions"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStCredits"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStPayments"].Enabled = true;
            }
            if (!tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
            {
                tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = true;
            }




            /*- Residance Status - 00-09
                - General -         10-29
                - Addition   -      30-79
                - Subtract -        80-104
                - State Tax  -      105-129
                - Credits -         130-154
                - State Payment     155-204
                - Tax Summary -     205-305
             * 
             */


            #region Compare and see what are the main menu options to lock
            if (tmpDblLnkValue < 10)
            {
                #region lock fromm General - StTaxSummary - 10 (Only Resident Status is what needs to access)
                // The first band that holds tmpDblLnkValue decides which trailing top menus are
                // disabled, and a disabled top item cannot open its dropdown. Below 30 only
                // Residential Status remains; 95 falls in the under-105 band and leaves
                // Residential Status, General and Additions; 210 disables only Tax Summary; 305 or
                // more disables none.
                if (tmpFedProFormaHeader.Items["infrStResidentialStatus"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStResidentialStatus"].Enabled = true;
                }
                if (tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStAdditions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 30)
            {
                #region  lock fromm Addition - StTaxSummary - 30 (General Status Tab and below should be shown)

                // This band also disables General Info, so values from 10 to 29 leave only
                // Residential Status enabled, the same as below 10.
                if (tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStGeneralInfo"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStAdditions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 80)
            {
                #region Lock from Subtraction - AssetDepSchedule - 80 (Additions Tab and below should be shown)
                // Values from 30 to 79 keep Residential Status and General Info enabled.
                if (tmpFedProFormaHeader.Items["infrStAdditions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStAdditions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 105)
            {
                #region Lock from - Credits - StTaxSummary - 105  - Subtract Tab should be opened
                // Values from 80 to 104 keep Residential Status, General Info and Additions
                // enabled.
                if (tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStSubtractions"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 130)
            {
                #region Lock from - Credits - StTaxSummary   -  130 OtherStateTaxCredit tab should be shown
                // Values from 105 to 129 also keep Subtractions enabled.
                if (tmpFedProFormaHeader.Items["infrStTaxes"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxes"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
           
            else if (tmpDblLnkValue < 155)
            {
                #region Lock from - Credits - StTaxSummary  - 155
                // Values from 130 to 154 also keep Taxes enabled.
                if (tmpFedProFormaHeader.Items["infrStCredits"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStCredits"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 205)
            {
                #region Lock from - Payments - StTaxSummary - 205
                // Values from 155 to 204 also keep Credits enabled.
                if (tmpFedProFormaHeader.Items["infrStPayments"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStPayments"].Enabled = false;
                }
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            else if (tmpDblLnkValue < 305)
            {
                #region Lock from - Payments - StTaxSummary - 305
                //Last tab
                if (tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled)
                {
                    tmpFedProFormaHeader.Items["infrStTaxSummary"].Enabled = false;
                }
                #endregion
            }
            #endregion
            #endregion
        }

        #endregion
        #endregion

        #region Dynamically creates controls based on user input
        //Whenever you select new menu. System checks if any control exist in the SplitFedInputScrPreview.Panel2.
        //[Namely, this event will get trigerred when the control is added dynamically]
        //if control exist, based upon the menu you select, system removes existing control in SplitFedInputScrPreview.Panel2
        //[Namely, this event will get trigerred once the control is added dynamically. It triggers at last]
        //and adds new control into the SplitFedInputScrPreview.Panel2
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            #region Auto-Hide Preview Area
            // Reads the width of the newest screen, the last control in Panel2. A screen wider
            // than 645, e.g. 700, collapses Panel1 with the meter and forms list so the screen
            // gets the full width; 645 or narrower shows Panel1 again.
            int tmpControlWidth = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // getParentContainerByPageName maps the screen's Name to a tab name; a non-null
                // result highlights that tab through selectTabByTabname, while null leaves the
                // highlight unchanged. Both branches apply the same width rule.
                var tmpParentContainer = BraneNo.getParentContainerByPageName(this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (tmpParentContainer != null)
                {
                    selectTabByTabname(tmpParentContainer);
                    if (tmpControlWidth > 645)
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                else
                {
                    if (tmpControlWidth > 645)
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                #region Set Context Menu
                // Only screens whose type lies in the NorsaVo.ZentaNex namespace get the
                // view/print handler, top docking and label focus, and the cast to UserControl
                // relies on that.
                if (this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tmpUserCtrl;
                    tmpUserCtrl = (UserControl)this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1];

                    if (tmpUserCtrl.ContextMenuStrip != null)
                    {
                        // When the screen's context menu has the view/print entry, its Click opens
                        // the return viewer through JALVOTIXViewOrPrint_ContextMenu.
                        if (tmpUserCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            tmpUserCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }
                    #endregion
                    // Top docking stacks the screen at the top of Panel2, which has AutoScroll on,
                    // so a tall screen scrolls vertically.
                    tmpUserCtrl.Dock = DockStyle.Top;
                    // Focus goes to the first child whose Name starts with "lbl". The UltraLabel
                    // test comes first because that type name also contains "Label", and each
                    // branch casts to its own type before setting ActiveControl; a screen with no
                    // such child keeps its default focus.
                    foreach (Control tmpCntrlChild in tmpUserCtrl.Controls)
                    {
                        if (tmpCntrlChild.Name.StartsWith("lbl"))
                        {
                            if (tmpCntrlChild.GetType().Name.Contains("UltraLabel"))
                            {
                                var tmpUltraLabel = (UltraLabel)tmpCntrlChild;
                                tmpUserCtrl.ActiveControl = tmpUltraLabel;
                                break;
                            }
                            else if (tmpCntrlChild.GetType().Name.Contains("Label"))
                            {
                                var tmpLabel = (Label)tmpCntrlChild;
                                tmpUserCtrl.ActiveControl = tmpLabel;
                                break;
                            }

                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Additional handling for screen navigation, hiding side container for preparer window, focusing first control into parent container area etc.
        /// <summary>
        /// Runs after each removal from Panel2, which includes each navigation. It refreshes the
        /// menu locks, then may add a screen itself: General Info when another screen requested it
        /// via gblnIsCtrlFrmPartYrInfo, or the last visited page when the state tab was changed on
        /// back. Because this runs inside clearViewLayout's RemoveAt, Panel2 is no longer empty
        /// afterwards and the navigation that caused the removal does not add its own screen.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            //Lock tabs upon every removal of control
            EnableOrDisableNavLinks();

            //This code is to handle, if tab  is requested outside the form object and
            //to force open general tab.
            if (TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                // mblnStateTabChange is raised before the add, and the request flag is cleared
                // after it, so one request yields one General Info screen.
                DORRELIOGeneralInfo tmpLnkGen = new DORRELIOGeneralInfo();
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpLnkGen);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            #region actions to be taken when state header tab is being changed on back event
            if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The flag is reset before the page is added, so the request is served once.
                TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                #region force control to land at the last place where we left last time we left
                // RETRIEVE returns this control's session history; its second element names the
                // page that getEqualPageObject rebuilds, and an empty array adds nothing. When
                // gblnIsStartFromLastVisit is set, the history is cleared right after reading, so
                // the next retrieval starts empty.
                string[] strTmp = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (TalviRel.BraneNo.gblnIsStartFromLastVisit)
                {
                    TalviRel.BraneNo.gblnIsStartFromLastVisit = false;
                    TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                if (strTmp.Length != 0)
                {
                    UserControl tmpCntrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(strTmp[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strTmp[0] = "infrStResidentialStatus";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCntrl);
                }
                #endregion
            }
            else if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                #region To handle back event after coming out of related state tabs
                TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                changeTabNavigation(this.gintCurrentTabIndex + 1);
                #endregion
            }
            #endregion
        }
        #endregion

        #region To raise tab event programmatically
        /// <summary>
        /// Highlights the top item whose Tag matches the given name, case ignored, and clears the
        /// background of the others; GenerateMenuStrip sets each top item's Tag to its own Name,
        /// e.g. "infrStCredits". A null or empty name leaves the strip unchanged, and on a match
        /// gintCurrentTabIndex becomes that item's position, 0 to 7.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {

            if (strTabName != null)
            {
                if (strTabName != "")
                {
                    ToolStrip tmpFedProFormaHeader = (ToolStrip)(this.Controls["msStateHeader"]);
                    for (int i = 0; i < tmpFedProFormaHeader.Items.Count; i++)
                    {
                        if (strTabName.ToUpper() == tmpFedProFormaHeader.Items[i].Tag.ToString().ToUpper())
                        {
                            gintCurrentTabIndex = i;
                            tmpFedProFormaHeader.Items[i].BackgroundImage = PribeNia.backMenuItem;
                        }
                        else
                        {
                            tmpFedProFormaHeader.Items[i].BackgroundImage = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the state summary afresh and shows it in a non-modal popup only when it has rows;
        /// the popup's position is set to 500,500 after it is shown.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DORRELIOAuditCalculations zaldaTialcWork = new DORRELIOAuditCalculations();
            DataTable pdfCheckList = zaldaTialcWork.ReturnStateSummary();
            if (pdfCheckList.Rows.Count > 0)
            {
                TalviRel.frmTaxReturnSummayPopup frmReturnSummayPopup = new TalviRel.frmTaxReturnSummayPopup(pdfCheckList);
                frmReturnSummayPopup.Show();
                frmReturnSummayPopup.Location = new Point(500, 500);
            }

        }
        #endregion

        #region Calling PDF Preview window
        /// <summary>
        /// Loads the form data into memory, refreshes the meter and the forms list from it, then
        /// writes memory back to file, the same bracket RefundMeterCallculation uses around its
        /// work.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Full recalculation path, run from lblRefundMeterEvent_LocationChanged. The busy flag is
        /// raised and the busy-dialog thread started before the work; calculation, meter refresh
        /// and forms refresh then run on the calling thread between the memory load and store.
        /// Moving the label back to X 383 raises LocationChanged once more, but the handler ignores
        /// 383, so no second pass starts.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog gets its own thread so it can show while this thread is occupied by
            // the calculation.
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            CallStateCalculation();
            ReloadStateReturnSummary();
            fnShowPdf();
            lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            // The busy flag is cleared only when every step above completes; an exception from
            // them leaves it true.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// A fresh calculation object is created per call; no calculation state is kept on this
        /// control.
        /// </summary>
        private void CallStateCalculation()
        {
            DORRELIOAuditCalculations zaldaTialcWork = new DORRELIOAuditCalculations();
            zaldaTialcWork.CalculateSTCTReturn();
        }
        /// <summary>
        /// Pulls the REFUND and AMOUNT YOU OWE rows from a freshly built summary and writes the
        /// last one found into the meter; a REFUND row with Amount 250 gives "REFUND" and "$ 250".
        /// With neither row, the labels keep their earlier text, at start "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataRow[] dr;
            DORRELIOAuditCalculations zaldaTialcWork = new DORRELIOAuditCalculations();
            DataTable pdfCheckList = zaldaTialcWork.ReturnStateSummary();
            dr = pdfCheckList.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i]["Description"].ToString().ToUpper().Trim() == "REFUND")
                {
                    lblRefundOwe.Text = dr[i]["Description"].ToString();
                    lblRefundOweVal.Text = "$ " + dr[i]["Amount"].ToString();
                }
                if (dr[i]["Description"].ToString().ToUpper().Trim() == "AMOUNT YOU OWE")
                {
                    lblRefundOwe.Text = dr[i]["Description"].ToString();
                    lblRefundOweVal.Text = "$ " + dr[i]["Amount"].ToString();
                }
            }
        }

        /// <summary>
        /// Rebuilds the forms grid. The forms list class is looked up by name with case ignored and
        /// without throwing, so a missing type gives null and Activator.CreateInstance then throws
        /// ArgumentNullException.
        /// </summary>
        public void fnShowPdf()
        {
            this.dgvShowPDFSummary.Rows.Clear();
            // The forms list comes from the CT library: "<start path>/JALVOTIXClassLibraries/NorsaVo.ZentaNex.CT.dll".
            Assembly tmpAssemblyFiledFormsList = Assembly.LoadFrom(TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.CT.dll");
            Type tmpTypeFiledFormsList = tmpAssemblyFiledFormsList.GetType("NorsaVo.ZentaNex.SelneRel.DORRELIOFiledFormsList", false, true);
            object objClassObjFiledFormsList = Activator.CreateInstance(tmpTypeFiledFormsList);
            // StateFiledFormsList is called with no arguments and its result cast to DataTable;
            // the loop reads its columns by name, so each of them must exist in that table.
            DataTable dtFedFilledForms = (DataTable)tmpTypeFiledFormsList.GetMethod("StateFiledFormsList").Invoke(objClassObjFiledFormsList, new object[] { });
            this.dgvShowPDFSummary.Rows.Clear();

            for (int tmpRowCounter = 0; tmpRowCounter < dtFedFilledForms.Rows.Count; tmpRowCounter++)
            {
                // Values follow the designer column order: pdfSymbol gets " »", then DisplayText,
                // PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName and PropSSN fill
                // the link and hidden columns, and BlankFormInd gets "0". Every cell is set to a
                // string, which the click handler relies on when it calls Value.ToString().
                this.dgvShowPDFSummary.Rows.Add(" »",
                        dtFedFilledForms.Rows[tmpRowCounter]["DisplayText"].ToString(),
                         dtFedFilledForms.Rows[tmpRowCounter]["PdfKey"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["TargetLink"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["PubInsInd"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["ParentID"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["ParentForm"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["PropName"].ToString(),
                        dtFedFilledForms.Rows[tmpRowCounter]["PropSSN"].ToString(),
                        "0");
            }

        }

        /// <summary>
        /// Only clicks on the pdfDesc link column of a data row act. When showPdfParentID is set, a
        /// parent key is built from the hidden columns, joining the non-empty parts with '#':
        /// ParentID "7", ParentForm "", PropName "A" and PropSSN "" give "7#A".
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string tmpPropPdfParKey = "";
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        tmpPropPdfParKey = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            tmpPropPdfParKey = tmpPropPdfParKey + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            tmpPropPdfParKey = tmpPropPdfParKey + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            tmpPropPdfParKey = tmpPropPdfParKey + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }


                    // The shared error list is cleared first, so entries present after
                    // getStateFormNames come from this request; they open the error dialog instead
                    // of a PDF.
                    TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                    SelneRelReturnSummary tmpPdfListDet = new SelneRelReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), tmpPropPdfParKey);
                    StringCollection strColPDFName = tmpPdfListDet.getStateFormNames();
                    if (TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        TalviRel.jalriFenErrSolutionSummary verifySummary = new TalviRel.jalriFenErrSolutionSummary();
                        verifySummary.ShowDialog();
                    }
                    else
                    {
                        if (strColPDFName.Count > 0)
                        {
                            // The second '#'-separated part of the first name is the file opened;
                            // a first name without '#' opens nothing.
                            if (strColPDFName[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strTmpSplitter = strColPDFName[0].ToString().Split('#');

                                Show_Print_Pdf(strTmpSplitter[1]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts a process on the given file name with the argument "Acrobat". The Process object
        /// is disposed only when Start returned true and the process had already exited at that
        /// moment; any exception is shown in a message box prefixed "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                System.Diagnostics.Process AcrobatProcess = new System.Diagnostics.Process();
                AcrobatProcess.StartInfo.FileName = strOutPDFName;
                AcrobatProcess.StartInfo.Arguments = @"Acrobat";
                AcrobatProcess.StartInfo.CreateNoWindow = false;
                if (AcrobatProcess.Start() && AcrobatProcess.HasExited == true)
                {
                    AcrobatProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }
        #endregion
        #region CTRL+R status Bar
        /// <summary>
        /// Moving this hidden label, as the constructor does to X 400, to any X other than 383 runs
        /// RefundMeterCallculation, which moves it back to 383. Only X is checked, so a move that
        /// changes only Y while X is 383 does nothing.
        /// </summary>
        void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {

            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                this.RefundMeterCallculation();
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread: shows the busy dialog modally on that thread and aborts
        /// the thread once the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign AppStsMsg = new TalviRel.jalriFenApplicationBusyDesign();

            AppStsMsg.ShowDialog();
            this.ApplicationBusyThread.Abort();

        }
        #endregion
        #region CR#6 Minimize/Maximize the pdf forms section
        /// <summary>
        /// Toggles the forms list size by Tag. "MIN" restores the refund meter with
        /// SplitterDistance 59 and sets Tag "MAX"; "MAX" sets SplitterDistance 0, which
        /// Panel1MinSize 0 allows, so the grid takes the whole left pane, and sets Tag "MIN". The
        /// designer starts at Tag "MAX" with distance 58, so the first click maximizes; the tooltip
        /// reads e.g. "Minimize CT Forms".
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string tmpCurrentStateCtr = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tt = new UltraToolTipInfo();
                if (tmpCurrentStateCtr == "MIN")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 59;
                    tt.ToolTipText = "Maximize "+ this.Name.Substring(5) +" Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (tmpCurrentStateCtr == "MAX")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    tt.ToolTipText = "Minimize "+this.Name.Substring(5)+" Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                   cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip is replaced on each click; a Tag other than "MIN" or "MAX" changes
                // nothing else but still sets an empty tooltip.
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tt);
            }
        }
        #endregion
        #region"JALVOTIXViewOrPrint_ContextMenu"
        /// <summary>
        /// Opens the blank-form viewer modally in "VIEWMYRETURN" mode; ControlAdded hooks it to a
        /// screen's view/print context entry.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm ViewOrPrint = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            ViewOrPrint.ShowDialog();
        }

        #endregion
        #region CR843 theme color related fixes
        /// <summary>
        /// Called from the constructor right after InitializeComponent, so every control it
        /// recolours already exists.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Only another theme swaps in the
            // PribeNia values.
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
        #endregion


    }
}
