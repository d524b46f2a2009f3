/*
 * Hosts the state return workspace: a top menu strip, a left column with the refund or amount-owed
 * meter above a grid of filed forms, and a right panel that holds one page control at a time. The
 * constructor reads access flags from the XML store, builds the menu, opens the first page, sets
 * which menu entries are enabled and loads the summary and the forms list. Each navigation handler
 * calls clearViewLayout, which disposes the current page. That raises ControlRemoved, which
 * re-evaluates the menu and may add a follow-up page, while ControlAdded highlights the owning tab
 * and collapses the left column for wide pages. A recalculation runs whenever the hidden label
 * lblRefundMeterEvent is moved off X = 383, and RefundMeterCallculation moves it back; every
 * reload sits between XMLFormConnect.LoadFileContentToMemory and StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;
using NorsaVo.ZentaNex.TalnoLio;
using Infragistics.Win.UltraWinToolTip;
using System.Reflection;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIO : UserControl
    {
        /// <summary>
        /// Background thread that shows the busy dialog while RefundMeterCallculation runs; a new
        /// thread is created for each recalculation.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Index of the top menu item last highlighted by selectTabByTabname; it stays -1 until a
        /// page whose parent tab is known has been added.
        /// </summary>
        int gintCurrentTabIndex;
        /// <summary>
        /// Set only by clearViewLayout: true when the right panel is empty after the current page
        /// was disposed. The navigation handlers add their page only when it is true.
        /// </summary>
        bool blnCanAddNextCtrl;
        private const string mstrState = "VT";
        /// <summary>
        /// tabIndx picks the start page through changeTabNavigation (0 to 5); any other value
        /// leaves the right panel empty until the user navigates. ApplyTheme must follow
        /// InitializeComponent because it recolors controls that InitializeComponent creates.
        /// </summary>
        public MELVIRIO(int tabIndx)
        {
            this.gintCurrentTabIndex = -1;
            InitializeComponent();
            ApplyTheme();
            // Every query, table name and assembly name in this class builds its state code from
            // mstrState.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
            // Main menu code goes here
            this.Controls.Add(GenerateMenuStrip());

            // ToolStripManager.Renderer and VisualStylesEnabled are static, so these two lines
            // change the look of every tool strip in the application, not only this control's
            // menu.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
            ToolStripManager.VisualStylesEnabled = false;

            // OtherSiteAmdInd stays 0 when auth_access returns no row, which sends the constructor
            // into the else branch below.
            DataTable dtEnableOtherState = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtEnableOtherState.Rows.Count > 0)
            {
                // The value is trimmed before FormatInt, so a padded "1 " still counts as 1.
                OtherSiteAmdInd = BraneNo.FormatInt(dtEnableOtherState.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // With OtherSiteAmdInd = 1, the state must have a state_amended_org row. When none
            // exists, a row is inserted and its full access, amendment type and amended flags are
            // all set to '1'. An existing row is left as it is.
            if (OtherSiteAmdInd == 1)
            {
                dtEnableOtherState = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "'");
                if (dtEnableOtherState.Rows.Count == 0)
                {
                    dtEnableOtherState = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + mstrState + "'");
                    string strUpQry = "update state_amended_org set ";
                    strUpQry += "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'";
                    strUpQry += " where state_abbr='" + mstrState + "'";
                    XMLConnect.XMLQuery(strUpQry);
                }
            }
            else
            {
                // With OtherSiteAmdInd other than 1, any existing amendment row for this state
                // that carries st_amd_type_ind '1' is removed, together with the state's
                // explanation rows in state_amend_expln.
                dtEnableOtherState = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "' & st_amd_type_ind='1'");
                if (dtEnableOtherState.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + mstrState + "'");
                    XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");
                }
            }

            // Reads the flags that the steps above may have just written. With no row, both fields
            // keep their initial value 0.
            dtEnableOtherState = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + mstrState + "'");
            if (dtEnableOtherState.Rows.Count > 0)
            {
                // mIntFullAccessInd decides whether infrStateTaxSummary_Click shows the amended or
                // the regular tax summary page; mIntSTAmdTypeInd is only stored here.
                mIntFullAccessInd = BraneNo.FormatInt(dtEnableOtherState.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtEnableOtherState.Rows[0]["st_amd_type_ind"].ToString());
            }
            // The global amended flag is reset first, so a previous state's value can't carry
            // over; it becomes true only when full_access_ind is 1.
            BraneNo.gdblIsStateAmended = false;
            if (mIntFullAccessInd == 1)
                BraneNo.gdblIsStateAmended = true;

            // Set the default page when loading OLT
            this.changeTabNavigation(tabIndx);
            // Must run after the menu strip has been added, because it looks the strip up by the
            // name "msStateHeader" in this.Controls.
            this.EnableOrDisableNavLinks();
            // Fills the refund meter and the forms grid once at start-up.
            this.IntializeControls();

            // These handlers are attached only after changeTabNavigation has already added the
            // first page, so that first page never goes through the ControlAdded logic (tab
            // highlight, left column collapse, label focus).
            this.SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
            this.SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Both refund labels open the same detailed summary popup.
            this.lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
            this.lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // The designer places this label at X = 383. Moving it to X = 400 now that
            // LocationChanged is hooked runs RefundMeterCallculation. That method sets X back to
            // 383, and the second LocationChanged sees 383 and stops. The constructor therefore
            // ends with one full recalculation.
            this.lblRefundMeterEvent.Location = new Point(400, 23);

        }

        #region MenuBar
        /// <summary>
        /// Builds seven top-level items. For each one a small table is filled whose first row
        /// describes the top item and whose further rows become its drop-down entries. A top item's
        /// Tag is its own name, which selectTabByTabname matches. A child's Tag is a page_id, which
        /// EnableOrDisableNavLinks compares numerically with the stored st_page_id.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip menuStrip = new ToolStrip();
            menuStrip.Name = "msStateHeader";
            menuStrip.BackgroundImage = PribeNia.backMenuBar;
            menuStrip.GripStyle = ToolStripGripStyle.Hidden;
            menuStrip.AutoSize = false;
            menuStrip.Height = 21;
            // Scratch table reused for every top item; GenerateMenuStripItem reads it before the
            // next Rows.Clear, so reusing it is enough.
            DataTable tmpDataTable = new DataTable("MenuItems");
            tmpDataTable.Columns.Add("Name");
            tmpDataTable.Columns.Add("Text");
            tmpDataTable.Columns.Add("Tag");
            tmpDataTable.Columns.Add("ParentMenu");
            tmpDataTable.Columns.Add("Direction");

            // For this state the table name comes out as ref_VT_nav_page_id_stvt. Every child
            // entry below reads Rows[0] of it, so the table needs at least one row.
            DataTable dtStateXDoc = XMLConnect.XMLQuery("select * from ref_" + mstrState.ToUpper() + "_nav_page_id_st" + mstrState.ToLower());

            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateResidentInfo", "Residential Status", "infrStateResidentInfo", "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));
            // Only the Residential Status, Additions, Payments and Tax Summary top items get a
            // Click handler of their own; the other top items only open their drop-downs.
            menuStrip.Items["infrStateResidentInfo"].Click += new EventHandler(llblResidentTypeNav_Click);

            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateGeneral", "General", "infrStateGeneral", "", "" });
            // Every child entry gets the same page_id from the first row, so all child entries are
            // enabled or disabled together by the page-progress check.
            tmpDataTable.Rows.Add(new object[] { "llblGeneral", "General Information", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblExtension", "Extension Filing", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));

            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateAdditions", "Additions", "infrStateAdditions", "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));
            menuStrip.Items["infrStateAdditions"].Click += new EventHandler(llblAdditionsNav_Click);


            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateTaxInfo", "Taxes", "infrStateTaxInfo", "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblContriNav", "Taxes", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblAdjNav", "Adjustments", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));


            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateCreditInfo", "Credits", "infrStateCreditInfo", "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblOtherStateNav", "Other State Credit", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblHIncomeNav", "Household Income", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblHomeDecNav", "Homestead Declaration", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblTaxCreditsNav", "Tax Credits", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));
           

            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStatePaymentsInfo", "Payments", "infrStatePaymentsInfo", "", "" });
            tmpDataTable.Rows.Add(new object[] { "llblEstPayments", "Estimated Tax Payments", dtStateXDoc.Rows[0]["page_id"].ToString(), "", "" });
            // The Payments top item both opens this drop-down and, through its own Click handler,
            // loads the payments page.
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));
            menuStrip.Items["infrStatePaymentsInfo"].Click += new EventHandler(llblPaymentNav_Click);

            tmpDataTable.Rows.Clear();
            tmpDataTable.Rows.Add(new object[] { "infrStateTaxSummary", mstrState + "Tax Summary", "infrStateTaxSummary", "", "" });
            menuStrip.Items.Add(GenerateMenuStripItem(tmpDataTable));
            menuStrip.Items["infrStateTaxSummary"].Click += new EventHandler(infrStateTaxSummary_Click);

            
            // Docked at the top so it sits above the split container that fills the rest of the
            // control.
            menuStrip.Dock = DockStyle.Top;
            return menuStrip;
        }

        /// <summary>
        /// Row 0 of the table becomes the returned top item. Later rows whose ParentMenu is empty
        /// become its drop-down entries. Rows whose ParentMenu equals one of those entries' names
        /// become that entry's submenu. The array is sized to the row count because each row
        /// produces at most one item.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            tmpMenuStripItem[0].AutoSize = false;
            tmpMenuStripItem[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;

            // Each listed name gets a width of 110. Because AutoSize is false, any other name
            // keeps the default width instead of sizing to its text.
            switch (tmpMenuStripItem[0].Name)
            {
                case "infrStateResidentInfo":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateGeneral":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateAdditions":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateTaxInfo":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateCreditInfo":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStatePaymentsInfo":
                    tmpMenuStripItem[0].Width = 110;
                    break;
                case "infrStateTaxSummary":
                    tmpMenuStripItem[0].Width = 110;
                    break;
            }

            ContextMenuStrip tmpDropDown = new ContextMenuStrip();
            // The loop starts at 1 on the assumption that the first matching row is the top-item
            // row. With the rows built in GenerateMenuStrip every ParentMenu is empty, so no
            // submenus are created there.
            DataRow[] findrows = dtMenuItemInfo.Select("ParentMenu=''");
            int childIndex = 0;
            for (int i = 1; i < findrows.Length; i++)
            {
                childIndex++;
                tmpMenuStripItem[childIndex] = new ToolStripMenuItem();
                tmpMenuStripItem[childIndex].Name = findrows[i]["Name"].ToString();
                tmpMenuStripItem[childIndex].Text = findrows[i]["Text"].ToString();
                tmpMenuStripItem[childIndex].Tag = findrows[i]["Tag"].ToString();
                // Child clicks are wired by name through assignEventToMenuItem; a name without a
                // case there gets no handler and does nothing when clicked.
                this.assignEventToMenuItem(tmpMenuStripItem[childIndex]);
                tmpDropDown.Items.Add(tmpMenuStripItem[childIndex]);

                DataRow[] subMenusInfo = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[childIndex].Name + "'");
                if (subMenusInfo.Length > 0)
                {

                    // parentIndex keeps the drop-down entry's slot while childIndex moves on
                    // through its submenu items, so the submenu is attached to the right entry.
                    int parentIndex = childIndex;
                    ContextMenuStrip tmpSubMenu = new ContextMenuStrip();
                    string strDirection = findrows[i]["Direction"].ToString();
                    for (int j = 0; j < subMenusInfo.Length; j++)
                    {
                        childIndex++;
                        tmpMenuStripItem[childIndex] = new ToolStripMenuItem();
                        tmpMenuStripItem[childIndex].Name = subMenusInfo[j]["Name"].ToString();
                        tmpMenuStripItem[childIndex].Text = subMenusInfo[j]["Text"].ToString();
                        tmpMenuStripItem[childIndex].Tag = subMenusInfo[j]["Tag"].ToString();
                        this.assignEventToMenuItem(tmpMenuStripItem[childIndex]);
                        tmpSubMenu.Items.Add(tmpMenuStripItem[childIndex]);
                    }
                    tmpMenuStripItem[parentIndex].DropDown = tmpSubMenu;
                    // The direction text is compared in upper case, so "left" and "Left" both open
                    // the submenu to the left; any other value, including empty, opens it to the
                    // right.
                    if (strDirection.ToUpper() == "LEFT")
                    {
                        tmpMenuStripItem[parentIndex].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStripItem[parentIndex].DropDownDirection = ToolStripDropDownDirection.Right;
                    }
                    ((ContextMenuStrip)tmpMenuStripItem[parentIndex].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[parentIndex].DropDown).ShowCheckMargin = false;
                }
            }
            // A drop-down is attached even when it has no entries. EnableOrDisableNavLinks tells
            // such items apart through HasDropDownItems.
            tmpMenuStripItem[0].DropDown = tmpDropDown;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStripItem[0];
        }


        /// <summary>
        /// Maps a menu item name to its navigation handler. Each handler swaps the page shown in
        /// the right panel.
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
                case "llblGeneral":
                    tmpMenuStripItem.Click += new EventHandler(this.llblVTGeneral_Click);
                    break;
                case "llblExtension":
                    tmpMenuStripItem.Click += new EventHandler(this.llblVTExtension_Click);
                    break;
                case "llblAdditionsNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblAdditionsNav_Click);
                    break;
                case "llblContriNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblContriNav_Click);
                    break;
                case "llblAdjNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblAdjNav_Click);
                    break;
                case "llblOtherStateNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblOtherStateNav_Click);
                    break;
                case "llblHIncomeNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblHIncomeNav_Click);
                    break;
                case "llblHomeDecNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblHomeDecNav_Click);
                    break;
                case "llblTaxCreditsNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblTaxCreditsNav_Click);
                    break;
                case "llblPaymentNav":
                    tmpMenuStripItem.Click += new EventHandler(this.llblPaymentNav_Click);
                    break;
                case "llblEstPayments":
                    tmpMenuStripItem.Click += new EventHandler(this.llblEstPayments_Click);
                    break;
            }
        }

        /// <summary>
        /// The summary and the forms list are read between loading the form file into memory and
        /// storing memory back to the file, the same bracket RefundMeterCallculation uses around
        /// its work.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();

            this.ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion


        #region "Audit Return Contents"
        /// <summary>
        /// Only rows described as REFUND or AMOUNT YOU OWE change the meter. If both appear, the
        /// row handled last wins. If neither appears, the labels keep their previous text, at first
        /// "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataTable dtReturnSummary = MELVIRIOAuditCalculations.ReturnStateSummary();
           
            #region Refund Section
            DataRow[] foundRows = dtReturnSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
            for (int i = 0; i < foundRows.Length; i++)
            {
                // Upper-casing and trimming make the match insensitive to the case and padding of
                // the Description text.
                switch (foundRows[i]["Description"].ToString().ToUpper().Trim())
                {
                    case "REFUND":
                        lblRefundOwe.Text = foundRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Black;
                        // A refund is shown in black as "$" plus the formatted amount.
                        lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(foundRows[i]["Amount"].ToString());
                        break;
                    case "AMOUNT YOU OWE":
                        lblRefundOwe.Text = foundRows[i]["Description"].ToString();
                        lblRefundOweVal.ForeColor = Color.Red;
                        // An amount owed is shown in red and wrapped in parentheses, for example
                        // "($" + formatted amount + ")".
                        lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(foundRows[i]["Amount"].ToString()) + ")";
                        break;

                }
            }
            #endregion

        }


        /// <summary>
        /// Loads the state form library by name, &lt;start
        /// path&gt;/JALVOTIXClassLibraries/NorsaVo.ZentaNex.VT.dll, and calls
        /// MELVIRIOFiledFormsList.StateFiledFormsList to get the list of filed forms. The type is
        /// looked up ignoring case.
        /// </summary>
        public void fnShowPdf()
        {
            // The grid is cleared before the library is loaded and again just before filling, so
            // it is empty if loading or invoking throws.
            dgvShowPDFSummary.Rows.Clear();

            string filePathEXE = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + mstrState + ".dll";
            Assembly assembly = Assembly.LoadFrom(filePathEXE);
            // The type is asked for with throwOnError false, so a missing type gives null here,
            // and Activator.CreateInstance then throws instead of creating an object.
            Type type = assembly.GetType("NorsaVo.ZentaNex.TalnoLio.MELVIRIOFiledFormsList", false, true);
            object obj = Activator.CreateInstance(type);

            // GetMethod without binding flags finds only a public method named
            // StateFiledFormsList; it is invoked with no arguments, and its result must be a
            // DataTable.
            MethodInfo method = type.GetMethod("StateFiledFormsList");
            object ret = method.Invoke(obj, new object[] { });

            DataTable calformsList = ((DataTable)(ret));

            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < calformsList.Rows.Count; i++)
            {
                // Values follow the grid's column order from InitializeComponent: the symbol,
                // DisplayText in the link column, PdfKey in showPdfKey, TargetLink in
                // showPdfOriginal, PubInsInd in showPdfInstr, then ParentID, ParentForm, PropName,
                // PropSSN, and "0" in BlankFormInd. Changing either order without the other shifts
                // values into the wrong hidden columns.
                dgvShowPDFSummary.Rows.Add(new object[] { " »", calformsList.Rows[i]["DisplayText"].ToString(), calformsList.Rows[i]["PdfKey"].ToString(), calformsList.Rows[i]["TargetLink"].ToString(), calformsList.Rows[i]["PubInsInd"].ToString(), calformsList.Rows[i]["ParentID"].ToString(), calformsList.Rows[i]["ParentForm"].ToString(), calformsList.Rows[i]["PropName"].ToString(), calformsList.Rows[i]["PropSSN"].ToString(), "0" });
            }
        }

        /// <summary>
        /// Acts only on clicks in the link column of a data row; header clicks arrive with RowIndex
        /// -1 and are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) { return; }
            if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string strParentInfo = "";
                // Parent info is built only when ParentID is set. Each non-empty part among
                // ParentForm, PropName and PropSSN is appended after a '#'. For example, ParentID
                // "2", ParentForm "X", empty PropName and PropSSN "Y" give "2#X#Y". With an empty
                // ParentID the string stays empty even if the other columns hold values.
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strParentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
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
                // The global error list is cleared first, so only errors raised while resolving
                // this form decide whether the error dialog is shown.
                BraneNo.gstrcolProductErrMsg.Clear();
                TalnoLioReturnSummary stateSummary = new TalnoLioReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentInfo);

                StringCollection tmpCol = stateSummary.getStateFormNames();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmSummary = new jalriFenErrSolutionSummary();
                    frmSummary.ShowDialog();
                    frmSummary.Dispose();
                }
                else
                {
                    // On success only the first returned name is used, and only if it contains
                    // '#'. The text after the first '#' is passed on as the file to open; for
                    // "key#file.pdf" that is "file.pdf".
                    if (tmpCol.Count > 0)
                    {
                        if (tmpCol[0].ToString().IndexOf('#') != -1)
                        {
                            string[] tmpArray = tmpCol[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(tmpArray[1]);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Starts a process whose FileName is the given name, with a fixed argument string. Any
        /// exception from Start is reported in a message box prefixed with "Show Printf". Disposing
        /// the Process object afterwards doesn't close the program that was started.
        /// </summary>
        void Show_Print_Pdf(string strOutPDFName)
        {

            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = strOutPDFName;
                p.StartInfo.Arguments = "Acrobat";
                p.StartInfo.CreateNoWindow = false;
                p.Start();
                p.Dispose();

            }
            catch (Exception err)
            {
                MessageBox.Show(@"Show Printf" + err.Message);
            }
        }
        /// <summary>
        /// Runs the state calculation and refreshes the meter and the forms list. The global busy
        /// flag is raised and a separate thread shows the busy dialog while the work runs on the
        /// calling thread. The flag is lowered at the end.
        /// </summary>
        public void RefundMeterCallculation()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            XMLFormConnect.LoadFileContentToMemory();

            this.CallStateCalculation();

            this.ReloadStateReturnSummary();
            this.fnShowPdf();

            // Puts the trigger label back at X = 383. The LocationChanged this raises sees 383 and
            // doesn't start another recalculation.
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Calculation goes through a new MELVIRIOAuditCalculations instance, while the summary
        /// reads use its static ReturnStateSummary.
        /// </summary>
        private void CallStateCalculation()
        {
            MELVIRIOAuditCalculations melviRioCalc = new MELVIRIOAuditCalculations();
            melviRioCalc.CalculateSTVTReturn();

        }

        /// <summary>
        /// ShowDialog blocks this background thread until the busy dialog closes; the thread then
        /// ends itself with Abort.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ApplicationBusyFrm = new jalriFenApplicationBusyDesign();
            ApplicationBusyFrm.ShowDialog();
            Thread.CurrentThread.Abort();
        }

        /// <summary>
        /// Reads a fresh summary on each click and opens a modeless popup only when the summary has
        /// rows; every click creates a new popup.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtReturnSummary = MELVIRIOAuditCalculations.ReturnStateSummary();
            
            
            if (dtReturnSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmTaxReturnPopup = new frmTaxReturnSummayPopup(dtReturnSummary);
                frmTaxReturnPopup.Show();
            }

        }
        /// <summary>
        /// Any X other than 383 counts as a request to recalculate; the constructor and
        /// ControlRemoved ask for one by moving the label to X = 400.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }
        #region Navigation between controls
        /// <summary>
        /// Maps a start index to a page: 0 residential status, 1 general information, 2 additions,
        /// 3 taxes, 4 other state credit, 5 payments. A placeholder sender and empty EventArgs
        /// stand in for a real click.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                case 0:
                    this.llblResidentTypeNav_Click(new object(), new EventArgs());
                    break;
                case 1:
                 this.llblVTGeneral_Click(new object(), new EventArgs());
                    break;
                case 2:
                    this.llblAdditionsNav_Click(new object(), new EventArgs());
                    break;
                case 3:
                this.llblContriNav_Click(new object(), new EventArgs());
                    break;
                case 4:
                   this.llblOtherStateNav_Click(new object(), new EventArgs());
                    break;
                case 5:
                this.llblPaymentNav_Click(new object(), new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Disposing a control removes it from Panel2 and raises ControlRemoved. That handler can
        /// add a follow-up page, in which case Panel2 isn't empty afterwards and blnCanAddNextCtrl
        /// stays false, so the calling navigation handler doesn't add its own page on top. The
        /// global navigation flag is true only while this runs.
        /// </summary>
        private void clearViewLayout()
        {
            BraneNo.gblnIsNaviLinkClicked = true;
            this.blnCanAddNextCtrl = false;
            int ctrlIndx = -1;
            for (int i = 0; i < this.SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // Every state page type starts with "NorsaVo.ZentaNex.", so the first test
                // already matches them all. If several controls match, only the last one found is
                // disposed.
                if (this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." )||
                    this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + mstrState) ||
                     this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + mstrState + "PDFAudit"))
                {
                    ctrlIndx = i;
                }
            }
            // When Panel2 holds no matching control, nothing is disposed and the empty-panel check
            // below decides on its own.
            if (ctrlIndx != -1)
            {
                this.SplitFedInputScrPreview.Panel2.Controls[ctrlIndx].Dispose();
            }
            if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                this.blnCanAddNextCtrl = true;
            }
            BraneNo.gblnIsNaviLinkClicked = false;
        }


        /// <summary>
        /// Every navigation handler follows the same pattern: clear the panel, then add a new page
        /// at the top-left only when the panel ended up empty. Most of them also size the page to
        /// 601 x 452; this one and the tax summary page keep their own size.
        /// </summary>
        private void llblResidentTypeNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                JalneViartyearInfo tmpInfoCtrl = new JalneViartyearInfo(mstrState);
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);

            }
        }


        // for State
       
        private void llblStateIncome_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
               // The literal "VT" passed here equals mstrState.
               JalneViartyearIncome stpartyincome = new JalneViartyearIncome("VT");
                stpartyincome.Location = new Point(0, 0);
                stpartyincome.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(stpartyincome);
            }
        }

      
        private void llblStateAdjNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                JalneViartyearAdjustments tmpInfoCtrl = new JalneViartyearAdjustments("VT");
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }

        // For STVT



        private void llblVTGeneral_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOGeneralInfo tmpInfoCtrl = new MELVIRIOGeneralInfo();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }


        }

     

        private void llblVTExtension_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOIN151 tmpInfoCtrl = new MELVIRIOIN151();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }


        }

        private void llblAdditionsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOSchA113 tmpInfoCtrl = new MELVIRIOSchA113();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }


        }

        private void llblContriNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOTaxes tmpInfoCtrl = new MELVIRIOTaxes();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }


        }

        private void llblAdjNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOAdjustments tmpInfoCtrl = new MELVIRIOAdjustments();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }


        }

        private void llblOtherStateNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOOtherStateCdt tmpInfoCtrl = new MELVIRIOOtherStateCdt();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }


        private void llblHIncomeNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOHouseHoldIncome tmpInfoCtrl = new MELVIRIOHouseHoldIncome();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }


        private void llblHomeDecNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOHomesteadDeclaration tmpInfoCtrl = new MELVIRIOHomesteadDeclaration();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }


        private void llblTaxCreditsNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOTaxCreditsSummary tmpInfoCtrl = new MELVIRIOTaxCreditsSummary();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }
        private void llblPaymentNav_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOPayments tmpInfoCtrl = new MELVIRIOPayments();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }

        private void llblEstPayments_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();
            if (this.blnCanAddNextCtrl)
            {
                MELVIRIOESInd tmpInfoCtrl = new MELVIRIOESInd();
                tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);
                tmpInfoCtrl.Size = new System.Drawing.Size(601, 452);
                this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
            }
        }

        /// <summary>
        /// The choice between amended and regular summary uses mIntFullAccessInd as it was read in
        /// the constructor; later changes to the data store are not picked up here.
        /// </summary>
        private void infrStateTaxSummary_Click(object sender, EventArgs e)
        {
            this.clearViewLayout();

            if (this.blnCanAddNextCtrl)
            {
                if (mIntFullAccessInd == 1)
                {
                    MELVIRIOAmendedTaxSummary tmpInfoCtrl = new MELVIRIOAmendedTaxSummary();
                    tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);

                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
                }
                else
                {
                    MELVIRIOTaxSummary tmpInfoCtrl = new MELVIRIOTaxSummary();
                    tmpInfoCtrl.Location = new System.Drawing.Point(0, 0);

                    this.SplitFedInputScrPreview.Panel2.Controls.Add(tmpInfoCtrl);
                }
            }


        }


        #endregion

        /// <summary>
        /// Sets which menu entries can be used from the saved page progress. Each child entry is
        /// enabled when its numeric tag is at or below st_page_id. The Other State Credit entry is
        /// then overridden by the filing and residency flags. Top items are enabled up to a
        /// threshold band of the page value. The method is called from the constructor and again
        /// after every page removal.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            double dblCurrentPage = 0;
            int Tax_Year_ind = 0;
            int intSTResInd = 0;
            // state_filing_ind becomes Tax_Year_ind; with no row it stays 0, which later enables
            // Other State Credit.
            DataTable tmpDtbl = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state=" + "'VT'" + "");
            if (tmpDtbl.Rows.Count > 0)
            {
                Tax_Year_ind = BraneNo.FormatInt(tmpDtbl.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // st_partyear_res_ind matters only when state_filing_ind is 1.
            tmpDtbl = XMLConnect.XMLQuery("SELECT st_partyear_res_ind FROM ind_state_info WHERE st_partyear_state='" + "VT" + "'");
            if (tmpDtbl.Rows.Count > 0)
            {
                intSTResInd = BraneNo.FormatInt(tmpDtbl.Rows[0]["st_partyear_res_ind"].ToString());
            }


            string qry = "";
            qry = "select st_page_id from ind_label_state where state=" + "'" + mstrState + "'" + "";
            tmpDtbl = XMLConnect.XMLQuery(qry);
            if (tmpDtbl.Rows.Count > 0)
            {
                // FormatAmount turns the stored page id into a number, so "45" compares as 45
                // against the child tags and the thresholds below. With no row it stays 0, which
                // disables every tagged child entry.
                dblCurrentPage = BraneNo.FormatAmount(tmpDtbl.Rows[0]["st_page_id"].ToString());

            }

            double dblqry = 0.0;



            // The cast depends on the strip named "msStateHeader" that the constructor added to
            // this.Controls.
            ToolStrip tmpStrip = (ToolStrip)this.Controls["msStateHeader"];
            for (int i = 0; i < tmpStrip.Items.Count; i++)
            {
                ToolStripMenuItem Button = (ToolStripMenuItem)tmpStrip.Items[i];
                if (Button.HasDropDownItems)
                {
                    for (int j = 0; j < Button.DropDown.Items.Count; j++)
                    {


                        dblqry = 0.0;
                        if (Button.DropDown.Items[j].Tag != null)
                        {
                            if (Button.DropDown.Items[j].Tag.ToString() != "")
                            {
                                dblqry = Convert.ToDouble(Button.DropDown.Items[j].Tag.ToString().ToString());
                                // A child entry is enabled only when some page progress exists and
                                // has reached its page_id. For a tag of 30, a stored page of 35
                                // enables it, while 25 or 0 disables it.
                                if (dblCurrentPage >= dblqry && dblCurrentPage > 0)
                                {
                                    Button.DropDown.Items[j].Enabled = true;
                                    
                                }
                                else
                                {
                                    Button.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty tag is treated as a parent, and its own
                                // submenu entries go through the same page check.
                                ToolStripMenuItem Children = (ToolStripMenuItem)Button.DropDown.Items[j];
                                for (int k = 0; k < Children.DropDown.Items.Count; k++)
                                {


                                    if (Children.DropDown.Items[k].Tag != null)
                                    {
                                        if (Children.DropDown.Items[k].Tag.ToString() != "")
                                        {
                                            dblqry = Convert.ToDouble(Children.DropDown.Items[k].Tag.ToString().ToString());
                                            if (dblCurrentPage >= dblqry && dblCurrentPage > 0)
                                            {
                                                Children.DropDown.Items[k].Enabled = true;
                                            }
                                            else
                                            {
                                                Children.DropDown.Items[k].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }



                    // This pass runs inside the outer loop, once for each top item that has
                    // drop-down entries. With the menu built here that is four times (General,
                    // Taxes, Credits, Payments), and each pass recomputes the same result.
                    ToolStrip jj = (ToolStrip)this.Controls["msStateHeader"];

                    for (int j = 0; j < jj.Items.Count; j++)
                    {
                        ToolStripMenuItem Button1 = (ToolStripMenuItem)jj.Items[j];

                       switch (jj.Items[j].Name)
                        {
                            case "infrStateCreditInfo":
                                bool blnFlag;
                                // Tax_Year_ind 0 enables Other State Credit. A value of 1 enables
                                // it only when the part-year residency flag is 1. Any other value
                                // disables it.
                                switch (Tax_Year_ind)
                                {
                                    case 0:
                                        blnFlag = true;
                                        break;
                                    case 1:
                                        blnFlag = intSTResInd == 1;
                                        break;
                                    default:
                                        blnFlag = false;
                                        break;
                                }

                                if (blnFlag)
                                {
                                    // Enabling here overrides the page-progress decision made for
                                    // this entry in the loop above.
                                    Button1.DropDown.Items["llblOtherStateNav"].Enabled = true;
                                }
                                else
                                {
                                    int intPageId = 0;
                                    DataTable dtPageId = XMLConnect.XMLQuery("select " + mstrState + "_session_page_maxID from " + mstrState + "_session_history");
                                    if (dtPageId.Rows.Count > 0)
                                    {
                                        intPageId = System.Convert.ToInt32(dtPageId.Rows[0][mstrState + "_session_page_maxID"].ToString());
                                    }

                                    // The max page id is raised by one and pages 1 through that
                                    // value are checked. A stored max of 2 checks pagename columns
                                    // 1, 2 and 3; a stored max of 0 gives 1 and skips the loop.
                                    intPageId = intPageId + 1;
                                    if (intPageId > 1)
                                    {
                                        for (int k = 1; k <= intPageId; k++)
                                        {
                                            dtPageId = XMLConnect.XMLQuery("select " + mstrState + "_session_pagename_" + k + " from " + mstrState + "_session_history");
                                            if (dtPageId.Rows.Count > 0)
                                            {
                                                string PageName = dtPageId.Rows[0][mstrState + "_session_pagename_" + k].ToString().Trim();

                                                // When the disabled Other State Credit page appears
                                                // in the session history, all of the state's session
                                                // history is cleared.
                                                if (PageName == "MELVIRIOOtherStateCdt")
                                                {
                                                    //this is to clear back link when changing OTHST
                                                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
                                                }
                                            }
                                        }
                                    }

                                    Button1.DropDown.Items["llblOtherStateNav"].Enabled = false;
                                }

                                break;

                        }


                    }


                }
            }

            // All seven top items are first enabled; the bands below then disable the later ones,
            // so the final state depends only on dblCurrentPage.
            if (!tmpStrip.Items["infrStateResidentInfo"].Enabled)
            {
                tmpStrip.Items["infrStateResidentInfo"].Enabled = true;

            }
            if (!tmpStrip.Items["infrStateGeneral"].Enabled)
            {
                tmpStrip.Items["infrStateGeneral"].Enabled = true;
                
             }
            if (!tmpStrip.Items["infrStateAdditions"].Enabled)
            {
                tmpStrip.Items["infrStateAdditions"].Enabled = true;
            }
            if (!tmpStrip.Items["infrStateTaxInfo"].Enabled)
            {
                tmpStrip.Items["infrStateTaxInfo"].Enabled = true;
            }
            if (!tmpStrip.Items["infrStateCreditInfo"].Enabled)
            {
                tmpStrip.Items["infrStateCreditInfo"].Enabled = true;
            }
            if (!tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
            {
                tmpStrip.Items["infrStatePaymentsInfo"].Enabled = true;
            }
            if (!tmpStrip.Items["infrStateTaxSummary"].Enabled)
            {
                tmpStrip.Items["infrStateTaxSummary"].Enabled = true;
            }
            // Bands by page value: below 30 only Residential Status stays enabled; 30 to below 40
            // adds General; 40 to below 45 adds Additions; 45 to below 55 adds Taxes; 55 to below
            // 105 adds Credits; 105 to below 110 adds Payments; 110 and above leaves all seven
            // enabled. For example, a page value of 50 enables Residential Status, General,
            // Additions and Taxes.
            if (dblCurrentPage < 30)
            {
                if (!tmpStrip.Items["infrStateResidentInfo"].Enabled)
            {
                tmpStrip.Items["infrStateResidentInfo"].Enabled = true;
            }
            if (tmpStrip.Items["infrStateGeneral"].Enabled)
            {
                tmpStrip.Items["infrStateGeneral"].Enabled = false;
            }
            if (tmpStrip.Items["infrStateAdditions"].Enabled)
            {
                tmpStrip.Items["infrStateAdditions"].Enabled = false;
            }
            if (tmpStrip.Items["infrStateTaxInfo"].Enabled)
            {
                tmpStrip.Items["infrStateTaxInfo"].Enabled = false;
            }
            if (tmpStrip.Items["infrStateCreditInfo"].Enabled)
            {
                tmpStrip.Items["infrStateCreditInfo"].Enabled = false;
            }
            if (tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
            {
                tmpStrip.Items["infrStatePaymentsInfo"].Enabled = false;
            }
            if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
            {
                tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
            }
            }
            
            else if (dblCurrentPage < 40)
            {
                if (tmpStrip.Items["infrStateAdditions"].Enabled)
                {
                    tmpStrip.Items["infrStateAdditions"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateTaxInfo"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateCreditInfo"].Enabled)
                {
                    tmpStrip.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
                {
                    tmpStrip.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrentPage < 45)
            {
                if (tmpStrip.Items["infrStateTaxInfo"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateCreditInfo"].Enabled)
                {
                    tmpStrip.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
                {
                    tmpStrip.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblCurrentPage < 55)
            {
                if (tmpStrip.Items["infrStateCreditInfo"].Enabled)
                {
                    tmpStrip.Items["infrStateCreditInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
                {
                    tmpStrip.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblCurrentPage < 105)
            {
                if (tmpStrip.Items["infrStatePaymentsInfo"].Enabled)
                {
                    tmpStrip.Items["infrStatePaymentsInfo"].Enabled = false;
                }
                if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
            else if (dblCurrentPage < 110)
            {
                if (tmpStrip.Items["infrStateTaxSummary"].Enabled)
                {
                    tmpStrip.Items["infrStateTaxSummary"].Enabled = false;
                }

            }
        }

        /// <summary>
        /// Controls.Add appends, so the last control in Panel2 is the page just added, and its
        /// width is read first.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            int ctrlWidth = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;

            if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {
                string CtrlName = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name;

                // Maps the page's name to the tag of the top menu item that owns it. When a tag is
                // found, that item is highlighted.
                string ctrlParentContainer = BraneNo.getParentContainerByPageName(CtrlName, mstrState);
                if (ctrlParentContainer != null)
                {


                    this.selectTabByTabname(ctrlParentContainer);

                    // A page wider than 645 collapses the left column so it gets the whole width.
                    // Pages sized 601 by the navigation handlers keep the left column visible.
                    if (ctrlWidth > 645)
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
                    if (ctrlWidth > 645)
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = true;

                    }
                    else
                    {
                        this.SplitFedInputScrPreview.Panel1Collapsed = false;

                    }
                }

                // Only pages from the NorsaVo.ZentaNex namespaces get the context-menu hook, top
                // docking and label focus; they are treated as UserControls.
                if (this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    UserControl CurentCtrl = ((UserControl)this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1]);
                        if (CurentCtrl.ContextMenuStrip != null)
                        {
                            if (CurentCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            {
                                // Each new page instance gets its own hook, so the view or print
                                // entry on any page's context menu opens the return viewer.
                                CurentCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.OLTViewOrPrint_ContextMenu);
                            }
                        }
                    CurentCtrl.Dock = DockStyle.Top;
                    for (int i = 0; i < CurentCtrl.Controls.Count; i++)
                    {
                        // Focus goes to the first child whose name starts with "lbl" and that is a
                        // label. UltraLabel is tested first because its type name also contains
                        // "Label".
                        if (CurentCtrl.Controls[i].Name.StartsWith("lbl"))
                        {
                            if (CurentCtrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                Infragistics.Win.Misc.UltraLabel tmpLbl = (Infragistics.Win.Misc.UltraLabel)CurentCtrl.Controls[i];
                                CurentCtrl.ActiveControl = tmpLbl;
                                break;

                            }
                            else if (CurentCtrl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label tmpLbl = (Label)CurentCtrl.Controls[i];
                                CurentCtrl.ActiveControl = tmpLbl;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the return viewer modally in its "VIEWMYRETURN" mode and disposes it once it
        /// closes.
        /// </summary>
        void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmPrint = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmPrint.ShowDialog();
            frmPrint.Dispose();
        }
        /// <summary>
        /// Runs after every removal from Panel2, including the disposal done by clearViewLayout.
        /// The menu is re-evaluated first, because the removed page may have moved the saved page
        /// progress.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            EnableOrDisableNavLinks();

            // When the global part-year flag is set, the trigger label is moved to start a
            // recalculation and the general information page is added in place of the removed one;
            // the flag is then cleared so this happens once. The spouse flag below does the same
            // with the MELVIRIOSchA113 page.
            if (BraneNo.gblnIsCtrlFrmPartYrInfo)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                MELVIRIOGeneralInfo MELVIRIOGenInfo = new MELVIRIOGeneralInfo();
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(MELVIRIOGenInfo);
                BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            else if (BraneNo.gblnIsCtrlFrmPriSpouseInfo)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                MELVIRIOSchA113 MELVIRIOSchInfo = new MELVIRIOSchA113();
                BraneNo.mblnStateTabChange = true;
                this.SplitFedInputScrPreview.Panel2.Controls.Add(MELVIRIOSchInfo);
                BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
            }



            // On back navigation the last page recorded for this control's name is retrieved, and
            // the matching page object is built and added. The history is cleared only after the
            // retrieval, so the retrieved details are still used.
            if (BraneNo.gblnIsStateTabChangedOnBack)
            {
                string[] PageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, mstrState);
                if (BraneNo.gblnIsStartFromLastVisit)
                {
                    BraneNo.gblnIsStartFromLastVisit = false;
                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", mstrState);
                }
                if (PageDetails.Length > 0)
                {
                    UserControl lastCtrl = (UserControl)MELVIRIOFlowNav.getEqualPageObject(PageDetails[1]);
                    if (BraneNo.gblnIsFailedToLoadLastCtrl)
                    {
                        PageDetails[0] = "infrStateResidentInfo";
                        BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    this.SplitFedInputScrPreview.Panel2.Controls.Add(lastCtrl);
                }
            }
            else
            {
                // Outside back navigation the tab-change flag is only reset.
                if (BraneNo.mblnStateTabChange)
                {
                    BraneNo.mblnStateTabChange = false;

                }
            }
        }
        /// <summary>
        /// Compares case-insensitively against each top item's Tag. The match gets the highlight
        /// image and its index is recorded; every other item loses its highlight. A null or empty
        /// name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if (strTabName != null && strTabName != "")
            {
                ToolStrip tmpStrip = (ToolStrip)this.Controls["msStateHeader"];
                for (int i = 0; i < tmpStrip.Items.Count; i++)
                {
                    if (strTabName.ToUpper() == tmpStrip.Items[i].Tag.ToString().ToUpper())
                    {
                        this.gintCurrentTabIndex = i;
                        tmpStrip.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        tmpStrip.Items[i].BackgroundImage = null;

                    }
                }
            }
        }
        #region "Minimize / Maximize for PDF Preview"
        /// <summary>
        /// Toggles the left column between meter-and-forms and forms only. The Tag starts as "MAX"
        /// in the designer. "MAX" moves the splitter to 0, which the designer allows with
        /// Panel1MinSize 0, so the meter hides and the tag becomes "MIN". "MIN" moves it to 59 and
        /// shows the meter again.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                string selectedAction = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo oUltraTTI = new UltraToolTipInfo();
                #region
                switch (selectedAction)
                {
                    case "MIN":
                        this.splitFedFormsRefMeter.SplitterDistance = 59;
                        oUltraTTI.ToolTipText = "Maximize " + mstrState + " Forms";
                        cmdShowPDFMinMax.Tag = "MAX";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                        break;
                    case "MAX":
                        splitFedFormsRefMeter.SplitterDistance = 0;
                        oUltraTTI.ToolTipText = "Minimize " + mstrState + " Forms";
                        cmdShowPDFMinMax.Tag = "MIN";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                        break;
                }
                #endregion

                // The tooltip is replaced after every click; with a Tag other than MIN or MAX its
                // text stays empty.
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, oUltraTTI);
            }
        }
        #endregion
        /// <summary>
        /// With the DEFAULT theme, the designer colors stay. Any other theme replaces them with the
        /// PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive. ApplyTheme runs in the constructor right
            // after InitializeComponent, so the replaced colors are in place before the control is
            // first shown.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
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
