/*
 * Hosts one state's return screens in a WinForms control. The state code is taken from the
 * control's name. The constructor reads filing and amendment indicators through XMLConnect queries
 * and builds a top menu strip from fixed row tables. It then enables or disables menu items from
 * the stored st_page_id and opens the first screen. Each navigation handler disposes the current
 * screen in the right panel before adding a new one. Panel2's ControlAdded and ControlRemoved
 * handlers highlight the matching tab, collapse the left column for wide screens and re-run the
 * menu enabling. The left column shows the refund or owed amount and a grid of forms listed by a
 * type loaded through reflection. Moving lblRefundMeterEvent to any X other than 383 triggers a
 * full recalculation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using FedTax = NorsaVo.TalviRel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.EvdaRix;
using System.Collections.Specialized;
using System.Reflection;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIX : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Index of the highlighted top-level menu item. selectTabByTabname sets it when a tab's
        /// Tag matches, and ControlRemoved reads it as gintCurrentTabIndex+1. It stays -1 until a
        /// match is found.
        /// </summary>
        int gintCurrentTabIndex;
        /// <summary>
        /// Set only by clearViewLayout. It is true only when Panel2 is empty after the current
        /// screen was disposed. Every navigation handler checks it before adding its screen, so a
        /// handler adds nothing if a replacement was already added during the disposal.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Background thread that shows the modal busy dialog while RefundMeterCallculation runs. A
        /// new thread is created on each recalculation.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// The first two hold full_access_ind and st_amd_type_ind from state_amended_org, read at
        /// the end of the constructor and left at 0 when no row exists. OtherSiteAmdInd comes from
        /// auth_access and decides whether the state's amended row is created or deleted. An
        /// st_amd_type_ind of 1 marks the state as amended globally.
        /// </summary>
        int mIntFullAccessInd = 0, mIntSTAmdTypeInd = 0,OtherSiteAmdInd=0;
        /// <summary>
        /// state_filing_ind for this state from ind_label_state. It keeps "0" when the query
        /// returns no row.
        /// </summary>
        string strFilingind = "0";
        /// <summary>
        /// ameneded_ind from state_amended_org, read once in the constructor. "1" makes the Tax
        /// Summary menu open the amended summary instead of the original one. A later change to the
        /// column is not seen until the control is rebuilt.
        /// </summary>
        string ameneded_ind = "0";


        #region Form Construction Controls
        /// <summary>
        /// Constructor of the current state  user control.
        /// </summary>
        /// <param name="tabIndx">current TabIndex to hold State Screen</param>
        public RALVILIX(int tabIndx)
        {
            // Set before anything else, so no tab counts as current until selectTabByTabname
            // matches one.
            gintCurrentTabIndex = -1;
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
            // designer's button, label, grid styles and columns.
            InitializeComponent();
            ApplyTheme();
            // this.Name.Substring(5) gives the state code: the control's name "OLTSTME" becomes "ME". Every query and
            // assembly name in this class depends on the control keeping that name, so renaming it
            // breaks them all. This call clears this state's session history for a fresh visit.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            // The strip is named "msStateHeader", and EnableOrDisableNavLinks and
            // selectTabByTabname find it by that key in this.Controls. It must therefore be added
            // before either of them runs.
            this.Controls.Add(GenerateMenuStrip());
            // ToolStripManager.Renderer and VisualStylesEnabled are static settings. They apply to
            // every ToolStrip in the process, not only to this control's menu.
            System.Windows.Forms.ToolStripManager.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer(new NorsaVo.TalviRel.CustomProfessionalColors());
            System.Windows.Forms.ToolStripManager.VisualStylesEnabled = false;
            // The state is embedded in the query text from the control's name, for example
            // "state='ME'". With no row, strFilingind keeps its default "0".
            DataTable dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dtStatefiling.Rows.Count > 0)
            {
                strFilingind = dtStatefiling.Rows[0]["state_filing_ind"].ToString();
            }
            // Only the first row of auth_access is read. Its value is trimmed before FormatInt, so
            // a padded "1 " still compares equal to 1 below.
            dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtStatefiling.Rows.Count > 0)
            {
                OtherSiteAmdInd =BraneNo.FormatInt(dtStatefiling.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // When OtherSiteAmdInd is 1, the state's state_amended_org row is created if missing
            // and its three indicators are set to '1'. Otherwise a row marked st_amd_type_ind '1'
            // is removed together with its state_amend_expln rows. Either way, the read that
            // follows sees the result.
            if (OtherSiteAmdInd == 1)
            {
                dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtStatefiling.Rows.Count == 0)
                {
                    dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    // The update sets full_access_ind, st_amd_type_ind and ameneded_ind to '1' for
                    // this state only. On a first visit with OtherSiteAmdInd 1 and no row, the
                    // read below then gets 1 for st_amd_type_ind, so gdblIsStateAmended becomes
                    // true and Tax Summary opens the amended screen.
                    string strAmendusrStmtquery="update state_amended_org set ";
                    strAmendusrStmtquery += "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'";
                    strAmendusrStmtquery = strAmendusrStmtquery + " where state_abbr='" + this.Name.Substring(5) + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strAmendusrStmtquery);
                }
            }
            else
            {
                dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtStatefiling.Rows.Count > 0)
                {
                    // Both tables are cleared for this state only, by the same state_abbr value.
                    // After this the read below finds no row and the three indicator fields keep
                    // their defaults.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }

            }
            // Read after the insert or delete above, so the fields reflect what was just written.
            // With no row, mIntFullAccessInd and mIntSTAmdTypeInd stay 0 and ameneded_ind stays
            // "0".
            dtStatefiling = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind,ameneded_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtStatefiling.Rows.Count > 0)
            {
                mIntFullAccessInd =BraneNo.FormatInt(dtStatefiling.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd =BraneNo.FormatInt(dtStatefiling.Rows[0]["st_amd_type_ind"].ToString());
                ameneded_ind = dtStatefiling.Rows[0]["ameneded_ind"].ToString();
            }

            // BraneNo is reached through its type name, so this flag is shared. It is reset on
            // every construction so the previous state's value does not carry over, then set true
            // only when st_amd_type_ind is 1.
            NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;
            if (mIntSTAmdTypeInd == 1) NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;
            // Opens the screen for tabIndx: 0 residential status through 7 for 1099 payments. Any
            // other value opens nothing. The Panel2 handlers are attached only further down, so
            // adding this first screen does not run SplitFedInputScrPreview_Panel2_ControlAdded or
            // ControlRemoved.
            changeTabNavigation(tabIndx);
            //Method to enable and disable naviagation links
            EnableOrDisableNavLinks();           
            // Fills the refund labels and the forms grid once. The menu enabling has already run
            // on the line above.
            IntializeControls();
            // From here on, every screen added to or removed from Panel2 re-highlights the tab and
            // re-runs EnableOrDisableNavLinks. This includes the disposals done by
            // clearViewLayout.
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // The hidden label works as a trigger. Any move to an X other than 383 runs
            // RefundMeterCallculation, which moves it back to 383.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Clicking either the caption or the amount opens the detailed return summary popup.
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // This fires the handler attached above. X changes from 383 to 400, so one
            // recalculation runs as soon as the control is built. That recalculation sets X back
            // to 383, which raises LocationChanged again but is ignored because X is then 383.
            lblRefundMeterEvent.Location = new Point(400, 23);          
        }

        #region CreateMenu

        /// <summary>
        /// method to Generate menu stip control for current state user control
        /// </summary>
        /// <returns>Generated menu strip</returns>
        private ToolStrip GenerateMenuStrip()
        {

            
            // Every group below passes a small table to GenerateMenuStripItem. Row 0 becomes the
            // top-level button and the other rows become its drop-down entries. The strip height
            // is fixed at 21 because AutoSize is turned off.
            ToolStrip jalvotixMstrpMe = new ToolStrip();
            jalvotixMstrpMe.Name = "msStateHeader";
            jalvotixMstrpMe.BackgroundImage = PribeNia.backMenuBar;
            jalvotixMstrpMe.GripStyle = ToolStripGripStyle.Hidden;
            jalvotixMstrpMe.AutoSize = false;
            jalvotixMstrpMe.Height = 21;

            // The table name is built from the state code, so "ME" gives
            // "ref_ME_nav_page_id_stme". Only the page_id of its first row is used, for every
            // drop-down entry below, so the table needs at least one row.
            DataTable dtMenuItemList = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper()
                + "_nav_page_id_st" + this.Name.Substring(5).ToLower());
               
           
            // Columns: Name becomes the item's Name, Text its caption and Tag its Tag. ParentMenu
            // and Direction control nesting and the side the drop-down opens on. A top-level row
            // uses its own name as Tag, and selectTabByTabname later matches tabs by that Tag.
            DataTable dtStateMenu = new DataTable("MenuItems");
            dtStateMenu.Columns.Add("Name");
            dtStateMenu.Columns.Add("Text");
            dtStateMenu.Columns.Add("Tag");
            dtStateMenu.Columns.Add("ParentMenu");
            dtStateMenu.Columns.Add("Direction");
                                    
            //Residential Status

            dtStateMenu.Rows.Clear();
            // A single-row group becomes a button with an empty drop-down. Its Click is wired here
            // directly, because assignEventToMenuItem only handles drop-down entries.
            dtStateMenu.Rows.Add(new object[] { "infrStateResiInfo", "Residential Status", "infrStateResiInfo", "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
            jalvotixMstrpMe.Items["infrStateResiInfo"].Click += new EventHandler(llblStMEResStatusNav_LinkClicked);

            // General Information

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrRALVILIXGeneralInfo", "General", "infrRALVILIXGeneralInfo", "", "" });
            // All four General entries share the same numeric page_id as Tag.
            // EnableOrDisableNavLinks therefore enables or disables them together by page ID
            // before its per-item rules run.
            dtStateMenu.Rows.Add(new object[] { "llblSTMEExtension", "Extension Payment Voucher", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSTMEGeneralInfoNav", "General Information", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSTMEChildCareInfo", "ME Child Care Information", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSTMEPropertyTax", "ME Property Tax", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
          
            
            // Multi-row groups get no Click on the top button. Each entry gets its handler inside
            // GenerateMenuStripItem through assignEventToMenuItem.
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));

            // Additions

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateAdditions", "Additions", "infrStateAdditions", "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
            jalvotixMstrpMe.Items["infrStateAdditions"].Click += new EventHandler(llblAddNav_LinkClicked);

            // Deductions
            
            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateDeductions", "Deductions", "infrStateDeductions", "", "" });
            // The Deductions entries map to the Subtractions, Itemized and Min Tax Sch-A screens
            // through assignEventToMenuItem.
            dtStateMenu.Rows.Add(new object[] { "llblSubNav", "ME Subtractions", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblDedNav", "ME Deductions", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSTMEMinTaxSchA", "ME Min Tax Sch-A", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            
            
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));


            // Resident Credits

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateCredits", "Resident Credits", "infrStateCredits", "", "" });
            // Every Resident Credits entry is among the names the special rules in
            // EnableOrDisableNavLinks test. Their final Enabled state can therefore differ from
            // the plain page ID test.
            dtStateMenu.Rows.Add(new object[] { "llblSch_WkshtC", "ME Worksheet-C", 
                dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSch_NR", "ME Schedule-NR", 
                dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblWrksh_A_resid", "ME Worksheet-A(Resident)", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblWrksh_A_nr", "ME Worksheet-A(Non-Resident)", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblWrksh_A_quest", "ME Worksheet-A(Questions)", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblOther_Income", "ME Other Income", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblWrksh_B", "ME Worksheet-B", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblSchedule_NRH", "ME Schedule-NRH", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));

            // Use Tax

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateUseTax", "Use Tax", "infrStateUseTax", "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
            // Use Tax, Contribution and Tax Summary are single buttons, so each needs its Click
            // attached here after the item is added to the strip.
            jalvotixMstrpMe.Items["infrStateUseTax"].Click += new EventHandler(llblUseTax_LinkClicked);

            // Contribution STate

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateContribution", "Contribution", "infrStateContribution", "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
            jalvotixMstrpMe.Items["infrStateContribution"].Click += new EventHandler(llblContriNav_LinkClicked);
            
            // Payments

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStatePayments", "Payments", "infrStatePayments", "", "" });
            // The Payments entries are wired by name in assignEventToMenuItem to the 1099,
            // estimated tax and payments screens.
            dtStateMenu.Rows.Add(new object[] { "llblPayment1099ME", "1099 ME Payments", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblEstimatedTax", "Estimated Payments", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            dtStateMenu.Rows.Add(new object[] { "llblPayNav", "ME Payments", dtMenuItemList.Rows[0]["page_id"].ToString(), "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
           

            // Tax Summary

            dtStateMenu.Rows.Clear();
            dtStateMenu.Rows.Add(new object[] { "infrStateTaxSummary", "Tax Summary", "infrStateTaxSummary", "", "" });
            jalvotixMstrpMe.Items.Add(GenerateMenuStripItem(dtStateMenu));
            jalvotixMstrpMe.Items["infrStateTaxSummary"].Click += new EventHandler(infrStateTaxSummary_Click);

            // Docked to the top, so the split container filling the control stays below the menu.
            jalvotixMstrpMe.Dock = DockStyle.Top;
            return jalvotixMstrpMe;
        }

        /// <summary>
        /// The array is sized to the row count. Slot 0 holds the top button. Root rows from index 1
        /// and their children fill the later slots in order, so the slots match the rows when every
        /// row is placed. For the five-row General table, slot 0 is "General" and slots 1 to 4 go
        /// into its drop-down. At least one row is required.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] dynamicToolStripMenuItems = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            dynamicToolStripMenuItems[0] = new ToolStripMenuItem();
            //Set Font
            dynamicToolStripMenuItems[0].AutoSize = false;
            dynamicToolStripMenuItems[0].Font = new System.Drawing.Font("Arial", 8.25F,
             System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          
           
            // Name, Text and Tag come from row 0 as strings. An empty Tag would later count as
            // "has nested entries" in EnableOrDisableNavLinks.
            dynamicToolStripMenuItems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            dynamicToolStripMenuItems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            dynamicToolStripMenuItems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            dynamicToolStripMenuItems[0].TextAlign = ContentAlignment.MiddleCenter;

            // AutoSize is off, so these fixed widths set each button's size. Any name not listed
            // keeps the default width.
            switch (dynamicToolStripMenuItems[0].Name)
                
            {
                case "infrStateResiInfo":
                    dynamicToolStripMenuItems[0].Width = 105;
                    break;
                case "infrRALVILIXGeneralInfo":
                    dynamicToolStripMenuItems[0].Width = 70;
                    break;
                case "infrStateAdditions":
                    dynamicToolStripMenuItems[0].Width = 85;
                    break;
                case "infrStateDeductions":
                    dynamicToolStripMenuItems[0].Width = 82;
                    break;
                case "infrStateCredits":
                    dynamicToolStripMenuItems[0].Width = 98;
                    break;
                case "infrStateUseTax":
                    dynamicToolStripMenuItems[0].Width = 70;
                    break;
                case "infrStateContribution":
                    dynamicToolStripMenuItems[0].Width = 85;
                    break;
                case "infrStatePayments":
                    dynamicToolStripMenuItems[0].Width = 70;
                    break;
                case "infrStateTaxSummary":
                    dynamicToolStripMenuItems[0].Width = 100;
                    break;
                    
            }

            ContextMenuStrip cntxtMenuStrip = new ContextMenuStrip();
            // This also matches row 0, whose ParentMenu is empty, which is why the loop starts at
            // index 1. It relies on row 0 being the first row returned with an empty ParentMenu.
            DataRow[] rootMenus = dtMenuItemInfo.Select("ParentMenu=''");
            int i = 0;
            for (int rootC = 1; rootC < rootMenus.Length; rootC++)
            {
                i++;
                dynamicToolStripMenuItems[i] = new ToolStripMenuItem();
                dynamicToolStripMenuItems[i].Name = rootMenus[rootC]["Name"].ToString();
                dynamicToolStripMenuItems[i].Text = rootMenus[rootC]["Text"].ToString();
                dynamicToolStripMenuItems[i].Tag = rootMenus[rootC]["Tag"].ToString();
                // Each root entry gets its Click handler from its Name before being added to the
                // top button's drop-down.
                assignEventToMenuItem(dynamicToolStripMenuItems[i]);
                cntxtMenuStrip.Items.Add(dynamicToolStripMenuItems[i]);

                // Sub Menu
                DataRow[] childMenus = dtMenuItemInfo.Select("ParentMenu='" + dynamicToolStripMenuItems[i].Name + "'");
                if (childMenus.Length > 0)
                {
                    // The parent's slot is remembered because i moves past it while the children
                    // are filled in.
                    int rootMenuIndx = i;
                    ContextMenuStrip subCntxtMenuStrip = new ContextMenuStrip();
                    string strDirection = rootMenus[rootC]["Direction"].ToString();
                    for (int child = 0; child < childMenus.Length; child++)
                    {
                        i++;
                        dynamicToolStripMenuItems[i] = new ToolStripMenuItem();
                        dynamicToolStripMenuItems[i].Name = childMenus[child]["Name"].ToString();
                        dynamicToolStripMenuItems[i].Text = childMenus[child]["Text"].ToString();
                        dynamicToolStripMenuItems[i].Tag = childMenus[child]["Tag"].ToString();
                        assignEventToMenuItem(dynamicToolStripMenuItems[i]);
                        subCntxtMenuStrip.Items.Add(dynamicToolStripMenuItems[i]);
                    }

                    dynamicToolStripMenuItems[rootMenuIndx].DropDown = subCntxtMenuStrip;
                    // Direction is compared case-insensitively. Only "LEFT" opens the sub-menu to
                    // the left, and any other value, including empty, opens it to the right.
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        dynamicToolStripMenuItems[rootMenuIndx].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        dynamicToolStripMenuItems[rootMenuIndx].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)dynamicToolStripMenuItems[rootMenuIndx].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)dynamicToolStripMenuItems[rootMenuIndx].DropDown).ShowCheckMargin = false;

                }
            }
            // The drop-down is assigned even when it has no entries. The top button is returned on
            // its own and the other slots are reachable only through the drop-downs.
            dynamicToolStripMenuItems[0].DropDown = cntxtMenuStrip;
            ((ContextMenuStrip)dynamicToolStripMenuItems[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)dynamicToolStripMenuItems[0].DropDown).ShowCheckMargin = false;
            return dynamicToolStripMenuItems[0];
        }

        /// <summary>
        /// Attaches the screen handler that matches a drop-down entry's Name. A name not listed
        /// gets no Click handler, and a second call on the same item would attach the handler
        /// twice.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblSTMEGeneralInfoNav":
                    tmpMenuStripItem.Click += new EventHandler(llblSTMEGeneralInfoNav_LinkClicked);
                    break;

                 case "llblSTMEExtension":
                    tmpMenuStripItem.Click += new EventHandler(llblSTMEExtensionNav_LinkClicked);
                    break;

                 case "llblSTMEChildCareInfo":
                     tmpMenuStripItem.Click += new EventHandler(llblSTMEChildCareInfo_LinkClicked);
                     break;

                 case "llblSTMEPropertyTax":
                     tmpMenuStripItem.Click += new EventHandler(llblSTMEPropertyTax_LinkClicked);
                     break;

                 case "llblSubNav":
                     tmpMenuStripItem.Click += new EventHandler(llblSubNav_LinkClicked);
                     break;

                 case "llblDedNav":
                     tmpMenuStripItem.Click += new EventHandler(llblDedNav_LinkClicked);
                     break;

                 case "llblSTMEMinTaxSchA":
                     tmpMenuStripItem.Click += new EventHandler(llblSTMEMinTaxSchA_LinkClicked);
                     break;

                 case "llblSch_WkshtC":
                     tmpMenuStripItem.Click += new EventHandler(llblSch_WkshtC_LinkClicked);
                     break;

                case "llblSch_NR":
                     tmpMenuStripItem.Click += new EventHandler(llblSch_NR_LinkClicked);
                     break;

                 case "llblWrksh_A_resid":
                     tmpMenuStripItem.Click += new EventHandler(llblWrksh_A_resid_LinkClicked);
                     break;

                 case "llblWrksh_A_nr":
                     tmpMenuStripItem.Click += new EventHandler(llblWrksh_A_nr_LinkClicked);
                     break;

                 case "llblWrksh_A_quest":
                     tmpMenuStripItem.Click += new EventHandler(llblWrksh_A_quest_LinkClicked);
                     break;

                 case "llblOther_Income":
                     tmpMenuStripItem.Click += new EventHandler(llblOther_Income_LinkClicked);
                     break;

                 case "llblWrksh_B":
                     tmpMenuStripItem.Click += new EventHandler(llblWrksh_B_LinkClicked);
                     break;

                 case "llblSchedule_NRH":
                     tmpMenuStripItem.Click += new EventHandler(llblSchedule_NRH_LinkClicked);
                     break;

                case "llblPayment1099ME":
                     tmpMenuStripItem.Click += new EventHandler(llblPayment1099ME_LinkClicked);
                     break;

                 case "llblEstimatedTax":
                     tmpMenuStripItem.Click += new EventHandler(llblEstimatedTax_LinkClicked);
                     break;

                 case "llblPayNav":
                     tmpMenuStripItem.Click += new EventHandler(llblPayNav_LinkClicked);
                     break;

            }
        }

        #endregion CreateMenu

        /// <summary>
        /// Method to initialize the current state  form controls
        /// </summary>
        private void IntializeControls()
        {
            //Enable caching
            XMLFormConnect.LoadFileContentToMemory();
            // Both reads run between LoadFileContentToMemory and StoreMemoryContentToFile, the
            // same pairing RefundMeterCallculation uses around its calculation.
            ReloadStateReturnSummary();
            fnShowPdf();
            //Disable caching
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Reload the state refund or amount owe values based on the values entered/updated
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            // A new calculation object is created on each call and only its ReturnStateSummary
            // table is read.
            NorsaVo.ZentaNex.ValviNex.
                RALVILIXAuditCalculations jalvotixMEAuditCalculations = new
                RALVILIXAuditCalculations();
            DataTable dtSummary = jalvotixMEAuditCalculations.ReturnStateSummary();

            // Only the refund and amount-owed rows are kept. If neither exists, both labels keep
            // their previous text, which starts as "Refund" and "$ 0".
            DataRow[] drRows = dtSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int drCnt = 0; drCnt < drRows.Length; drCnt++)
            {
                // The description is trimmed and upper-cased before matching. When both rows are
                // present, the one later in the table decides the labels.
                switch (drRows[drCnt]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = drRows[drCnt]["Description"].ToString();
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(drRows[drCnt]["Amount"].ToString());
                        lblRefundOweVal.ForeColor = Color.Black;
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = drRows[drCnt]["Description"].ToString();
                        // An owed amount is wrapped as "($ ... )" and shown in red. A refund is
                        // shown as "$ ..." in black, using the same formatter for both.
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(drRows[drCnt]["Amount"].ToString()) + " )";
                        lblRefundOweVal.ForeColor = Color.Red;
                        break;
                }
            }

        }

        /// <summary>
        /// Method to show st pdf files in grid
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is rebuilt from scratch on every call, including each recalculation.
            dgvShowPDFSummary.Rows.Clear();
            // The forms list comes from the ME library: "<start path>/JALVOTIXClassLibraries/NorsaVo.ZentaNex.ME.dll".
            // The type name is looked up ignoring case. It must have a parameterless constructor and a
            // StateFiledFormsList method that returns a DataTable.
            Assembly oASM = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.ME.dll");


            // For ME this resolves "NorsaVo.ZentaNex.ValviNex.OLTSTMEFiledFormsList". throwOnError
            // is false, so a missing type gives null here and CreateInstance then throws.
            Type classType = oASM.GetType("NorsaVo.ZentaNex.ValviNex.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
            object Obj = Activator.CreateInstance(classType);
            MethodInfo miRefreshMe = classType.GetMethod("StateFiledFormsList");
            // The call takes no arguments, and its result is cast straight to DataTable.
            object objRes = miRefreshMe.Invoke(Obj, new object[] { });


            DataTable dtSummary = (DataTable)objRes;

            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtSummary.Rows.Count; i++)
            {
                // The values follow the grid's column order: the " »" marker, DisplayText in the
                // link column, then the hidden PdfKey, TargetLink, PubInsInd, ParentID,
                // ParentForm, PropName and PropSSN columns. BlankFormInd is always "0". The result
                // table must contain each of these column names.
                this.dgvShowPDFSummary.Rows.Add(new object[] { " »", 
                    dtSummary.Rows[i]["DisplayText"].ToString(), 
                      dtSummary.Rows[i]["PdfKey"].ToString(),
                        dtSummary.Rows[i]["TargetLink"].ToString(),
                        dtSummary.Rows[i]["PubInsInd"].ToString(),
                        dtSummary.Rows[i]["ParentID"].ToString(),
                        dtSummary.Rows[i]["ParentForm"].ToString(),
                        dtSummary.Rows[i]["PropName"].ToString(),
                        dtSummary.Rows[i]["PropSSN"].ToString(),
                        "0"
                     
                    
                        });
            }
        }

        /// <summary>
        /// Method to handle the pdf link clicked event
        /// from Pdf Summary datagridview
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. Only a click on the pdfDesc link column acts.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                   
                    // The reference code is built only when a parent ID exists. Parent form, name
                    // and SSN values are appended with '#' only when non-empty. ParentID "P1" with
                    // form "F" and an empty name and SSN gives "P1#F". With no parent ID, the code
                    // stays empty.
                    string CodeToCheckRefer = "";
                    
                    // Value.ToString() needs non-null cells. fnShowPdf fills every cell with a
                    // string, so rows it added pass this.
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        CodeToCheckRefer = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            CodeToCheckRefer = CodeToCheckRefer + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();

                        }
                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            CodeToCheckRefer = CodeToCheckRefer + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }
                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            CodeToCheckRefer = CodeToCheckRefer + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }


                    }
                    // The global error list is emptied first, so its count after getStateFormNames
                    // reflects only this request.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    NorsaVo.ZentaNex.ValviNex.ValviNexReturnSummary oSTPdfRetSummaryObj = 
                        new NorsaVo.ZentaNex.ValviNex.ValviNexReturnSummary(
                        dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), CodeToCheckRefer);

                    StringCollection st1066PDFNm = oSTPdfRetSummaryObj.getStateFormNames();
                    // Any recorded error shows the error summary dialog, and no PDF is opened.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary ErrorPrinevik = new
                              NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                        ErrorPrinevik.ShowDialog();

                    }
                    else
                    {
                        if (st1066PDFNm.Count > 0)
                        {
                            // Only the first returned name is used, and only if it contains '#'.
                            // The part after the first '#' is the file to open, so "F1#out.pdf"
                            // opens "out.pdf". An entry without '#' opens nothing.
                            if (st1066PDFNm[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strMsg = st1066PDFNm[0].ToString().Split('#');
                                Show_Print_Pdf(strMsg[1]);
                            }

                        }
                    }

                    
                }

            }
        }
       
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {                
                // The path becomes the process file name, with "Acrobat" as its argument. The
                // Process object is disposed here only if it has already exited right after
                // starting.
                System.Diagnostics.Process oSTPdfProcess = new System.Diagnostics.Process();
                oSTPdfProcess.StartInfo.FileName = strOutPDFName;
                oSTPdfProcess.StartInfo.Arguments = @"Acrobat";
                oSTPdfProcess.StartInfo.CreateNoWindow = false;
                if (oSTPdfProcess.Start() && oSTPdfProcess.HasExited)
                { 
                    oSTPdfProcess.Dispose();
                }
                
            }
            catch (Exception er)
            {
                // Any failure to start is shown to the user with "Show Printf" before the
                // exception message, and the error is not passed on.
                MessageBox.Show("Show Printf" + er.Message);
            }
        }

        #endregion Form Construction Controls

        #region Event Meter Callculation Controls

        /// <summary>
        /// method to call Callculation clas and enable caching mode
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The busy flag is set before the busy thread starts and is cleared in the finally
            // block. The thread runs ApplicationStatusCheck, which shows a modal dialog on that
            // thread.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                // The calculation, the summary reload and the grid refresh all run between the
                // memory load and the store in finally.
                NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                CallStateCalculation();
                ReloadStateReturnSummary();
                fnShowPdf();  
                // Moving the label back to 383 raises LocationChanged once more. The handler
                // ignores it, so the next trigger must move the label to another X, such as the
                // 400 used elsewhere.
                lblRefundMeterEvent.Location = new Point(383, 23);
            }
            finally
            {
                // Runs even when the calculation throws, so the store happens and the busy flag is
                // cleared. The exception then reaches lblRefundMeterEvent_LocationChanged.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }


        }

        /// <summary>
        /// method to call Callculation class
        /// </summary>
        private void CallStateCalculation()
        {
            // Each recalculation uses a new calculation object, so no state is kept between runs
            // in this control.
            NorsaVo.ZentaNex.ValviNex.
                RALVILIXAuditCalculations jalvotixMEAuditCalculations = new
                RALVILIXAuditCalculations();
            jalvotixMEAuditCalculations.CalculateSTMEReturn();
        }
       

        /// <summary>
        /// method to display busy status
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this background thread until the dialog closes. The thread then
            // calls Abort on itself.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJalvotixBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objfrmJalvotixBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// method to show Detailed return summary for selected state
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>       
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            // The summary is recomputed on each click rather than read from the labels. The popup
            // is opened with Show, so it does not block this control. Nothing opens when the table
            // is empty.
            NorsaVo.ZentaNex.ValviNex.
                RALVILIXAuditCalculations jalvotixMEAuditCalculations = new
                RALVILIXAuditCalculations();
            DataTable dtResSummary = jalvotixMEAuditCalculations.ReturnStateSummary();

            if (dtResSummary.Rows.Count > 0)
            {
                NorsaVo.TalviRel.frmTaxReturnSummayPopup objTaxSummary = new
                    NorsaVo.TalviRel.frmTaxReturnSummayPopup(dtResSummary);
                objTaxSummary.Show();
            }
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                // 383 is the resting X that RefundMeterCallculation sets. Only moves to another X,
                // such as 400 from the constructor or ControlRemoved, start a recalculation.
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    RefundMeterCallculation();
                }
            }
            catch (Exception er)
            {
                // On any failure, the error is reported with the global control, region and file
                // names. This state control is then disposed.
                NorsaVo.TalviRel.draveLia objSendErr = new
             NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.
                 BraneNo.gstrControlName
                , NorsaVo.TalviRel.BraneNo.gstrRegionName,
                NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                er.Message.ToString());
                objSendErr.ShowDialog();
                this.Dispose();
            }
        }

        #endregion Event Meter Callculation Controls

        #region Navigation Link Click Events

        /// <summary>
        /// Change the current tab navigation of the control 
        /// to clear the current content and display the new contents
        /// </summary>
        /// <param name="tabIndx">current selected tab indx</param>
        private void changeTabNavigation(int tabIndx)
        {
            // Maps a tab index to a navigation handler, passing a new object and empty EventArgs.
            // Index 3 opens Subtractions and index 4 Worksheet-C. Values outside 0 to 7 do
            // nothing. ControlRemoved can call this with gintCurrentTabIndex+1.
            switch (tabIndx)
            {
                
                case 0://PartYear Info
                    
                    llblStMEResStatusNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 1://General Information
                    
                    llblSTMEGeneralInfoNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 2://Additions
                    
                    llblAddNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 3://Subtraction
                    
                    llblSubNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 4://Worksheet-C
                    
                    llblSch_WkshtC_LinkClicked(new object(), new EventArgs());
                    break;
                case 5://Use Tax
                    
                    llblUseTax_LinkClicked(new object(), new EventArgs());
                    break;
                case 6://Contribution
                    
                    llblContriNav_LinkClicked(new object(), new EventArgs());
                    break;
                case 7://1099 Payments
                    
                    llblPayment1099ME_LinkClicked(new object(), new EventArgs());
                    break;
                
            }
        }


        /// <summary>
        /// method to clear out the user controls  from open state user control
        /// </summary>
        private void clearViewLayout()
        {
            // The global flag stays true while the disposal below runs, including the
            // ControlRemoved handler it sets off, and is cleared at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            int indxTCtrl = -1;
            // Every type under "NorsaVo.ZentaNex." matches the first test, so this finds the last
            // such control in the panel. Only that one is disposed.
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.")
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5))
                    || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    indxTCtrl = i;
                }
            }
           
            if (indxTCtrl != -1)
            {
                // Disposing a child control removes it from Panel2. This raises ControlRemoved,
                // which re-runs EnableOrDisableNavLinks and may add another screen before this
                // method continues.
                SplitFedInputScrPreview.Panel2.Controls[indxTCtrl].Dispose();
            }

            // With one screen open, disposing it leaves Panel2 empty, so the caller may add its
            // screen. If ControlRemoved added a replacement, such as the extension screen after
            // part-year info, the count is not zero and the caller adds nothing.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }
        #endregion Navigation Link Click Events

        #region MENU STATE TOOLSTRIP SELECTED EVENTS

        /// <summary>
        /// Entering information about your resident or non-resident status
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblStMEResStatusNav_LinkClicked(object sender, EventArgs e)
        {
                // Every navigation handler follows this pattern: clear the panel, then add the new
                // screen at (0,0) only if the panel ended up empty. The Add raises ControlAdded,
                // which highlights the tab and docks the screen.
                clearViewLayout();
                if (blnCanAddNextCtrl)
                {
                    // This residential status screen is the only one built with an argument: the
                    // state code "ME".
                    JalneViartyearInfo tmpSTPrmanentRes = new JalneViartyearInfo("ME");
                    tmpSTPrmanentRes.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTPrmanentRes);
                }
        }

       
        /// <summary>
        /// Method to handler child care info link clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSTMEChildCareInfo_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXChildCare tmpSTChildCare = new RALVILIXChildCare();
                tmpSTChildCare.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTChildCare);
            }
        }

        /// <summary>
        /// Method to handler General info navigation link clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSTMEGeneralInfoNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXGeneralInfo tmpSTGenInfo = new RALVILIXGeneralInfo();
                tmpSTGenInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTGenInfo);
            }
        }

        /// <summary>
        /// Method to handler extension link clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSTMEExtensionNav_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // This is the same screen type that ControlRemoved adds after part-year info.
                RALVILIX1040EXT tmpSTGenInfo = new RALVILIX1040EXT();
                tmpSTGenInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTGenInfo);
            }
        }

        /// <summary>
        /// Method to handler PropertyTax  clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSTMEPropertyTax_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXpropertytax tmpSTPropTax = new RALVILIXpropertytax();
                tmpSTPropTax.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTPropTax);
            }
        }

        /// <summary>
        /// Method to handler Additions clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblAddNav_LinkClicked(object sender, EventArgs e)
        {
            
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXAdditions tmpSTAdditions = new RALVILIXAdditions();
                tmpSTAdditions.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTAdditions);
            }
            
        }

        /// <summary>
        /// Method to handler Subtraction clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSubNav_LinkClicked(object sender, EventArgs e)
        {
            
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXSubtractions tmpSTSubtraction = new RALVILIXSubtractions();
                tmpSTSubtraction.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTSubtraction);
            }
            
        }
        /// <summary>
        /// Method to handler Deduction clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblDedNav_LinkClicked(object sender, EventArgs e)
        {
            
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The "ME Deductions" entry opens the itemized deductions screen.
                RALVILIXItemized tmpSTItemised = new RALVILIXItemized();
            tmpSTItemised.Location = new Point(0, 0);
            SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTItemised);
            }
            
        }
        /// <summary>
        /// Method to handler Min Tax Sch-A clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSTMEMinTaxSchA_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXMinTaxSchA tmpSTSchA = new RALVILIXMinTaxSchA();
                tmpSTSchA.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(tmpSTSchA);
            }
        }

        /// <summary>
        /// Method to handler Sch WorkSheetC clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSch_WkshtC_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXWorksheetC WorkC = new RALVILIXWorksheetC();
                WorkC.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(WorkC);
            }
        }

        /// <summary>
        /// Method to handler Sch NR clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSch_NR_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXScheduleNR NRSCH = new RALVILIXScheduleNR();
                NRSCH.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(NRSCH);
            }
        }
        
        /// <summary>
        ///Method to handler Wrk A Restident clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblWrksh_A_resid_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Worksheet-A has separate resident, non-resident and question screens.
                // EnableOrDisableNavLinks enables each under the same Sch A rule.
                RALVILIXWorkSheetA_Resident Work_A_resident = new RALVILIXWorkSheetA_Resident();
                Work_A_resident.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Work_A_resident);
            }

        }

        /// <summary>
        /// Method to handler Wrk A NonRestident clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblWrksh_A_nr_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXWorkSheetA_NonResident Work_A_resident = new RALVILIXWorkSheetA_NonResident();
                Work_A_resident.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Work_A_resident);
            }

        }

        /// <summary>
        /// Method to handler Wrk A clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblWrksh_A_quest_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXWorkSheetA_Questions Work_A_resident = new RALVILIXWorkSheetA_Questions();
                Work_A_resident.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Work_A_resident);
            }

        }

        /// <summary>
        /// Method to handler Other Income clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblOther_Income_LinkClicked(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXOtherIncome Work_A_resident = new RALVILIXOtherIncome();
                Work_A_resident.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Work_A_resident);
            }
        }

        /// <summary>
        /// Method to handler Wrk B clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblWrksh_B_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXWorkSheetB Work_B = new RALVILIXWorkSheetB();
                Work_B.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Work_B);
            }

        }

        /// <summary>
        /// Method to handler Schedule NRH clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblSchedule_NRH_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXSchedule_NRH Schedule_NRH = new RALVILIXSchedule_NRH();
                Schedule_NRH.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(Schedule_NRH);
            }

        }

        /// <summary>
        /// Method to handler Use Tax clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblUseTax_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXUseTax jalvotixMeusetax = new RALVILIXUseTax();
                jalvotixMeusetax.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMeusetax);
            }

        }

        
        /// <summary>
        /// Method to handler Contribution clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblContriNav_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXContribution jalvotixMeContri = new RALVILIXContribution();
                jalvotixMeContri.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMeContri);
            }

        }

        /// <summary>
        /// Method to handler Payment  1099 clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblPayment1099ME_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXPayments_1099 jalvotixMe1099 = new RALVILIXPayments_1099();
                jalvotixMe1099.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMe1099);
            }

        }

        /// <summary>
        /// Method to handler Estimated Tax clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblEstimatedTax_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXEstimatedTax jalvotixMeest = new RALVILIXEstimatedTax();
                jalvotixMeest.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMeest);
            }

        }

        /// <summary>
        /// Method to handler State naviation link clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void llblPayNav_LinkClicked(object sender, EventArgs e)
        {

            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                RALVILIXPayments jalvotixMePay = new RALVILIXPayments();
                jalvotixMePay.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMePay);
            }

        }
        /// <summary>
        /// Method to handler Tax Summary clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            // The choice uses ameneded_ind from the constructor. The amended summary appears only
            // when that value was exactly "1".
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                //if no amended contrl then it should show original Summary
                //else it should show only amended summary statement
                if (ameneded_ind == "1")
                {
                    RALVILIXAmdTaxSummary AmdTaxSummary = new RALVILIXAmdTaxSummary();
                    AmdTaxSummary.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(AmdTaxSummary);
                }
                else
                {
                    RALVILIXTaxSummary jalvotixMetaxSummary = new RALVILIXTaxSummary();
                    jalvotixMetaxSummary.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(jalvotixMetaxSummary);
                }
            }
        }


       

        #endregion MENU STATE TOOLSTRIP SELECTED EVENTS

        #region NAVIGATION LINKS DISABLE ENABLE EVENTS

        /// <summary>
        /// method to enable or disable the navigation links
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            
            // PageID is the stored st_page_id for this state and stays 0 when no row exists. The
            // first pass enables drop-down entries whose numeric Tag is at most PageID, then
            // applies per-entry rules. The second pass enables top-level buttons in bands of
            // PageID.
            double PageID = 0;
            string SQL = "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'";
            DataTable dtsetstPageId = XMLConnect.XMLQuery(SQL);
            if (dtsetstPageId.Rows.Count > 0)
            {
                 PageID = BraneNo.FormatAmount(dtsetstPageId.Rows[0]["st_page_id"].ToString());
            }


            double ret_page_id = 0;
            
            //Starting point
            DataTable dt5;
            double ChldCreditTax = 0;
            string strchkname = "";
            string residenttype = "";
            string stateres = "";          
            string f_status = "";
            string me_res_state = "";
            string me_single = "";
            string me_resi_single = "";

            //Nav Menu code to enable or disable the user Controls
            ToolStrip jalvotixMstp = (ToolStrip)this.Controls["msStateHeader"];  
            
            // Every top-level item is cast to ToolStripMenuItem. GenerateMenuStrip adds only that
            // type, so the cast holds for the strip it builds.
            for (int nvCnt = 0; nvCnt < jalvotixMstp.Items.Count; nvCnt++)
           {
               ToolStripMenuItem jalvotixMparentMnu = (ToolStripMenuItem)jalvotixMstp.Items[nvCnt];
               if (jalvotixMparentMnu.HasDropDownItems)
               {
                   for (int nvCntItems = 0; nvCntItems < jalvotixMparentMnu.DropDown.Items.Count; nvCntItems++)
                   {
                       // Reset for each entry so a Tag that is missing or empty does not reuse the
                       // previous entry's page ID.
                       ret_page_id = 0;
                       if (jalvotixMparentMnu.DropDown.Items[nvCntItems].Tag != null)
                       {
                           if (jalvotixMparentMnu.DropDown.Items[nvCntItems].Tag.ToString() != "")
                           {
                               // The Tag holds page_id as text, so it must parse as a number. With
                               // PageID 60, an entry tagged 55 is enabled and one tagged 70 is
                               // disabled. PageID 0 disables every tagged entry.
                               ret_page_id = Convert.ToDouble(jalvotixMparentMnu.DropDown.Items[nvCntItems].Tag.ToString());
                               strchkname = jalvotixMparentMnu.DropDown.Items[nvCntItems].Name.ToString();
                               if (PageID >= ret_page_id && PageID > 0)
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                               }
                               else
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                               }
                           }
                           else
                           {
                               // An empty Tag is read as an entry with its own sub-menu, and the
                               // same page test is applied to each of its entries.
                               ToolStripMenuItem jalvotixChildStripItems = 
                                   (ToolStripMenuItem)jalvotixMparentMnu.DropDown.Items[nvCntItems];
                               for (int crCnt = 0; crCnt < jalvotixChildStripItems.DropDown.Items.Count; crCnt++)
                               {
                                   if (jalvotixChildStripItems.DropDown.Items[crCnt].Tag != null)
                                   {
                                       if (jalvotixChildStripItems.DropDown.Items[crCnt].Tag.ToString() != "")
                                       {

                                           ret_page_id = Convert.ToDouble(jalvotixChildStripItems.DropDown.Items[crCnt].Tag.ToString());
                                           strchkname = jalvotixChildStripItems.DropDown.Items[crCnt].Name.ToString();
                                           if (PageID >= ret_page_id && PageID > 0)
                                           {
                                               jalvotixChildStripItems.DropDown.Items[crCnt].Enabled = true;
                                           }
                                           else
                                           {
                                               jalvotixChildStripItems.DropDown.Items[crCnt].Enabled = false;
                                           }
                                       }
                                   }
                               }
                           }

                           fnMELinkLableVisible();

                           //child care credits

                           if (strchkname == "llblSTMEChildCareInfo")
                           {
                               DataTable dtcrcdt = XMLConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
                               if (dtcrcdt.Rows.Count > 0)
                               {
                                   ChldCreditTax = BraneNo.FormatAmount(dtcrcdt.Rows[0]["child_dep_care_cdt"].ToString());
                               }
                               if (ChldCreditTax > 0)
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                               
                               }
                               else
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                                   
                               }
                           }
                           // Part Year and Full Year condition
                           
                           dt5 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
                           if (dt5.Rows.Count > 0)
                           {
                               residenttype = dt5.Rows[0]["state_filing_ind"].ToString();
                           }
                           dt5 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                           if (dt5.Rows.Count > 0)
                           {
                               f_status = dt5.Rows[0]["filing_status"].ToString();
                           }
                           dt5 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ME'");
                           if (dt5.Rows.Count > 0)
                           {
                               stateres = dt5.Rows[0]["st_partyear_res_ind"].ToString();
                           }
                           //SHowING PropertyTax 
                           if (strchkname == "llblSTMEPropertyTax")
                           {
                               // Property tax is enabled when state_filing_ind is "0" or
                               // st_partyear_res_ind is "1", and disabled otherwise.
                               if (residenttype == "0" || stateres == "1")
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                               }
                               else
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                               }

                           }
                           //Show Worksheet-C

                           if (strchkname == "llblSch_WkshtC")
                           {
                               if (residenttype == "1")//full year resident
                               {
                                       if (stateres == "1")//If the Filer have any income(wages from employment,INV....>0
                                       {
                                           jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                                       }
                                       else
                                       {
                                           jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                                       }
                               }
                               //Part Year Resident
                               
                               
                                   if (stateres == "1")//If the Filer have any income(wages from employment,INV....>0
                                   {
                                       jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                                   }
                                   else
                                   {
                                       jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                                   }
                               
                               
                           }//NR
                           if (strchkname == "llblOther_Income")
                           {
                               // The comparison is exact and case-sensitive, so only the value
                               // "joint" enables Other Income at this step.
                               if (f_status == "joint")
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                               }
                               else
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                               }

                            }
                           // Sch NRH

                           if (strchkname == "llblSchedule_NRH")
                           {
                               // NRH needs both a "joint" filing status and state_filing_ind "0".
                               if (f_status == "joint" && residenttype == "0")
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                               }
                               else
                               {
                                   jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                               }
                           }
                           // Read again for each entry. A me_filing_status of "single" becomes
                           // "0". Any other value, including the empty string when no row exists,
                           // becomes "1".
                           DataTable Dt6 = XMLConnect.XMLQuery("select me_filing_ind,me_filing_single_ind,me_filing_status from me_1040");
                           if (Dt6.Rows.Count > 0)
                           {
                               me_res_state = Dt6.Rows[0]["me_filing_ind"].ToString();
                               me_resi_single = Dt6.Rows[0]["me_filing_status"].ToString();
                               me_single = Dt6.Rows[0]["me_filing_single_ind"].ToString();
                           }
                           
                           if (me_resi_single == "single")
                               me_resi_single = "0";
                           else
                               me_resi_single = "1";
                           
                           //Sch A condition
                           
                           if (strchkname == "llblSch_NR" || strchkname == "llblWrksh_A_resid" || strchkname
                               == "llblWrksh_A_nr" || strchkname == "llblWrksh_A_quest" || strchkname
                               == "llblPine_Tree" || strchkname == "llblOther_Income" || strchkname == "llblWrksh_B"||
                               strchkname=="llblSchedule_NRH")
                           {
                               if (f_status == "joint" && residenttype == "0")
                               {
                                   if (me_res_state == "1")
                                   {
                                       if (me_resi_single == "0")
                                       {
                                           jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = true;
                                       }
                                       else
                                       {
                                           jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                                       }
                                   }
                                   else
                                   {
                                       jalvotixMparentMnu.DropDown.Items[nvCntItems].Enabled = false;
                                   }

                               }

                           }
                           

                       }
                   }
               }
           }
            // mePyrStep becomes 5 only under the conditions below, and only 5 lets the Resident
            // Credits button be enabled.
            int mePyrStep = 0;
           DataTable dtMeStCal = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
           if (dtMeStCal.Rows.Count > 0)
           {
               residenttype = dtMeStCal.Rows[0]["state_filing_ind"].ToString();
           }
           dtMeStCal = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ME'");
           if (dtMeStCal.Rows.Count > 0)
           {
               stateres = dtMeStCal.Rows[0]["st_partyear_res_ind"].ToString();
           }
           dtMeStCal = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
           if (dtMeStCal.Rows.Count > 0)
           {
               f_status = dtMeStCal.Rows[0]["filing_status"].ToString();
           }

           // && binds tighter than ||, so this reads as joint with state_filing_ind "0", or
           // state_filing_ind "1".
           if (f_status == "joint" && residenttype == "0" || residenttype == "1")
           {
               dtMeStCal = XMLConnect.XMLQuery("select me_filing_ind,me_filing_single_ind,me_filing_status from me_1040");
               if (dtMeStCal.Rows.Count > 0)
               {
                   me_res_state = dtMeStCal.Rows[0]["me_filing_ind"].ToString();
                   me_single = dtMeStCal.Rows[0]["me_filing_single_ind"].ToString();
                   me_resi_single = dtMeStCal.Rows[0]["me_filing_status"].ToString();
               }
               if (me_res_state == "1")
               {
                   // An ME status of "joint" for a filer who is not federally joint takes the
                   // federal status instead. These changes affect only the locals used below, and
                   // nothing is written back.
                   if (me_resi_single == "joint" && f_status != "joint")
                   {
                       me_resi_single = f_status;
                       me_single = "1";
                   }
                   else if (me_resi_single == "single" && (me_single == null || me_single == ""))
                   {
                       me_single = "1";
                   }
               }

           }
           // Same filer test as above. For example, state_filing_ind "1", me_filing_ind "1" and ME
           // status "single" give mePyrStep 5.
           if (f_status == "joint" && residenttype == "0" || residenttype == "1")
           {
               if (me_res_state == "1" && me_resi_single == "single")
               {
                   mePyrStep = 5;
               }
           }

           // The bands unlock buttons in menu order. Below 40 only Residential Status is enabled;
           // 40 adds General, 50 Additions, 55 Deductions. From 70, Resident Credits follows
           // mePyrStep; 110 adds Use Tax, 115 Contribution, 120 Payments and 130 Tax Summary.
           // PageID 112 gives the first four plus Use Tax, with Credits decided by mePyrStep.
           // PageID 0 falls in the first band.
           if (PageID < 40)
           {
               if (!jalvotixMstp.Items["infrStateResiInfo"].Enabled)
                   jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               if (jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled)
                   jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = false;
               if (jalvotixMstp.Items["infrStateAdditions"].Enabled)
                   jalvotixMstp.Items["infrStateAdditions"].Enabled = false;
               if (jalvotixMstp.Items["infrStateDeductions"].Enabled)
                   jalvotixMstp.Items["infrStateDeductions"].Enabled = false;
               if (jalvotixMstp.Items["infrStateCredits"].Enabled)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;
               if (jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = false;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 50)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               if (!jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled)
                   jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               if (jalvotixMstp.Items["infrStateAdditions"].Enabled)
                   jalvotixMstp.Items["infrStateAdditions"].Enabled = false;
               if (jalvotixMstp.Items["infrStateDeductions"].Enabled)
                   jalvotixMstp.Items["infrStateDeductions"].Enabled = false;
               if (jalvotixMstp.Items["infrStateCredits"].Enabled)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;
               if (jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = false;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 55)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               if (!jalvotixMstp.Items["infrStateAdditions"].Enabled)
                   jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               if (jalvotixMstp.Items["infrStateDeductions"].Enabled)
                   jalvotixMstp.Items["infrStateDeductions"].Enabled = false;
               if (jalvotixMstp.Items["infrStateCredits"].Enabled)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;
               if (jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = false;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 70)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               if (!jalvotixMstp.Items["infrStateDeductions"].Enabled)
                   jalvotixMstp.Items["infrStateDeductions"].Enabled = true;
               if (jalvotixMstp.Items["infrStateCredits"].Enabled)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;
               if (jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = false;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 110)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               jalvotixMstp.Items["infrStateDeductions"].Enabled = true;

               // From 70 upward, every band enables Resident Credits only when mePyrStep is 5 and
               // disables it otherwise.
               if (mePyrStep == 5)
               {
                   if (!jalvotixMstp.Items["infrStateCredits"].Enabled)
                       jalvotixMstp.Items["infrStateCredits"].Enabled = true;
               }
               else
               {
                   if (jalvotixMstp.Items["infrStateCredits"].Enabled)
                       jalvotixMstp.Items["infrStateCredits"].Enabled = false;
               }

               if (jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = false;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 115)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               jalvotixMstp.Items["infrStateDeductions"].Enabled = true;

               if (mePyrStep == 5)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = true;
               else
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;

               if (!jalvotixMstp.Items["infrStateUseTax"].Enabled)
                   jalvotixMstp.Items["infrStateUseTax"].Enabled = true;
               if (jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = false;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 120)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               jalvotixMstp.Items["infrStateDeductions"].Enabled = true;

               if (mePyrStep == 5)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = true;
               else
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;

               jalvotixMstp.Items["infrStateUseTax"].Enabled = true;
               if (!jalvotixMstp.Items["infrStateContribution"].Enabled)
                   jalvotixMstp.Items["infrStateContribution"].Enabled = true;
               if (jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = false;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else if (PageID < 130)
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               jalvotixMstp.Items["infrStateDeductions"].Enabled = true;

               if (mePyrStep == 5)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = true;
               else
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;

               jalvotixMstp.Items["infrStateUseTax"].Enabled = true;
               jalvotixMstp.Items["infrStateContribution"].Enabled = true;
               if (!jalvotixMstp.Items["infrStatePayments"].Enabled)
                   jalvotixMstp.Items["infrStatePayments"].Enabled = true;
               if (jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = false;
           }
           else
           {
               jalvotixMstp.Items["infrStateResiInfo"].Enabled = true;
               jalvotixMstp.Items["infrRALVILIXGeneralInfo"].Enabled = true;
               jalvotixMstp.Items["infrStateAdditions"].Enabled = true;
               jalvotixMstp.Items["infrStateDeductions"].Enabled = true;

               if (mePyrStep == 5)
                   jalvotixMstp.Items["infrStateCredits"].Enabled = true;
               else
                   jalvotixMstp.Items["infrStateCredits"].Enabled = false;

               jalvotixMstp.Items["infrStateUseTax"].Enabled = true;
               jalvotixMstp.Items["infrStateContribution"].Enabled = true;
               jalvotixMstp.Items["infrStatePayments"].Enabled = true;
               if (!jalvotixMstp.Items["infrStateTaxSummary"].Enabled)
                   jalvotixMstp.Items["infrStateTaxSummary"].Enabled = true;
           }

        }
        
        private void fnMELinkLableVisible()
        { 

    }
        #endregion NAVIGATION LINKS DISABLE ENABLE EVENTS

        /// <summary>
        /// Add appends, so the last control in Panel2 is the screen just added. Its width is read
        /// before the count test below.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int curContrlWidth = SplitFedInputScrPreview.Panel2.Controls
                    [SplitFedInputScrPreview.Panel2.Controls.Count-1].Width;

            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
               
                // The parent tab is looked up from the screen's Name and the state code. A
                // non-null result is passed to selectTabByTabname to move the highlight.
                string parentMenuContainerName = BraneNo.getParentContainerByPageName(
              SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count-1].Name,
             this.Name.Substring(5));

                if (parentMenuContainerName != null)
               {
                   selectTabByTabname(parentMenuContainerName);
                   // Screens wider than 645 collapse the left column, which holds the refund panel
                   // and forms grid. Narrower screens show it again, so width 700 hides the column
                   // and 600 shows it. Both branches apply the same width rule.
                   if (curContrlWidth > 645)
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
                  
                    if (curContrlWidth > 645)
                   {
                       SplitFedInputScrPreview.Panel1Collapsed = true;
                   }
                   else
                   {
                       SplitFedInputScrPreview.Panel1Collapsed = false;
                   }
               }
                              
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count-1].GetType().
                    ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    // The cast assumes every "NorsaVo.ZentaNex" control placed in Panel2 is a
                    // UserControl.
                    UserControl usrConTrlForm = (UserControl)SplitFedInputScrPreview.Panel2.
                        Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (usrConTrlForm.ContextMenuStrip != null)
                    {
                        //Use below statements to make FEDFORM (Content View)tab as custom menu
                        if (usrConTrlForm.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            // The handler is attached each time the screen is added. The
                            // view/print entry then opens the blank form viewer.
                            usrConTrlForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        }

                    }
                    // Docking to the top keeps the screen at full panel width, with AutoScroll on
                    // Panel2 handling its height.
                    usrConTrlForm.Dock = DockStyle.Top;
                    //Make Default focus on First Label Control
                    for (int i = 0; i < usrConTrlForm.Controls.Count; i++)
                    {
                        // Only direct child controls whose names start with "lbl" are checked, in
                        // Controls order, and the first match gets focus. The UltraLabel test
                        // comes first because that type name also contains "Label", and the second
                        // branch casts to Label.
                        if (usrConTrlForm.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (usrConTrlForm.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel jalvotixUlbl = (Infragistics.Win.Misc.UltraLabel)usrConTrlForm.Controls[i];
                                usrConTrlForm.ActiveControl = jalvotixUlbl;
                                break;
                            }
                            else if (usrConTrlForm.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label jalvotixLbl = (Label)usrConTrlForm.Controls[i];
                                usrConTrlForm.ActiveControl = jalvotixLbl;
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
           
            // Runs on every removal, including the disposal done by clearViewLayout. The menu
            // therefore reflects the current st_page_id before a new screen is added.
            EnableOrDisableNavLinks();
            // FedTax is an alias for NorsaVo.TalviRel, so the flag checked here is the one cleared
            // below. Moving the label from 383 to 400 starts a recalculation, and the extension
            // screen is then added in place of the removed one.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                NorsaVo.ZentaNex.ME.RALVILIX1040EXT objCtrl = new
                       NorsaVo.ZentaNex.ME.RALVILIX1040EXT();
                FedTax.BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(objCtrl);
                FedTax.BraneNo.gblnIsCtrlFrmPartYrInfo = false;

            }

            
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Session history is retrieved with the full control name, such as "OLTSTME", and
                // the state code. When the start-from-last-visit flag is set, the flag and the
                // state's history are cleared.
                string[] strLstPageID = FedTax.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                if (NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit = false;
                    FedTax.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }

                if (strLstPageID.Length != 0)
                {
                    // The page ID at index 1 decides which screen to restore, so a non-empty
                    // result needs at least two entries. The restored screen is added directly,
                    // raising ControlAdded.
                    UserControl ctrlToLoad = (UserControl)RALVILIXFlowNav.getEqualPageObject(strLstPageID[1]);
                    if (NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strLstPageID[0] = "infrStResiInfo";
                        NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                   
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlToLoad);

                    
                }

            }
            else
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                    changeTabNavigation(gintCurrentTabIndex+1);
                }
            }
        }

        /// <summary>
        /// method to change the selected tab
        /// based on the parent menu page container name
        /// </summary>
        /// <param name="strTabName">Parent Menu Container Name</param>
        private void selectTabByTabname(string strTabName)
        {
            // The name is compared case-insensitively with each top button's Tag, which
            // GenerateMenuStrip sets to the button's own name. The matching button gets the
            // highlight image and its index is stored, and every other button loses its image.
            // With no match, all highlights are cleared and the index is unchanged.
            if ( strTabName != null && strTabName != "")
            {
                ToolStrip jalvotixMstp = (ToolStrip)this.Controls["msStateHeader"];
                
                for (int tabCnt = 0; tabCnt < jalvotixMstp.Items.Count; tabCnt++)
                {
                   
                    if (strTabName.ToUpper() == jalvotixMstp.Items[tabCnt].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = tabCnt;
                        jalvotixMstp.Items[tabCnt].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        jalvotixMstp.Items[tabCnt].BackgroundImage = null;
                    }
                }
            }
        }


        /// <summary>
        /// Method to Show or Hide the preview screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // The Tag holds the current mode and starts as "MAX". In "MAX" mode, a click sets the
            // splitter to 0, which hides the refund panel that Panel1MinSize 0 allows, and
            // switches to "MIN". A click in "MIN" mode restores a distance of 59. The tooltip
            // names the state, as in "Minimize ME Forms".
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strCmdShowPDFType = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultToolTipInfo = new Infragistics.Win.UltraWinToolTip.
                    UltraToolTipInfo();
                if (strCmdShowPDFType == "MIN")
                {
                    splitFedFormsRefMeter.SplitterDistance = 59;
                    ultToolTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;

                }
                else if (strCmdShowPDFType == "MAX")
                {
                    splitFedFormsRefMeter.SplitterDistance = 0;
                    ultToolTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip is replaced on every click. A Tag other than MIN or MAX still sets a
                // tooltip, with no text.
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ultToolTipInfo);
            }
        }

        /// <summary>
        /// used to view blank Fed Return
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Events details</param>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank form viewer in "VIEWMYRETURN" mode as a modal dialog.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmBlankViewPdf = new
                NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmBlankViewPdf.ShowDialog();

        }
        #region User Color Theme Method

        /// <summary>
        /// used to Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Runs only when the current theme is not "DEFAULT". It replaces the designer's purple
            // colours for the refund caption, grid headers, marker column and link column with the
            // theme's values, and sets the button image.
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
        #endregion  User Color Theme Method
    }
   
}
