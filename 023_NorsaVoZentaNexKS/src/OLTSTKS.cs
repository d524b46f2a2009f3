/*
 * Builds the state section of the return interview, keyed by the control's name from index 5 on
 * ("OLTSTKS" gives "KS"). It shows a top strip of section headers with drop-downs, a left pane
 * with the refund-or-owed meter above the list of filed forms, and a right pane that holds one
 * page control at a time. The constructor reconciles the amendment rows, builds and gates the
 * menu, opens the starting page and runs a first calculation. Every navigation handler clears the
 * current page and then adds a new one, and the Panel2 add and remove handlers react to that by
 * highlighting the tab, collapsing the left pane and re-gating the menu. Recalculation is
 * triggered by moving the hidden marker label, and each data pass sits between
 * XMLFormConnect.LoadFileContentToMemory and StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKS : UserControl
	{
		/// <summary>
		/// Set from full_access_ind in state_amended_org. A value of 1 marks the state return as
		/// amended and makes the Tax Summary header open the amended summary page.
		/// </summary>
		private int mIntFullAccessInd;
		private int mIntSTAmdTypeInd;
		/// <summary>
		/// Set from auth_access. A value of 1 makes the constructor create the state's
		/// state_amended_org row when it is missing; any other value lets it delete that row.
		/// </summary>
		private int OtherSiteAmdInd;
		/// <summary>
		/// Index of the highlighted header in the menu strip. It is -1 until selectTabByTabname
		/// matches a tab, so changeTabNavigation(gintCurrentTabIndex + 1) maps to case 0 before
		/// that.
		/// </summary>
		private int gintCurrentTabIndex;
		/// <summary>
		/// Set by clearViewLayout. It is true only when Panel2 is empty after the old page is
		/// disposed, and each navigation handler adds its page only in that case.
		/// </summary>
		private bool blnCanAddNextCtrl;
		/// <summary>
		/// Runs ApplicationStatusCheck, which shows the busy dialog while RefundMeterCallculation
		/// works on the UI thread.
		/// </summary>
		private Thread ApplicationBusyThread;
		private string strFilingind = "0";

		/// <summary>
		/// The order of steps matters. Designer controls must exist before ApplyTheme recolours
		/// them, and the menu strip must be in Controls before EnableOrDisableNavLinks looks it up
		/// by name. The page opened by changeTabNavigation is added before the Panel2 handlers are
		/// attached, so that first page does not go through ControlAdded or ControlRemoved.
		/// </summary>
		public OLTSTKS(int tabIndx)
		{
			// Reset before any page is opened, so the tab index stays at -1 until
			// selectTabByTabname finds a match.
			gintCurrentTabIndex = -1;
			InitializeComponent();
			ApplyTheme();
			// Runs before any page is built, so later reads of ks_40 see the moved value.
			CodeToCorrectCustomerData();
			// Clears the stored navigation history for this state, so ControlRemoved's
			// back-navigation starts from an empty session.
			XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
			// The strip gets the name "msStateHeader", which later lookups use. Docking it to the
			// top keeps it above the split container.
			this.Controls.Add(GenerateMenuStrip());
			ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
			ToolStripManager.VisualStylesEnabled = false;

			// Reads the state's filing indicator. It stays "0" when the state has no row in
			// ind_label_state.
			DataTable dtResult = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
			if (dtResult.Rows.Count > 0)
			{
				strFilingind = dtResult.Rows[0]["state_filing_ind"].ToString();
			}

			dtResult = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
			if (dtResult.Rows.Count > 0)
			{
				OtherSiteAmdInd = BraneNo.FormatInt(dtResult.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}

			// Keeps state_amended_org in step with the site flag. With the flag on, a missing row
			// is created and its indicators set to '1'. With the flag off, the state's amended row
			// and its explanation rows are removed.
			if (OtherSiteAmdInd == 1)
			{
				dtResult = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
				if (dtResult.Rows.Count == 0)
				{
					dtResult = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
					XMLConnect.XMLQuery("update state_amended_org set " + "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'" + " where state_abbr='" + this.Name.Substring(5) + "'");
				}
			}
			else
			{
				dtResult = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
				if (dtResult.Rows.Count > 0)
				{
					XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
					XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
				}
			}

			// Reads the amendment indicators. When no row exists, leftover explanation rows are
			// deleted and mIntFullAccessInd keeps its default of 0.
			dtResult = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
			if (dtResult.Rows.Count > 0)
			{
				mIntFullAccessInd = BraneNo.FormatInt(dtResult.Rows[0]["full_access_ind"].ToString());
				mIntSTAmdTypeInd = BraneNo.FormatInt(dtResult.Rows[0]["st_amd_type_ind"].ToString());
			}
			else
			{
				XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
			}

			// The global flag is reset first so that a value left by an earlier state control does
			// not carry over. It becomes true only when full access is 1.
			BraneNo.gdblIsStateAmended = false;
			if (mIntFullAccessInd == 1)
			{
				BraneNo.gdblIsStateAmended = true;
			}

			// Opens the page for the requested index. Indexes outside 0–5 open nothing, so the
			// right pane stays empty.
			changeTabNavigation(tabIndx);
			EnableOrDisableNavLinks();
			IntializeControls();

			// Hooked after the first page is added. From here on, every page swap runs the
			// handlers that re-gate the menu, highlight the tab and decide whether to collapse the
			// forms pane.
			SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlRemoved);
			SplitFedInputScrPreview.Panel2.ControlAdded += new ControlEventHandler(SplitFedInputScrPreview_Panel2_ControlAdded);
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			lblRefundOwe.Click += new EventHandler(ShowDetailedReturnSummary);
			lblRefundOweVal.Click += new EventHandler(ShowDetailedReturnSummary);
			cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			// The designer puts the marker at X = 383. Moving it to 400 fires
			// lblRefundMeterEvent_LocationChanged, which runs the first RefundMeterCallculation
			// during construction.
			lblRefundMeterEvent.Location = new Point(400, 23);
		}

		/// <summary>
		/// Builds one header at a time. Each header's rows are loaded into a scratch table and
		/// handed to GenerateMenuStripItem. Headers with a single row get a Click handler here,
		/// while the Additions and Credits headers rely on the handlers attached to their drop-down
		/// items.
		/// </summary>
		private ToolStrip GenerateMenuStrip()
		{
			ToolStrip msStateHeader = new ToolStrip();
			msStateHeader.Name = "msStateHeader";
			msStateHeader.BackgroundImage = PribeNia.backMenuBar;
			msStateHeader.GripStyle = ToolStripGripStyle.Hidden;
			msStateHeader.AutoSize = false;
			msStateHeader.Height = 21;

			DataTable dtMenuItems = new DataTable("MenuItems");
			dtMenuItems.Columns.Add("Name");
			dtMenuItems.Columns.Add("Text");
			dtMenuItems.Columns.Add("Tag");
			dtMenuItems.Columns.Add("ParentMenu");
			dtMenuItems.Columns.Add("Direction");

			// The table name is built from the state code in both cases. For "KS" the query reads
			// ref_KS_nav_page_id_stks.
			DataTable dtNavPages = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

			// The scratch table is emptied before each header, so every call to
			// GenerateMenuStripItem sees that header's rows and no others.
			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStResidentialStatus", "Residential Status", "infrStResidentialStatus", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStResidentialStatus"].Click += new EventHandler(llblResidentialNav_LinkClicked);

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStGeneralInfo", "General", "infrStGeneralInfo", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStGeneralInfo"].Click += new EventHandler(llblGeneralNav_LinkClicked);

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStAdditions", "Additions", "infrStAdditions", "", "" });
			// Every sub-item takes its Tag from page_id in the first row of the nav-page table, so
			// that query must return at least one row. EnableOrDisableNavLinks compares this Tag
			// against the state's page id.
			dtMenuItems.Rows.Add(new object[] { "llblAdditionNav", "Addition Information", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK120EX", "K-120EX Expensing Deduction Schedule", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStSubtractions", "Subtractions", "infrStSubtractions", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStSubtractions"].Click += new EventHandler(llblSubtractionNav_LinkClicked);

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStCredit", "Credits", "infrStCredit", "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblOutofStCrdt", "Out of State Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblCrdtChkList", "Credit Check List", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK31Crdt", "K31 - Center For Entrepreneurship Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK34Crdt", "K34 - Business and Job Development Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK35Crdt", "K35 - Historic Preservation Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK37Crdt", "K37 - Disable Access Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK47Crdt", "K47 - Adoption Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK53Crdt", "K53 - Research and Development Credits", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK59Crdt", "K59 - High Performance Incentive Program Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK60Crdt", "K60 - Community Service Contribution Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK62Crdt", "K62 - Alternative Fuel Tax Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK68Crdt", "K68 - Individual Development Account Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK88Crdt", "K88 - Owners Promoting Employment Across Kansas (PEAK) Credit Summary", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblK89Crdt", "K89 - Rural Opportunity Zone Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblKsOthRefCrdt", "Other Refundable Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			dtMenuItems.Rows.Add(new object[] { "llblKsOthNonRefCrdt", "Other NonRefundable Credit", dtNavPages.Rows[0]["page_id"].ToString(), "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStUseTax", "Taxes", "infrStUseTax", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStUseTax"].Click += new EventHandler(llblUseTaxNav_LinkClicked);

			dtMenuItems.Rows.Clear();
			dtMenuItems.Rows.Add(new object[] { "infrStPayment", "Payments", "infrStPayment", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStPayment"].Click += new EventHandler(llblPaymentNav_LinkClicked);

			dtMenuItems.Rows.Clear();
			// The header text is built from the state code, giving "KS TaxSummary".
			dtMenuItems.Rows.Add(new object[] { "infrStTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStTaxSummary", "", "" });
			msStateHeader.Items.Add(GenerateMenuStripItem(dtMenuItems));
			msStateHeader.Items["infrStTaxSummary"].Click += new EventHandler(infrStTaxSummary_Click);

			msStateHeader.Dock = DockStyle.Top;
			return msStateHeader;
		}

		/// <summary>
		/// The first row always becomes the header item. Every later row with an empty ParentMenu
		/// becomes a drop-down entry, and rows whose ParentMenu names an entry become that entry's
		/// own drop-down. The array is sized to the row count, so each row fills exactly one slot.
		/// For the three-row Additions table, slot 0 is the header and slots 1 and 2 are its two
		/// entries.
		/// </summary>
		private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
		{
			ToolStripMenuItem[] menuItems = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
			menuItems[0] = new ToolStripMenuItem();
			menuItems[0].AutoSize = false;
			menuItems[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			menuItems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
			menuItems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
			menuItems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
			menuItems[0].TextAlign = ContentAlignment.MiddleCenter;

			// Fixed widths are needed because AutoSize is off. A name not listed keeps the default
			// width.
			switch (menuItems[0].Name)
			{
				case "infrStResidentialStatus":
					menuItems[0].Width = 125;
					break;
				case "infrStGeneralInfo":
					menuItems[0].Width = 85;
					break;
				case "infrStAdditions":
					menuItems[0].Width = 85;
					break;
				case "infrStSubtractions":
					menuItems[0].Width = 85;
					break;
				case "infrStCredit":
					menuItems[0].Width = 85;
					break;
				case "infrStUseTax":
					menuItems[0].Width = 85;
					break;
				case "infrStPayment":
					menuItems[0].Width = 85;
					break;
				case "infrStTaxSummary":
					menuItems[0].Width = 130;
					break;
			}

			// A header with one row still gets an empty drop-down. Its HasDropDownItems is then
			// false, so EnableOrDisableNavLinks skips it in the page-id pass.
			ContextMenuStrip subMenu = new ContextMenuStrip();
			DataRow[] topLevelRows = dtMenuItemInfo.Select("ParentMenu=''");
			int itemIndex = 0;
			// Starting at 1 skips the first matching row, which is the header already built from
			// row 0 in the shown tables.
			for (int rowIndex = 1; rowIndex < topLevelRows.Length; rowIndex++)
			{
				itemIndex++;
				menuItems[itemIndex] = new ToolStripMenuItem();
				menuItems[itemIndex].Name = topLevelRows[rowIndex]["Name"].ToString();
				menuItems[itemIndex].Text = topLevelRows[rowIndex]["Text"].ToString();
				menuItems[itemIndex].Tag = topLevelRows[rowIndex]["Tag"].ToString();
				assignEventToMenuItem(menuItems[itemIndex]);
				subMenu.Items.Add(menuItems[itemIndex]);

				// The callers never fill ParentMenu, so in practice this finds no child rows and
				// no second-level menus are built.
				DataRow[] childRows = dtMenuItemInfo.Select("ParentMenu='" + menuItems[itemIndex].Name + "'");
				if (childRows.Length != 0)
				{
					int parentIndex = itemIndex;
					ContextMenuStrip childMenu = new ContextMenuStrip();
					string strDirection = topLevelRows[rowIndex]["Direction"].ToString();
					for (int childIndex = 0; childIndex < childRows.Length; childIndex++)
					{
						itemIndex++;
						menuItems[itemIndex] = new ToolStripMenuItem();
						menuItems[itemIndex].Name = childRows[childIndex]["Name"].ToString();
						menuItems[itemIndex].Text = childRows[childIndex]["Text"].ToString();
						menuItems[itemIndex].Tag = childRows[childIndex]["Tag"].ToString();
						assignEventToMenuItem(menuItems[itemIndex]);
						childMenu.Items.Add(menuItems[itemIndex]);
					}
					menuItems[parentIndex].DropDown = childMenu;
					// Any Direction other than "LEFT" (compared case-insensitively), including an
					// empty one, opens the child menu to the right.
					if (strDirection.ToUpper() == "LEFT")
					{
						menuItems[parentIndex].DropDownDirection = ToolStripDropDownDirection.Left;
					}
					else
					{
						menuItems[parentIndex].DropDownDirection = ToolStripDropDownDirection.Right;
					}
					((ContextMenuStrip)menuItems[parentIndex].DropDown).ShowImageMargin = false;
					((ContextMenuStrip)menuItems[parentIndex].DropDown).ShowCheckMargin = false;
				}
			}

			// Image and check margins are hidden so that the entries contain text only.
			menuItems[0].DropDown = subMenu;
			((ContextMenuStrip)menuItems[0].DropDown).ShowImageMargin = false;
			((ContextMenuStrip)menuItems[0].DropDown).ShowCheckMargin = false;
			return menuItems[0];
		}

		/// <summary>
		/// Maps an item's Name to its navigation handler. Names with no case get no Click handler,
		/// so clicking them does nothing.
		/// </summary>
		private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
		{
			switch (tmpMenuStripItem.Name)
			{
				case "llblResidenttype":
					tmpMenuStripItem.Click += new EventHandler(llblResidentialNav_LinkClicked);
					break;
				case "llblKSGeneral":
					tmpMenuStripItem.Click += new EventHandler(llblGeneralNav_LinkClicked);
					break;
				case "llblAdditionNav":
					tmpMenuStripItem.Click += new EventHandler(llblAdditionNav_LinkClicked);
					break;
				case "llblK120EX":
					tmpMenuStripItem.Click += new EventHandler(llblKsk120EX_LinkClicked);
					break;
				case "llblSubtaction":
					tmpMenuStripItem.Click += new EventHandler(llblSubtractionNav_LinkClicked);
					break;
				case "llblTaxesCheckList":
					tmpMenuStripItem.Click += new EventHandler(llblUseTaxNav_LinkClicked);
					break;
				case "llblOutofStCrdt":
					tmpMenuStripItem.Click += new EventHandler(llblOutofStCrdt_LinkClicked);
					break;
				case "llblCrdtChkList":
					tmpMenuStripItem.Click += new EventHandler(llblCrdtChkList_LinkClicked);
					break;
				case "llblK47Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblAdopCrdtNav_LinkClicked);
					break;
				case "llblK62Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblAltFuelCrdtNav_LinkClicked);
					break;
				case "llblK34Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblBusJobCrdtNav_LinkClicked);
					break;
				case "llblK60Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblCommCrdtNav_LinkClicked);
					break;
				case "llblK37Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblDisableCrdtNav_LinkClicked);
					break;
				case "llblK59Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblHPIPCrdtNav_LinkClicked);
					break;
				case "llblK35Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblHistoricCrdtNav_LinkClicked);
					break;
				case "llblK31Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsK31CrdtNav_LinkClicked);
					break;
				case "llblK53Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblResearchCrdtNav_LinkClicked);
					break;
				case "llblK85Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsK85CrdtNav_LinkClicked);
					break;
				case "llblK88Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsK88CrdtNav_LinkClicked);
					break;
				case "llblK89Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsK89CrdtNav_LinkClicked);
					break;
				case "llblK68Crdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsK68CrdtNav_LinkClicked);
					break;
				case "llblKsOthNonRefCrdt":
					tmpMenuStripItem.Click += new EventHandler(llblKsOthNonRefCrdtNav_LinkClicked);
					break;
				case "llbPaymentsInfo":
					tmpMenuStripItem.Click += new EventHandler(llblPaymentNav_LinkClicked);
					break;
			}
		}

		/// <summary>
		/// Wraps the first summary and forms-list load in the same load-to-memory and store-to-file
		/// pair that RefundMeterCallculation uses.
		/// </summary>
		private void IntializeControls()
		{
			XMLFormConnect.LoadFileContentToMemory();
			ReloadStateReturnSummary();
			fnShowPdf();
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Fills the meter from the state summary table, using only the REFUND and AMOUNT YOU OWE
		/// rows.
		/// </summary>
		public void ReloadStateReturnSummary()
		{
			// The colour is reset to black before the loop. If neither row exists, both label
			// texts keep their previous values, which are "Refund" and "$ 0" from the designer.
			lblRefundOweVal.ForeColor = Color.Black;
			// If both rows are present, the one later in the array wins, because each case
			// overwrites both labels.
			DataRow[] summaryRows = new OLTSTKSAuditCalculations().ReturnStateSummary().Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
			for (int i = 0; i < summaryRows.Length; i++)
			{
				switch (summaryRows[i]["Description"].ToString().ToUpper().Trim())
				{
					case "REFUND":
						lblRefundOweVal.ForeColor = Color.Black;
						lblRefundOwe.Text = summaryRows[i]["Description"].ToString();
						lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(summaryRows[i]["Amount"].ToString());
						break;
					case "AMOUNT YOU OWE":
						lblRefundOweVal.ForeColor = Color.Red;
						lblRefundOwe.Text = summaryRows[i]["Description"].ToString();
						// An amount owed is shown in red and wrapped in parentheses, for example
						// "($ " + formatted amount + ")". A refund is shown in black as "$ " +
						// amount.
						lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(summaryRows[i]["Amount"].ToString()) + ")";
						break;
				}
			}
		}

		/// <summary>
		/// Rebuilds the forms grid from the filed-forms list. The grid is cleared first, so
		/// repeated calls do not add duplicate rows.
		/// </summary>
		public void fnShowPdf()
		{
			dgvShowPDFSummary.Rows.Clear();
			DataTable dtFiledForms = new OLTSTKSFiledFormsList().StateFiledFormsList();
			if (dtFiledForms.Rows.Count > 0)
			{
				for (int i = 0; i < dtFiledForms.Rows.Count; i++)
				{
					// The values follow the designer's column order: the "»" marker, the link
					// text, then PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName and
					// PropSSN in the hidden columns, and "0" in BlankFormInd.
					dgvShowPDFSummary.Rows.Add(new object[] { " »", dtFiledForms.Rows[i]["DisplayText"].ToString(), dtFiledForms.Rows[i]["PdfKey"].ToString(), dtFiledForms.Rows[i]["TargetLink"].ToString(), dtFiledForms.Rows[i]["PubInsInd"].ToString(), dtFiledForms.Rows[i]["ParentID"].ToString(), dtFiledForms.Rows[i]["ParentForm"].ToString(), dtFiledForms.Rows[i]["PropName"].ToString(), dtFiledForms.Rows[i]["PropSSN"].ToString(), "0" });
				}
			}
		}

		/// <summary>
		/// Reacts only to clicks on the link column in data rows, because a header click has
		/// RowIndex -1. It asks for the output file of the clicked form and opens it.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1 && dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
			{
				// Parent details are passed only when ParentID is set, joined with '#' and with
				// empty parts skipped. For example, ParentID "3", ParentForm "" and PropName "A"
				// give "3#A".
				string strParentInfo = "";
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

				// The global error collection is cleared first, so that only errors raised by this
				// getStateFormNames call open the error dialog and stop the open.
				BraneNo.gstrcolProductErrMsg.Clear();
				StringCollection colFormNames = new BraleRenReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentInfo).getStateFormNames();
				if (BraneNo.gstrcolProductErrMsg.Count > 0)
				{
					jalriFenErrSolutionSummary frmErrSummary = new jalriFenErrSolutionSummary();
					frmErrSummary.ShowDialog();
					return;
				}
				// Only the first returned name is used, and only if it contains '#'. The text
				// after the first '#' is the file to open, so "key#out.pdf" opens "out.pdf".
				if (colFormNames.Count > 0 && colFormNames[0].ToString().IndexOf('#') != -1)
				{
					string[] formNameParts = colFormNames[0].ToString().Split(new char[] { '#' });
					Show_Print_Pdf(formNameParts[1]);
				}
			}
		}

		/// <summary>
		/// Starts a process for the file with the argument "Acrobat". Any exception from the start
		/// is shown in a message box and not rethrown.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				System.Diagnostics.Process pdfProcess = new System.Diagnostics.Process();
				pdfProcess.StartInfo.FileName = strOutPDFName;
				pdfProcess.StartInfo.Arguments = "Acrobat";
				pdfProcess.StartInfo.CreateNoWindow = false;
				// The Process object is disposed here only if it has already exited right after
				// starting.
				if (pdfProcess.Start() && pdfProcess.HasExited)
				{
					pdfProcess.Dispose();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		/// <summary>
		/// Full recalculation pass. The busy flag and the busy thread bracket the work. The XML
		/// content is loaded into memory, the return is calculated, the meter and forms list are
		/// refreshed from the results, and memory is written back to the file.
		/// </summary>
		public void RefundMeterCallculation()
		{
			BraneNo.gblnIsApplicationBusy = true;
			// The busy dialog runs on its own thread because the calculation below keeps the UI
			// thread busy.
			ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			XMLFormConnect.LoadFileContentToMemory();
			CallStateCalculation();
			ReloadStateReturnSummary();
			fnShowPdf();
			// Putting the marker back at X = 383 fires LocationChanged again, but the handler
			// ignores X = 383, so the pass does not run twice.
			lblRefundMeterEvent.Location = new Point(383, 23);
			// This must stay after the reloads so that everything calculated in memory is saved.
			// The busy flag is cleared only after the save.
			XMLFormConnect.StoreMemoryContentToFile();
			BraneNo.gblnIsApplicationBusy = false;
		}

		private void CallStateCalculation()
		{
			new OLTSTKSAuditCalculations().CalculateSTKSReturn();
		}

		/// <summary>
		/// Shows the busy dialog modally on the worker thread, then aborts that same thread once
		/// the dialog returns.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			jalriFenApplicationBusyDesign frmBusy = new jalriFenApplicationBusyDesign();
			frmBusy.ShowDialog();
			ApplicationBusyThread.Abort();
		}

		/// <summary>
		/// Opens a non-modal popup with the full state summary when either meter label is clicked.
		/// Nothing opens when the summary has no rows.
		/// </summary>
		private void ShowDetailedReturnSummary(object sender, EventArgs e)
		{
			DataTable dtSummary = new OLTSTKSAuditCalculations().ReturnStateSummary();
			if (dtSummary.Rows.Count > 0)
			{
				frmTaxReturnSummayPopup frmSummary = new frmTaxReturnSummayPopup(dtSummary);
				frmSummary.Show();
			}
		}

		/// <summary>
		/// The marker label works as a trigger. Any move to an X other than 383 starts a
		/// recalculation, and the recalculation moves it back to 383.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
			if (lblRefundMeterEvent.Location.X != 383)
			{
				RefundMeterCallculation();
			}
		}

		/// <summary>
		/// Index 0 opens Residential Status, 1 General, 2 Additions, 3 Subtractions, 4 Taxes and 5
		/// Payments. Credits and Tax Summary have no index, so any other value does nothing.
		/// </summary>
		private void changeTabNavigation(int tabIndx)
		{
			switch (tabIndx)
			{
				case 0:
					llblResidentialNav_LinkClicked(new object(), new EventArgs());
					break;
				case 1:
					llblGeneralNav_LinkClicked(new object(), new EventArgs());
					break;
				case 2:
					llblAdditionNav_LinkClicked(new object(), new EventArgs());
					break;
				case 3:
					llblSubtractionNav_LinkClicked(new object(), new EventArgs());
					break;
				case 4:
					llblUseTaxNav_LinkClicked(new object(), new EventArgs());
					break;
				case 5:
					llblPaymentNav_LinkClicked(new object(), new EventArgs());
					break;
			}
		}

		/// <summary>
		/// Disposes the current page so a navigation handler can add a new one. The global
		/// navigation flag is true only while this runs.
		/// </summary>
		private void clearViewLayout()
		{
			BraneNo.gblnIsNaviLinkClicked = true;
			blnCanAddNextCtrl = false;
			int intCtrlIndex = -1;
			// Records the last Panel2 control whose type name starts with "NorsaVo.ZentaNex.".
			// Because the first prefix also covers the two longer ones, any control from that
			// namespace matches, and only that last one is disposed.
			for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
			{
				if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
				{
					intCtrlIndex = i;
				}
			}
			// Disposing removes the page from Panel2, which fires ControlRemoved. That handler
			// re-gates the menu and may add a page of its own.
			if (intCtrlIndex != -1)
			{
				SplitFedInputScrPreview.Panel2.Controls[intCtrlIndex].Dispose();
			}
			// If ControlRemoved has added a page, the panel is not empty, so blnCanAddNextCtrl
			// stays false and the caller does not add a second page.
			if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
			{
				blnCanAddNextCtrl = true;
			}
			BraneNo.gblnIsNaviLinkClicked = false;
		}

		/// <summary>
		/// Every navigation handler follows the same pattern: clear the pane, then add a fresh page
		/// at the top-left only when the pane was left empty.
		/// </summary>
		private void llblResidentialNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				JalneViartyearInfo ctrlPartyearInfo = new JalneViartyearInfo("KS");
				ctrlPartyearInfo.Location = new Point(0, 0);
				// The residential page alone gets an explicit size. The other pages keep the size
				// they set themselves, and that width decides in ControlAdded whether the left
				// pane collapses.
				ctrlPartyearInfo.Size = new Size(601, 452);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPartyearInfo);
			}
		}

		private void llblGeneralNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSGeneralInfo ctrlGeneralInfo = new OLTSTKSGeneralInfo();
				ctrlGeneralInfo.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGeneralInfo);
			}
		}

		private void llblAdditionNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSAdditionInfo ctrlAdditionInfo = new OLTSTKSAdditionInfo();
				ctrlAdditionInfo.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAdditionInfo);
			}
		}

		private void llblKsk120EX_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK120EXSummary ctrlK120EXSummary = new OLTSTKSK120EXSummary();
				ctrlK120EXSummary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK120EXSummary);
			}
		}

		private void llblSubtractionNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSSubtractionInfo ctrlSubtractionInfo = new OLTSTKSSubtractionInfo();
				ctrlSubtractionInfo.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlSubtractionInfo);
			}
		}

		private void llblUseTaxNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSUseTaxInfo ctrlUseTaxInfo = new OLTSTKSUseTaxInfo();
				ctrlUseTaxInfo.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlUseTaxInfo);
			}
		}

		private void llblPaymentNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSPayment ctrlPayment = new OLTSTKSPayment();
				ctrlPayment.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlPayment);
			}
		}

		private void llblCrdtChkList_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSCreditChkList ctrlCreditChkList = new OLTSTKSCreditChkList();
				ctrlCreditChkList.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCreditChkList);
			}
		}

		private void llblAdopCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSAdoptionCrdtSummary ctrlAdoptionCrdt = new OLTSTKSAdoptionCrdtSummary();
				ctrlAdoptionCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAdoptionCrdt);
			}
		}

		private void llblAltFuelCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSAltFuelCrdtSummary ctrlAltFuelCrdt = new OLTSTKSAltFuelCrdtSummary();
				ctrlAltFuelCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAltFuelCrdt);
			}
		}

		private void llblBusJobCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSBusJobCrdtSummary ctrlBusJobCrdt = new OLTSTKSBusJobCrdtSummary();
				ctrlBusJobCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlBusJobCrdt);
			}
		}

		private void llblCommCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSComCountCrdtSummary ctrlComCountCrdt = new OLTSTKSComCountCrdtSummary();
				ctrlComCountCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlComCountCrdt);
			}
		}

		private void llblDisableCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSDisableAcssCrdtSummary ctrlDisableAcssCrdt = new OLTSTKSDisableAcssCrdtSummary();
				ctrlDisableAcssCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlDisableAcssCrdt);
			}
		}

		private void llblHPIPCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSHPIPCrdtSummary ctrlHPIPCrdt = new OLTSTKSHPIPCrdtSummary();
				ctrlHPIPCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlHPIPCrdt);
			}
		}

		private void llblHistoricCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSHistoricPrevCrdtSummary ctrlHistoricPrevCrdt = new OLTSTKSHistoricPrevCrdtSummary();
				ctrlHistoricPrevCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlHistoricPrevCrdt);
			}
		}

		private void llblKsK31CrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK31Summary ctrlK31Summary = new OLTSTKSK31Summary();
				ctrlK31Summary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK31Summary);
			}
		}

		private void llblResearchCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSReserDevCrdtSummary ctrlReserDevCrdt = new OLTSTKSReserDevCrdtSummary();
				ctrlReserDevCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlReserDevCrdt);
			}
		}

		private void llblKsK85CrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK85Summary ctrlK85Summary = new OLTSTKSK85Summary();
				ctrlK85Summary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK85Summary);
			}
		}

		private void llblKsK88CrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK88Summary ctrlK88Summary = new OLTSTKSK88Summary();
				ctrlK88Summary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK88Summary);
			}
		}

		private void llblKsK89CrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK89Summary ctrlK89Summary = new OLTSTKSK89Summary();
				ctrlK89Summary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK89Summary);
			}
		}

		private void llblKsK68CrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSK68Summary ctrlK68Summary = new OLTSTKSK68Summary();
				ctrlK68Summary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlK68Summary);
			}
		}

		private void llblKsOthNonRefCrdtNav_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSOthNonRefCrdt ctrlOthNonRefCrdt = new OLTSTKSOthNonRefCrdt();
				ctrlOthNonRefCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOthNonRefCrdt);
			}
		}

		private void llblOutofStCrdt_LinkClicked(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				OLTSTKSOutOfStateCrdtSummary ctrlOutOfStateCrdt = new OLTSTKSOutOfStateCrdtSummary();
				ctrlOutOfStateCrdt.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOutOfStateCrdt);
			}
		}

		private void infrStTaxSummary_Click(object sender, EventArgs e)
		{
			clearViewLayout();
			if (blnCanAddNextCtrl)
			{
				// With full access set to 1, the amended summary page opens in place of the
				// regular one.
				if (mIntFullAccessInd == 1)
				{
					OLTSTKS1040XTaxSummary ctrlAmendedTaxSummary = new OLTSTKS1040XTaxSummary();
					ctrlAmendedTaxSummary.Location = new Point(0, 0);
					SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAmendedTaxSummary);
					return;
				}
				OLTSTKSTaxSummary ctrlTaxSummary = new OLTSTKSTaxSummary();
				ctrlTaxSummary.Location = new Point(0, 0);
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTaxSummary);
			}
		}

		/// <summary>
		/// Gates the menu in three passes. Sub-items are enabled by comparing their page-id Tag
		/// with the state's st_page_id. Credit items are then overwritten from the credit
		/// indicators. Finally the headers are enabled and disabled in steps by st_page_id.
		/// </summary>
		private void EnableOrDisableNavLinks()
		{
			// Stays 0 when the state has no row. Because enabling needs a page id above 0, every
			// sub-item with a numeric Tag is then disabled.
			double dblStPageId = 0d;
			DataTable dtPageId = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'");
			if (dtPageId.Rows.Count > 0)
			{
				dblStPageId = BraneNo.FormatAmount(dtPageId.Rows[0]["st_page_id"].ToString());
			}

			double dblItemPageId = 0d;
			// Requires GenerateMenuStrip's strip to be in Controls already. Each header item is
			// cast to ToolStripMenuItem.
			ToolStrip msStateHeader = (ToolStrip)this.Controls["msStateHeader"];
			for (int i = 0; i < msStateHeader.Items.Count; i++)
			{
				ToolStripMenuItem headerItem = (ToolStripMenuItem)msStateHeader.Items[i];
				if (headerItem.HasDropDownItems)
				{
					for (int j = 0; j < headerItem.DropDown.Items.Count; j++)
					{
						dblItemPageId = 0d;
						if (headerItem.DropDown.Items[j].Tag != null)
						{
							if (headerItem.DropDown.Items[j].Tag.ToString() != "")
							{
								// An item is enabled when the state has reached its page. With
								// st_page_id 40, an item tagged 35 is enabled and one tagged 45 is
								// disabled.
								dblItemPageId = Convert.ToDouble(headerItem.DropDown.Items[j].Tag.ToString());
								if (dblStPageId >= dblItemPageId && dblStPageId > 0d)
								{
									headerItem.DropDown.Items[j].Enabled = true;
								}
								else
								{
									headerItem.DropDown.Items[j].Enabled = false;
								}
							}
							else
							{
								// An item with an empty Tag is treated as a parent, and the same
								// page-id test is applied to its own drop-down entries.
								ToolStripMenuItem subItem = (ToolStripMenuItem)headerItem.DropDown.Items[j];
								for (int k = 0; k < subItem.DropDown.Items.Count; k++)
								{
									if (subItem.DropDown.Items[k].Tag != null && subItem.DropDown.Items[k].Tag.ToString() != "")
									{
										dblItemPageId = Convert.ToDouble(subItem.DropDown.Items[k].Tag.ToString());
										if (dblStPageId >= dblItemPageId && dblStPageId > 0d)
										{
											subItem.DropDown.Items[k].Enabled = true;
										}
										else
										{
											subItem.DropDown.Items[k].Enabled = false;
										}
									}
								}
							}
						}
					}
				}
			}

			// Only the Credits header enters this pass. Its results replace whatever the page-id
			// pass set for the credit items.
			for (int i = 0; i < msStateHeader.Items.Count; i++)
			{
				ToolStripMenuItem headerItem = (ToolStripMenuItem)msStateHeader.Items[i];
				if (msStateHeader.Items[i].Name != "infrStCredit")
				{
					continue;
				}

				int intAdoptCrdtInd = 0;
				int intAltFuelCrdtInd = 0;
				int intBusJobCrdtInd = 0;
				int intCommCrdtInd = 0;
				int intDisAccCrdtInd = 0;
				int intPerforIncCrdtInd = 0;
				int intHistPresCrdtInd = 0;
				int intKceCrdtInd = 0;
				int intResDevCrdtInd = 0;
				int intOwnerPeakCrdtInd = 0;
				int intRurOppZoneCrdtInd = 0;
				int intIndivDevAccCrdtInd = 0;
				int intOthRefCrdtInd = 0;
				int intOthNonRefCrdtInd = 0;
				int intPartYearResInd = 0;
				int intStateFilingInd = 0;

				// All indicators default to 0. If reading the row throws, the error is logged and
				// the remaining indicators stay 0, which disables their items below.
				DataTable dtCredits = XMLConnect.XMLQuery("select " + "ks_adopt_cdt_ind,ks_alt_fuel_cdt_ind,ks_bus_job_cdt_ind,ks_comm_cdt_ind,ks_dis_acc_cdt_ind, " + "ks_perfor_inc_cdt_ind,ks_hist_pres_cdt_ind, ks_kce_cdt_ind, ks_res_dev_cdt_ind, ks_university_cdt_ind,ks_owner_peak_cdt_ind,ks_rur_opp_zone_cdt_ind,ks_indiv_devacc_cdt_ind,ks_oth_ref_crdt_ind,ks_oth_nonref_crdt_ind " + "from ks_other_credits_ind");
				try
				{
					if (dtCredits.Rows.Count > 0)
					{
						intAdoptCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_adopt_cdt_ind"].ToString());
						intAltFuelCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_alt_fuel_cdt_ind"].ToString());
						intBusJobCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_bus_job_cdt_ind"].ToString());
						intCommCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_comm_cdt_ind"].ToString());
						intDisAccCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_dis_acc_cdt_ind"].ToString());
						intPerforIncCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_perfor_inc_cdt_ind"].ToString());
						intHistPresCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_hist_pres_cdt_ind"].ToString());
						intKceCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_kce_cdt_ind"].ToString());
						intResDevCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_res_dev_cdt_ind"].ToString());
						intOwnerPeakCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_owner_peak_cdt_ind"].ToString());
						intRurOppZoneCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_rur_opp_zone_cdt_ind"].ToString());
						intIndivDevAccCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_indiv_devacc_cdt_ind"].ToString());
						intOthRefCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_oth_ref_crdt_ind"].ToString());
						intOthNonRefCrdtInd = BraneNo.FormatInt(dtCredits.Rows[0]["ks_oth_nonref_crdt_ind"].ToString());
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}

				// Both indicators default to 0 when their rows are missing.
				dtCredits = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
				if (dtCredits.Rows.Count > 0)
				{
					intStateFilingInd = BraneNo.FormatInt(dtCredits.Rows[0]["state_filing_ind"].ToString());
				}
				dtCredits = XMLConnect.XMLQuery("select st_partyear_res_ind FROM ind_state_info where st_partyear_state ='KS'");
				if (dtCredits.Rows.Count > 0)
				{
					intPartYearResInd = BraneNo.FormatInt(dtCredits.Rows[0]["st_partyear_res_ind"].ToString());
				}

				// Out of State Credit is disabled only when the filing indicator is 1 and the
				// part-year indicator is 0. Every other combination enables it.
				if (intStateFilingInd == 1 && intPartYearResInd == 0)
				{
					headerItem.DropDown.Items["llblOutofStCrdt"].Enabled = false;
				}
				else
				{
					headerItem.DropDown.Items["llblOutofStCrdt"].Enabled = true;
				}

				// The adoption credit needs its own indicator set to 1, and in addition either a
				// filing indicator of 0 or a part-year indicator of 1.
				if ((intStateFilingInd == 0 || intPartYearResInd == 1) && intAdoptCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK47Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK47Crdt"].Enabled = false;
				}

				// Each remaining credit item simply mirrors its indicator: 1 enables the item, and
				// any other value disables it.
				if (intAltFuelCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK62Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK62Crdt"].Enabled = false;
				}
				if (intBusJobCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK34Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK34Crdt"].Enabled = false;
				}
				if (intCommCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK60Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK60Crdt"].Enabled = false;
				}
				if (intDisAccCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK37Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK37Crdt"].Enabled = false;
				}
				if (intPerforIncCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK59Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK59Crdt"].Enabled = false;
				}
				if (intHistPresCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK35Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK35Crdt"].Enabled = false;
				}
				if (intKceCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK31Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK31Crdt"].Enabled = false;
				}
				if (intResDevCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK53Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK53Crdt"].Enabled = false;
				}
				if (intOwnerPeakCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK88Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK88Crdt"].Enabled = false;
				}
				if (intRurOppZoneCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK89Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK89Crdt"].Enabled = false;
				}
				if (intIndivDevAccCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblK68Crdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblK68Crdt"].Enabled = false;
				}
				if (intOthRefCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblKsOthRefCrdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblKsOthRefCrdt"].Enabled = false;
				}
				if (intOthNonRefCrdtInd == 1)
				{
					headerItem.DropDown.Items["llblKsOthNonRefCrdt"].Enabled = true;
				}
				else
				{
					headerItem.DropDown.Items["llblKsOthNonRefCrdt"].Enabled = false;
				}
			}

			// All headers are first enabled so that the threshold chain below only has to turn
			// headers off.
			if (!msStateHeader.Items["infrStResidentialStatus"].Enabled)
			{
				msStateHeader.Items["infrStResidentialStatus"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStGeneralInfo"].Enabled)
			{
				msStateHeader.Items["infrStGeneralInfo"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStAdditions"].Enabled)
			{
				msStateHeader.Items["infrStAdditions"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStSubtractions"].Enabled)
			{
				msStateHeader.Items["infrStSubtractions"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStCredit"].Enabled)
			{
				msStateHeader.Items["infrStCredit"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStUseTax"].Enabled)
			{
				msStateHeader.Items["infrStUseTax"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStPayment"].Enabled)
			{
				msStateHeader.Items["infrStPayment"].Enabled = true;
			}
			if (!msStateHeader.Items["infrStTaxSummary"].Enabled)
			{
				msStateHeader.Items["infrStTaxSummary"].Enabled = true;
			}

			// Each step up in st_page_id unlocks one more header. Below 30 only Residential Status
			// is enabled, from 30 General is added, from 35 Additions, from 40 Subtractions, from
			// 45 Credits, from 110 Taxes, from 115 Payments, and from 120 Tax Summary. For
			// example, 37 leaves Residential, General and Additions enabled.
			if (dblStPageId < 30d)
			{
				if (!msStateHeader.Items["infrStResidentialStatus"].Enabled)
				{
					msStateHeader.Items["infrStResidentialStatus"].Enabled = true;
				}
				if (msStateHeader.Items["infrStGeneralInfo"].Enabled)
				{
					msStateHeader.Items["infrStGeneralInfo"].Enabled = false;
				}
				if (msStateHeader.Items["infrStAdditions"].Enabled)
				{
					msStateHeader.Items["infrStAdditions"].Enabled = false;
				}
				if (msStateHeader.Items["infrStSubtractions"].Enabled)
				{
					msStateHeader.Items["infrStSubtractions"].Enabled = false;
				}
				if (msStateHeader.Items["infrStCredit"].Enabled)
				{
					msStateHeader.Items["infrStCredit"].Enabled = false;
				}
				if (msStateHeader.Items["infrStUseTax"].Enabled)
				{
					msStateHeader.Items["infrStUseTax"].Enabled = false;
				}
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 35d)
			{
				// This is the 30 to just under 35 step: General stays enabled along with
				// Residential Status.
				if (msStateHeader.Items["infrStAdditions"].Enabled)
				{
					msStateHeader.Items["infrStAdditions"].Enabled = false;
				}
				if (msStateHeader.Items["infrStSubtractions"].Enabled)
				{
					msStateHeader.Items["infrStSubtractions"].Enabled = false;
				}
				if (msStateHeader.Items["infrStCredit"].Enabled)
				{
					msStateHeader.Items["infrStCredit"].Enabled = false;
				}
				if (msStateHeader.Items["infrStUseTax"].Enabled)
				{
					msStateHeader.Items["infrStUseTax"].Enabled = false;
				}
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 40d)
			{
				if (msStateHeader.Items["infrStSubtractions"].Enabled)
				{
					msStateHeader.Items["infrStSubtractions"].Enabled = false;
				}
				if (msStateHeader.Items["infrStCredit"].Enabled)
				{
					msStateHeader.Items["infrStCredit"].Enabled = false;
				}
				if (msStateHeader.Items["infrStUseTax"].Enabled)
				{
					msStateHeader.Items["infrStUseTax"].Enabled = false;
				}
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 45d)
			{
				if (msStateHeader.Items["infrStCredit"].Enabled)
				{
					msStateHeader.Items["infrStCredit"].Enabled = false;
				}
				if (msStateHeader.Items["infrStUseTax"].Enabled)
				{
					msStateHeader.Items["infrStUseTax"].Enabled = false;
				}
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 110d)
			{
				if (msStateHeader.Items["infrStUseTax"].Enabled)
				{
					msStateHeader.Items["infrStUseTax"].Enabled = false;
				}
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 115d)
			{
				if (msStateHeader.Items["infrStPayment"].Enabled)
				{
					msStateHeader.Items["infrStPayment"].Enabled = false;
				}
				if (msStateHeader.Items["infrStTaxSummary"].Enabled)
				{
					msStateHeader.Items["infrStTaxSummary"].Enabled = false;
				}
			}
			else if (dblStPageId < 120d && msStateHeader.Items["infrStTaxSummary"].Enabled)
			{
				msStateHeader.Items["infrStTaxSummary"].Enabled = false;
			}
		}

		/// <summary>
		/// Runs each time a page is added to the right pane. It highlights the matching header,
		/// collapses the forms pane for wide pages, hooks the page's view/print menu, docks the
		/// page to the top and gives focus to a label.
		/// </summary>
		private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
		{
			// The newest page is the last control in Panel2, so its width and name are read from
			// that control.
			int intCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
			if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
			{
				string strTabName = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
				if (strTabName != null)
				{
					selectTabByTabname(strTabName);
					// Pages wider than 645 hide the forms pane; for example, a 700-wide page
					// collapses it and the 601-wide residential page keeps it. The same rule
					// applies whether or not a tab name was found.
					if (intCtrlWidth > 645)
					{
						SplitFedInputScrPreview.Panel1Collapsed = true;
					}
					else
					{
						SplitFedInputScrPreview.Panel1Collapsed = false;
					}
				}
				else if (intCtrlWidth > 645)
				{
					SplitFedInputScrPreview.Panel1Collapsed = true;
				}
				else
				{
					SplitFedInputScrPreview.Panel1Collapsed = false;
				}

				// Only pages from the NorsaVo.ZentaNex namespace are cast to UserControl and
				// adjusted.
				if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
				{
					UserControl ctrlPage = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
					// Adds the view-or-print handler only when the page has a context menu that
					// contains that item.
					if (ctrlPage.ContextMenuStrip != null && ctrlPage.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
					{
						ctrlPage.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					}
					ctrlPage.Dock = DockStyle.Top;
					for (int i = 0; i < ctrlPage.Controls.Count; i++)
					{
						if (ctrlPage.Controls[i].Name.StartsWith("lbl"))
						{
							// UltraLabel is checked first because its type name also contains
							// "Label", and casting an UltraLabel to Label would fail. Focus goes
							// to the first "lbl" control found, which keeps it away from input
							// fields.
							if (ctrlPage.Controls[i].GetType().Name.Contains("UltraLabel"))
							{
								Infragistics.Win.Misc.UltraLabel ultraLabel = (Infragistics.Win.Misc.UltraLabel)ctrlPage.Controls[i];
								ctrlPage.ActiveControl = ultraLabel;
								return;
							}
							if (ctrlPage.Controls[i].GetType().Name.Contains("Label"))
							{
								Label label = (Label)ctrlPage.Controls[i];
								ctrlPage.ActiveControl = label;
								return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs each time a page leaves the right pane. It refreshes the menu gating, and it may
		/// add a replacement page before the calling navigation handler checks whether the pane is
		/// empty.
		/// </summary>
		private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
		{
			EnableOrDisableNavLinks();
			// When the part-year flow asks for it, the General page is added straight away and the
			// flag is cleared, so the request is handled only once.
			if (BraneNo.gblnIsCtrlFrmPartYrInfo)
			{
				OLTSTKSGeneralInfo ctrlGeneralInfo = new OLTSTKSGeneralInfo();
				BraneNo.mblnStateTabChange = true;
				SplitFedInputScrPreview.Panel2.Controls.Add(ctrlGeneralInfo);
				BraneNo.gblnIsCtrlFrmPartYrInfo = false;
			}

			// During back-navigation, the page stored in the session history is rebuilt from its
			// second entry and added to the pane.
			if (BraneNo.gblnIsStateTabChangedOnBack)
			{
				string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));
				// Starting from the last visit is also a one-time request: the flag is cleared and
				// the session history is wiped after it is read.
				if (BraneNo.gblnIsStartFromLastVisit)
				{
					BraneNo.gblnIsStartFromLastVisit = false;
					XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
				}
				if (sessionHistory.Length != 0)
				{
					UserControl ctrlLastPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(sessionHistory[1]);
					if (BraneNo.gblnIsFailedToLoadLastCtrl)
					{
						sessionHistory[0] = "infrStResidentialStatus";
						BraneNo.gblnIsFailedToLoadLastCtrl = false;
					}
					SplitFedInputScrPreview.Panel2.Controls.Add(ctrlLastPage);
				}
			}
			else if (BraneNo.gblnIsCtrlFrmPartYrInfo)
			{
				BraneNo.gblnIsCtrlFrmPartYrInfo = false;
				changeTabNavigation(gintCurrentTabIndex + 1);
			}
		}

		/// <summary>
		/// Matches the tab name against each header's Tag, ignoring case, and gives only the
		/// matching header the highlight image. A null or empty name leaves the highlight
		/// unchanged.
		/// </summary>
		private void selectTabByTabname(string strTabName)
		{
			if (strTabName != null && strTabName != "")
			{
				ToolStrip msStateHeader = (ToolStrip)this.Controls["msStateHeader"];
				for (int i = 0; i < msStateHeader.Items.Count; i++)
				{
					// Header Tags equal their names, so "infrStGeneralInfo" selects index 1.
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

		/// <summary>
		/// Toggles the forms list between normal and enlarged. The button's Tag holds the current
		/// state and starts as "MAX" in the designer; any other Tag value only resets the tooltip.
		/// </summary>
		private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null)
			{
				string strState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
				// Moving the splitter to 59 restores the meter pane above the grid.
				if (strState == "MIN")
				{
					splitFedFormsRefMeter.SplitterDistance = 59;
					toolTipInfo.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strState == "MAX")
				{
					// A splitter distance of 0 hides the meter pane, which Panel1MinSize = 0
					// allows. The grid then takes about 510 of the 511 pixels in place of the
					// designer's 452.
					splitFedFormsRefMeter.SplitterDistance = 0;
					toolTipInfo.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, toolTipInfo);
			}
		}

		/// <summary>
		/// Opens the blank-form dialog in "VIEWMYRETURN" mode. It is hooked to each page's
		/// view/print menu item in ControlAdded.
		/// </summary>
		private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			frmBlankForm.ShowDialog();
		}

		/// <summary>
		/// Moves a value between two ks_40 columns. A non-empty Comm_Carm_Fish value is written
		/// into Comm_Farm_Fish, and then the Comm_Carm_Fish nodes are deleted.
		/// </summary>
		private void CodeToCorrectCustomerData()
		{
			DataTable dtKs40 = XMLConnect.XMLQuery("select Comm_Carm_Fish from ks_40");
			if (dtKs40.Rows.Count > 0)
			{
				string strCommFarmFish = dtKs40.Rows[0]["Comm_Carm_Fish"].ToString();
				if (strCommFarmFish != "")
				{
					// The update runs only for a non-empty value, but the old node is removed
					// whenever ks_40 has rows.
					XMLConnect.XMLQuery("update ks_40 set Comm_Farm_Fish=" + strCommFarmFish);
				}
				string strTableName = "ks_40";
				string[] nodeNames = new string[] { "Comm_Carm_Fish" };
				XMLConnect.deleteMultiRowXMLNode(strTableName, nodeNames);
			}
		}

		/// <summary>
		/// Replaces the designer's colours and the button image with the current theme's values
		/// when the theme is not "DEFAULT". It must run after InitializeComponent, because it
		/// writes to designer controls.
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
