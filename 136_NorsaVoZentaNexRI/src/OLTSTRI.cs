/*
 * Hosts one state's return entry screen, built from three areas: a header strip of tabs with
 * drop-down page links, a left side panel with the refund or amount-owed meter above a grid of
 * filed forms, and a right panel that holds one page control at a time. The constructor reads the
 * residency and amended-return flags through XMLConnect queries, builds the strip, opens the page
 * for the requested tab index, sets which links are enabled, and fills the side panel. Page
 * switching goes through clearViewLayout, which disposes the current page. The ControlRemoved
 * handler then rechecks the links and may add a page itself, while ControlAdded highlights the
 * matching tab and decides whether the side panel collapses. Moving the hidden label
 * lblRefundMeterEvent off X = 383 starts a full recalculation, and several static BraneNo flags
 * carry navigation and busy state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Rhode Island state return entry control.
    /// </summary>
    public class OLTSTRI : UserControl
    {
        // === Fields ===
        private int mIntFullAccessInd;
        /// <summary>
        /// Holds st_amd_type_ind from state_amended_org; it is 0 when no row exists.
        /// infrStateTaxSummary_Click uses it with mIntFullAccessInd and shows the amended summary
        /// only when full access is 1 and this value is 0.
        /// </summary>
        private int mIntSTAmdTypeInd;
        /// <summary>
        /// Holds OtherSiteAmdInd from auth_access, read once in the constructor. When it is 1 the
        /// constructor makes sure a state_amended_org row exists; for any other value it removes a
        /// row whose st_amd_type_ind is 1.
        /// </summary>
        private int OtherSiteAmdInd;
        /// <summary>
        /// Reused result table for the RI queries against ind_state_info and ind_label_state; each
        /// query replaces the previous contents.
        /// </summary>
        private DataTable dtRIData;
        /// <summary>
        /// Reused result table for the auth_access and state_amended_org queries in the
        /// constructor; each assignment replaces the previous table.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Starts at -1, which means no tab has been matched yet; selectTabByTabname sets it to the
        /// position of the header item it highlights.
        /// </summary>
        private int gintCurrentTabIndex;
        /// <summary>
        /// Refreshed by each EnableOrDisableNavLinks call. A value of 0 enables the Property Tax
        /// and RI 6238 links whatever the page progress is, and any other value disables them.
        /// </summary>
        private int intStateFilingInd;
        /// <summary>
        /// Read from ind_state_info in the constructor; it stays 0 when that query returns no row.
        /// </summary>
        private int intStPartyearResInd;
        /// <summary>
        /// Set only by clearViewLayout, and true only when the right panel is empty after the old
        /// page was disposed. Every link handler checks it before adding its page.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Worker thread that shows the busy dialog while RefundMeterCallculation runs on the UI
        /// thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Query text that the constructor and EnableOrDisableNavLinks reuse before passing it to
        /// XMLQuery.
        /// </summary>
        private string strSelQuery = "";

        /// <summary>
        /// Container that owns the tooltip manager; Dispose releases it when the control is
        /// disposed.
        /// </summary>
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Label lblRefundOweVal;
        /// <summary>
        /// Horizontal split inside the side panel: the refund meter is on top and the forms grid
        /// with its min/max button is below. cmdShowPDFMinMax_Click moves its splitter.
        /// </summary>
        private SplitContainer splitFedFormsRefMeter;
        private Label lblRefundOwe;
        /// <summary>
        /// Grid of filed forms. fnShowPdf fills its rows by position, so its column order must
        /// match the value order used there.
        /// </summary>
        private DataGridView dgvShowPDFSummary;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Hidden, zero-width label used only as a trigger: its LocationChanged handler
        /// recalculates when X is moved away from 383.
        /// </summary>
        private Label lblRefundMeterEvent;
        /// <summary>
        /// Main split: Panel1 is the side panel and Panel2 hosts the current page. Handlers on
        /// Panel2's ControlAdded and ControlRemoved drive tab highlighting, collapsing and
        /// follow-up pages.
        /// </summary>
        private SplitContainer SplitFedInputScrPreview;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        /// <summary>
        /// Hidden column that fnShowPdf always fills with "0".
        /// </summary>
        private DataGridViewTextBoxColumn BlankFormInd;

        // === Constructor ===
        public OLTSTRI(int tabIndx)
        {
            // SQL to get residency info
            this.strSelQuery = "";
            // Uses the literal 'RI' because it runs before InitializeComponent, and so before Name
            // is set.
            this.strSelQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'";
            this.dtRIData = NorsaVo.TalviRel.XMLConnect.XMLQuery(this.strSelQuery);
            // When ind_state_info has no RI row, intStPartyearResInd keeps its default of 0.
            if (this.dtRIData.Rows.Count > 0)
            {
                this.intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(
                    this.dtRIData.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // -1 marks that no tab is highlighted until selectTabByTabname finds a match.
            this.gintCurrentTabIndex = -1;
            // Must run before anything that reads Name or the designer controls. It sets Name to
            // "OLTSTRI", so each later Name.Substring(5) yields "RI".
            this.InitializeComponent();
            // Runs after the controls exist, so it can override the designer image and colors.
            this.ApplyTheme();

            // Clear session histories and add nav header
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            // The strip gets the name "msStateHeader", which EnableOrDisableNavLinks and
            // selectTabByTabname use to find it. It must be added before changeTabNavigation and
            // EnableOrDisableNavLinks run.
            this.Controls.Add(this.GenerateMenuStrip());

            // Renderer
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            // ToolStripManager.Renderer and VisualStylesEnabled are static settings, so these two
            // lines change how every tool strip in the application draws, not only this one.
            ToolStripManager.VisualStylesEnabled = false;

            // State amended org flags
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            // When auth_access has no row, OtherSiteAmdInd stays 0 and the else branch below runs.
            if (this.dtResData.Rows.Count > 0)
            {
                this.OtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(
                    this.dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // "OLTSTRI".Substring(5) gives "RI", which keys all of the following state_amended_org
            // queries.
            string stateAbbr = this.Name.Substring(5);

            // With the other-site flag at 1, a state_amended_org row for RI is created when none
            // exists, and its indicators are then set.
            if (this.OtherSiteAmdInd == 1)
            {
                this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + stateAbbr + "'");
                if (this.dtResData.Rows.Count == 0)
                {
                    this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + stateAbbr + "'");
                    // Sets all three indicators to '1'. The read below then gives full access 1
                    // and type 1, so the tax summary tab later opens the regular summary and not
                    // the amended one.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set " +
                        "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" +
                        " where state_abbr='" + stateAbbr + "'");
                }
            }
            else
            {
                // Looks for an RI row whose amendment type is 1 when the other-site flag is not
                // set.
                this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                    "select state_abbr from state_amended_org where state_abbr='" + stateAbbr + "' & st_amd_type_ind='1'");

                // When a row is found, both the amended-org row and its explanation rows are
                // deleted. The select below then finds nothing, and both indicators stay 0.
                if (this.dtResData.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + stateAbbr + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + stateAbbr + "'");
                }
            }

            // Final read of the indicators after the insert or delete above; the rest of the
            // control relies on these two fields.
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + stateAbbr + "'");

            // A row must exist for the indicators to be set. Otherwise they keep their default 0
            // and any leftover explanation rows are removed.
            if (this.dtResData.Rows.Count > 0)
            {
                this.mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(
                    this.dtResData.Rows[0]["full_access_ind"].ToString());
                this.mIntSTAmdTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(
                    this.dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            else
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + stateAbbr + "'");
            }

            // The static amended flag is reset on every construction and set to true only when
            // full access is 1.
            NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;
            if (this.mIntFullAccessInd == 1)
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;

            // Navigate to requested tab
            this.changeTabNavigation(tabIndx);

            // Enable/disable tab links
            this.EnableOrDisableNavLinks();

            // Init refund meter & PDFs
            this.IntializeControls();

            // Events
            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            // These handlers are attached after changeTabNavigation has already added the first
            // page. That first add therefore does not highlight a tab or evaluate collapsing, and
            // the initial clearViewLayout raises no ControlRemoved work.
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            // Attached before the location change below, so that change starts a recalculation.
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Both meter labels open the same detailed summary popup.
            this.lblRefundOwe.Click += new EventHandler(this.ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new EventHandler(this.ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);

            // The designer places the label at X = 383. Moving it to 400 raises LocationChanged, X
            // != 383 holds, and RefundMeterCallculation runs once. That method then moves it back
            // to 383, and the second LocationChanged it raises does nothing.
            this.lblRefundMeterEvent.Location = new Point(400, 23);
        }

        #region Menu Setup

        /// <summary>
        /// Builds the header strip as a series of top-level items. For each one a small table is
        /// filled: its first row describes the top item and the remaining rows become the entries
        /// of its drop-down.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip toolStrip1 = new ToolStrip();
            toolStrip1.Name = "msStateHeader";
            toolStrip1.BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuBar;
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.AutoSize = false;
            // Fixed 21-pixel height, because AutoSize is turned off above.
            toolStrip1.Height = Convert.ToInt32(21);

            // Rows with an empty ParentMenu are first-level entries. A row whose ParentMenu names
            // another entry becomes a nested item, and Direction sets where that nested drop-down
            // opens.
            DataTable dtMenuItemInfo = new DataTable("MenuItems");
            dtMenuItemInfo.Columns.Add("Name");
            dtMenuItemInfo.Columns.Add("Text");
            dtMenuItemInfo.Columns.Add("Tag");
            dtMenuItemInfo.Columns.Add("ParentMenu");
            dtMenuItemInfo.Columns.Add("Direction");

            // For RI the table name resolves to "ref_RI_nav_page_id_stri". Every link below takes
            // row 0's page_id as its Tag, so all links share one enabling threshold. An empty
            // result makes GI.Rows[0] throw IndexOutOfRangeException.
            DataTable GI = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                "select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

            dtMenuItemInfo.Rows.Clear();
            // Residential Status has only its own row, so its drop-down stays empty and its Click
            // handler is attached directly below.
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateResidentInfo", "Residential Status", "infrStateResidentInfo", "" , "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));
            // The lookup by name works because GenerateMenuStripItem sets each item's Name from
            // the table.
            toolStrip1.Items["infrStateResidentInfo"].Click += new EventHandler(this.llblResidenttype_Click);

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrOLTSTRIGeneralInfo", "General", "infrOLTSTRIGeneralInfo", "","" });
            // The Tag holds the page_id that EnableOrDisableNavLinks parses as the minimum
            // progress needed to enable this link.
            dtMenuItemInfo.Rows.Add(new object[] { "llblRIGeneral", "General", GI.Rows[0]["page_id"].ToString(), "","" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblRI4868", "FORM4868", GI.Rows[0]["page_id"].ToString(), "","" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrOLTSTRIAdjustments", "Additions", "infrOLTSTRIAdjustments", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblAdditionInfo", "Addition", GI.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblDeductionInfo", "Deduction", GI.Rows[0]["page_id"].ToString(), "", "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrOLTSTRITaxes", "Taxes", "infrOLTSTRITaxes", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblUseSalesTax", "Use Sales Tax", GI.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblPropTax", "Property Tax", GI.Rows[0]["page_id"].ToString(), "", "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrOLTSTRICredits", "Credits", "infrOLTSTRICredits", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblScheduleCR", "Schedule CR", GI.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblRI6238", "RI 6238", GI.Rows[0]["page_id"].ToString(), "", "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(new object[] { "infrOLTSTRIPayments", "Payments", "infrOLTSTRIPayments", "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblPayments", "Payments", GI.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llbl1040ES", "1040ES", GI.Rows[0]["page_id"].ToString(), "", "" });
            dtMenuItemInfo.Rows.Add(new object[] { "llblContribution", "Contribution", GI.Rows[0]["page_id"].ToString(), "", "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            // The text becomes "RI TaxSummary", and the item, like Residential Status, has no
            // drop-down entries.
            dtMenuItemInfo.Rows.Add(new object[] { "infrStateTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStateTaxSummary", "", "" });
            toolStrip1.Items.Add(this.GenerateMenuStripItem(dtMenuItemInfo));
            toolStrip1.Items["infrStateTaxSummary"].Click += new EventHandler(this.infrStateTaxSummary_Click);

            // Docked to the top so the split container, which fills the control, lies below it.
            toolStrip1.Dock = DockStyle.Top;
            return toolStrip1;
        }

        /// <summary>
        /// The array is sized to the table's row count, so it holds exactly the top item at index 0
        /// and one slot for every parent or child entry. Only index 0 is returned; the other items
        /// are reached through its drop-down.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] menuitemarray = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            menuitemarray[0] = new ToolStripMenuItem();
            menuitemarray[0].AutoSize = false;
            menuitemarray[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            menuitemarray[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            menuitemarray[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            // Each top item's Tag equals its own Name, and selectTabByTabname compares against
            // this Tag to highlight the tab.
            menuitemarray[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            menuitemarray[0].TextAlign = ContentAlignment.MiddleCenter; 

            // Fixed widths are needed because AutoSize is off; names not listed keep the default
            // width.
            switch (menuitemarray[0].Name)
            {
                case "infrStateResidentInfo": menuitemarray[0].Width = 125; break;
                case "infrOLTSTRIGeneralInfo": menuitemarray[0].Width = 100; break;
                case "infrOLTSTRIAdjustments": menuitemarray[0].Width = 100; break;
                case "infrOLTSTRITaxes": menuitemarray[0].Width = 100; break;
                case "infrOLTSTRICredits": menuitemarray[0].Width = 100; break;
                case "infrOLTSTRIPayments": menuitemarray[0].Width = 110; break;
                case "infrStateTaxSummary": menuitemarray[0].Width = 135; break;
            }
            ContextMenuStrip parentOptionsMenu = new ContextMenuStrip();
            // Row 0 also has an empty ParentMenu, so it is part of this result, and the loop
            // starts at 1 to skip it. For the General table's 3 rows the result has 3 entries, and
            // i = 1 and 2 produce two drop-down links.
            DataRow[] parentItemNames = dtMenuItemInfo.Select("ParentMenu=''");
            int ii = 0;
            for (int i = 1; i < parentItemNames.Length; i++)
            {
                ii += 1;
                menuitemarray[ii] = new ToolStripMenuItem();
                menuitemarray[ii].Name = parentItemNames[i]["Name"].ToString();
                menuitemarray[ii].Text = parentItemNames[i]["Text"].ToString();
                menuitemarray[ii].Tag = parentItemNames[i]["Tag"].ToString();
                this.assignEventToMenuItem(menuitemarray[ii]);               
                parentOptionsMenu.Items.Add(menuitemarray[ii]);

                // Looks for rows that name this entry as their parent. None of the tables built in
                // GenerateMenuStrip fill ParentMenu, so for them this branch does not run.
                DataRow[] childItemNames = dtMenuItemInfo.Select("ParentMenu='" + menuitemarray[ii].Name + "'");
                if (childItemNames.Length > 0)
                {
                    // The parent's index is kept because ii moves on past the children that follow
                    // it in the array.
                    int _iipointer = ii;
                    ContextMenuStrip childOptionsMenu = new ContextMenuStrip();
                    string strDirection = parentItemNames[i]["Direction"].ToString();
                    for (int j = 0; j < childItemNames.Length; j++)
                    {
                        ii++;
                        menuitemarray[ii] = new ToolStripMenuItem();
                        menuitemarray[ii].Name = childItemNames[j]["Name"].ToString();
                        menuitemarray[ii].Text = childItemNames[j]["Text"].ToString();
                        menuitemarray[ii].Tag = childItemNames[j]["Tag"].ToString();
                        this.assignEventToMenuItem(menuitemarray[ii]);
                        childOptionsMenu.Items.Add(menuitemarray[ii]);
                    }

                    menuitemarray[_iipointer].DropDown = childOptionsMenu;
                    // Only a Direction of "LEFT", compared without regard to case, opens to the
                    // left; anything else, including an empty value, opens to the right.
                    if (strDirection.ToUpper() == "LEFT")
                        menuitemarray[_iipointer].DropDownDirection = ToolStripDropDownDirection.Left;
                    else
                        menuitemarray[_iipointer].DropDownDirection = ToolStripDropDownDirection.Right;
                    ((ContextMenuStrip)menuitemarray[_iipointer].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)menuitemarray[_iipointer].DropDown).ShowCheckMargin = false;
                }
            }

            // Every top item gets a drop-down, even one with no entries; HasDropDownItems then
            // stays false, and EnableOrDisableNavLinks relies on that.
            menuitemarray[0].DropDown = parentOptionsMenu;
            ((ContextMenuStrip)menuitemarray[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)menuitemarray[0].DropDown).ShowCheckMargin = false;

            return menuitemarray[0];
        }

        /// <summary>
        /// Attaches the page-opening handler that matches the item's Name; an item whose name is
        /// not listed gets no Click handler.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidenttype": tmpMenuStripItem.Click += new EventHandler(this.llblResidenttype_Click); break;
                case "llblRIGeneral": tmpMenuStripItem.Click += new EventHandler(this.llblRIGeneral_Click); break;
                case "llblRI4868": tmpMenuStripItem.Click += new EventHandler(this.llbl4868_Click); break;
                case "llblAdditionInfo": tmpMenuStripItem.Click += new EventHandler(this.llblAdditionInfo_Click); break;
                case "llblDeductionInfo": tmpMenuStripItem.Click += new EventHandler(this.llblDeductionInfo_Click); break;
                case "llblUseSalesTax": tmpMenuStripItem.Click += new EventHandler(this.llblUseSalesTax_Click); break;
                case "llblPropTax": tmpMenuStripItem.Click += new EventHandler(this.llblPropTax_Click); break;
                case "llblScheduleCR": tmpMenuStripItem.Click += new EventHandler(this.llblScheduleCR_Click); break;
                case "llblRI6238": tmpMenuStripItem.Click += new EventHandler(this.llblRI6238_Click); break;
                case "llblPayments": tmpMenuStripItem.Click += new EventHandler(this.llblPayments_Click); break;
                case "llbl1040ES": tmpMenuStripItem.Click += new EventHandler(this.llbl1040ES_Click); break;
                case "llblContribution": tmpMenuStripItem.Click += new EventHandler(this.llblContribution_Click); break;
            }
        }

        #endregion

        #region Refund Meter / PDFs

        /// <summary>
        /// LoadFileContentToMemory and StoreMemoryContentToFile bracket the summary and forms-list
        /// reads, the same pairing RefundMeterCallculation uses around its calculation.
        /// </summary>
        private void IntializeControls()
        {
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            this.ReloadStateReturnSummary();
            this.fnShowPdf();
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Builds a new summary and updates the meter from its REFUND or AMOUNT YOU OWE row. If
        /// both are present, the last one in the table wins. If neither is present, the labels keep
        /// their previous text and color.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataTable dt = new OLTSTRIAuditCalculations().ReturnStateSummary();
            DataRow[] drSelected = dt.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");

            foreach (DataRow dr in drSelected)
            {
                switch (dr["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        // The description is shown as it comes from the summary table, and the
                        // amount in black with a "$ " prefix.
                        this.lblRefundOwe.Text = dr["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = Color.Black;
                        this.lblRefundOweVal.Text = "$ " + dr["Amount"].ToString();
                        break;
                    case "AMOUNT YOU OWE":
                        this.lblRefundOwe.Text = dr["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        // An amount owed shows in red and in parentheses, so an Amount of 250
                        // becomes "($ 250)".
                        this.lblRefundOweVal.Text = "($ " + dr["Amount"].ToString() + ")";
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the forms list from the state's FormBase assembly, loaded by path and name. For
        /// "RI" this is JALVOTIXClassLibraries/NorsaVo.ZentaNex.ValraRix.dll, with type
        /// OLTSTRIFiledFormsList, matched ignoring case.
        /// </summary>
        public void fnShowPdf()
        {
            // Clearing first means a failure in the reflection below leaves an empty grid and not
            // stale rows.
            this.dgvShowPDFSummary.Rows.Clear();

            // Reflection into state-specific forms list
            Assembly asmbly = Assembly.LoadFrom(
                NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +
                "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.ValraRix.dll");

            // With throwOnError false, a missing type yields null; Activator.CreateInstance then
            // throws ArgumentNullException.
            Type typeForms = asmbly.GetType(
                "NorsaVo.ZentaNex.ValraRix.OLTST" + this.Name.Substring(5) + "FiledFormsList",
                false, true);

            object OrderByedFormsList = Activator.CreateInstance(typeForms);
            // StateFiledFormsList is called with no arguments and must return a DataTable with the
            // column names read below.
            DataTable dtFiledList = (DataTable)typeForms.GetMethod("StateFiledFormsList").Invoke(OrderByedFormsList, null);
            this.dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtFiledList.Rows.Count; i++)
            {
                // Values go in by column position: TargetLink lands in showPdfOriginal, PubInsInd
                // in showPdfInstr, and BlankFormInd always gets "0".
                this.dgvShowPDFSummary.Rows.Add(new object[]
                {
                    " »",
                    dtFiledList.Rows[i]["DisplayText"].ToString(),
                    dtFiledList.Rows[i]["PdfKey"].ToString(),
                    dtFiledList.Rows[i]["TargetLink"].ToString(),
                    dtFiledList.Rows[i]["PubInsInd"].ToString(),
                    dtFiledList.Rows[i]["ParentID"].ToString(),
                    dtFiledList.Rows[i]["ParentForm"].ToString(),
                    dtFiledList.Rows[i]["PropName"].ToString(),
                    dtFiledList.Rows[i]["PropSSN"].ToString(),
                    "0"
                });
            }
        }

        /// <summary>
        /// Handles only clicks on the link column of a data row; RowIndex -1 is the header row.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && this.dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // The suffix is built only when ParentID is set, and then each non-empty part is
                // appended after a '#'. ParentID "5", an empty ParentForm and PropName "P1" give
                // "5#P1". Without a ParentID the suffix stays empty even if the other parts are
                // set.
                string strSuffix = "";
                if (this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strSuffix = this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        strSuffix = strSuffix + "#" + this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    if (this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        strSuffix = strSuffix + "#" + this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    if (this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        strSuffix = strSuffix + "#" + this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                }

                // Clearing the shared error collection first means only errors raised by this
                // lookup open the error dialog.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                StringCollection strPDFName = new PrisaNiaReturnSummary(
                    this.dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(),
                    strSuffix).getStateFormNames();

                // Any errors from getStateFormNames show the error summary dialog and stop, so no
                // file is opened.
                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrSummary = new jalriFenErrSolutionSummary();
                    frmErrSummary.ShowDialog();
                    return;
                }

                // Only the first returned name is used, and only if it contains '#'. The text
                // between its first and second '#' is the file to open, so "A#B#C" opens "B".
                if (strPDFName.Count > 0 && strPDFName[0].ToString().IndexOf('#') != -1)
                {
                    string[] strPDF = strPDFName[0].ToString().Split('#');
                    this.Show_Print_Pdf(strPDF[1]);
                }
            }
        }

        #endregion

        #region Utility / Theme / Dispose

        /// <summary>
        /// Starts the given file name as a process with the fixed argument "Acrobat". Any start
        /// failure is caught and shown in a message box with the "Show Printf" prefix, and is not
        /// rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = strOutPDFName;
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                // The Process object is disposed here only when the process has already exited
                // right after starting.
                if (p.Start() && p.HasExited) p.Dispose();
            }
            catch (Exception exCom)
            {
                MessageBox.Show("Show Printf" + exCom.Message);
            }
        }

        /// <summary>
        /// Runs the RI calculation and refreshes the side panel. The order is: raise the busy flag
        /// and start the busy-dialog thread, load the content into memory, calculate, reload the
        /// meter and the forms list, reset the trigger label, store the content, and clear the
        /// flag.
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The static busy flag is raised before the worker thread starts, so it is already set
            // when the dialog appears.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();

            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            // The calculation must come before the reloads so that the meter and forms grid show
            // the new results.
            this.CallStateCalculation();
            this.ReloadStateReturnSummary();
            this.fnShowPdf();
            // Putting the label back at 383 raises LocationChanged again, but the X != 383 test
            // then fails, so this does not recurse. If an earlier step throws, the label stays at
            // the trigger position.
            this.lblRefundMeterEvent.Location = new Point(383, 23);
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            // Reached only when nothing above threw. An exception leaves the busy flag true and
            // goes to the caller, which for the trigger path is
            // lblRefundMeterEvent_LocationChanged.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }

        private void CallStateCalculation()
        {
            OLTSTRIAuditCalculations calc = new OLTSTRIAuditCalculations();
            calc.CalculateSTRIReturn();
        }

        /// <summary>
        /// Runs on the worker thread and blocks in ShowDialog until the busy dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusyApp = new jalriFenApplicationBusyDesign();
            frmBusyApp.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Builds a new summary on each click and opens it in a non-modal popup; nothing is shown
        /// when the summary has no rows.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dt = new OLTSTRIAuditCalculations().ReturnStateSummary();

            if (dt.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmPopup = new frmTaxReturnSummayPopup(dt);
                frmPopup.Show();
            }
        }

        /// <summary>
        /// Acts as the recalculation trigger: any code that moves the hidden label to an X other
        /// than 383, such as the constructor setting 400, runs RefundMeterCallculation. The region
        /// name "RI CAL" is set for the duration so the error dialog can report where a failure
        /// happened.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RI CAL";
            try
            {
                if (this.lblRefundMeterEvent.Location.X != 383)
                    this.RefundMeterCallculation();
            }
            catch (Exception ex)
            {
                // On any failure during recalculation, the error dialog receives the static
                // control, region and file names together with the exception message.
                draveLia fm = new draveLia(
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());

                fm.ShowDialog();
                // After the error dialog closes, this whole control is disposed.
                this.Dispose();
            }
            // Cleared on both the success and the error path once the handler has finished.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
        }

        #endregion

        #region Tab Navigation

        /// <summary>
        /// Maps the constructor's tab index to a page: 0 Residential Status, 1 General, 2
        /// Additions, 3 Use Sales Tax, 4 Schedule CR, 5 RI 6238, 6 Payments. Any other index opens
        /// no page.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0: this.llblResidenttype_Click(new object(), new EventArgs()); break;
                case 1: this.llblRIGeneral_Click(new object(), new EventArgs()); break;
                case 2: this.llblAdditionInfo_Click(new object(), new EventArgs()); break;
                case 3: this.llblUseSalesTax_Click(new object(), new EventArgs()); break;
                case 4: this.llblScheduleCR_Click(new object(), new EventArgs()); break;
                case 5: this.llblRI6238_Click(new object(), new EventArgs()); break;
                case 6: this.llblPayments_Click(new object(), new EventArgs()); break;
            }
        }

        /// <summary>
        /// Disposes the last page control in the right panel whose type lies under
        /// NorsaVo.ZentaNex. The first condition already covers the other two prefixes. Disposing
        /// removes the control, which raises ControlRemoved, and that handler may add a page of its
        /// own. A new page may be added only if the panel ends up empty.
        /// </summary>
        private void clearViewLayout()
        {
            // The static navigation flag is true only while the old page is being disposed,
            // including while the ControlRemoved handler runs.
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            // Reset first so that a true value left from an earlier call cannot let a page be
            // added.
            this.blnCanAddNextCtrl = false;

            // Stays -1 when no control matches, so nothing is disposed; when several match, i ends
            // on the last one.
            int i = -1;
            for (int k = 0; k < this.SplitFedInputScrPreview.Panel2.Controls.Count; k++)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[k].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") ||
                    this.SplitFedInputScrPreview.Panel2.Controls[k].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) ||
                    this.SplitFedInputScrPreview.Panel2.Controls[k].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    i = k;
                }
            }
            if (i != -1) this.SplitFedInputScrPreview.Panel2.Controls[i].Dispose();

            // If gblnIsCtrlFrmPartYrInfo was set, ControlRemoved adds the General page during the
            // Dispose above, so the count is 1 here and the page that was clicked is not added. A
            // leftover control that does not match also keeps the count above 0.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
                this.blnCanAddNextCtrl = true;

            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }

        /// <summary>
        /// Each link handler follows the same pattern: clear the panel, then add a new page at the
        /// origin only if clearViewLayout left the panel empty. Adding the page raises
        /// ControlAdded, which highlights the tab and docks the page.
        /// </summary>
        private void llblResidenttype_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // This page receives the state code ("RI" from Name), while the OLTSTRI pages
                // below take no arguments.
                JalneViartyearInfo ctrl = new JalneViartyearInfo(this.Name.Substring(5));
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblRIIncome_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Uses the same state-code pattern as the residency page, with the income page
                // type.
                JalneViartyearIncome ctrl = new JalneViartyearIncome(this.Name.Substring(5));
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblRIAdjusments_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Uses the same state-code pattern, with the adjustments page type.
                JalneViartyearAdjustments ctrl = new JalneViartyearAdjustments(this.Name.Substring(5));
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblRIGeneral_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Also added by ControlRemoved when gblnIsCtrlFrmPartYrInfo is set, and not only
                // from the General link.
                OLTSTRIGeneralInfo ctrl = new OLTSTRIGeneralInfo();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llbl4868_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Reached from the FORM4868 link under the General tab.
                OLTSTRIForm4868 ctrl = new OLTSTRIForm4868();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblAdditionInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Opened by tab index 2 in the constructor as well as by the Addition link.
                OLTSTRIAdditions ctrl = new OLTSTRIAdditions();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblDeductionInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                OLTSTRIDeductions ctrl = new OLTSTRIDeductions();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblUseSalesTax_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Opened by tab index 3 in the constructor as well as by its link.
                OLTSTRIUseSalesTaxInd ctrl = new OLTSTRIUseSalesTaxInd();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblPropTax_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Its link is enabled by EnableOrDisableNavLinks only while state_filing_ind is 0.
                OLTSTRIPropTaxInd ctrl = new OLTSTRIPropTaxInd();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblPayments_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Opened by tab index 6 in the constructor as well as by its link.
                OLTSTRIPayments ctrl = new OLTSTRIPayments();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblContribution_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                OLTSTRIContributions ctrl = new OLTSTRIContributions();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblScheduleCR_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Opened by tab index 4 in the constructor as well as by its link.
                OLTSTRISceheduleCR ctrl = new OLTSTRISceheduleCR();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llblRI6238_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Opened by tab index 5. Its link is enabled only while state_filing_ind is 0, but
                // tab index 5 opens it regardless.
                OLTSTRI6238Ind ctrl = new OLTSTRI6238Ind();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void llbl1040ES_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // Reached from the 1040ES link under the Payments tab.
                OLTSTRI1040ES ctrl = new OLTSTRI1040ES();
                ctrl.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
            }
        }

        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                // The amended summary needs full access 1 and type 0. The constructor's insert
                // path sets both to 1, and the delete path leaves both at 0; either case opens the
                // regular summary.
                if (this.mIntFullAccessInd == 1 && this.mIntSTAmdTypeInd == 0)
                {
                    OLTSTRIAmendedTaxSummary amendedTaxSummary = new OLTSTRIAmendedTaxSummary();
                    amendedTaxSummary.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(amendedTaxSummary);
                }
                else
                {
                    OLTSTRITaxSummary taxSummary = new OLTSTRITaxSummary();
                    taxSummary.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(taxSummary);
                }
            }
        }

        /// <summary>
        /// Enables/disables nav links based on current page progress.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // Read current st_page_id
            double dbCurrentPageID = 0;
            // Reads the saved progress for RI. With no row the value stays 0, which disables every
            // drop-down link and leaves only Residential Status enabled among the tabs.
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            if (dt.Rows.Count > 0)
                dbCurrentPageID = NorsaVo.TalviRel.BraneNo.FormatAmount(
                    dt.Rows[0]["st_page_id"].ToString());

            double dbGotoLinkPageID = 0;

            // First pass: Tag-driven enabling
            ToolStrip T = (ToolStrip)this.Controls["msStateHeader"];
            // The first pass enables each drop-down link whose Tag page id has been reached, and
            // walks one nested level for entries with an empty Tag.
            for (int i = 0; i < T.Items.Count; i++)
            {
                ToolStripMenuItem mainMenu = (ToolStripMenuItem)T.Items[i];
                // Residential Status and Tax Summary get an empty drop-down, so HasDropDownItems
                // is false for them and they are skipped.
                if (mainMenu.HasDropDownItems)
                {
                    for (int j = 0; j < mainMenu.DropDown.Items.Count; j++)
                    {
                        dbGotoLinkPageID = 0;
                        if (mainMenu.DropDown.Items[j].Tag != null)
                        {
                            if (mainMenu.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dbGotoLinkPageID = Convert.ToDouble(mainMenu.DropDown.Items[j].Tag.ToString());
                                if (dbCurrentPageID >= dbGotoLinkPageID && dbCurrentPageID > 0)
                                    mainMenu.DropDown.Items[j].Enabled = true;
                                else
                                    mainMenu.DropDown.Items[j].Enabled = false;
                            }
                            else
                            {
                                // Nested submenu
                                ToolStripMenuItem subMainMenu = (ToolStripMenuItem)mainMenu.DropDown.Items[j];
                                // An entry with an empty Tag is treated as a nested menu, and its
                                // children get the same threshold test.
                                for (int jj = 0; jj < subMainMenu.DropDown.Items.Count; jj++)
                                {
                                    if (subMainMenu.DropDown.Items[jj].Tag != null && subMainMenu.DropDown.Items[jj].Tag.ToString() != "")
                                    {
                                        dbGotoLinkPageID = Convert.ToDouble(subMainMenu.DropDown.Items[jj].Tag.ToString());
                                        if (dbCurrentPageID >= dbGotoLinkPageID && dbCurrentPageID > 0)
                                            subMainMenu.DropDown.Items[jj].Enabled = true;
                                        else
                                            subMainMenu.DropDown.Items[jj].Enabled = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // State filing ind
            this.strSelQuery = "select state_filing_ind from ind_label_state where state='RI'";
            // If the query returns no row, intStateFilingInd keeps its previous value, which is 0
            // on the first call.
            this.dtRIData = NorsaVo.TalviRel.XMLConnect.XMLQuery(this.strSelQuery);
            if (this.dtRIData.Rows.Count > 0)
                this.intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(
                    this.dtRIData.Rows[0]["state_filing_ind"].ToString());

            // The second pass overrides the first for Property Tax and RI 6238: filing indicator 0
            // enables them even when the page-id test disabled them, and any other value disables
            // them.
            for (int i = 0; i < T.Items.Count; i++)
            {
                ToolStripMenuItem mainMenu = (ToolStripMenuItem)T.Items[i];
                switch (T.Items[i].Name)
                {
                    case "infrStateResidentInfo":
                    case "infrOLTSTRIGeneralInfo":
                    case "infrOLTSTRIAdjustments":
                    case "infrOLTSTRIPayments":
                    case "infrStateTaxSummary":
                        break;
                    case "infrOLTSTRITaxes":
                        // Looks up by item name, which GenerateMenuStripItem copied from the menu
                        // table.
                        if (this.intStateFilingInd == 0) mainMenu.DropDown.Items["llblPropTax"].Enabled = true;
                        else mainMenu.DropDown.Items["llblPropTax"].Enabled = false;
                        break;
                    case "infrOLTSTRICredits":
                        if (this.intStateFilingInd == 0) mainMenu.DropDown.Items["llblRI6238"].Enabled = true;
                        else mainMenu.DropDown.Items["llblRI6238"].Enabled = false;
                        break;
                }
            }

            // Ensure top-level items enabled
            if (T.Items["infrStateResidentInfo"].Enabled == false) T.Items["infrStateResidentInfo"].Enabled = true;
            // Every top-level tab is enabled first, and the range chain below then disables the
            // tabs the saved progress has not reached.
            if (T.Items["infrOLTSTRIGeneralInfo"].Enabled == false) T.Items["infrOLTSTRIGeneralInfo"].Enabled = true;
            if (T.Items["infrOLTSTRIAdjustments"].Enabled == false) T.Items["infrOLTSTRIAdjustments"].Enabled = true;
            if (T.Items["infrOLTSTRITaxes"].Enabled == false) T.Items["infrOLTSTRITaxes"].Enabled = true;
            if (T.Items["infrOLTSTRICredits"].Enabled == false) T.Items["infrOLTSTRICredits"].Enabled = true;
            if (T.Items["infrOLTSTRIPayments"].Enabled == false) T.Items["infrOLTSTRIPayments"].Enabled = true;
            if (T.Items["infrStateTaxSummary"].Enabled == false) T.Items["infrStateTaxSummary"].Enabled = true;

            // Progressive disabling based on current page
            if (dbCurrentPageID < 30)
            {
                // Below 30 only Residential Status stays enabled. Progress 260 instead falls in
                // the 250 to 400 range, which leaves Residential, General, Additions and Taxes
                // enabled and disables Credits, Payments and Tax Summary.
                if (T.Items["infrStateResidentInfo"].Enabled == false) T.Items["infrStateResidentInfo"].Enabled = true;
                if (T.Items["infrOLTSTRIGeneralInfo"].Enabled == true) T.Items["infrOLTSTRIGeneralInfo"].Enabled = false;
                if (T.Items["infrOLTSTRIAdjustments"].Enabled == true) T.Items["infrOLTSTRIAdjustments"].Enabled = false;
                if (T.Items["infrOLTSTRITaxes"].Enabled == true) T.Items["infrOLTSTRITaxes"].Enabled = false;
                if (T.Items["infrOLTSTRICredits"].Enabled == true) T.Items["infrOLTSTRICredits"].Enabled = false;
                if (T.Items["infrOLTSTRIPayments"].Enabled == true) T.Items["infrOLTSTRIPayments"].Enabled = false;
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (dbCurrentPageID < 100)
            {
                // From 30 up to 100, Residential Status and General stay enabled.
                if (T.Items["infrOLTSTRIAdjustments"].Enabled == true) T.Items["infrOLTSTRIAdjustments"].Enabled = false;
                if (T.Items["infrOLTSTRITaxes"].Enabled == true) T.Items["infrOLTSTRITaxes"].Enabled = false;
                if (T.Items["infrOLTSTRICredits"].Enabled == true) T.Items["infrOLTSTRICredits"].Enabled = false;
                if (T.Items["infrOLTSTRIPayments"].Enabled == true) T.Items["infrOLTSTRIPayments"].Enabled = false;
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (dbCurrentPageID < 250)
            {
                // From 100 up to 250, Additions is enabled as well.
                if (T.Items["infrOLTSTRITaxes"].Enabled == true) T.Items["infrOLTSTRITaxes"].Enabled = false;
                if (T.Items["infrOLTSTRICredits"].Enabled == true) T.Items["infrOLTSTRICredits"].Enabled = false;
                if (T.Items["infrOLTSTRIPayments"].Enabled == true) T.Items["infrOLTSTRIPayments"].Enabled = false;
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (dbCurrentPageID < 400)
            {
                // From 250 up to 400, Taxes is enabled as well.
                if (T.Items["infrOLTSTRICredits"].Enabled == true) T.Items["infrOLTSTRICredits"].Enabled = false;
                if (T.Items["infrOLTSTRIPayments"].Enabled == true) T.Items["infrOLTSTRIPayments"].Enabled = false;
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (dbCurrentPageID < 450)
            {
                // From 400 up to 450, Credits is enabled as well.
                if (T.Items["infrOLTSTRIPayments"].Enabled == true) T.Items["infrOLTSTRIPayments"].Enabled = false;
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
            else if (dbCurrentPageID < 470)
            {
                // From 450 up to 470 only Tax Summary stays disabled; at 470 and above, all tabs
                // are enabled.
                if (T.Items["infrStateTaxSummary"].Enabled == true) T.Items["infrStateTaxSummary"].Enabled = false;
            }
        }

        #endregion

        #region Panel / Tab Helpers and Minimize/PDF Side Panel

        /// <summary>
        /// Runs for each control added to the right panel. It highlights the tab whose container
        /// owns the new page, collapses the side panel for wide pages, docks the page at the top
        /// and gives one of its labels the active-control role.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // The width is read from the last control, which is the one just added.
            int intCurrCtrlWdt = this.SplitFedInputScrPreview.Panel2.Controls[
                this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // Returns the container name for the new page in this state, or null. A non-null
                // name is compared with the tab Tags to pick the highlight.
                string strMinMaxText = NorsaVo.TalviRel.BraneNo.getParentContainerByPageName(
                    this.SplitFedInputScrPreview.Panel2.Controls[
                        this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name,
                    this.Name.Substring(5));

                if (strMinMaxText != null)
                {
                    this.selectTabByTabname(strMinMaxText);
                    // Pages wider than 645 pixels hide the side panel so they get the full width.
                    // A 700-pixel page collapses Panel1, and a 600-pixel page shows it. The same
                    // rule applies whether or not a tab matched.
                    if (intCurrCtrlWdt > 645)
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;
                    else
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;
                }
                else
                {
                    if (intCurrCtrlWdt > 645)
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;
                    else
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;
                }

                // Add JALVOTIXViewOrPrint context menu & focus label
                if (this.SplitFedInputScrPreview.Panel2.Controls[
                    this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl usrCtrl = (UserControl)this.SplitFedInputScrPreview.Panel2.Controls[
                        this.SplitFedInputScrPreview.Panel2.Controls.Count - 1];

                    // Only a page whose context menu contains the view/print item gets that item
                    // wired to open the view-my-return dialog.
                    if (usrCtrl.ContextMenuStrip != null && usrCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        usrCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);

                    // Docking to the top keeps the page's height, so the panel's AutoScroll can
                    // scroll a tall page.
                    usrCtrl.Dock = DockStyle.Top;

                    // Makes the first control named "lbl..." that is a label the page's active
                    // control, then returns. UltraLabel is tested first because its type name also
                    // contains "Label".
                    for (int i = 0; i < usrCtrl.Controls.Count; i++)
                    {
                        if (usrCtrl.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (usrCtrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel ll = (Infragistics.Win.Misc.UltraLabel)usrCtrl.Controls[i];
                                usrCtrl.ActiveControl = ll;
                                return;
                            }
                            else if (usrCtrl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label ll = (Label)usrCtrl.Controls[i];
                                usrCtrl.ActiveControl = ll;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every removal from the right panel, including the dispose done by
        /// clearViewLayout. Any page it adds leaves the panel non-empty, so the caller's own page
        /// is skipped.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Rechecks the links after every page change so they follow the current st_page_id.
            this.EnableOrDisableNavLinks();

            // A static flag set outside this control asks for the General page after the current
            // one is removed. mblnStateTabChange is set before the add, and the request flag is
            // cleared afterwards so it acts once.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                OLTSTRIGeneralInfo ctrl = new OLTSTRIGeneralInfo();
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }

            // Back navigation gets this control's session history, where element 1 names the page
            // that getEqualPageObject turns into a control.
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                string[] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));

                // When starting from the last visit, the whole session history is cleared once the
                // entry has been retrieved, so later back steps find nothing.
                if (NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit = false;
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }

                // An empty history array adds no page, so the link handler that caused the removal
                // can add its own.
                if (strArr.Length != 0)
                {
                    UserControl ctrl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strArr[1]);

                    if (NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strArr[0] = "infrStateResidentInfo";
                        NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }

                    this.SplitFedInputScrPreview.Panel2.Controls.Add(ctrl);
                }
            }
        }

        /// <summary>
        /// Compares the name with each header item's Tag, which equals the item name, without
        /// regard to case. The match gets the highlight image and its index is stored, and every
        /// other item loses its highlight. Null or empty input changes nothing; no match clears all
        /// highlights and leaves the index as it was.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null && strTabName != "")
            {
                ToolStrip T = (ToolStrip)this.Controls["msStateHeader"];
                for (int i = 0; i < T.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == T.Items[i].Tag.ToString().ToUpper())
                    {
                        this.gintCurrentTabIndex = i;
                        T.Items[i].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;
                    }
                    else
                    {
                        T.Items[i].BackgroundImage = null;
                    }
                }
            }
        }

        /// <summary>
        /// The button's Tag records its state, starting as "MAX" from the designer. A click on MAX
        /// sets the splitter to 0 so the forms grid fills the side panel, and switches the Tag to
        /// MIN. A click on MIN sets it to 59 so the meter shows again. A Tag with any other value
        /// updates only the tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string sTipStr = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo frmTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (sTipStr == "MIN")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 59;
                    frmTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (sTipStr == "MAX")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    frmTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }

                // A new tooltip object replaces the old one on each click; for an unknown Tag its
                // text stays empty.
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, frmTipInfo);
            }
        }

        /// <summary>
        /// Opens the view-my-return dialog modally from a page's view/print context menu.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFen = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFen.ShowDialog();
        }

        /// <summary>
        /// Only a theme other than DEFAULT changes anything: the min/max image and the meter,
        /// header, symbol and link colors are replaced with PribeNia's values, and the designer
        /// values stay otherwise.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                this.lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

        /// <summary>
        /// Disposes the components container, and with it the tooltip manager, before the base
        /// class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer Components (layout)

        /// <summary>
        /// Required method for designer support.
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
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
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
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            this.cmdShowPDFMinMax.Tag = "MAX";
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
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFedFormsRefMeter.Panel1
            // 
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            // 
            // splitFedFormsRefMeter.Panel2
            // 
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(166, 502);
            this.splitFedFormsRefMeter.SplitterDistance = 56;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(166, 445);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "RI State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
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
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 147;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            // 
            // SplitFedInputScrPreview.Panel1
            // 
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            // 
            // SplitFedInputScrPreview.Panel2
            // 
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(773, 502);
            this.SplitFedInputScrPreview.SplitterDistance = 166;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 146;
            // 
            // OLTSTRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "OLTSTRI";
            this.Size = new System.Drawing.Size(773, 502);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
