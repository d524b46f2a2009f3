/*
 * Builds the SC state section as a user control. A tool strip of tabs sits at the top, and each
 * tab has drop-down entries. The left panel holds the refund/amount-owed meter and a clickable
 * list of filed forms, and the right panel hosts one page control at a time. The constructor syncs
 * amended-return rows, builds the menu, opens the starting page chosen by tabIndx, and sets which
 * menu entries are enabled from the stored page id. After that it loads the meter and form list
 * and wires the events. Every page handler first calls clearViewLayout, which disposes the current
 * page and allows a new one only if the right panel is then empty. Adding or removing a page fires
 * the Panel2 handlers, which highlight the tab, collapse the left panel for wide pages, re-run the
 * enable pass and replay back-navigation from session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Reflection;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC : UserControl
    {
        /// <summary>
        /// Read from full_access_ind of this state's state_amended_org row in the constructor and
        /// stays 0 when no row exists. A value of 1 sets BraneNo.gdblIsStateAmended and makes the
        /// Tax Summary tab open OLTSTSC1040XTaxSummary instead of OLTSTSCTaxSummary.
        /// </summary>
        private int mIntFullAccessInd;
        /// <summary>
        /// Read from st_amd_type_ind in the same query as mIntFullAccessInd; it stays 0 when the
        /// state has no state_amended_org row.
        /// </summary>
        private int mIntSTAmdTypeInd;
        /// <summary>
        /// Taken from the first auth_access row. A value of 1 makes the constructor create and flag
        /// the state_amended_org row for this state. Any other value, including the 0 left when
        /// auth_access has no rows, makes it delete type-1 rows instead.
        /// </summary>
        private int OtherSiteAmdInd;
        /// <summary>
        /// Set by EnableOrDisableNavLinks from state_filing_ind in ind_label_state for SC. A value
        /// of 0 enables the Other State Credit, Volunteer Deduction and Use Tax entries. When no
        /// row is found the field keeps its previous value, 0 on first use.
        /// </summary>
        public int intStateFilingInd;
        /// <summary>
        /// Set from st_partyear_res_ind for SC. When it is 1 and intStateFilingInd is 1, Other
        /// State Credit and Use Tax stay enabled even though filing indicator is not 0.
        /// </summary>
        public int intStPartyearResInd;
        /// <summary>
        /// Both 4972 amounts are filled by GenerateMenuStrip from the first sc_f4972 row. When
        /// either is above 0, the 4972 entry is added to the Taxes drop-down.
        /// EnableOrDisableNavLinks repeats the same test before looking that entry up by name, so
        /// the two tests must stay identical or the lookup returns null.
        /// </summary>
        public double dblscf4972capgain;
        public double dblscf4972retdedpri;
        /// <summary>
        /// Holds -1 until selectTabByTabname finds a tab whose Tag matches, then the index of that
        /// tab in the menu strip.
        /// </summary>
        private int gintCurrentTabIndex;
        /// <summary>
        /// Written by clearViewLayout. It is true only when the right panel is empty after the old
        /// page is disposed, and every page handler checks it before adding its control.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// A new thread is created on every RefundMeterCallculation call, so this field only refers
        /// to the latest one.
        /// </summary>
        private Thread ApplicationBusyThread;

        /// <summary>
        /// tabIndx picks the first page through changeTabNavigation: 0 is resident status, 1 is
        /// general, 2 additions, 3 subtractions, 4 taxes, 5 credits, 6 payments and 7
        /// contributions. Any other value opens no page, and the right panel stays empty.
        /// </summary>
        public OLTSTSC(int tabIndx)
        {
            gintCurrentTabIndex = -1;
            this.InitializeComponent();
            // ApplyTheme writes to controls created by InitializeComponent, so it has to come
            // after that call.
            this.ApplyTheme();

            // Clear Session
            TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));

            // Add the MenuStrip to this user control 
            this.Controls.Add(this.GenerateMenuStrip());
            // Set the highlight color in the tool strip  
            System.Windows.Forms.ToolStripManager.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer(new TalviRel.CustomProfessionalColors());
            // The renderer and visual-style settings are static on ToolStripManager, so they
            // affect every tool strip in the application, not only this one.
            System.Windows.Forms.ToolStripManager.VisualStylesEnabled = false;

            // Only the first auth_access row is used; with no rows OtherSiteAmdInd keeps 0 and the
            // else branch below runs.
            DataTable dtOtherSiteAmdInd = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // This branch keeps state_amended_org in step with OtherSiteAmdInd before the access
            // flags are read at the end.
            if (OtherSiteAmdInd == 1)
            {
                // Name is "OLTSTSC" from the designer, so Name.Substring(5) yields "SC". Every
                // state-keyed query, table name and session key in this class is built from that
                // suffix, so renaming the control changes the state used everywhere.
                dtOtherSiteAmdInd = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtOtherSiteAmdInd.Rows.Count == 0)
                {
                    // When the state has no row yet, one is created and then full_access_ind,
                    // st_amd_type_ind and ameneded_ind are all set to '1'. With those values the
                    // read below gives mIntFullAccessInd = 1.
                    dtOtherSiteAmdInd = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("update state_amended_org set " +
                        "full_access_ind='1'," +
                        "st_amd_type_ind='1'," +
                        "ameneded_ind='1'" +
                        " where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            else
            {
                // When OtherSiteAmdInd is not 1, type-1 amended rows for this state are removed
                // together with their state_amend_expln rows.
                dtOtherSiteAmdInd = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtOtherSiteAmdInd.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }

            // This read comes after the insert/delete branch so that the two flags reflect
            // whatever that branch changed.
            dtOtherSiteAmdInd = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                this.mIntFullAccessInd = BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["full_access_ind"].ToString());
                this.mIntSTAmdTypeInd = BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["st_amd_type_ind"].ToString());
            }

            // The global is reset first so that a true value left by an earlier instance does not
            // carry over when this state has no full access.
            NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = false;

            if (mIntFullAccessInd == 1)
            {
                NorsaVo.TalviRel.BraneNo.gdblIsStateAmended = true;
            }
            // This runs before the Panel2 handlers are attached below. As a result, the first page
            // is added without tab highlighting, panel collapsing or the ControlRemoved replay.
            // The menu strip already exists, so clearViewLayout sees an empty panel and lets the
            // page in.
            this.changeTabNavigation(tabIndx);

            // Needs the strip named msStateHeader to be in Controls already, and needs the 4972
            // amounts set by GenerateMenuStrip, so it must stay after the AddGenerateMenuStrip
            // call.
            this.EnableOrDisableNavLinks();
            // preview windows and clicks in the preview window
            this.IntializeControls();

            // From here on, every page swap triggers ControlRemoved (re-enabling menu entries and
            // possibly re-adding a page) and ControlAdded (tab highlight and panel sizing).
            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            // The designer places this label at X = 383. The statement after these hookups moves
            // it to X = 400, which fires this handler and runs one full RefundMeterCallculation
            // during construction. That call puts X back to 383, and the resulting second event
            // does nothing.
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Clicking either the caption or the amount of the meter opens the detailed summary
            // popup.
            lblRefundOwe.Click += new System.EventHandler(this.ShowDetailedReturnSummary);
            lblRefundOweVal.Click += new System.EventHandler(this.ShowDetailedReturnSummary);
            cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);

            // resolves the initial size issue on user systems
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
            // Shrinks the grid from the designer height of 451 to 400. cmdShowPDFMinMax_Click
            // later switches it between 398 and 454.
            dgvShowPDFSummary.Size = new System.Drawing.Size(168, 400);
        }
        #region GenerateMenuStrip

        /// <summary>
        /// Builds each top-level tab from a small table. Row 0 is the tab itself, tagged with its
        /// own name, and the later rows become its drop-down entries, tagged with the shared
        /// page_id. The tab clicks that open a page are wired here, and the entry clicks are wired
        /// by assignEventToMenuItem.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip dataBaseConnectionMenuStrip = new ToolStrip();
            // Both EnableOrDisableNavLinks and selectTabByTabname find the strip by this name
            // through this.Controls["msStateHeader"].
            dataBaseConnectionMenuStrip.Name = "msStateHeader";
            dataBaseConnectionMenuStrip.BackgroundImage = PribeNia.backMenuBar;
            dataBaseConnectionMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // AutoSize is turned off so the fixed Height of 21 is kept.
            dataBaseConnectionMenuStrip.AutoSize = false;
            dataBaseConnectionMenuStrip.Height = 21;

            // An empty ParentMenu places a row under the tab. A row whose ParentMenu holds another
            // row's Name nests under that entry. Direction "LEFT" (any case) opens such a nested
            // drop-down to the left, and anything else opens it to the right.
            DataTable menuItems = new DataTable("MenuItems");
            menuItems.Columns.Add("Name");
            menuItems.Columns.Add("Text");
            menuItems.Columns.Add("Tag");
            menuItems.Columns.Add("ParentMenu");
            menuItems.Columns.Add("Direction");
            // For "SC" this reads ref_SC_nav_page_id_stsc. Rows[0] must exist, or every
            // Rows[0]["page_id"] below throws IndexOutOfRangeException. All drop-down entries
            // share this one page_id as their Tag.
            DataTable stResNavPagescid = XMLConnect.XMLQuery("select * from ref_" +
            this.Name.Substring(5).ToUpper() + "_nav_page_id_st" +
            this.Name.Substring(5).ToLower());

            // The same table is reused for every tab. Clearing it is safe because
            // GenerateMenuStripItem has already copied the strings into the items it built.
            menuItems.Rows.Clear();
            menuItems.Rows.Add(new object[] { "infrStateResidentInfo", " Residential Status", "infrStateResidentInfo", "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            // The Resident tab has only its own row, so it gets no drop-down entries, and clicking
            // the tab opens the resident page directly.
            dataBaseConnectionMenuStrip.Items["infrStateResidentInfo"].Click += new System.EventHandler(this.llblResidentTypeNav_Click);

            menuItems.Rows.Clear();
            menuItems.Rows.Add(new object[] { "infrStateGeneralInfo", "General", "infrStateGeneralInfo", "", "" });
            // Adds the extension entry (llbl4868Ext) under General. Its Click is wired by name in
            // assignEventToMenuItem.
            menuItems.Rows.Add(new object[] { "llbl4868Ext", "SC Extension", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            // Clicking the General tab itself opens the same page as tabIndx 1.
            dataBaseConnectionMenuStrip.Items["infrStateGeneralInfo"].Click += new System.EventHandler(this.llblSCGeneralInfo_Click);

            menuItems.Rows.Clear();
            menuItems.Rows.Add(new object[] { "infrStateAdditions", "Additions", "infrStateAdditions", "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            // Clicking the Additions tab runs llblSCGeneral_Click, which opens
            // OLTSTSCAdditionInfo.
            dataBaseConnectionMenuStrip.Items["infrStateAdditions"].Click += new System.EventHandler(this.llblSCGeneral_Click);

            menuItems.Rows.Clear();
            menuItems.Rows.Add(new object[] { "infrStateSubtractions", "Subtraction", "infrStateSubtractions", "", "" });
            menuItems.Rows.Add(new object[] { "llblVolunteerDec", "Volunteer Deduction", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            // Clicking the Subtractions tab opens OLTSTSCSubtractionInfo. Volunteer Deduction is
            // its only entry, and EnableOrDisableNavLinks later enables it only when
            // intStateFilingInd is 0.
            dataBaseConnectionMenuStrip.Items["infrStateSubtractions"].Click += new System.EventHandler(this.llblSubtractionNav_Click);

            menuItems.Rows.Clear();
            menuItems.Rows.Add(new object[] { "infrStateTaxInfo", "Taxes", "infrStateTaxInfo", "", "" });
            menuItems.Rows.Add(new object[] { "llblbusdedNav", "I-335 Active trade business", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblusetaxNav", "Use Tax", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            DataTable dtIndLabelState = new DataTable();
            // Only the first sc_f4972 row counts. The two amounts are kept in public fields
            // because EnableOrDisableNavLinks needs them later.
            dtIndLabelState = XMLConnect.XMLQuery("select sc_f4972_ret_ded_pri,sc_f4972_cap_gain from sc_f4972");
            int rowcstIndLabelState = dtIndLabelState.Rows.Count;
            if (rowcstIndLabelState > 0)
            {
                dblscf4972retdedpri = BraneNo.FormatAmount(dtIndLabelState.Rows[0]["sc_f4972_ret_ded_pri"].ToString());
                dblscf4972capgain = BraneNo.FormatAmount(dtIndLabelState.Rows[0]["sc_f4972_cap_gain"].ToString());

            }
            // The 4972 entry exists only when either amount is positive. With both at 0 there is
            // no llbl4972Nav item in the Taxes drop-down.
            if (dblscf4972retdedpri > 0 || dblscf4972capgain > 0)
            {
                menuItems.Rows.Add(new object[] { "llbl4972Nav", "Tax on Lump-Sum Distributions-4972", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            }
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            // Clicking the Taxes tab opens the business deduction page (llblbusdedNav_Click), not
            // the 4972 page used for tabIndx 4.
            dataBaseConnectionMenuStrip.Items["infrStateTaxInfo"].Click += new System.EventHandler(this.llblbusdedNav_Click);



            menuItems.Rows.Clear();
            // The Credits tab gets no Click handler of its own here, so only its entries open
            // pages.
            menuItems.Rows.Add(new object[] { "infrStateCreditInfo", "Credits", "infrStateCreditInfo", "", "" });
            menuItems.Rows.Add(new object[] { "llblChecklistNav", "SC Credit Checklist", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblTCOther", "Other State Credit", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC1", " Drip/Trickle Irrigation Systems Credit - SC TC-1", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC2", " Minority Business Credit - SC TC-2", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC3", " Water Resources Credit - SC TC-3", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC5", " Scenic River Tax Credit - SC TC-5", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC9", " Employer Child Care Credit - SC TC-9", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC10", " Base Closure/Employment Reduction Hiring Credit - SC TC-10", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC11", " Capital Investment Credit - SC TC-11", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC12", " Family Independence Payments Credit - SC TC-12", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC14", " Community Development Tax Credit - SC TC-14", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC19", " Credit For A Gift Of Land For Conservation - SC TC-19", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC21", " Credit For A Certified Historic Structure - SC TC-21", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblTC22", "  Certified Historic Residential Structure Credit - SC TC-22", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC26", "  Venture Capital Investment Credit - SC TC-26", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC27", "  Health Insurance Pool Credit - SC TC-27", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC29", "  Qualified Retirement Plan Contribution Credit - SC TC-29", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC31", "  Retail Facilities Revitalization Credit - SC TC-31", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC36", "  Industry Partnership Fund Credit - SC TC-36.", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC38", "Solar Energy Or Small Hydropower System Credit - SC TC-38", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblSCTC43", "Residential Retrofit Credit- SC TC-43", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblOtherCreditNav", "Other SC Credits", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblI360Nav", " Class Teacher Expenses Credit- I-360 Credit", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblI361Nav", " Children Educational Credit- I-361 Credit", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblTuitionCdtNav", "Tuition Tax Credit", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));

            menuItems.Rows.Clear();
            // Like Credits, the Payments tab has no Click handler on the tab itself.
            menuItems.Rows.Add(new object[] { "infrStatePaymentsInfo", "Payments", "infrStatePaymentsInfo", "", "" });
            menuItems.Rows.Add(new object[] { "llblWithholdNav", "Other Withholding", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblPaymentNav", "Payments", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblVolContrib", "Voluntary Contributions", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            menuItems.Rows.Add(new object[] { "llblEstTaxPay", "Estimated Tax Payments", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));

            menuItems.Rows.Clear();
            // The tab text is built from the suffix, giving "SC Tax Summary".
            menuItems.Rows.Add(new object[] { "infrStateTaxSummary", this.Name.Substring(5) + " Tax Summary", "infrStateTaxSummary", "", "" });
            DataTable dtGetAmendedValueInd = new DataTable();
            // This query uses the literal 'SC' rather than Name.Substring(5).
            dtGetAmendedValueInd = XMLConnect.XMLQuery("select state_abbr,st_amd_type_ind from state_amended_org where state_abbr='SC'");
            int rowcntGetAmendedValueInd = dtGetAmendedValueInd.Rows.Count;
            if (rowcntGetAmendedValueInd > 0)
            {
                // Get Old Values appears only for amended type 1. Amended Status appears for any
                // existing amended row. Without a row, the Tax Summary tab has no drop-down
                // entries.
                if (BraneNo.FormatInt(dtGetAmendedValueInd.Rows[0]["st_amd_type_ind"].ToString()) == 1)
                {
                    menuItems.Rows.Add(new object[] { "llblSCGetOldValues", "Get Old Values", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
                }
                menuItems.Rows.Add(new object[] { "llblGetAmendedStatus", "Amended Status", stResNavPagescid.Rows[0]["page_id"].ToString(), "", "" });
            }
            dataBaseConnectionMenuStrip.Items.Add(this.GenerateMenuStripItem(menuItems));
            dataBaseConnectionMenuStrip.Items["infrStateTaxSummary"].Click += new System.EventHandler(this.infrStateTaxSummary_Click);

            // Docking to the top keeps the strip above SplitFedInputScrPreview, which fills the
            // rest of the control.
            dataBaseConnectionMenuStrip.Dock = System.Windows.Forms.DockStyle.Top;

            return dataBaseConnectionMenuStrip;
        }


        /// <summary>
        /// Requires at least one row, because row 0 is read unconditionally and becomes the tab
        /// item. The rest of the rows become drop-down entries or nested entries.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // The array has one slot per table row. Every row is placed exactly once (as the tab,
            // an entry or a nested entry), so the index never runs past the end.
            ToolStripMenuItem[] menuStripItemArray = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            menuStripItemArray[0] = new ToolStripMenuItem();
            menuStripItemArray[0].AutoSize = false;
            menuStripItemArray[0].Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            menuStripItemArray[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            menuStripItemArray[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            menuStripItemArray[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            menuStripItemArray[0].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Fixed widths apply because AutoSize is off. Resident, General and Tax Summary get
            // 105; Additions and Subtractions get 95; Taxes, Credits and Payments get 85. Any
            // other name keeps the default width.
            if (menuStripItemArray[0].Name == "infrStateResidentInfo")
            {
                menuStripItemArray[0].Width = 105;
            }

            if (menuStripItemArray[0].Name == "infrStateGeneralInfo")
            {
                menuStripItemArray[0].Width = 105;
            }
            if (menuStripItemArray[0].Name == "infrStateAdditions")
            {
                menuStripItemArray[0].Width = 95;
            }
            if (menuStripItemArray[0].Name == "infrStateSubtractions")
            {
                menuStripItemArray[0].Width = 95;
            }
            if (menuStripItemArray[0].Name == "infrStateTaxInfo")
            {
                menuStripItemArray[0].Width = 85;
            }
            if (menuStripItemArray[0].Name == "infrStateCreditInfo")
            {
                menuStripItemArray[0].Width = 85;
            }
            if (menuStripItemArray[0].Name == "infrStatePaymentsInfo")
            {
                menuStripItemArray[0].Width = 85;
            }
            if (menuStripItemArray[0].Name == "infrStateTaxSummary")
            {
                menuStripItemArray[0].Width = 105;
            }
            
            ContextMenuStrip contMenuStrip = new ContextMenuStrip();
            // Gets every row with an empty ParentMenu, which includes the tab row. The loop starts
            // at 1 so that row 0 is not turned into an entry of its own drop-down.
            DataRow[] dataRowArray = dtMenuItemInfo.Select("ParentMenu=''");
            int menuStripItemArrayIndex = 0;
            for (int i = 1; i < dataRowArray.Length; i++)
            {
                menuStripItemArrayIndex += 1;
                menuStripItemArray[menuStripItemArrayIndex] = new ToolStripMenuItem();
                menuStripItemArray[menuStripItemArrayIndex].Name = dataRowArray[i]["Name"].ToString();
                menuStripItemArray[menuStripItemArrayIndex].Text = dataRowArray[i]["Text"].ToString();
                menuStripItemArray[menuStripItemArrayIndex].Tag = dataRowArray[i]["Tag"].ToString();

                // Only entries and nested entries pass through assignEventToMenuItem. The tab
                // item's Click is wired by GenerateMenuStrip.
                this.assignEventToMenuItem(menuStripItemArray[menuStripItemArrayIndex]);
                contMenuStrip.Items.Add(menuStripItemArray[menuStripItemArrayIndex]);
                // Finds rows nested under this entry by Name; for example, a row with ParentMenu
                // "llblTCOther" would appear under Other State Credit. Every row built in
                // GenerateMenuStrip has an empty ParentMenu, so this array is empty for all
                // current menus.
                DataRow[] subMenuDRArray = dtMenuItemInfo.Select("ParentMenu='" + menuStripItemArray[menuStripItemArrayIndex].Name + "'");
                if (subMenuDRArray.Length > 0)
                {
                    // The parent's slot is saved because the inner loop keeps advancing
                    // menuStripItemArrayIndex past it.
                    int parentMenuItemArrayIndex = menuStripItemArrayIndex;
                    ContextMenuStrip contMenuStripSubMenu = new ContextMenuStrip();
                    string subMenuDirection = dataRowArray[i]["Direction"].ToString();
                    for (int j = 0; j < subMenuDRArray.Length; j++)
                    {
                        menuStripItemArrayIndex += 1;
                        menuStripItemArray[menuStripItemArrayIndex] = new ToolStripMenuItem();
                        menuStripItemArray[menuStripItemArrayIndex].Name = subMenuDRArray[j]["Name"].ToString();
                        menuStripItemArray[menuStripItemArrayIndex].Text = subMenuDRArray[j]["Text"].ToString();
                        menuStripItemArray[menuStripItemArrayIndex].Tag = subMenuDRArray[j]["Tag"].ToString();

                        this.assignEventToMenuItem(menuStripItemArray[menuStripItemArrayIndex]);
                        contMenuStripSubMenu.Items.Add(menuStripItemArray[menuStripItemArrayIndex]);
                    }
                    menuStripItemArray[parentMenuItemArrayIndex].DropDown = contMenuStripSubMenu;
                    // Only the exact text "LEFT", after upper-casing, opens to the left. An empty
                    // Direction, which every current row uses, opens to the right.
                    if (subMenuDirection.ToUpper() == "LEFT")
                    {
                        menuStripItemArray[parentMenuItemArrayIndex].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        menuStripItemArray[parentMenuItemArrayIndex].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    (menuStripItemArray[parentMenuItemArrayIndex].DropDown as ContextMenuStrip).ShowImageMargin = false;
                    (menuStripItemArray[parentMenuItemArrayIndex].DropDown as ContextMenuStrip).ShowCheckMargin = false;
                }
            }
            // For a one-row table this drop-down is empty, so HasDropDownItems is false, and
            // EnableOrDisableNavLinks skips that tab.
            menuStripItemArray[0].DropDown = contMenuStrip;
            (menuStripItemArray[0].DropDown as ContextMenuStrip).ShowImageMargin = false;
            (menuStripItemArray[0].DropDown as ContextMenuStrip).ShowCheckMargin = false;
            return menuStripItemArray[0];
        }

        #region assignEventMenu

        /// <summary>
        /// Matching on Name is exact and case-sensitive, so a Name here must equal the Name column
        /// used in GenerateMenuStrip. A name without a case gets no Click handler, and its entry
        /// does nothing when clicked.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {
                case "llblResidentTypeNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblResidentTypeNav_Click);
                    break;
                case "llblStateIncome":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblStateIncome_Click);
                    break;
                case "llblStateAdjNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblStateAdjNav_Click);
                    break;
                case "llbl4868Ext":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llbl4868Ext_Click);
                    break;
                case "llblSCGeneralInfo":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCGeneralInfo_Click);
                    break;
                case "llblSCGeneral":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCGeneral_Click);
                    break;
                case "llblSubtractionNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSubtractionNav_Click);
                    break;
                case "llblVolunteerDec":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblVolunteerDecNav_Click);
                    break;
                case "llblbusdedNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblbusdedNav_Click);
                    break;
                case "llblusetaxNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblusetaxNav_Click);
                    break;
                // This case is reached only when GenerateMenuStrip added the 4972 entry, which
                // requires a positive 4972 amount.
                case "llbl4972Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llbl4972Nav_Click);
                    break;

                case "llblChecklistNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblChecklistNav_Click);
                    break;
                case "llblTCOther":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblTCOther_Click);
                    break;
                case "llblSCTC1":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC1_Click);
                    break;
                case "llblSCTC2":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC2_Click);
                    break;
                case "llblSCTC3":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC3_Click);
                    break;
                case "llblSCTC5":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC5_Click);
                    break;
                case "llblSCTC9":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC9_Click);
                    break;
                case "llblSCTC11":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC11_Click);
                    break;
                case "llblSCTC12":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC12_Click);
                    break;
                case "llblSCTC14":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC14_Click);
                    break;
                case "llblSCTC19":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC19_Click);
                    break;
                case "llblSCTC21":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC21_Click);
                    break;
                case "llblTC22":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblTC22_Click);
                    break;
                case "llblSCTC26":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC26_Click);
                    break;
                case "llblSCTC27":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC27_Click);
                    break;
                case "llblSCTC29":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC29_Click);
                    break;
                case "llblSCTC31":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC31_Click);
                    break;
                case "llblSCTC36":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC36_Click);
                    break;
                case "llblSCTC38":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC38_Click);
                    break;
                case "llblSCTC43":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCTC43_Click);
                    break;
                case "llblOtherCreditNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblOtherCreditNav_Click);
                    break;
                case "llblI360Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblI360Nav_Click);
                    break;
                case "llblI361Nav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblI361Nav_Click);
                    break;
                case "llblTuitionCdtNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblTuitionCdtNav_Click);
                    break;
                case "llblWithholdNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblWithholdNav_Click);
                    break;
                case "llblPaymentNav":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblPaymentNav_Click);
                    break;
                case "llblVolContrib":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblVolContrib_Click);
                    break;
                case "llblEstTaxPay":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblEstTaxPay_Click);
                    break;
                // The Get Old Values entry exists only for amended type 1, so this handler is
                // attached only in that case.
                case "llblSCGetOldValues":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblSCGetOldValues_Click);
                    break;
                case "llblGetAmendedStatus":
                    tmpMenuStripItem.Click += new System.EventHandler(this.llblGetAmendedStatus_Click);
                    break;
            }
        }
        #endregion
        #endregion GenerateMenu
        #region InitializeControls
        /// <summary>
        /// Runs once from the constructor. The meter and the form list are read between a load and
        /// a store call on XMLFormConnect, the same bracket RefundMeterCallculation uses.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary(); // shows the correct values in Refund/Amount Owe
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region dgvFedFormsPDFSummary

        /// <summary>
        /// Sets the meter from the rows of ReturnStateSummary. If both a REFUND and an AMOUNT YOU
        /// OWE row exist, the one later in the result wins. If neither exists, the labels keep
        /// their current text and colour, which is "Refund" and "$ 0" straight from the designer.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            // The filter matches the two descriptions exactly, and the loop then re-checks each
            // row with ToUpper and Trim before choosing how to show it.
            DataRow[] dtRefundOweResult = OLTSTSCAuditCalculations.ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'"); int srtNoOfRows = dtRefundOweResult.Length;
            if (srtNoOfRows > 0)
            {
                for (int i = 0; i < srtNoOfRows; i++)
                {

                    if (dtRefundOweResult[i]["Description"].ToString().ToUpper().Trim() == "REFUND")
                    {
                        // The caption shows the Description text exactly as stored.
                        this.lblRefundOwe.Text = dtRefundOweResult[i]["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                        // A refund is shown in black as "$" followed by the amount as formatted by
                        // BraneNo.SummaryFieldFmtAmount.
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRefundOweResult[i]["Amount"].ToString());
                        continue;
                    }
                    if (dtRefundOweResult[i]["Description"].ToString().ToUpper().Trim() == "AMOUNT YOU OWE")
                    {
                        this.lblRefundOwe.Text = dtRefundOweResult[i]["Description"].ToString();
                        this.lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                        // An amount owed is shown in red and wrapped in parentheses, as "($" +
                        // formatted amount + ")".
                        this.lblRefundOweVal.Text = "(" + "$" + BraneNo.SummaryFieldFmtAmount(dtRefundOweResult[i]["Amount"].ToString()) + ")";
                    }
                }
            }
        }

        /// <summary>
        /// Fills the filed-forms grid from a per-state form library loaded at run time. For "SC"
        /// the file is "JALVOTIXClassLibraries/NorsaVo.ZentaNex.MeldeRa.dll" and the type
        /// is "NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList". GetType is called without
        /// throwing and with case ignored, so the type must exist under that name for
        /// CreateInstance to succeed.
        /// </summary>
        public void fnShowPdf()
        {
            // Existing rows are dropped first so repeated calls rebuild the list instead of
            // appending to it.
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtSTFormList = new DataTable();
            string sasmblyPath = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.MeldeRa.dll";
            Assembly sasmblyS = Assembly.LoadFrom(sasmblyPath);
            System.Type t = sasmblyS.GetType("NorsaVo.ZentaNex.MeldeRa.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
            // Create an instance of the required type
            object o = Activator.CreateInstance(t);
            // StateFiledFormsList is called as a parameterless instance method, and its result
            // must be a DataTable. The table needs the columns DisplayText, PdfKey, TargetLink,
            // PubInsInd, ParentID, ParentForm, PropName and PropSSN; a missing one throws
            // ArgumentException when read.
            dtSTFormList = (DataTable)t.GetMethod("StateFiledFormsList").Invoke(o, null);
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtSTFormList.Rows.Count; ++i)
            {
                // The values fill the grid columns in order. The marker goes to pdfSymbol,
                // DisplayText to the link column, PdfKey to showPdfKey, TargetLink to
                // showPdfOriginal and PubInsInd to showPdfInstr; the parent and property fields
                // follow, and BlankFormInd is always "0". Every cell gets a string, which the
                // click handler relies on when it calls Value.ToString().
                dgvShowPDFSummary.Rows.Add(new object[] { " \x00bb", dtSTFormList.Rows[i]["DisplayText"].ToString(), dtSTFormList.Rows[i]["PdfKey"].ToString(), dtSTFormList.Rows[i]["TargetLink"].ToString(),dtSTFormList.Rows[i]["PubInsInd"].ToString(),dtSTFormList.Rows[i]["ParentID"].ToString(),dtSTFormList.Rows[i]["ParentForm"].ToString(),dtSTFormList.Rows[i]["PropName"].ToString(),dtSTFormList.Rows[i]["PropSSN"].ToString(), "0" });
            }

        }

        /// <summary>
        /// Opens the PDF for a clicked form link. Only clicks on the pdfDesc link column do
        /// anything.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header click and is ignored.
            if (e.RowIndex != -1)
            {
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {
                    string strParentInfo = "";
                    // The parent string is built only when ParentID is non-empty. ParentForm,
                    // PropName and PropSSN are each appended after a '#' when they are non-empty.
                    // Example: ParentID "7", ParentForm "F", PropName "" and PropSSN "S" give
                    // "7#F#S".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString()  != "")
                    {
                        strParentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();

                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString()  != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() ;
                        }

                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }
                
                    // The first entry returned by getStateFormNames is split on '#', and the part
                    // after the first '#' is opened. For "A#B" the file opened is "B". An entry
                    // without '#' makes strFormName[1] throw IndexOutOfRangeException.
                    OLTSTSCPDFAuditReturnSummary clsOLTSTSCPDFAuditReturnSummary = new OLTSTSCPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(),strParentInfo);
                    string[] strFormName = clsOLTSTSCPDFAuditReturnSummary.getStateFormNames()[0].ToString().Split(new char[] { '#' });
                    Show_Print_Pdf(strFormName[1]);
                }
            }
        }

        /// <summary>
        /// Opens strOutPDFName as a new process. Any exception from creating or starting the
        /// process is shown in a message box and goes no further.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process otProcess = new Process();
                // The path is given as FileName, so with the .NET Framework default of
                // UseShellExecute the file opens in whatever program is associated with its type,
                // and "Acrobat" is passed along as the argument.
                otProcess.StartInfo.FileName = strOutPDFName;
                otProcess.StartInfo.Arguments = @"Acrobat";
                otProcess.StartInfo.CreateNoWindow = false;
                otProcess.Start();
                // Dispose releases only this Process object; the viewer that was started keeps
                // running.
                otProcess.Dispose();
            }
            catch (Exception ex)
            {
                // The message text is the fixed prefix "Show Printf" joined directly to the
                // exception message.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion

        #region dgvFedFormsRefundMeter

        /// <summary>
        /// Recalculates the state return and refreshes the meter and the form list while a busy
        /// dialog runs on a separate thread. Called from lblRefundMeterEvent_LocationChanged
        /// whenever the trigger label leaves X = 383.
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The global busy flag is raised before the dialog thread starts and lowered only
            // after the store call at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLFormConnect.LoadFileContentToMemory();
            // The calculation has to come before ReloadStateReturnSummary and fnShowPdf so that
            // both of them read the updated results.
            CallStateCalculation(); // runs the state calculations, which update the PDF list and the meter
            ReloadStateReturnSummary();
            fnShowPdf();
            // Moving the label back to X = 383 fires LocationChanged again, but the handler
            // ignores X = 383, so the recalculation does not repeat.
            lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }
        #endregion

        #region CallStateCalculation
        /// <summary>
        /// A new OLTSTSCAuditCalculations is created for each run. The results are read afterwards
        /// through the static ReturnStateSummary, not through this instance.
        /// </summary>
        private void CallStateCalculation()
        {
            OLTSTSCAuditCalculations clsOLTSTSCAuditCalculations = new OLTSTSCAuditCalculations();  //this function will calculate sc return
            clsOLTSTSCAuditCalculations.CalculateSTSCReturn();
        }
        #endregion

        #region RefundMeterBusyStatus
        /// <summary>
        /// Entry point of ApplicationBusyThread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign clsfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            // ShowDialog runs its own message loop on this worker thread. That lets the dialog
            // paint while the UI thread is busy inside RefundMeterCallculation, and it blocks this
            // thread until the dialog closes.
            clsfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        #region ShowDetailedReturnSummary
        /// <summary>
        /// Shared Click handler for lblRefundOwe and lblRefundOweVal. When the summary table is
        /// empty, nothing opens.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtStateReturnSummary = OLTSTSCAuditCalculations.ReturnStateSummary();
            if (dtStateReturnSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup clsfrmTaxReturnSummayPopup = new frmTaxReturnSummayPopup(dtStateReturnSummary);
                // Show is non-modal, so each click opens another popup window alongside any that
                // are already open.
                clsfrmTaxReturnSummayPopup.Show();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The X coordinate acts as a trigger. Any position with X other than 383 runs a
        /// recalculation, and RefundMeterCallculation itself resets X to 383.
        /// </summary>
        void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                this.RefundMeterCallculation(); // executes the SC audit calculation after a location change
            }
        }
        #endregion

        #region changeTabNavigation
        /// <summary>
        /// Maps the constructor's tabIndx to a page handler. The handlers are called directly with
        /// a dummy sender, so they go through clearViewLayout just like a menu click.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0://("residentNavigation"):
                    this.llblResidentTypeNav_Click(new object(), new EventArgs());
                    break;
                case 1://("GeneralNavigation"):
                    this.llblSCGeneralInfo_Click(new object(), new EventArgs());
                    break;
                case 2://("AdditionsNavigation"):
                    this.llblSCGeneral_Click(new object(), new EventArgs());
                    break;
                case 3://("SubtractionNavigation"):
                    this.llblSubtractionNav_Click(new object(), new EventArgs());
                    break;
                case 4://("TaxesNavigation"):
                    // Index 4 opens OLTSTSCTaxesInfo through the 4972 handler, whereas the Taxes
                    // tab click opens the business deduction page.
                    this.llbl4972Nav_Click(new object(), new EventArgs());
                    break;
                case 5://("CreditsNavigation"):
                    this.llblChecklistNav_Click(new object(), new EventArgs());
                    break;
                case 6://("PaymentsNavigation"):
                    this.llblWithholdNav_Click(new object(), new EventArgs());
                    break;
                case 7://("TaxSummaryNavigation"):
                    // Index 7 opens the voluntary contributions page (OLTSTSCContribution).
                    this.llblVolContrib_Click(new object(), new EventArgs());
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region MenuStripEvents
        //This function is used to clear the previous layout when menu click event occures
        private void clearViewLayout()
        {
            // BraneNo.gblnIsNaviLinkClicked stays true while the old page is disposed, so any code
            // run by that disposal sees it set. It is cleared again before returning.
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            blnCanAddNextCtrl = false;
            // Only the last matching control in Panel2 is disposed. If the panel held two matching
            // pages, one would remain and block the new page.
            int prevCtrlIndx = -1;
            // The first prefix already covers the other two, so any control whose type lives under
            // NorsaVo.ZentaNex counts. If several match, only the last one is disposed.
            for (int i = 0; i < this.SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                if (this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || //this statenet is to get the control which we need to remove
                    this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) || //this statenet is to get the control which we need to remove
                    this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    prevCtrlIndx = i;
                }
            }
            if (prevCtrlIndx != -1)
            {
                // Disposing a child removes it from Panel2.Controls, which fires
                // SplitFedInputScrPreview_Panel2_ControlRemoved synchronously. That handler
                // re-runs EnableOrDisableNavLinks and may add a page of its own, for example the
                // general page or a page replayed from session history.
                this.SplitFedInputScrPreview.Panel2.Controls[prevCtrlIndx].Dispose(); //its removes the control which we need to remove
            }
            // New pages are allowed only when the panel is truly empty. If ControlRemoved re-added
            // a page during the dispose, or a non-matching control remains, the caller adds
            // nothing.
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        }
        /// <summary>
        /// Every page handler from here on follows the same pattern: clear the view, then add its
        /// page at (0, 0) only when blnCanAddNextCtrl is true. This one is the Resident tab's Click
        /// and tabIndx 0.
        /// </summary>
        private void llblResidentTypeNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                JalneViartyearInfo clsJalneViartyearInfo = new JalneViartyearInfo("SC");
                clsJalneViartyearInfo.Location = new System.Drawing.Point(0, 0);
                // The fixed width of 601 is at most 645, so ControlAdded keeps the forms/refund
                // panel visible for this page.
                clsJalneViartyearInfo.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(clsJalneViartyearInfo);
            }
        }
        private void llblStateIncome_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                // Passes the literal "SC" to JalneViartyearIncome and gives it the same fixed 601
                // x 452 size as the resident page.
                JalneViartyearIncome obj1 = new JalneViartyearIncome("SC");
                obj1.Location = new System.Drawing.Point(0, 0);
                obj1.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }

        private void llblStateAdjNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                // Same fixed 601 x 452 size. Pages without an explicit size keep their own width,
                // which ControlAdded compares against 645.
                JalneViartyearAdjustments clsJalneViartyearAdjustments = new JalneViartyearAdjustments("SC");
                clsJalneViartyearAdjustments.Location = new System.Drawing.Point(0, 0);
                clsJalneViartyearAdjustments.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(clsJalneViartyearAdjustments);
            }
        }
        /// <summary>
        /// Opened by the General tab click and by tabIndx 1.
        /// </summary>
        private void llblSCGeneralInfo_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSCGeneralInfo obj1 = new OLTSCGeneralInfo();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }

        /// <summary>
        /// Despite its name, this opens the Additions page. It is reached from the Additions tab
        /// click and tabIndx 2.
        /// </summary>
        private void llblSCGeneral_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCAdditionInfo obj1 = new OLTSTSCAdditionInfo();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }

        /// <summary>
        /// Opened by the Subtractions tab click and by tabIndx 3.
        /// </summary>
        private void llblSubtractionNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCSubtractionInfo obj1 = new OLTSTSCSubtractionInfo();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// The entry that leads here is enabled only when intStateFilingInd is 0.
        /// </summary>
        private void llblVolunteerDecNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCVolunteerDeduction obj1 = new OLTSTSCVolunteerDeduction();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Reached from the 4972 entry, which exists only when a 4972 amount is positive, and
        /// always from tabIndx 4.
        /// </summary>
        private void llbl4972Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTaxesInfo obj1 = new OLTSTSCTaxesInfo();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }

        /// <summary>
        /// Opened by the Taxes tab click as well as by the I-335 entry.
        /// </summary>
        private void llblbusdedNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCBusinessded obj1 = new OLTSTSCBusinessded();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// The Use Tax entry is enabled under the same filing/part-year rule as Other State Credit.
        /// </summary>
        private void llblusetaxNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCUseTaxSummary obj1 = new OLTSTSCUseTaxSummary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the SC Credit Checklist entry and by tabIndx 5.
        /// </summary>
        private void llblChecklistNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCCreditInfo obj1 = new OLTSTSCCreditInfo();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }

        /// <summary>
        /// The Other State Credit entry is enabled when intStateFilingInd is 0, or when both
        /// intStateFilingInd and intStPartyearResInd are 1.
        /// </summary>
        private void llblTCOther_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCOtherStateCdt obj1 = new OLTSTSCOtherStateCdt();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// The credit entries from here to llblTuitionCdtNav_Click each open one page class. They
        /// all carry the same page_id Tag, so EnableOrDisableNavLinks enables or disables them
        /// together.
        /// </summary>
        private void llblSCTC1_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC1Summary obj1 = new OLTSTSCTC1Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC2_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC2Summary obj1 = new OLTSTSCTC2Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC3_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC3Info obj1 = new OLTSTSCTC3Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC5_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC5Summary obj1 = new OLTSTSCTC5Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC9_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC9Summary obj1 = new OLTSTSCTC9Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC11_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC11Summary obj1 = new OLTSTSCTC11Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC12_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC12Summary obj1 = new OLTSTSCTC12Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC14_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC14Summary obj1 = new OLTSTSCTC14Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC19_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC19Summary obj1 = new OLTSTSCTC19Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC21_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC21Summary obj1 = new OLTSTSCTC21Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblTC22_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC22Summary obj1 = new OLTSTSCTC22Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC26_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC26Info obj1 = new OLTSTSCTC26Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC27_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC27Info obj1 = new OLTSTSCTC27Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC29_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC29Info obj1 = new OLTSTSCTC29Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC31_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC31Info obj1 = new OLTSTSCTC31Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC36_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC36Info obj1 = new OLTSTSCTC36Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC38_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                // The TC-38 entry opens OLTSTSC38Info, a class named without the TC part that the
                // other credit pages use.
                OLTSTSC38Info obj1 = new OLTSTSC38Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblSCTC43_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTC43Info obj1 = new OLTSTSCTC43Info();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the Other SC Credits entry.
        /// </summary>
        private void llblOtherCreditNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCOtherCredits obj1 = new OLTSTSCOtherCredits();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblI360Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCI360Summary obj1 = new OLTSTSCI360Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblI361Nav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCI361Summary obj1 = new OLTSTSCI361Summary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblTuitionCdtNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCTuitionTaxSummary obj1 = new OLTSTSCTuitionTaxSummary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the Other Withholding entry and by tabIndx 6.
        /// </summary>
        private void llblWithholdNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCWithholdSummary obj1 = new OLTSTSCWithholdSummary();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblPaymentNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCPayments obj1 = new OLTSTSCPayments();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        private void llblEstTaxPay_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCESInd obj1 = new OLTSTSCESInd();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }

        }
        /// <summary>
        /// Opened by the Voluntary Contributions entry and by tabIndx 7.
        /// </summary>
        private void llblVolContrib_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCContribution obj1 = new OLTSTSCContribution();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
      

        /// <summary>
        /// Opened by the SC Extension entry under General.
        /// </summary>
        private void llbl4868Ext_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSC4868 obj1 = new OLTSTSC4868();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the Get Old Values entry, which exists only when st_amd_type_ind is 1.
        /// </summary>
        private void llblSCGetOldValues_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCGetOldValues obj1 = new OLTSTSCGetOldValues();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the Amended Status entry, which exists whenever SC has an amended row.
        /// </summary>
        private void llblGetAmendedStatus_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (blnCanAddNextCtrl)
            {
                OLTSTSCAmendedGetStatus obj1 = new OLTSTSCAmendedGetStatus();
                obj1.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
            }
        }
        /// <summary>
        /// Opened by the Tax Summary tab click itself, not by one of its entries.
        /// </summary>
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // With full access (mIntFullAccessInd 1) this opens the 1040X summary page;
                // otherwise it opens the regular summary page.
                if (mIntFullAccessInd == 1)
                {
                    OLTSTSC1040XTaxSummary obj1 = new OLTSTSC1040XTaxSummary();
                    obj1.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
                }
                else
                {
                    OLTSTSCTaxSummary obj1 = new OLTSTSCTaxSummary();
                    obj1.Location = new System.Drawing.Point(0, 0);
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(obj1);
                }
            }
        }
        //this function will make disable tab for which tab data is not inputted in g_dsSession dataset yet
        private void EnableOrDisableNavLinks()
        {
            // Holds the stored st_page_id, read as a double through FormatAmount. It stays 0 when
            // no row exists, which disables every entry and keeps only the Resident and General
            // tabs enabled.
            double intSCPgId = 0;
            DataTable dtIndLabelState = new DataTable();
            dtIndLabelState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
            int rowcstIndLabelState = dtIndLabelState.Rows.Count;
            if (rowcstIndLabelState > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtIndLabelState.Rows[0]["state_filing_ind"].ToString());
            }
            DataTable datParty = new DataTable();
            // Reads the part-year indicator for SC; without a row, intStPartyearResInd keeps its
            // previous value.
            datParty = XMLConnect.XMLQuery("SELECT st_partyear_res_ind FROM ind_state_info WHERE st_partyear_state='SC'");
            int datrow = datParty.Rows.Count;
            if (datrow > 0)
            {
                intStPartyearResInd = BraneNo.FormatInt(datParty.Rows[0]["st_partyear_res_ind"].ToString());
            }

            DataTable dttmpid = new DataTable();
            dttmpid = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
            int datrow1 = dttmpid.Rows.Count;
            if (datrow1 > 0)
            {
                intSCPgId = BraneNo.FormatAmount(dttmpid.Rows[0]["st_page_id"].ToString());
            }
            double dblpgid = 0;
            // The cast needs the strip named msStateHeader to be in Controls already, which the
            // constructor arranges before this method first runs.
            System.Windows.Forms.ToolStrip msMain = (System.Windows.Forms.ToolStrip)this.Controls["msStateHeader"];
            for (int i = 0; i < msMain.Items.Count; i++)
            {
                System.Windows.Forms.ToolStripMenuItem tstmp1 = (System.Windows.Forms.ToolStripMenuItem)msMain.Items[i];
                // Tabs without entries, such as Resident, are skipped entirely, including the rule
                // pass inside this block.
                if (tstmp1.HasDropDownItems == true)
                {
                    for (int j = 0; j < tstmp1.DropDown.Items.Count; j++)
                    {
                        dblpgid = 0;
                        if (tstmp1.DropDown.Items[j].Tag != null)
                        {
                            if (tstmp1.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblpgid = Convert.ToDouble(tstmp1.DropDown.Items[j].Tag.ToString());
                                // An entry is enabled when the stored page id is positive and at
                                // least its Tag. Example: with Tag 40, a stored id of 45 enables
                                // it, while 35 or 0 disables it.
                                if ((intSCPgId >= dblpgid) && (intSCPgId > 0))
                                {
                                    tstmp1.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    tstmp1.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty Tag is treated as a parent of nested
                                // entries, and the same page-id rule is applied one level deeper.
                                System.Windows.Forms.ToolStripMenuItem tstmp2 = (System.Windows.Forms.ToolStripMenuItem)tstmp1.DropDown.Items[j];
                                for (int k = 0; k < tstmp2.DropDown.Items.Count; k++)
                                {
                                    if ((tstmp2.DropDown.Items[k].Tag != null) && (tstmp2.DropDown.Items[k].Tag.ToString() != ""))
                                    {
                                        dblpgid = Convert.ToDouble(tstmp2.DropDown.Items[k].Tag.ToString());
                                        if ((intSCPgId >= dblpgid) && (intSCPgId > 0))
                                        {
                                            tstmp2.DropDown.Items[k].Enabled = true;
                                        }
                                        else
                                        {
                                            tstmp2.DropDown.Items[k].Enabled = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // This rule pass sits inside the per-tab loop, so it runs again after every
                    // tab that has entries. Its settings for llblTCOther, llblVolunteerDec,
                    // llblusetaxNav and llbl4972Nav are written last, so they override the page-id
                    // result for those four entries.
                    System.Windows.Forms.ToolStrip msMain1 = (System.Windows.Forms.ToolStrip)this.Controls["msStateHeader"];
                    for (int i1 = 0; i1 < msMain1.Items.Count; i1++)
                    {
                        System.Windows.Forms.ToolStripMenuItem tstmpmsMain1 = (System.Windows.Forms.ToolStripMenuItem)msMain1.Items[i1];
                        switch (msMain1.Items[i1].Name)
                        {
                            case "infrStateCreditInfo":
                                // Other State Credit is allowed for filing indicator 0, or for
                                // filing indicator 1 combined with part-year indicator 1; any
                                // other pair disables it after the history check below.
                                if ((intStateFilingInd == 0) || (intStateFilingInd == 1 && intStPartyearResInd == 1))
                                {
                                    tstmpmsMain1.DropDown.Items["llblTCOther"].Enabled = true;
                                }
                                else
                                {
                                    int intMaxPageID = 0;
                                    // For SC this reads SC_session_page_maxID from
                                    // SC_session_history; with no row, intMaxPageID stays 0.
                                    datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_page_maxID from " + this.Name.Substring(5) + "_session_history");
                                    if (datParty.Rows.Count > 0)
                                    {
                                        intMaxPageID = Convert.ToInt32(datParty.Rows[0][this.Name.Substring(5) + "_session_page_maxID"].ToString());
                                    }
                                    // The stored maximum is raised by one, and the pages 1 through
                                    // that value are checked. Example: a stored 3 checks
                                    // SC_session_pagename_1 to _4, while a stored 0 becomes 1 and
                                    // skips the loop.
                                    intMaxPageID++;
                                    if (intMaxPageID > 1)
                                    {
                                        for (int pageIndex = 1; pageIndex <= intMaxPageID; pageIndex++)
                                        {
                                            datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + pageIndex +
                                                                           " from " + this.Name.Substring(5) + "_session_history");
                                            if ((datParty.Rows.Count > 0) &&
                                                (datParty.Rows[0][this.Name.Substring(5) + "_session_pagename_" + pageIndex].ToString().Trim() == "OLTSTSCOtherStateCdt"))
                                            {
                                                // Finding the disabled page anywhere in the history
                                                // clears the whole SC session history, once for each
                                                // matching page.
                                                XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                            }
                                        }
                                    }
                                    tstmpmsMain1.DropDown.Items["llblTCOther"].Enabled = false;
                                }
                                break;
                            case "infrStateSubtractions":
                                // Volunteer Deduction depends only on filing indicator 0; the
                                // part-year indicator does not matter here.
                                if (intStateFilingInd == 0)
                                {
                                    tstmpmsMain1.DropDown.Items["llblVolunteerDec"].Enabled = true;
                                }
                                else
                                {
                                    int intMaxPageID = 0;
                                    datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_page_maxID from " + this.Name.Substring(5) + "_session_history");
                                    if (datParty.Rows.Count > 0)
                                    {
                                        intMaxPageID = Convert.ToInt32(datParty.Rows[0][this.Name.Substring(5) + "_session_page_maxID"].ToString());
                                    }
                                    intMaxPageID++;
                                    if (intMaxPageID > 1)
                                    {
                                        for (int pageIndex = 1; pageIndex <= intMaxPageID; pageIndex++)
                                        {
                                            datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + pageIndex +
                                                                           " from " + this.Name.Substring(5) + "_session_history");
                                            if ((datParty.Rows.Count > 0) &&
                                                (datParty.Rows[0][this.Name.Substring(5) + "_session_pagename_" + pageIndex].ToString().Trim() == "OLTSTSCVolunteerDeduction"))
                                            {
                                                XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                            }
                                        }
                                    }
                                    tstmpmsMain1.DropDown.Items["llblVolunteerDec"].Enabled = false;
                                }
                                break;
                            case "infrStateTaxInfo":
                                if ((intStateFilingInd == 0) || (intStateFilingInd == 1 && intStPartyearResInd == 1))
                                {
                                    tstmpmsMain1.DropDown.Items["llblusetaxNav"].Enabled = true;
                                    // This repeats the GenerateMenuStrip condition, so the 4972
                                    // entry is looked up only when it exists.
                                    if (dblscf4972retdedpri > 0 || dblscf4972capgain > 0)
                                    {
                                        tstmpmsMain1.DropDown.Items["llbl4972Nav"].Enabled = true;
                                    }
                                }
                                else
                                {
                                    int intMaxPageID = 0;
                                    datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_page_maxID from " + this.Name.Substring(5) + "_session_history");
                                    if (datParty.Rows.Count > 0)
                                    {
                                        intMaxPageID = Convert.ToInt32(datParty.Rows[0][this.Name.Substring(5) + "_session_page_maxID"].ToString());
                                    }
                                    intMaxPageID++;
                                    if (intMaxPageID > 1)
                                    {
                                        for (int pageIndex = 1; pageIndex <= intMaxPageID; pageIndex++)
                                        {
                                            datParty = XMLConnect.XMLQuery("select " + this.Name.Substring(5) + "_session_pagename_" + pageIndex +
                                                                           " from " + this.Name.Substring(5) + "_session_history");
                                            if ((datParty.Rows.Count > 0) &&
                                                (datParty.Rows[0][this.Name.Substring(5) + "_session_pagename_" + pageIndex].ToString().Trim() == "OLTSTSCUseTaxSummary"))
                                            {
                                                XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                                            }
                                        }
                                    }
                                    tstmpmsMain1.DropDown.Items["llblusetaxNav"].Enabled = false;
                                    if (dblscf4972retdedpri > 0 || dblscf4972capgain > 0)
                                    {
                                        tstmpmsMain1.DropDown.Items["llbl4972Nav"].Enabled = false;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            // All eight tabs are forced on first, and the threshold chain below then switches off
            // the ones past the stored page id.
            if (msMain.Items["infrStateResidentInfo"].Enabled == false)
            {
                msMain.Items["infrStateResidentInfo"].Enabled = true;
            }
            if (msMain.Items["infrStateGeneralInfo"].Enabled == false)
            {
                msMain.Items["infrStateGeneralInfo"].Enabled = true;
            }
            if (msMain.Items["infrStateAdditions"].Enabled == false)
            {
                msMain.Items["infrStateAdditions"].Enabled = true;
            }
            if (msMain.Items["infrStateSubtractions"].Enabled == false)
            {
                msMain.Items["infrStateSubtractions"].Enabled = true;
            }
            if (msMain.Items["infrStateTaxInfo"].Enabled == false)
            {
                msMain.Items["infrStateTaxInfo"].Enabled = true;
            }
            if (msMain.Items["infrStateCreditInfo"].Enabled == false)
            {
                msMain.Items["infrStateCreditInfo"].Enabled = true;
            }
            if (msMain.Items["infrStatePaymentsInfo"].Enabled == false)
            {
                msMain.Items["infrStatePaymentsInfo"].Enabled = true;
            }
            if (msMain.Items["infrStateTaxSummary"].Enabled == false)
            {
                msMain.Items["infrStateTaxSummary"].Enabled = true;
            }

            // Tabs unlock in order as the stored page id rises. Below 30, only Resident and
            // General are enabled. Example: an id of 42 falls in the 40–44 band, which leaves
            // Resident through Subtractions enabled.
            if (intSCPgId < 30)
            {
                if (msMain.Items["infrStateResidentInfo"].Enabled == false)
                {
                    msMain.Items["infrStateResidentInfo"].Enabled = true;
                }
                if (msMain.Items["infrStateGeneralInfo"].Enabled == false)
                {
                    msMain.Items["infrStateGeneralInfo"].Enabled = true;
                }
                if (msMain.Items["infrStateAdditions"].Enabled == true)
                {
                    msMain.Items["infrStateAdditions"].Enabled = false;
                }
                if (msMain.Items["infrStateSubtractions"].Enabled == true)
                {
                    msMain.Items["infrStateSubtractions"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxInfo"].Enabled == true)
                {
                    msMain.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateCreditInfo"].Enabled == true)
                {
                    msMain.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (msMain.Items["infrStatePaymentsInfo"].Enabled == true)
                {
                    msMain.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (intSCPgId < 40)
            {
                // 30–39: Additions joins Resident and General, and the later five tabs stay off.
                if (msMain.Items["infrStateSubtractions"].Enabled == true)
                {
                    msMain.Items["infrStateSubtractions"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxInfo"].Enabled == true)
                {
                    msMain.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateCreditInfo"].Enabled == true)
                {
                    msMain.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (msMain.Items["infrStatePaymentsInfo"].Enabled == true)
                {
                    msMain.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (intSCPgId < 45)
            {
                // 40–44: Subtractions is enabled too, and Taxes, Credits, Payments and Tax Summary
                // stay off.
                if (msMain.Items["infrStateTaxInfo"].Enabled == true)
                {
                    msMain.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateCreditInfo"].Enabled == true)
                {
                    msMain.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (msMain.Items["infrStatePaymentsInfo"].Enabled == true)
                {
                    msMain.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (intSCPgId < 50)
            {
                // 45–49: Taxes is enabled, and Credits, Payments and Tax Summary stay off.
                if (msMain.Items["infrStateCreditInfo"].Enabled == true)
                {
                    msMain.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (msMain.Items["infrStatePaymentsInfo"].Enabled == true)
                {
                    msMain.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (intSCPgId < 240)
            {
                // 50–239: Credits is enabled, and Payments and Tax Summary stay off.
                if (msMain.Items["infrStatePaymentsInfo"].Enabled == true)
                {
                    msMain.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (intSCPgId < 260)
            {
                // 240–259: only Tax Summary stays off.
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (intSCPgId < 270)
            {
                // 260–269: Tax Summary is still off. At 270 or higher no branch runs, and all
                // eight tabs remain enabled.
                if (msMain.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msMain.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
        }

        #endregion

        #region EventsforMenuStrip
        /// <summary>
        /// Runs for every control added to the right panel, including pages that ControlRemoved
        /// re-adds. It highlights the page's tab, shows or collapses the left panel by page width,
        /// and gives focus to a label on the page.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            //if last control added shape or width changed it must be handled within the control
            int cntWdth = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            // Inside ControlAdded the new control is already in the collection, so Count is at
            // least 1 here.
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                // Maps the new page's Name to a tab name for this state; a null result leaves the
                // tab highlighting unchanged.
                string strTabName = BraneNo.getParentContainerByPageName(this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                if (strTabName != null)
                {
                    this.selectTabByTabname(strTabName); //this function shows the exact tab with selection
                    // Pages wider than 645 hide the forms/refund panel. Example: a 700-wide page
                    // collapses Panel1, while the 601-wide resident page keeps it.
                    if (cntWdth > 645)   //if width is greater than 645
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true; //no pdf-refund
                    }
                    else //if width is not greater than 645
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false; //yes pdf-refund
                    }
                }
                else if (cntWdth > 645)
                {
                    SplitFedInputScrPreview.Panel1Collapsed = true;
                }
                else
                {
                    SplitFedInputScrPreview.Panel1Collapsed = false;
                }

                //this for loop is targeted with resolving the Getfocus event help text display
                if ((this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex")))
                {
                    // Any control whose type name starts with NorsaVo.ZentaNex is cast to
                    // UserControl here, so such controls must derive from UserControl.
                    UserControl ucuserControl = (UserControl)this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    // Hooks the page's own view/print context-menu item to open the return view
                    // dialog. Each newly created page gets its own handler.
                    if (!(ucuserControl.ContextMenuStrip == null) && (ucuserControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")))
                    {
                        ucuserControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    ucuserControl.Dock = DockStyle.Top; //this dock style is added to resolve the flickering issue while state has lesser contents like llblResident control
                    // Focus moves to the first child whose name starts with "lbl" and that is a
                    // label. UltraLabel is tested first because its type name also contains
                    // "Label", but it cannot be cast to the WinForms Label.
                    for (int i = 0; i < ucuserControl.Controls.Count; i++)
                    {
                        if (ucuserControl.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (ucuserControl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel lbl = (UltraLabel)ucuserControl.Controls[i];
                                ucuserControl.ActiveControl = lbl;
                                return;
                            }
                            else if (ucuserControl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)ucuserControl.Controls[i];
                                ucuserControl.ActiveControl = lbl;
                                return;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs whenever a page leaves the right panel, which includes the disposal inside
        /// clearViewLayout. Because of that, any page added here fills the panel and the clicked
        /// handler adds nothing.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            //reset the controls after the tab change on done or back.
            EnableOrDisableNavLinks();
            // When BraneNo.gblnIsCtrlFrmPartYrInfo is set, the General page is added in place of
            // the removed one and BraneNo.mblnStateTabChange is raised; the flag is cleared
            // afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                OLTSCGeneralInfo clsOLTSTGeneralInfo = new OLTSCGeneralInfo();
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(clsOLTSTGeneralInfo);

                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Gets the stored page info for this control from session history. Index 1 of the
                // result holds the page name that is replayed below.
                string[] strPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
                // When BraneNo.gblnIsStartFromLastVisit is set, the flag is cleared and the SC
                // session history is emptied. This happens after the retrieve above, so the page
                // info just read is still used.
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                if (strPageInfo.Length != 0)
                {
                    // OLTSTSCFlowNav turns the stored page name into a fresh page control. Adding
                    // it fires ControlAdded, which highlights its tab and sizes the panels.
                    UserControl userControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strPageInfo[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        strPageInfo[0] = "infrStateResidentInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(userControl);
                }
            }
            else if (BraneNo.mblnStateTabChange)
            {
                // Without back-navigation, a pending mblnStateTabChange is simply cleared.
                BraneNo.mblnStateTabChange = false;
            }
        }
        //On Tab strip select the current tab
        private void selectTabByTabname(string strTabName)
        {
            // Highlights the tab whose Tag matches strTabName, ignoring case, and clears the
            // background of every other tab. A null or empty name leaves the strip unchanged.
            if (strTabName != null && strTabName != "")
            {
                ToolStrip msMain = (System.Windows.Forms.ToolStrip)Controls["msStateHeader"];
                for (int i = 0; i < msMain.Items.Count; i++)
                {
                    // Every tab's Tag is its own name (set from the Tag column in
                    // GenerateMenuStrip), so Tag is never null at this point.
                    if (strTabName.ToUpper() == msMain.Items[i].Tag.ToString().ToUpper())
                    {
                        this.gintCurrentTabIndex = i;
                        msMain.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        msMain.Items[i].BackgroundImage = null;
                    }
                }
            }
        }
        /// <summary>
        /// Toggles between the minimized and maximized layouts using the button's Tag. The designer
        /// starts it at "MAX", so the first click maximizes the form list.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                System.String strMinMaxInd = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tltpShowPDF = new UltraToolTipInfo();
                if (strMinMaxInd == "MIN")
                {
                    // Restoring puts the splitter back at 58 to show the meter again, shrinks the
                    // grid to 398 and sets the Tag back to "MAX".
                    this.splitFedFormsRefMeter.SplitterDistance = 58;
                    tltpShowPDF.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                    dgvShowPDFSummary.Size = new System.Drawing.Size(168, 398);
                }
                else if (strMinMaxInd == "MAX")
                {
                    // Maximizing moves the splitter to 0, which is allowed because Panel1MinSize
                    // is 0, and hides the refund meter. The grid grows to 454, the Tag becomes
                    // "MIN" and the tooltip reads "Minimize SC Forms".
                    this.splitFedFormsRefMeter.SplitterDistance = 0;
                    tltpShowPDF.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                    dgvShowPDFSummary.Size = new System.Drawing.Size(168, 454);
                }
                // The tooltip is set even when the Tag matched neither value, in which case its
                // text is empty.
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, tltpShowPDF);
            }
        }
        #endregion

        #region ContextMenu Events
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank-form dialog in "VIEWMYRETURN" mode as a modal window over the page.
            jalriFenFedAuditBlankForm clfrmJALVOTIXFedAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            clfrmJALVOTIXFedAuditBlankForm.ShowDialog();
        }
        #endregion

        #region Apply Colour Theme

        /// <summary>
        /// With the theme "DEFAULT" the designer colours and images stay. Otherwise the button
        /// image, the meter caption background, the grid header, the marker column and the link
        /// colours are taken from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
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
