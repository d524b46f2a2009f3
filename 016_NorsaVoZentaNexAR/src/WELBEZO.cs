/*
 * Runs the AR state return screen. The constructor reads return indicators from the XML store and
 * builds a menu strip: each head item's Tag holds its own name, and each entry's Tag holds a page
 * id. It then shows a first input page and fills the refund meter and forms list. Menu clicks go
 * through clearViewLayout, which disposes the current page. The ControlRemoved handler then
 * refreshes which menus are enabled and may add the next page in a flow; ControlAdded highlights
 * the page's tab and fits the layout. Moving the hidden lblRefundMeterEvent off X=383 reruns the
 * state calculation, and static BraneNo flags, which these handlers read and reset, steer much of
 * the flow.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.AR
{
    // ----------------------------------------------------------------------------
    // NAME: WELBEZO
    // DESC: Control that is used a UserControl to represent the AR
    // ----------------------------------------------------------------------------
    public class WELBEZO : UserControl
    {
        // The state this shell serves (its name "WELBEZO" does not end in it).
        private const string mstrState = "AR";
        #region Properties

        /// <summary>
        /// State filing indicator from ind_label_state. The income page and the credits rule
        /// re-read it before use. "1" and "0" pick different income pages, and any other value
        /// shows none; it stays "0" when no row is found.
        /// </summary>
        private string strFilingind = "0";
        /// <summary>
        /// Part-year resident indicator for AR, refreshed only while strFilingind is "1"; otherwise
        /// it keeps whatever value it last held.
        /// </summary>
        private string mintStPartyearResInd = "";
        private IContainer components = null;
        private UltraButton cmdShowPDFMinMax;
        private Label lblRefundOweVal;
        private SplitContainer splitFedFormsRefMeter;
        private Label lblRefundOwe;
        private DataGridView dgvShowPDFSummary;
        private UltraToolTipManager ttmStateHdr;
        private Label lblRefundMeterEvent;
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
        private DataGridViewTextBoxColumn BlankFormInd;
        public static bool gblnCredtis = false;
        public static bool gblnAdjustments = false;
        /// <summary>
        /// 1 when the state's state_amended_org row has full_access_ind 1. It decides
        /// BraneNo.gdblIsStateAmended and which tax summary page opens, and stays 0 when no row
        /// exists.
        /// </summary>
        private int mIntFullAccessInd;
        private int mIntSTAmdTypeInd;
        /// <summary>
        /// Read from auth_access. When it is 1 the constructor creates the state's amended-org row
        /// if it is missing; otherwise it deletes the state's amended rows when a lookup finds one.
        /// </summary>
        private int OtherSiteAmdInd;
        /// <summary>
        /// Read once in the constructor. 0 adds the State Limitation menu entry and makes the
        /// part-year flow in ControlRemoved open the questions page.
        /// </summary>
        private int self_prep_return_ind;
        /// <summary>
        /// Trimmed federal filing status. "joint" adds the Other Income and Filing Status entries
        /// and routes the part-year flow to the primary/spouse income page.
        /// </summary>
        private string str_fed_filing_status = "";
        /// <summary>
        /// Index of the head item last highlighted by selectTabByTabname; -1 until a tab has been
        /// matched.
        /// </summary>
        private int gintCurrentTabIndex;
        /// <summary>
        /// Set by clearViewLayout to true only when Panel2 is empty after disposal. Every
        /// navigation handler checks it before adding its page.
        /// </summary>
        private Boolean blnCanAddNextCtrl;
        /// <summary>
        /// Worker thread that shows the busy dialog while RefundMeterCallculation runs.
        /// </summary>
        private Thread ApplicationBusyThread;

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Hosts the state return screen. The top strip holds the navigation menus and the left
        /// panel holds the refund meter and the list of state forms. Panel2 of
        /// SplitFedInputScrPreview shows exactly one input page at a time. Name is set to "WELBEZO"
        /// in InitializeComponent, so mstrState gives "AR", and that state code is used in
        /// every query and type name below. tabIndx picks the first page to show, as mapped in
        /// changeTabNavigation.
        /// </summary>
        public WELBEZO(int tabIndx)
        {
            this.gintCurrentTabIndex = -1;
            // ApplyTheme must run after InitializeComponent, because it overwrites colors and the
            // min/max image that the designer code sets.
            this.InitializeComponent();
            this.ApplyTheme();
            // Clears every AR session history entry before any page is shown.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);

            // Both reads must come before GenerateMenuStrip, which chooses entries from
            // self_prep_return_ind and the filing status. When a query returns no row, the field
            // keeps its default.
            DataTable dtIndInfoSTHeader = XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                // FormatInt turns the stored text into the int compared against 0 in the menu and
                // part-year logic.
                self_prep_return_ind = BraneNo.FormatInt(dtIndInfoSTHeader.Rows[0]["self_prep_return_ind"].ToString());
            }
            dtIndInfoSTHeader = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                str_fed_filing_status = dtIndInfoSTHeader.Rows[0]["filing_status"].ToString().Trim();
            }
            // The strip is added to this.Controls under the name msStateHeader.
            // EnableOrDisableNavLinks and selectTabByTabname later look it up by that key.
            this.Controls.Add(this.GenerateMenuStrip());
            // ToolStripManager.Renderer is a process-wide setting: it applies to every tool strip
            // left in ManagerRenderMode, not only this one.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;
            // strFilingind keeps its initial "0" when the state has no ind_label_state row.
            dtIndInfoSTHeader = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + mstrState + "'");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                strFilingind = dtIndInfoSTHeader.Rows[0]["state_filing_ind"].ToString();
            }
            dtIndInfoSTHeader = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                // The value is trimmed before FormatInt, so surrounding spaces in the store do not
                // change the 1 test below.
                OtherSiteAmdInd = BraneNo.FormatInt((dtIndInfoSTHeader.Rows[0]["OtherSiteAmdInd"].ToString()).Trim());
            }
            // With OtherSiteAmdInd at 1, the state's amended-org row is created and flagged when
            // none exists. Otherwise a matching amended row is deleted along with the state's
            // explanation rows.
            if (OtherSiteAmdInd == 1)
            {
                dtIndInfoSTHeader = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "'");
                if (dtIndInfoSTHeader.Rows.Count == 0)
                {
                    dtIndInfoSTHeader = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + mstrState + "'");
                    XMLConnect.XMLQuery("update state_amended_org set " +
                                              "full_access_ind='1'," +
                                              "st_amd_type_ind='1'," +
                                              "ameneded_ind='1'" +
                                              " where state_abbr='" + mstrState + "'");
                }
            }
            else
            {
                dtIndInfoSTHeader = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "' & st_amd_type_ind='1'");
                if (dtIndInfoSTHeader.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + mstrState + "'");
                    dtIndInfoSTHeader = XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");

                }
            }
            // Read after the branch above, so it sees a row just added or removed. With no row,
            // both indicators stay 0.
            dtIndInfoSTHeader = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + mstrState + "'");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtIndInfoSTHeader.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtIndInfoSTHeader.Rows[0]["st_amd_type_ind"].ToString());
            }
            // Reset first because the flag is static and shared beyond this instance. It becomes
            // true only when full_access_ind is 1.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1)
            {
                BraneNo.gdblIsStateAmended = true;
            }
            // Shows the first page before the Panel2 handlers are attached below. This first
            // addition therefore runs neither the ControlAdded tab highlighting nor the
            // ControlRemoved flow.
            this.changeTabNavigation(tabIndx);
            // Needs the menu strip added above, since it finds the strip by the name
            // msStateHeader.
            EnableOrDisableNavLinks();
            // Fills the meter and forms list from the stored return before any recalculation has
            // run.
            this.IntializeControls();
            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // Moving the label from the designer's X=383 to 400 raises LocationChanged. The
            // handler sees X != 383 and runs RefundMeterCallculation, which recalculates and puts
            // the label back at 383. That second LocationChanged sees 383 and does nothing, so the
            // screen opens with fresh figures.
            this.lblRefundMeterEvent.Location = new Point(400, 23);
            // Sets the grid to 168x400, which differs from both heights cmdShowPDFMinMax_Click
            // applies (398 and 454).
            this.dgvShowPDFSummary.Size = new Size(168, 400);
        }
        /// <summary>
        /// Builds the strip one group at a time. Each group starts with a head row whose Tag is its
        /// own name, which selectTabByTabname matches later. It continues with entry rows whose Tag
        /// is a page id, which EnableOrDisableNavLinks compares with st_page_id. The shared table
        /// is cleared between groups, so each call to GenerateMenuStripItem sees only its own
        /// group's rows.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip msStateHeader = new ToolStrip();
            msStateHeader.Name = "msStateHeader";
            msStateHeader.BackgroundImage = PribeNia.backMenuBar;
            msStateHeader.GripStyle = ToolStripGripStyle.Hidden;
            msStateHeader.AutoSize = false;
            // AutoSize is off so the fixed height of 21 is kept.
            msStateHeader.Height = 21;
            DataTable dtMenuItemInfo = new DataTable("MenuItems");
            dtMenuItemInfo.Columns.Add("Name");
            dtMenuItemInfo.Columns.Add("Text");
            dtMenuItemInfo.Columns.Add("Tag");
            dtMenuItemInfo.Columns.Add("ParentMenu");
            dtMenuItemInfo.Columns.Add("Direction");

            // With mstrState "AR", the table read is ref_AR_nav_page_id_star. Every entry below
            // takes its Tag from the first row's page_id, so all entries share one page id. A
            // result with no rows makes Rows[0] throw.
            DataTable dtMain = XMLConnect.XMLQuery("select * from ref_" + mstrState.ToUpper() + "_nav_page_id_st" + mstrState.ToLower());

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrStateResidentInfo","Residential Status","infrStateResidentInfo", "","" }
                );
            // Head items are added left to right in the order built here. Residential Status has
            // only its head row, so its dropdown is empty and its own Click handler opens the
            // page.
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            msStateHeader.Items["infrStateResidentInfo"].Click += new EventHandler(this.llblResidentTypeNav_Click);
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARGeneralInfo","General","infrSTARGeneralInfo", "","" }
                );
            // The State Limitation entry is offered only when self_prep_return_ind is 0.
            if (self_prep_return_ind == 0)
            {
                dtMenuItemInfo.Rows.Add(
                    new object[] { "llblStateSiteLim","AR State Limitation", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            }
            // Only a "joint" federal filing status adds Other Income and Filing Status. Filing
            // Extension is added either way and stays the last General entry.
            if (str_fed_filing_status == "joint")
            {
                dtMenuItemInfo.Rows.Add(
                   new object[] { "llblOtherInc","Other Income", dtMain.Rows[0]["page_id"].ToString(), "", "LEFT"}
               );
                dtMenuItemInfo.Rows.Add(
                    new object[] { "llblFilingStatus","AR Filing Status", dtMain.Rows[0]["page_id"].ToString(), "", "LEFT"}
                );
                dtMenuItemInfo.Rows.Add(
                    new object[] { "llblFilingExtension","AR Filing Extension", dtMain.Rows[0]["page_id"].ToString(), "", ""}
                );
            }
            else
            {
                dtMenuItemInfo.Rows.Add(
                    new object[] { "llblFilingExtension","AR Filing Extension", dtMain.Rows[0]["page_id"].ToString(), "", ""}
                );
            }
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARIncome","Income","infrSTARIncome", "","" }
                );
            // The Income group has five rows, so GenerateMenuStripItem makes one head and four
            // entries.
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblIncomeNav","State Income", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblMilitSpouseTax","AR MS", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblOtherIncInfo","Other Addition", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblNonTaxableIncome","AR NonTaxable Income", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARAdjustments","Adjustments","infrSTARAdjustments", "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblHealthInsurDedSum", "Health Insurance Deduction", dtMain.Rows[0]["page_id"].ToString(), "", "" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblOrganDonorDedSum","Organ Donor Deduction", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblDisabledDedSum","Disabled Deduction", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblDevlopDisabledDep", "Disabled Dependent", dtMain.Rows[0]["page_id"].ToString(), "", "" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblTuitionDedSummary", "Tuition Deduction", dtMain.Rows[0]["page_id"].ToString(), "", "" }
                );
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARTaxes", "Taxes", "infrSTARTaxes", "", "" }
                );
            // Taxes has no entries; clicking the head itself opens the taxes page.
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            msStateHeader.Items["infrSTARTaxes"].Click += new EventHandler(this.llblTaxesNav_Click);
            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARCredits","Credits","infrSTARCredits", "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblPoliticalContrCredit","Political Contribution Credit", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblOtherStateCredit","Other State Credit", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llblPersonalCredit","Personal Credit", dtMain.Rows[0]["page_id"].ToString(), "","" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llbl1113Cdt", "Form 1113 Credit", dtMain.Rows[0]["page_id"].ToString(), "", "" }
                );
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrSTARPayments","Payments","infrSTARPayments", "","" }
                );

            dtMenuItemInfo.Rows.Add(
                new object[] { "llbPaymentsInfo", "Payments", dtMain.Rows[0]["page_id"].ToString(), "", "" }
                );
            dtMenuItemInfo.Rows.Add(
                new object[] { "llb1040ESInfo","Estimated Payments", dtMain.Rows[0]["page_id"].ToString(), "",""}
                );
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));

            dtMenuItemInfo.Rows.Clear();
            // The head text becomes "AR TaxSummary". It has no entries, and its Click opens the
            // amended or plain summary page.
            dtMenuItemInfo.Rows.Add(
                new object[] { "infrStateTaxSummary", mstrState + " TaxSummary", "infrStateTaxSummary", "", "" }
                );
            msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItemInfo));
            msStateHeader.Items["infrStateTaxSummary"].Click += new EventHandler(this.infrStateTaxSummary_Click);
            msStateHeader.Dock = DockStyle.Top;
            return msStateHeader;
        }
        /// <summary>
        /// Turns one group table into a head item with a dropdown. Row 0 becomes the head, each
        /// other row with an empty ParentMenu becomes a dropdown entry, and rows whose ParentMenu
        /// names an entry become that entry's nested dropdown. The array is sized to the row count
        /// so every row has a slot: for the Income group's five rows, slot 0 is the head and slots
        /// 1 to 4 are the entries.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tsMParent = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tsMParent[0] = new ToolStripMenuItem();
            tsMParent[0].AutoSize = false;

            tsMParent[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tsMParent[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tsMParent[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tsMParent[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tsMParent[0].TextAlign = ContentAlignment.MiddleCenter;
            // Widths are fixed per head name because AutoSize is off; a name not listed keeps the
            // default width.
            switch (tsMParent[0].Name)
            {
                case "infrStateResidentInfo":
                    tsMParent[0].Width = 125;
                    break;
                case "infrSTARGeneralInfo":
                    tsMParent[0].Width = 85;
                    break;
                case "infrSTARIncome":
                    tsMParent[0].Width = 85;
                    break;
                case "infrSTARAdjustments":
                    tsMParent[0].Width = 85;
                    break;
                case "infrSTARTaxes":
                    tsMParent[0].Width = 85;
                    break;
                case "infrSTARCredits":
                    tsMParent[0].Width = 85;
                    break;
                case "infrSTARPayments":
                    tsMParent[0].Width = 85;
                    break;
                case "infrStateTaxSummary":
                    tsMParent[0].Width = 130;
                    break;
            }
            ContextMenuStrip tsMParentSub = new ContextMenuStrip();
            // The loop starts at 1 because it relies on the first matching row being the head row
            // already built into slot 0.
            DataRow[] tsMDrrs = dtMenuItemInfo.Select("ParentMenu=''");
            int intIndx = 0;
            for (int i = 1; i < tsMDrrs.Length; i++)
            {
                intIndx++;
                tsMParent[intIndx] = new ToolStripMenuItem();
                tsMParent[intIndx].Name = tsMDrrs[i]["Name"].ToString();
                tsMParent[intIndx].Text = tsMDrrs[i]["Text"].ToString();
                tsMParent[intIndx].Tag = tsMDrrs[i]["Tag"].ToString();
                // Entries get their Click handler by Name; an entry whose Name has no case there
                // opens nothing.
                this.assignEventToMenuItem(tsMParent[intIndx]);
                tsMParentSub.Items.Add(tsMParent[intIndx]);

                // For Sub Level
                DataRow[] drrSubs = dtMenuItemInfo.Select("ParentMenu='" + tsMParent[intIndx].Name + "'");
                // sMindx keeps the slot of the entry that owns the nested dropdown while intIndx
                // moves on through its children.
                if (drrSubs.Length > 0)
                {
                    int sMindx = intIndx;
                    ContextMenuStrip tsMParentSSub = new ContextMenuStrip();
                    string dropDirection = tsMDrrs[i]["Direction"].ToString();
                    for (int j = 0; j < drrSubs.Length; j++)
                    {
                        intIndx++;
                        tsMParent[intIndx] = new ToolStripMenuItem();
                        tsMParent[intIndx].Name = drrSubs[j]["Name"].ToString();
                        tsMParent[intIndx].Text = drrSubs[j]["Text"].ToString();
                        tsMParent[intIndx].Tag = drrSubs[j]["Tag"].ToString();
                        this.assignEventToMenuItem(tsMParent[intIndx]);
                        tsMParentSSub.Items.Add(tsMParent[intIndx]);

                    }
                    tsMParent[sMindx].DropDown = tsMParentSSub;
                    // Only the owning entry's Direction decides the side; any value other than
                    // "LEFT" (compared in upper case) opens to the right.
                    if (dropDirection.ToUpper() == "LEFT")
                    {
                        tsMParent[sMindx].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tsMParent[sMindx].DropDownDirection = ToolStripDropDownDirection.Right;
                    }

                    (tsMParent[sMindx].DropDown as ContextMenuStrip).ShowImageMargin = false;
                    (tsMParent[sMindx].DropDown as ContextMenuStrip).ShowCheckMargin = false;
                }


            }
            // Image and check margins are turned off on every dropdown built here, so entries show
            // text only.
            tsMParent[0].DropDown = tsMParentSub;
            (tsMParent[0].DropDown as ContextMenuStrip).ShowImageMargin = false;
            (tsMParent[0].DropDown as ContextMenuStrip).ShowCheckMargin = false;
            return tsMParent[0];
        }
        /// <summary>
        /// Maps an entry's Name to its navigation handler. llbPaymentsInfo and llblPaymentNav both
        /// lead to the WELBEZOPayments page, and a Name with no case gets no handler.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentTypeNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblResidentTypeNav_Click);
                    break;
                case "llblStateIncome":
                    tmpMenuStripItem.Click += new EventHandler(this.llblStateIncome_Click);
                    break;
                case "llblStateAdjNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblStateAdjNav_Click);
                    break;
                case "llblStateSiteLim":
                    tmpMenuStripItem.Click += new EventHandler(this.llblStateSiteLim_Click);
                    break;
                case "llblFilingExtension":
                    tmpMenuStripItem.Click += new EventHandler(this.llblFilingExtension_Click);
                    break;
                case "llblOtherInc":
                    tmpMenuStripItem.Click += new EventHandler(this.llblOtherInc_Click);
                    break;
                case "llblFilingStatus":
                    tmpMenuStripItem.Click += new EventHandler(this.llblFilingStatus_Click);
                    break;
                case "llblIncomeNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblIncomeNav_Click);
                    break;
                case "llblMilitSpouseTax":
                    tmpMenuStripItem.Click += new EventHandler(this.llblMilitSpouseTax_Click);
                    break;
                case "llblOtherIncInfo":
                    tmpMenuStripItem.Click += new EventHandler(this.llblOtherIncInfo_Click);
                    break;
                case "llblNonTaxableIncome":
                    tmpMenuStripItem.Click += new EventHandler(this.llblNonTaxableIncome_Click);
                    break;
                case "llblOrganDonorDedSum":
                    tmpMenuStripItem.Click += new EventHandler(this.llblOrganDonorDedSum_Click);
                    break;
                case "llblHealthInsurDedSum":
                    tmpMenuStripItem.Click += new EventHandler(llblHealthInsurDedSum_Click);
                    break;
                case "llblDisabledDedSum":
                    tmpMenuStripItem.Click += new EventHandler(this.llblDisabledDedSum_Click);
                    break;
                case "llblDevlopDisabledDep":
                    tmpMenuStripItem.Click += new EventHandler(this.llblDevlopDisabledDep_Click);
                    break;
                case "llblTuitionDedSummary":
                    tmpMenuStripItem.Click += new EventHandler(this.llblTuitionDedSummary_Click);
                    break;
                case "llblTaxesNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblTaxesNav_Click);
                    break;
                case "llblPoliticalContrCredit":
                    tmpMenuStripItem.Click += new EventHandler(this.llblPoliticalContrCredit_Click);
                    break;
                case "llblOtherStateCredit":
                    tmpMenuStripItem.Click += new EventHandler(this.llblOtherStateCredit_Click);
                    break;
                case "llblPersonalCredit":
                    tmpMenuStripItem.Click += new EventHandler(this.llblPersonalCredit_Click);
                    break;
                case "llbl1113Cdt":
                    tmpMenuStripItem.Click += new EventHandler(this.llbl1113Cdt_Click);
                    break;
                case "llblPaymentNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblPaymentNav_Click);
                    break;
                case "llbPaymentsInfo":
                    tmpMenuStripItem.Click += new EventHandler(this.llbPaymentsInfo_Click);
                    break;
                case "llb1040ESInfo":
                    tmpMenuStripItem.Click += new EventHandler(this.llb1040ESInfo_Click);
                    break;
                default:
                    break;
            }
        }

        #endregion Constructor

        #region Method

        /// <summary>
        /// Loads the stored form data into memory, refreshes the meter and forms list from it, then
        /// writes memory back. RefundMeterCallculation uses the same load/store bracket around its
        /// recalculation.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Updates the meter from the state summary rows described as REFUND or AMOUNT YOU OWE.
        /// Rows are handled in order, so if both are present the later one wins; if neither is, the
        /// labels keep their current text. A refund shows black as "$" plus the formatted amount;
        /// an owed amount shows red inside "($" and ")".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataRow[] dtElrevanSummary = WELBEZOAuditCalculations.ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < dtElrevanSummary.Length; i++)
            {
                // Case is normalized before the switch so the match does not depend on the stored
                // capitalization.
                switch (dtElrevanSummary[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        this.lblRefundOwe.Text = dtElrevanSummary[i]["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = Color.Black;
                        this.lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtElrevanSummary[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        this.lblRefundOwe.Text = dtElrevanSummary[i]["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = Color.Red;
                        this.lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(dtElrevanSummary[i]["Amount"].ToString()) + ")";
                        break;
                }
            }
        }
        /// <summary>
        /// Fills the forms list from the AR forms library, loaded by path: its type
        /// NorsaVo.ZentaNex.FenraTix.WELBEZOFiledFormsList. The values in each row must
        /// follow the grid's column order, ending with BlankFormInd = "0".
        /// </summary>
        public void fnShowPdf()
        {
            // The library is loaded from JALVOTIXClassLibraries under gstrApplicationStartPath on
            // each call. GetType is told not to throw and to ignore case, so a missing type yields
            // null and CreateInstance then fails.
            this.dgvShowPDFSummary.Rows.Clear();
            Type typFiledFormsList = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.FenraTix.dll").GetType("NorsaVo.ZentaNex.FenraTix.WELBEZOFiledFormsList", false, true);
            object members = Activator.CreateInstance(typFiledFormsList);
            // StateFiledFormsList is invoked with no arguments. Its result is cast to DataTable
            // and must carry the nine columns read below.
            DataTable jalvoTixFiledFormsList = (DataTable)typFiledFormsList.GetMethod("StateFiledFormsList").Invoke(members, new object[0]);
            this.dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < jalvoTixFiledFormsList.Rows.Count; i++)
            {
                // TargetLink goes into the hidden showPdfOriginal column and PubInsInd into
                // showPdfInstr. The click handler later reads showPdfKey and the four Parent/Prop
                // columns by name.
                this.dgvShowPDFSummary.Rows.Add(new object[]{
                    " »",
                    jalvoTixFiledFormsList.Rows[i]["DisplayText"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["PdfKey"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["TargetLink"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["PubInsInd"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["ParentID"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["ParentForm"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["PropName"].ToString(),
                    jalvoTixFiledFormsList.Rows[i]["PropSSN"].ToString(),
                    "0"
                    });
            }
        }
        /// <summary>
        /// Opens the PDF for a clicked form name. Header clicks (row -1) and clicks outside the
        /// pdfDesc link column are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && this.dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // propInfo joins the ParentID, ParentForm, PropName and PropSSN values with "#",
                // skipping empty ones. With ParentID "7", an empty ParentForm and PropName "A", it
                // becomes "7#A". When ParentID is empty, the other three are not used.
                string propInfo = "";
                if (this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    propInfo = this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        propInfo = propInfo + "#" + this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        propInfo = propInfo + "#" + this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        propInfo = propInfo + "#" + this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }

                // Cleared before the call, so only messages raised during this getStateFormNames
                // call decide whether the error summary opens.
                BraneNo.gstrcolProductErrMsg.Clear();
                StringCollection ColumnNames = new VelroBexReturnSummary(this.dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), propInfo).getStateFormNames();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary ErrorSummary = new jalriFenErrSolutionSummary();
                    ErrorSummary.ShowDialog();
                }
                else
                    if (ColumnNames.Count > 0 && ColumnNames[0].ToString().IndexOf('#') != -1)
                    {
                        string[] s = ColumnNames[0].ToString().Split('#');
                        Show_Print_Pdf(s[1]);
                    }
            }
        }
        /// <summary>
        /// Starts a process named by the PDF path, with the argument "Acrobat". Any exception is
        /// shown in a message box prefixed "Show Printf" instead of propagating to the grid click.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = strOutPDFName;
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                if (p.Start() && p.HasExited)
                    p.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Recalculates the AR return and refreshes the meter and forms list. gblnIsApplicationBusy
        /// is true throughout. A separate thread shows the busy dialog, so the dialog has its own
        /// message loop while this thread calculates.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            this.CallStateCalculation();
            this.ReloadStateReturnSummary();
            this.fnShowPdf();
            // Putting the label back at X=383 makes the LocationChanged this raises a no-op, so
            // the recalculation does not start itself again.
            this.lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            // Reset only when every step above completes; an exception leaves the flag set.
            BraneNo.gblnIsApplicationBusy = false;
        }
        private void CallStateCalculation()
        {
            // Runs the calculation on a new WELBEZOAuditCalculations instance; the instance is not
            // kept.
            new WELBEZOAuditCalculations().CalculateSTARReturn();
        }
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread: ShowDialog blocks this thread until the busy dialog
            // closes, after which the thread ends itself.
            new jalriFenApplicationBusyDesign().ShowDialog();
            this.ApplicationBusyThread.Abort();
        }
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            // Shared by both meter labels. Opens the full state summary in a non-modal popup, and
            // does nothing when the summary has no rows.
            DataTable dtDataSet = WELBEZOAuditCalculations.ReturnStateSummary();
            if (dtDataSet.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup refundSummay = new frmTaxReturnSummayPopup(dtDataSet);
                refundSummay.Show();
            }
        }
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // Any code that moves the hidden label off X=383 runs RefundMeterCallculation; the
            // constructor and the part-year flow both use 400. A move to 383 triggers nothing.
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                this.RefundMeterCallculation();
            }
        }
        private void changeTabNavigation(int tabIndx)
        {
            // Calls the menu handlers directly, with placeholder sender and arguments: 0
            // residency, 1 state limitation questions, 2 income, 3 organ donor deduction, 4 taxes,
            // 5 payments. Any other index leaves Panel2 empty.
            switch (tabIndx)
            {
                case 0:
                    llblResidentTypeNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 1:
                    llblStateSiteLim_Click(new System.Object(), new System.EventArgs());
                    break;
                case 2:
                    llblIncomeNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 3:
                    llblOrganDonorDedSum_Click(new System.Object(), new System.EventArgs());
                    break;
                case 4:
                    llblTaxesNav_Click(new System.Object(), new System.EventArgs());
                    break;
                case 5:
                    llblPaymentNav_Click(new System.Object(), new System.EventArgs());
                    break;
            }
        }
        private void clearViewLayout()
        {
            // Kept true while the old page is disposed and its removal handlers run, then reset at
            // the end.
            BraneNo.gblnIsNaviLinkClicked = true;
            // clearViewLayout removes the current page so a handler can add the next one.
            // Disposing the page raises ControlRemoved, whose flow may add a page of its own. In
            // that case, or when a control outside the matched namespace remains, the check below
            // leaves this false and the caller adds nothing.
            blnCanAddNextCtrl = false;
            int recCount = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // Any type under NorsaVo.ZentaNex. matches the first test, so the other two tests
                // add no further matches.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + mstrState) || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + mstrState + "PDFAudit"))
                {
                    // recCount ends on the highest matching index, so when several controls match,
                    // only the last one is disposed.
                    recCount = i;
                }
            }
            if (recCount != -1)
            {
                SplitFedInputScrPreview.Panel2.Controls[recCount].Dispose();
            }
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }
        private void llblResidentTypeNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Each navigation handler follows this pattern: clear the current page, then add
                // its own page at the top-left only if Panel2 is empty. This page takes the state
                // code and keeps its own size.
                JalneViartyearInfo tmpCtrlPartyearInfo = new JalneViartyearInfo(mstrState);
                tmpCtrlPartyearInfo.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrlPartyearInfo);
            }
        }

        private void llblStateSiteLim_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Sized 601x452 like most pages, which is below the 645 width at which
                // ControlAdded collapses the forms panel.
                WELBEZOQuestions jalvoTixQuestions = new WELBEZOQuestions();
                jalvoTixQuestions.Location = new Point(0, 0);
                jalvoTixQuestions.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixQuestions);
            }
        }

        private void llblFilingExtension_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The part-year flow in ControlRemoved also adds this page, when
                // self_prep_return_ind is nonzero and the filing status is not joint.
                WELBEZOFilingExtension jalvoTixFilingExtension = new WELBEZOFilingExtension();
                jalvoTixFilingExtension.Location = new Point(0, 0);
                jalvoTixFilingExtension.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixFilingExtension);
            }
        }
        private void llblOtherInc_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Placed at y=1 instead of 0. The part-year flow adds the same page for joint
                // filers.
                OLTSTPriSpIncome tmpCtrlPrimaryInco = new OLTSTPriSpIncome("AR");
                tmpCtrlPrimaryInco.Location = new Point(0, 1);
                tmpCtrlPrimaryInco.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrlPrimaryInco);
            }
        }

        private void llblFilingStatus_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // ControlRemoved adds this page too, when gblnIsCtrlFrmPriSpouseInfo is set.
                WELBEZOFilingStatus jalvoTixFilingStatus = new WELBEZOFilingStatus();
                jalvoTixFilingStatus.Location = new Point(0, 0);
                jalvoTixFilingStatus.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixFilingStatus);
            }
        }

        private void llblIncomeNav_Click(object sender, EventArgs e)
        {
            // state_filing_ind is re-read on each click so a change made on another page applies.
            // "1" shows WELBEZONRIncome, "0" shows WELBEZOIncome, and any other value leaves
            // Panel2 empty after clearing.
            DataTable dtIndInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + mstrState + "'");
            if (dtIndInfo.Rows.Count > 0)
            {
                strFilingind = dtIndInfo.Rows[0]["state_filing_ind"].ToString();
            }
            this.clearViewLayout();
            if (strFilingind == "1")
            {
                if (blnCanAddNextCtrl)
                {
                    WELBEZONRIncome oLTRIncome = new WELBEZONRIncome();
                    oLTRIncome.Location = new Point(0, 0);
                    oLTRIncome.Size = new Size(601, 452);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(oLTRIncome);
                }
            }
            else if (strFilingind == "0")
            {
                if (blnCanAddNextCtrl)
                {
                    WELBEZOIncome jalvoTixIncome = new WELBEZOIncome();
                    jalvoTixIncome.Location = new Point(0, 0);
                    jalvoTixIncome.Size = new Size(601, 452);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixIncome);
                }
            }
        }

        private void llblMilitSpouseTax_Click(object sender, EventArgs e) 
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZOMilitarySpouseInd jalvoTixMilitarySpouse = new WELBEZOMilitarySpouseInd();
                jalvoTixMilitarySpouse.Location = new Point(0, 0);
                // Sized 601x466, taller than the other sized pages.
                jalvoTixMilitarySpouse.Size = new Size(601, 466);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixMilitarySpouse);
            }
        }
        private void llblOtherIncInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Keeps its own size, so its width alone decides whether ControlAdded collapses
                // the forms panel.
                WELBEZOOtherIncome jalvoTixOtherInco = new WELBEZOOtherIncome();
                jalvoTixOtherInco.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixOtherInco);
            }
        }
        private void llblOrganDonorDedSum_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Also the page opened for start index 3.
                WELBEZOOrganDonorDedSummary jalvoTixOrganDon = new WELBEZOOrganDonorDedSummary();
                jalvoTixOrganDon.Location = new Point(0, 0);
                jalvoTixOrganDon.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixOrganDon);
            }
        }
        private void llblHealthInsurDedSum_Click(object sender, EventArgs e)
        {
            //For Health Ins ded
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The menu entry for this page is governed by the health-insurance rule in
                // EnableOrDisableNavLinks rather than by page id alone.
                WELBEZOHealthInsurDedWksht jalvoTixHealthInDed = new WELBEZOHealthInsurDedWksht();
                jalvoTixHealthInDed.Location = new Point(0, 0);
                jalvoTixHealthInDed.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixHealthInDed);
            }
        }
        private void llblDisabledDedSum_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZODisabledDed jalvoTixOrganDon = new WELBEZODisabledDed();
                jalvoTixOrganDon.Location = new Point(0, 0);
                jalvoTixOrganDon.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixOrganDon);
            }
        }
        private void llblDevlopDisabledDep_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZODevlopmentallyDisabledDep jalvoTixDevDis = new WELBEZODevlopmentallyDisabledDep();
                jalvoTixDevDis.Location = new Point(0, 0);
                jalvoTixDevDis.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixDevDis);
            }
        }
        private void llblTuitionDedSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZOTuitionDedSummary jalvoTixTuitionDedSummary = new WELBEZOTuitionDedSummary();
                jalvoTixTuitionDedSummary.Location = new Point(0, 0);
                jalvoTixTuitionDedSummary.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixTuitionDedSummary);
            }
        }
        private void llblTaxesNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Reached from the Taxes head item's own Click and from start index 4.
                WELBEZOTaxesInfo jalvoTixTaxesInfo = new WELBEZOTaxesInfo();
                jalvoTixTaxesInfo.Location = new Point(0, 0);
                jalvoTixTaxesInfo.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixTaxesInfo);
            }
        }

        private void llblPoliticalContrCredit_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZOPoliticalContrCredit jalvoTixPoliticalCredit = new WELBEZOPoliticalContrCredit();
                jalvoTixPoliticalCredit.Location = new Point(0, 0);
                jalvoTixPoliticalCredit.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixPoliticalCredit);
            }
        }
        private void llblOtherStateCredit_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Its menu entry is governed by the credits rule in EnableOrDisableNavLinks rather
                // than by page id alone.
                WELBEZOOtherStateCredit jalvoTixOtherCredit = new WELBEZOOtherStateCredit();
                jalvoTixOtherCredit.Location = new Point(0, 0);
                jalvoTixOtherCredit.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixOtherCredit);
            }
        }
        private void llblPersonalCredit_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Keeps its own size, like the residency and other income pages.
                WELBEZOPersonalCredit jalvoTixPersonalCredit = new WELBEZOPersonalCredit();
                jalvoTixPersonalCredit.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixPersonalCredit);
            }
        }
        private void llblPaymentNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Reached from start index 5; the Payments menu entry uses llbPaymentsInfo_Click,
                // which adds the same page.
                WELBEZOPayments jalvoTixPayments = new WELBEZOPayments();
                jalvoTixPayments.Location = new Point(0, 0);
                jalvoTixPayments.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixPayments);
            }
        }
        private void llbPaymentsInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZOPayments jalvoTixPayments = new WELBEZOPayments();
                jalvoTixPayments.Location = new Point(0, 0);
                jalvoTixPayments.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixPayments);
            }
        }
        private void llb1040ESInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Opened by the Estimated Payments entry; keeps its own size.
                WELBEZO1040Ques welbeZo1040Q = new WELBEZO1040Ques();
                welbeZo1040Q.Location = new Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(welbeZo1040Q);
            }
        }
        private void llblStateIncome_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearIncome tmpCtrlPartyearIncome = new JalneViartyearIncome("AR");
                tmpCtrlPartyearIncome.Location = new Point(0, 0);
                tmpCtrlPartyearIncome.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrlPartyearIncome);
            }
        }
        private void llblStateAdjNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                JalneViartyearAdjustments tmpCtrlPartyearAdjustments = new JalneViartyearAdjustments("AR");
                tmpCtrlPartyearAdjustments.Location = new Point(0, 0);
                tmpCtrlPartyearAdjustments.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrlPartyearAdjustments);
            }
        }
        private void llblNonTaxableIncome_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                WELBEZONonTaxableIncSummary welbeZoNonTaxableIncSummary = new WELBEZONonTaxableIncSummary();
                welbeZoNonTaxableIncSummary.Location = new Point(0, 0);
                welbeZoNonTaxableIncSummary.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(welbeZoNonTaxableIncSummary);
            }
        }
        private void llbl1113Cdt_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Opened by the Form 1113 Credit entry.
                WELBEZOPhneylDisordCdtSummary welbeZoPhneylDisordCdtSum = new WELBEZOPhneylDisordCdtSummary();
                welbeZoPhneylDisordCdtSum.Location = new Point(0, 0);
                welbeZoPhneylDisordCdtSum.Size = new Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(welbeZoPhneylDisordCdtSum);
            }
        }
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // Uses mIntFullAccessInd as read in the constructor; it is not re-read here. Both
                // summary pages keep their own size.
                if (mIntFullAccessInd == 1)
                {
                    WELBEZOAmendedTaxSummary tmpWELBEZOAmendedTaxSummary = new WELBEZOAmendedTaxSummary();
                    tmpWELBEZOAmendedTaxSummary.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpWELBEZOAmendedTaxSummary);
                }
                else
                {
                    WELBEZOTaxSummary tmpWELBEZOTaxSummay = new WELBEZOTaxSummary();
                    tmpWELBEZOTaxSummay.Location = new Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpWELBEZOTaxSummay);
                }
            }
        }

        /// <summary>
        /// Sets which menus can be opened. First, st_page_id is compared with each entry's numeric
        /// Tag. Then two rules override the Health Insurance and Other State Credit entries, and
        /// finally head items are enabled in tiers by st_page_id. Runs from the constructor and on
        /// every Panel2 removal.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // With no row the total stays 0. That disables every page-id entry and, through the
            // tiers below, leaves only the Residential Status head enabled.
            double dblTotalPagesInSuite = 0;
            DataTable dtIndInfoSTHeader = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + mstrState + "'");
            if (dtIndInfoSTHeader.Rows.Count > 0)
            {
                dblTotalPagesInSuite = BraneNo.FormatAmount(dtIndInfoSTHeader.Rows[0]["st_page_id"].ToString());
            }
            double dblPageId = 0;
            ToolStrip msStateHeaderChild = (ToolStrip)this.Controls["msStateHeader"];
            for (int j = 0; j < msStateHeaderChild.Items.Count; j++)
            {
                ToolStripMenuItem itmControlInSuiteLocal = (ToolStripMenuItem)msStateHeaderChild.Items[j];
                // Heads with no entries (Residential Status, Taxes and the tax summary) skip this
                // block.
                if (itmControlInSuiteLocal.HasDropDownItems)
                {
                    for (int l = 0; l < itmControlInSuiteLocal.DropDown.Items.Count; l++)
                    {
                        dblPageId = 0;
                        if (itmControlInSuiteLocal.DropDown.Items[l].Tag != null)
                        {
                            if (itmControlInSuiteLocal.DropDown.Items[l].Tag.ToString() != "")
                            {
                                dblPageId = System.Convert.ToDouble(itmControlInSuiteLocal.DropDown.Items[l].Tag.ToString());
                                if (dblTotalPagesInSuite >= dblPageId && dblTotalPagesInSuite > 0)
                                {
                                    itmControlInSuiteLocal.DropDown.Items[l].Enabled = true;
                                }
                                else
                                {
                                    itmControlInSuiteLocal.DropDown.Items[l].Enabled = false;
                                }
                            }
                            else
                            {
                                //Enabled for all Child also
                                ToolStripMenuItem itmControlInSuiteLocalChild = (ToolStripMenuItem)itmControlInSuiteLocal.DropDown.Items[l];
                                // An empty Tag marks an entry that owns a nested dropdown; its
                                // children are tested against st_page_id the same way.
                                for (int k = 0; k < itmControlInSuiteLocalChild.DropDown.Items.Count; k++)
                                {
                                    if (itmControlInSuiteLocalChild.DropDown.Items[k].Tag != null)
                                    {
                                        if (itmControlInSuiteLocalChild.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            dblPageId = System.Convert.ToDouble(itmControlInSuiteLocalChild.DropDown.Items[k].Tag.ToString());
                                            if (dblTotalPagesInSuite >= dblPageId && dblTotalPagesInSuite > 0)
                                            {
                                                itmControlInSuiteLocalChild.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                itmControlInSuiteLocalChild.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                    // This rules pass sits inside the head loop, so it runs again after each
                    // head's page-id pass. Because it runs last, its results for Health Insurance
                    // and Other State Credit replace whatever the page-id test set.
                    ToolStrip msChildStateHeader = (ToolStrip)this.Controls["msStateHeader"];
                    for (int k = 0; k < msChildStateHeader.Items.Count; k++)
                    {
                        ToolStripMenuItem itmControlInSuite = (ToolStripMenuItem)msChildStateHeader.Items[k];
                        string strTabName = msChildStateHeader.Items[k].Name;
                        switch (strTabName)
                        {
                            case "infrSTARAdjustments":
                                double dblCFedAGI = 0;
                                double dblWages = 0;
                                double dblSCorpDist = 0;
                                double dblNetProfit = 0;
                                double dblHealthInsPrem = 0;
                                string strFedFilingSt = "";
                                // Sums run over every worksheet row with compare_ln3_ln13 > 0:
                                // tot_payments 1000 plus premium 200 gives 1200 in dblWages.
                                // Health Insurance Deduction is enabled only when the AR filing
                                // status is sep_combined and either rounded sum is positive.
                                DataTable dtInd1040Q = XMLConnect.XMLQuery("select tot_payments,s_corp,net_profit,p974_specified_premium from health_insur_wksh where compare_ln3_ln13 > 0");
                                if (dtInd1040Q.Rows.Count > 0)
                                {
                                    for (int i = 0; i < dtInd1040Q.Rows.Count; i++)
                                    {
                                        dblCFedAGI = dblCFedAGI + BraneNo.FormatAmount(dtInd1040Q.Rows[i]["tot_payments"].ToString());
                                        dblHealthInsPrem = dblHealthInsPrem + BraneNo.FormatAmount(dtInd1040Q.Rows[i]["p974_specified_premium"].ToString());
                                        dblSCorpDist = dblSCorpDist + BraneNo.FormatAmount(dtInd1040Q.Rows[i]["s_corp"].ToString());
                                        dblNetProfit = dblNetProfit + BraneNo.FormatAmount(dtInd1040Q.Rows[i]["net_profit"].ToString());
                                    }
                                }

                                // JALVOTIXRound is applied to each sum before the > 0 tests below.
                                dblWages = BraneNo.JALVOTIXRound((dblCFedAGI + dblHealthInsPrem));
                                double dblSCorpNProfit = BraneNo.JALVOTIXRound((dblSCorpDist + dblNetProfit));
                                DataTable dtIndInfostHeader = XMLConnect.XMLQuery("SELECT ar_filing_status FROM ar_1000");
                                if (dtIndInfostHeader.Rows.Count > 0)
                                {
                                    strFedFilingSt = dtIndInfostHeader.Rows[0]["ar_filing_status"].ToString();
                                }

                                bool blnHealthInsurDedEnabled = false;
                                if (dblSCorpNProfit > 0 || dblWages > 0)
                                {
                                    if (strFedFilingSt == "sep_combined")
                                    {
                                        itmControlInSuite.DropDown.Items["llblHealthInsurDedSum"].Enabled = true;
                                        blnHealthInsurDedEnabled = true;
                                    }
                                }

                                if (!blnHealthInsurDedEnabled)
                                {
                                    int intSessionPgCount = 0;
                                    // While the entry is off, all AR session history is cleared if
                                    // any recorded page name is WELBEZOHealthInsurDedWksht. Names
                                    // come from columns AR_session_pagename_1 up to maxID + 1, so
                                    // maxID 3 checks four names and maxID 0 checks none.
                                    // Convert.ToInt32 throws on a non-numeric maxID.
                                    DataTable dtSessionPgCount = XMLConnect.XMLQuery("select " + mstrState + "_session_page_maxID from " + mstrState + "_session_history");
                                    if (dtSessionPgCount.Rows.Count > 0)
                                    {
                                        intSessionPgCount = Convert.ToInt32(dtSessionPgCount.Rows[0][mstrState + "_session_page_maxID"].ToString());
                                    }
                                    intSessionPgCount = intSessionPgCount + 1;

                                    if (intSessionPgCount > 1)
                                    {
                                        for (int i = 1; i <= intSessionPgCount; i++)
                                        {
                                            dtSessionPgCount = XMLConnect.XMLQuery("select " + mstrState + "_session_pagename_" + i + " from " + mstrState + "_session_history");
                                            if (dtSessionPgCount.Rows.Count > 0)
                                            {
                                                string pgName = dtSessionPgCount.Rows[0]["" + mstrState + "_session_pagename_" + i + ""].ToString().Trim();
                                                if (pgName == "WELBEZOHealthInsurDedWksht")
                                                {
                                                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
                                                }
                                            }
                                        }
                                    }
                                    // Disabled after the history check, so the entry stays off
                                    // until the rule's conditions hold.
                                    itmControlInSuite.DropDown.Items["llblHealthInsurDedSum"].Enabled = false;
                                }
                                break;
                        }

                        DataTable dtIndInfo1113;
                        switch (strTabName)
                        {
                            case "infrSTARCredits":
                                // Other State Credit is enabled for filing indicator "0", or for
                                // "1" with a part-year resident indicator of "1". Otherwise it is
                                // disabled, and session history is cleared the same way when
                                // WELBEZOOtherStateCredit appears in it.
                                dtIndInfo1113 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + mstrState + "'");
                                if (dtIndInfo1113.Rows.Count > 0)
                                {
                                    strFilingind = dtIndInfo1113.Rows[0]["state_filing_ind"].ToString();
                                }
                                if (strFilingind == "1")
                                {
                                    // This query names AR literally. mintStPartyearResInd keeps
                                    // its previous value when no row is found.
                                    DataTable dtIndInfoST = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AR'");
                                    if (dtIndInfoST.Rows.Count > 0)
                                    {
                                        mintStPartyearResInd = (dtIndInfoST.Rows[0]["st_partyear_res_ind"].ToString()).Trim();
                                    }

                                }
                                if (strFilingind == "0" || (strFilingind == "1" && mintStPartyearResInd == "1"))
                                {
                                    itmControlInSuite.DropDown.Items["llblOtherStateCredit"].Enabled = true;
                                }
                                else
                                {
                                    int intSessionPgCount = 0;
                                    DataTable dtSessionPgCount = XMLConnect.XMLQuery("select " + mstrState + "_session_page_maxID from " + mstrState + "_session_history");
                                    if (dtSessionPgCount.Rows.Count > 0)
                                    {
                                        intSessionPgCount = Convert.ToInt32(dtSessionPgCount.Rows[0][mstrState + "_session_page_maxID"].ToString());
                                    }
                                    intSessionPgCount = intSessionPgCount + 1;

                                    if (intSessionPgCount > 1)
                                    {
                                        for (int i = 1; i <= intSessionPgCount; i++)
                                        {
                                            dtSessionPgCount = XMLConnect.XMLQuery("select " + mstrState + "_session_pagename_" + i + " from " + mstrState + "_session_history");
                                            if (dtSessionPgCount.Rows.Count > 0)
                                            {
                                                string pgName = dtSessionPgCount.Rows[0]["" + mstrState + "_session_pagename_" + i + ""].ToString().Trim();
                                                if (pgName == "WELBEZOOtherStateCredit")
                                                {
                                                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
                                                }
                                            }
                                        }
                                    }
                                    // Disabled after the history check, mirroring the
                                    // health-insurance rule.
                                    itmControlInSuite.DropDown.Items["llblOtherStateCredit"].Enabled = false;
                                }
                                break;
                        }

                    }
                }
            }
            // Every head is enabled here, then the tiers below turn off those past st_page_id's
            // range. Below 30 only Residential Status stays on; below 50 General is added, below
            // 65 Income, below 90 Adjustments, below 100 Taxes, below 120 Credits, and below 150
            // Payments. At 150 or more the tax summary is enabled too. A total of 72 leaves Taxes,
            // Credits, Payments and the summary off.
            ToolStrip msStateHeader = (ToolStrip)this.Controls["msStateHeader"];
            if (msStateHeader.Items["infrStateResidentInfo"].Enabled == false)
            {
                msStateHeader.Items["infrStateResidentInfo"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARGeneralInfo"].Enabled == false)
            {
                msStateHeader.Items["infrSTARGeneralInfo"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARIncome"].Enabled == false)
            {
                msStateHeader.Items["infrSTARIncome"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARAdjustments"].Enabled == false)
            {
                msStateHeader.Items["infrSTARAdjustments"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARTaxes"].Enabled == false)
            {
                msStateHeader.Items["infrSTARTaxes"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARCredits"].Enabled == false)
            {
                msStateHeader.Items["infrSTARCredits"].Enabled = true;
            }
            if (msStateHeader.Items["infrSTARPayments"].Enabled == false)
            {
                msStateHeader.Items["infrSTARPayments"].Enabled = true;
            }
            if (msStateHeader.Items["infrStateTaxSummary"].Enabled == false)
            {
                msStateHeader.Items["infrStateTaxSummary"].Enabled = true;
            }
            if (dblTotalPagesInSuite < 30) //gaps before 30
            {
                if (msStateHeader.Items["infrStateResidentInfo"].Enabled == false)
                {
                    msStateHeader.Items["infrStateResidentInfo"].Enabled = true;
                }
                if (msStateHeader.Items["infrSTARGeneralInfo"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARGeneralInfo"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARIncome"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARIncome"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARAdjustments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARAdjustments"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARTaxes"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARTaxes"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARCredits"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 50)
            {             
                // Between 30 and 49, Residential Status and General remain enabled.
                if (msStateHeader.Items["infrSTARIncome"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARIncome"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARAdjustments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARAdjustments"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARTaxes"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARTaxes"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARCredits"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 65)
            {                              
                // Between 50 and 64, Income is added to the enabled heads.
                if (msStateHeader.Items["infrSTARAdjustments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARAdjustments"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARTaxes"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARTaxes"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARCredits"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 90)
            {                
                // Between 65 and 89, Adjustments is added.
                if (msStateHeader.Items["infrSTARTaxes"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARTaxes"].Enabled = false;
                }               
                if (msStateHeader.Items["infrSTARCredits"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 100)
            {               
                // Between 90 and 99, Taxes is added.
                if (msStateHeader.Items["infrSTARCredits"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 120)
            {                
                // Between 100 and 119, Credits is added.
                if (msStateHeader.Items["infrSTARPayments"].Enabled == true)
                {
                    msStateHeader.Items["infrSTARPayments"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblTotalPagesInSuite < 150)
            {                
                // Between 120 and 149, only the tax summary remains off.
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
        }
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int _ZenriRexWidth;
            // Runs for each page added to Panel2 once the constructor has attached it; the new
            // page is the last control in Panel2. Its width is read before Dock=Top is set further
            // down. A page wider than 645 collapses Panel1, hiding the meter and forms list, while
            // a 601-wide page keeps them shown.
            _ZenriRexWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {

                // Maps the page's Name to its menu tab and highlights that tab; a null result
                // leaves the highlight as it was.
                string strParentName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, mstrState);
                if (strParentName != null)
                {
                    selectTabByTabname(strParentName);
                    if (_ZenriRexWidth > 645)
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
                    if (_ZenriRexWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;
                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }
                // Only pages whose type is in the NorsaVo.ZentaNex namespaces get the view/print
                // hook, top docking and initial focus.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl tmpFederalForms = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (tmpFederalForms.ContextMenuStrip != null)
                    {
                        if (tmpFederalForms.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        {
                            // Links the page's view/print context menu item to the view-or-print
                            // dialog.
                            tmpFederalForms.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        }
                    }
                    // Docked to the top so the page spans Panel2's width; Panel2 has AutoScroll on
                    // for taller pages.
                    tmpFederalForms.Dock = DockStyle.Top;
                    // Focus goes to the first child whose name starts with "lbl" and that is a
                    // label. The UltraLabel test comes first because that type name also contains
                    // "Label", and the other branch casts to the WinForms Label. A lbl-named
                    // control of another type does not end the search.
                    for (int i = 0; i < tmpFederalForms.Controls.Count; i++)
                    {
                        if (tmpFederalForms.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (tmpFederalForms.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel tmpLbl = (UltraLabel)tmpFederalForms.Controls[i];
                                tmpFederalForms.ActiveControl = tmpLbl;
                                break;
                            }
                            else if (tmpFederalForms.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label tmpLbl = (Label)tmpFederalForms.Controls[i];
                                tmpFederalForms.ActiveControl = tmpLbl;
                                break;
                            }
                        }
                    }
                }
            }
        }
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs on every removal from Panel2, including the dispose in clearViewLayout. It
            // refreshes the menus, continues a multi-page flow when a BraneNo flag asks for it,
            // and then handles back navigation.
            EnableOrDisableNavLinks();
            if (BraneNo.gblnIsCtrlFrmPartYrInfo == true)
            {
                // Part-year flow: moving the meter label to 400 triggers a recalculation through
                // lblRefundMeterEvent_LocationChanged. The next page then follows the General menu
                // order: questions when self_prep_return_ind is 0, else Other Income for joint
                // filers, else Filing Extension. Each branch resets the flag so the next removal
                // does not repeat this.
                this.lblRefundMeterEvent.Location = new Point(400, 23);
                if (self_prep_return_ind == 0)
                {
                    WELBEZOQuestions jalvoTixQuestions = new WELBEZOQuestions();
                    BraneNo.mblnStateTabChange = true;
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixQuestions);
                    BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                }
                else if (str_fed_filing_status == "joint")
                {
                    OLTSTPriSpIncome tmpCtrlPrimaryInco = new OLTSTPriSpIncome("AR");
                    BraneNo.mblnStateTabChange = true;
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrlPrimaryInco);
                    BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                }
                else
                {
                    WELBEZOFilingExtension jalvoTixFilingExtension = new WELBEZOFilingExtension();
                    BraneNo.mblnStateTabChange = true;
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixFilingExtension);
                    BraneNo.gblnIsCtrlFrmPartYrInfo = false;
                }

            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo == true)
            {
                // WELBEZOFedOtherIncCalc is created and not kept; only its construction runs. The
                // Filing Status page follows, matching the General menu order of Other Income then
                // Filing Status.
                new WELBEZOFedOtherIncCalc();
                WELBEZOFilingStatus jalvoTixFilingStatus = new WELBEZOFilingStatus();
                jalvoTixFilingStatus.Location = new Point(0, 1);
                jalvoTixFilingStatus.Size = new Size(601, 452);
                // This path sets mblnStateTabChange false, unlike the part-year path, which sets
                // it true.
                BraneNo.mblnStateTabChange = false;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(jalvoTixFilingStatus);
                BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
            }
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Back navigation: the entry stored for Name ("WELBEZO") is retrieved before any
                // clearing, so gblnIsStartFromLastVisit wipes the history only after the value is
                // in hand.
                String[] strRetEquControl = XMLConnect.manageSessionHistory("RETRIEVE", Name, mstrState);
                if (BraneNo.gblnIsStartFromLastVisit == true)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
                }

                if (strRetEquControl.Length > 0)
                {
                    // Element 1 of the retrieved entry names the page that getEqualPageObject
                    // rebuilds and that is then added to Panel2.
                    UserControl strEqCtrl = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strRetEquControl[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl == true)
                    {
                        strRetEquControl[0] = "infrStateResidentInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(strEqCtrl);
                }
            }
            else
            {
                // Without back navigation, the tab-change flag is just reset.
                if (BraneNo.mblnStateTabChange)
                {
                    BraneNo.mblnStateTabChange = false;
                }
            }
        }
        /// <summary>
        /// Highlights the head item whose Tag equals the tab name, ignoring case, and clears the
        /// background of every other head. Head Tags equal their Names, for example
        /// "infrSTARIncome". A null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null)
            {
                if (strTabName != "")
                {
                    ToolStrip msStateHeader = (ToolStrip)this.Controls["msStateHeader"];
                    for (int i = 0; i < msStateHeader.Items.Count; i++)
                    {
                        if (strTabName.ToUpper() == msStateHeader.Items[i].Tag.ToString().ToUpper())
                        {
                            gintCurrentTabIndex = i;
                            msStateHeader.Items[i].BackgroundImage = PribeNia.backMenuItem;
                        }
                        else
                        {
                            msStateHeader.Items[i].BackgroundImage = null;
                        }
                    }
                }
            }
        }
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Toggles the refund meter panel by the button's Tag, which starts as "MAX". From MAX,
            // the splitter goes to 0, hiding the meter and growing the grid to 454, and the Tag
            // becomes MIN. From MIN, the splitter returns to the designer's 58 and the grid to
            // 398. Any other Tag only sets an empty tooltip.
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string strTagValue = (this.cmdShowPDFMinMax.Tag.ToString()).ToUpper().Trim();
                UltraToolTipInfo tltInfo = new UltraToolTipInfo();
                if (strTagValue == "MIN")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 58;
                    // The tooltip names what the next click will do to the forms list.
                    tltInfo.ToolTipText = "Maximize " + mstrState + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                    this.dgvShowPDFSummary.Size = new Size(168, 398);
                }
                else if (strTagValue == "MAX")
                {
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    tltInfo.ToolTipText = "Minimize " + mstrState + " Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                    this.dgvShowPDFSummary.Size = new Size(168, 454);
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, tltInfo);
            }
        }
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank-form dialog modally in VIEWMYRETURN mode from a page's view/print
            // menu item.
            jalriFenFedAuditBlankForm tmpfrmJALVOTIXFedAuditViewOrPrint = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            tmpfrmJALVOTIXFedAuditViewOrPrint.ShowDialog();
        }


        /// <summary>
        /// Returns 1 when the federal data has any of the tested income or adjustment amounts, else
        /// 0. Only the first row of each table is read. Most amounts count when positive;
        /// supp_income, capital_gains and other_gains count when nonzero, so a capital loss of -500
        /// still returns 1. With no row in both ind_income and ind_agincome, the result is 0
        /// whatever the other values.
        /// </summary>
        public static int GetFedOtherIncomeInd()
        {
            int iRet = 0;
            double SchCfedAGI = 0;
            double SchELineWages = 0;
            double SchELineScorpDist = 0;
            double SchELineNetProfit = 0;
            double SchDLineShrtTerm = 0;
            double SchDLineLngTerm = 0;
            DataTable dtIndIncome = XMLConnect.XMLQuery("select capital_gains " +
                                                    ",taxable_refunds " +
                                                    ",ord_div " +
                                                    ",taxable_int " +
                                                    ",alimony " +
                                                    ",ss_benefits " +
                                                    ",business_inc " +
                                                    ",supp_income " +
                                                    ",other_gains " +
                                                    ",unemp_comp " +
                                                    ",other_inc" +
                                                    " from ind_income");

            DataTable dtIndAGIncome = XMLConnect.XMLQuery("select edu_exp " +
                                                    ",std_loan_int " +
                                                    ",tution_fee " +
                                                    ",tution_fee_ded " +
                                                    ",self_emp_50per " +
                                                    ",early_with_pen " +
                                                    ",alimony_paid " +
                                                    ",busi_exp_reser_artist " +
                                                    ",HSA_ded " +
                                                    ",dom_prod_act_deduction " +
                                                    ",other_adj " +
                                                    ",moving_exp " +
                                                    ",self_emp_SIM_SEP_ded" +
                                                    " from ind_agincome"
                                                    );
            DataTable dtIndInfoSTHEADER = XMLConnect.XMLQuery("select tot_payments " +
                                                     ",s_corp " +
                                                     ",net_profit" +
                                                     " from health_insur_wksh"
                                                     );
            if (dtIndInfoSTHEADER.Rows.Count > 0)
            {
                SchCfedAGI = BraneNo.FormatAmount(dtIndInfoSTHEADER.Rows[0]["tot_payments"].ToString());
                SchELineScorpDist = BraneNo.FormatAmount(dtIndInfoSTHEADER.Rows[0]["s_corp"].ToString());
                SchELineNetProfit = BraneNo.FormatAmount(dtIndInfoSTHEADER.Rows[0]["net_profit"].ToString());

            }
            // The S corporation amount plus net profit from the first worksheet row: 300 and -100
            // give 200, which counts as positive.
            SchELineWages = SchELineScorpDist + SchELineNetProfit;
            DataTable dtIndInfoLn2 = XMLConnect.XMLQuery("select net_short_term_cap " +
                                                     ",net_long_term_cap" +
                                                     " from scheduleD"
                                                     );
            if (dtIndInfoLn2.Rows.Count > 0)
            {
                SchDLineShrtTerm = BraneNo.FormatAmount(dtIndInfoLn2.Rows[0]["net_short_term_cap"].ToString());
                SchDLineLngTerm = BraneNo.FormatAmount(dtIndInfoLn2.Rows[0]["net_long_term_cap"].ToString());
            }
            if (dtIndIncome.Rows.Count > 0 || dtIndAGIncome.Rows.Count > 0)
            {
                // A table with no rows gets a blank row, so the checks below can index Rows[0].
                if (dtIndIncome.Rows.Count == 0)
                {
                    dtIndIncome.Rows.Add(dtIndIncome.NewRow());
                }
                if (dtIndAGIncome.Rows.Count == 0)
                {
                    dtIndAGIncome.Rows.Add(dtIndAGIncome.NewRow());
                }
                if (BraneNo.FormatAmount(dtIndIncome.Rows[0]["ord_div"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["taxable_int"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["supp_income"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["taxable_refunds"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["alimony"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["capital_gains"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["other_gains"].ToString()) != 0 ||
                    BraneNo.FormatAmount(dtIndIncome.Rows[0]["other_inc"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["edu_exp"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["std_loan_int"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["tution_fee_ded"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["moving_exp"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["self_emp_SIM_SEP_ded"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["alimony_paid"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtIndAGIncome.Rows[0]["other_adj"].ToString()) > 0 ||
                    SchDLineShrtTerm > 0 ||
                    SchCfedAGI > 0 ||
                    SchDLineLngTerm > 0 ||
                    (SchELineWages) > 0
                    )
                {
                    iRet = 1;
                }
            }

            return iRet;
        }

        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", replaces the designer's header, link and label
            // colors and the min/max image with PribeNia theme values; with "DEFAULT" the
            // designer's values remain.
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
        #endregion Method

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // On explicit disposal, disposes the components container that owns ttmStateHdr;
            // base.Dispose then handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 775x511 control split into a 168-wide left panel (refund meter above
        /// the forms grid, split at 58) and Panel2 for pages. The grid's ten columns must stay in
        /// the order of the values fnShowPdf adds, and only the symbol and link columns are
        /// visible. lblRefundMeterEvent is invisible at X=383 and is used only through its
        /// LocationChanged event. cmdShowPDFMinMax starts with Tag "MAX".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdShowPDFMinMax = new UltraButton();
            this.lblRefundOweVal = new Label();
            this.splitFedFormsRefMeter = new SplitContainer();
            this.lblRefundOwe = new Label();
            this.dgvShowPDFSummary = new DataGridView();
            this.pdfSymbol = new DataGridViewTextBoxColumn();
            this.pdfDesc = new DataGridViewLinkColumn();
            this.showPdfKey = new DataGridViewTextBoxColumn();
            this.showPdfOriginal = new DataGridViewTextBoxColumn();
            this.showPdfInstr = new DataGridViewTextBoxColumn();
            this.showPdfParentID = new DataGridViewTextBoxColumn();
            this.showPdfParentForm = new DataGridViewTextBoxColumn();
            this.showPdfPropName = new DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new DataGridViewTextBoxColumn();
            this.BlankFormInd = new DataGridViewTextBoxColumn();
            this.ttmStateHdr = new UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new Label();
            this.SplitFedInputScrPreview = new SplitContainer();
            ((ISupportInitialize)(this.splitFedFormsRefMeter)).BeginInit();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((ISupportInitialize)(this.SplitFedInputScrPreview)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = Color.White;
            appearance1.Image = WELBEZOResource.max;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColorInternal = Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdShowPDFMinMax.ImageSize = new Size(22, 22);
            this.cmdShowPDFMinMax.Location = new Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.Tag = "MAX";
            this.cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = Color.White;
            this.lblRefundOweVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = Color.Black;
            this.lblRefundOweVal.Location = new Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = Orientation.Horizontal;
            this.splitFedFormsRefMeter.Panel1.BackColor = Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 58;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = Color.White;
            this.lblRefundOwe.Location = new Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = ContentAlignment.TopCenter;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = Color.White;
            this.dgvShowPDFSummary.BorderStyle = BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new DataGridViewColumn[] {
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
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.White;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = DockStyle.Top;
            this.dgvShowPDFSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = Color.White;
            this.dgvShowPDFSummary.Location = new Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.Transparent;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new Size(168, 452);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new Font("Arial", 9f, FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129f;
            this.pdfDesc.HeaderText = "AR State Forms";
            this.pdfDesc.LinkBehavior = LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = Color.FromArgb(141, 29, 128);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = DataGridViewTriState.False;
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
            appearance2.BackColor = Color.White;
            appearance2.BackColor2 = Color.WhiteSmoke;
            appearance2.BorderColor = Color.Blue;
            appearance2.ForeColor = Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Size = new Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 147;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = Color.White;
            this.SplitFedInputScrPreview.Size = new Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 146;
            // 
            // WELBEZO
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "WELBEZO";
            this.Size = new Size(775, 511);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitFedFormsRefMeter)).EndInit();
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.SplitFedInputScrPreview)).EndInit();
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
