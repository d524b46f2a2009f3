/*
 * Hosts the state return workspace: a navigation toolstrip on top, a left panel with a refund or
 * amount-owed meter above a grid of filed forms, and a right panel that shows one input page at a
 * time. The constructor reads amended-return and progress indicators through XMLConnect queries,
 * builds the menu, opens the starting page, enables menu links by progress and loads the summary.
 * Every navigation handler calls clearViewLayout and then adds its page only if the right panel
 * ended up empty. The panel's ControlAdded and ControlRemoved handlers then highlight the tab,
 * collapse the left panel, re-gate links and may insert a replacement page. Moving the hidden
 * label lblRefundMeterEvent off X=383 runs a full recalculation.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
	/// <summary>
	/// base.Name is set to "OLTSTCO" in InitializeComponent, so every base.Name.Substring(5) in
	/// this class yields the state code "CO", and the SQL and type names built from it use "CO".
	/// </summary>
	public class GALRITOR : UserControl
	{
		/// <summary>
		/// tabIndx picks the first page through changeTabNavigation; values outside 0 to 6 open no
		/// page.
		/// </summary>
		public GALRITOR(int tabIndx)
		{
			// Starts at -1 so that no tab counts as selected until selectTabByTabname finds a
			// matching top item.
			this.gintCurrentTabIndex = -1;
			// InitializeComponent must run first, because base.Name and every control field used
			// below are assigned there.
			this.InitializeComponent();
			this.ApplyTheme();
			// Clears the saved navigation history for state "CO", so each new instance starts with
			// an empty session history.
			XMLConnect.manageSessionHistory("CLEARALL", "SESSION", base.Name.Substring(5));
			// The toolstrip is named "msStateHeader". EnableOrDisableNavLinks and
			// selectTabByTabname later look it up by that name in this.Controls.
			base.Controls.Add(this.GenerateMenuStrip());
			// ToolStripManager.Renderer and VisualStylesEnabled are application-wide settings, so
			// they affect every toolstrip that uses the manager's renderer, not only this one.
			ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
			ToolStripManager.VisualStylesEnabled = false;
			// If ind_label_state has no row for the state, strFilingind keeps its default "0".
			DataTable dataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + base.Name.Substring(5) + "'");
			if (dataTable.Rows.Count > 0)
			{
				this.strFilingind = dataTable.Rows[0]["state_filing_ind"].ToString();
			}
			dataTable = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
			if (dataTable.Rows.Count > 0)
			{
				// The value is trimmed before BraneNo.FormatInt, so stray spaces in the stored
				// indicator don't change the parsed number.
				this.OtherSiteAmdInd = BraneNo.FormatInt(dataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}
			// When OtherSiteAmdInd is 1, the state gets a state_amended_org row with all three
			// indicators set to '1' if none exists. Otherwise the matching rows in
			// state_amended_org and state_amend_expln are deleted.
			if (this.OtherSiteAmdInd == 1)
			{
				dataTable = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + base.Name.Substring(5) + "'");
				if (dataTable.Rows.Count == 0)
				{
					dataTable = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='" + base.Name.Substring(5) + "'");
					string text = "update state_amended_org set ";
					text += "full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'";
					text = text + " where state_abbr='" + base.Name.Substring(5) + "'";
					XMLConnect.XMLQuery(text);
				}
			}
			else
			{
				dataTable = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + base.Name.Substring(5) + "' & st_amd_type_ind='1'");
				if (dataTable.Rows.Count > 0)
				{
					XMLConnect.XMLQuery("delete from state_amended_org where state_abbr='" + base.Name.Substring(5) + "'");
					XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + base.Name.Substring(5) + "'");
				}
			}
			// Both indicators stay 0 when no row exists. infrStateTaxSummary_Click reads them
			// later to choose which summary page to open.
			dataTable = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='" + base.Name.Substring(5) + "'");
			if (dataTable.Rows.Count > 0)
			{
				this.mIntFullAccessInd = BraneNo.FormatInt(dataTable.Rows[0]["full_access_ind"].ToString());
				this.mIntSTAmdTypeInd = BraneNo.FormatInt(dataTable.Rows[0]["st_amd_type_ind"].ToString());
			}
			DataTable dataTable2 = XMLConnect.XMLQuery("select co_avl_easement_cdt from co_credit_schd");
			if (dataTable2.Rows.Count > 0)
			{
				// dblCoeasecdt is public and is left at 0 when co_credit_schd returns no rows.
				this.dblCoeasecdt = BraneNo.FormatAmount(dataTable2.Rows[0]["co_avl_easement_cdt"].ToString());
			}
			// Resets the shared flag on every construction, so a value left by an earlier instance
			// doesn't carry over. It becomes true only when full_access_ind parses to 1.
			BraneNo.gdblIsStateAmended = false;
			if (this.mIntFullAccessInd == 1)
			{
				BraneNo.gdblIsStateAmended = true;
			}
			// The first page is added before the ControlAdded and ControlRemoved handlers are
			// attached, so that page gets no tab highlight, docking, focus or panel collapse from
			// SplitFedInputScrPreview_Panel2_ControlAdded.
			this.changeTabNavigation(tabIndx);
			// Needs the toolstrip from step 27, because it casts this.Controls["msStateHeader"].
			this.EnableOrDisableNavLinks();
			this.IntializeControls();
			this.SplitFedInputScrPreview.Panel2.ControlRemoved += this.SplitFedInputScrPreview_Panel2_ControlRemoved;
			this.SplitFedInputScrPreview.Panel2.ControlAdded += this.SplitFedInputScrPreview_Panel2_ControlAdded;
			// The handler is attached before step 87, so moving the label there fires
			// LocationChanged and runs RefundMeterCallculation once while the control is being
			// constructed.
			this.lblRefundMeterEvent.LocationChanged += this.lblRefundMeterEvent_LocationChanged;
			this.dgvShowPDFSummary.CellContentClick += this.dgvShowPDFSummary_CellContentClick;
			this.lblRefundOwe.Click += this.ShowDetailedReturnSummary;
			this.lblRefundOweVal.Click += this.ShowDetailedReturnSummary;
			this.cmdShowPDFMinMax.Click += this.cmdShowPDFMinMax_Click;
			// Example: X goes from 383 to 400, the handler sees X != 383 and recalculates.
			// RefundMeterCallculation puts X back to 383, which fires the event again but is
			// ignored.
			this.lblRefundMeterEvent.Location = new Point(400, 23);
		}

		/// <summary>
		/// Each top-level menu is built by filling the shared dtMenuItemInfo layout and passing it
		/// to GenerateMenuStripItem. The first row becomes the top item and later rows become its
		/// dropdown entries. Rows.Clear between menus keeps one menu's entries out of the next.
		/// </summary>
		private ToolStrip GenerateMenuStrip()
		{
			ToolStrip toolStrip = new ToolStrip();
			toolStrip.Name = "msStateHeader";
			toolStrip.BackgroundImage = PribeNia.backMenuBar;
			toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			toolStrip.AutoSize = false;
			toolStrip.Height = 21;
			DataTable dataTable = new DataTable("MenuItems");
			dataTable.Columns.Add("Name");
			dataTable.Columns.Add("Text");
			dataTable.Columns.Add("Tag");
			dataTable.Columns.Add("ParentMenu");
			dataTable.Columns.Add("Direction");
			// For state "CO" the table name is "ref_CO_nav_page_id_stco". Only the first row's
			// page_id is used, and it requires at least one row, or Rows[0] throws.
			DataTable dataTable2 = XMLConnect.XMLQuery(string.Concat(new string[]
			{
				"select * from ref_",
				base.Name.Substring(5).ToUpper(),
				"_nav_page_id_st",
				base.Name.Substring(5).ToLower()
			}));
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStateResiStat",
				"Residential Status",
				"infrStateResiStat",
				"",
				""
			});
			// Top-level Click handlers are attached here by item name. Only dropdown entries go
			// through assignEventToMenuItem.
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStateResiStat"]).Click += this.llblResidstatNav_Click;
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStateGeneInfo",
				"General",
				"infrStateGeneInfo",
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStateGeneInfo"]).Click += this.llblGeneInfoNav_Click;
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStateadd",
				"Addition",
				"infrStateadd",
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStateadd"]).Click += this.llbladdNav_Click;
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStatesub",
				"Subtraction",
				"infrStatesub",
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStatesub"]).Click += this.llblsubNav_Click;
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStatecredits",
				"Credits",
				"infrStatecredits",
				"",
				""
			});
			// All six Credits entries, and Estimated Payments below, share the same page_id tag,
			// so EnableOrDisableNavLinks enables or disables them together at one progress
			// threshold.
			dataTable.Rows.Add(new object[]
			{
				"llblCdtchk",
				"Credits CheckList",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llbl1366cryfwd",
				"DR 1366",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llblDr0617cryfwd",
				"DR 0617",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llblotherpersonalcdt",
				"Other Personal Credits",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llbOtherStateCdt",
				"Other State Credits",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llblotherrefundcdt",
				"DR 1305",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			// The Credits top item gets no Click handler, so clicking it only opens its dropdown.
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrStateusetax",
				"UseTax",
				"infrStateusetax",
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStateusetax"]).Click += this.llblusetaxNav_Click;
			dataTable.Rows.Clear();
			dataTable.Rows.Add(new object[]
			{
				"infrZentaNexpayments",
				"Payments",
				"infrZentaNexpayments",
				"",
				""
			});
			dataTable.Rows.Add(new object[]
			{
				"llblEstPay",
				"Estimated Payments",
				dataTable2.Rows[0]["page_id"].ToString(),
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrZentaNexpayments"]).Click += this.llblpaymentsNav_Click;
			dataTable.Rows.Clear();
			// The caption is built at run time, for example "CO TaxSummary".
			dataTable.Rows.Add(new object[]
			{
				"infrStatetaxsum",
				base.Name.Substring(5) + " TaxSummary",
				"infrStatetaxsum",
				"",
				""
			});
			toolStrip.Items.Add(this.GenerateMenuStripItem(dataTable));
			((ToolStripMenuItem)toolStrip.Items["infrStatetaxsum"]).Click += this.infrStateTaxSummary_Click;
			toolStrip.Dock = DockStyle.Top;
			return toolStrip;
		}

		/// <summary>
		/// The array is sized to the total row count, nested rows included, so every created item
		/// has a slot. Row 0 must be the top item with an empty ParentMenu.
		/// </summary>
		private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
		{
			ToolStripMenuItem[] array = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];
			array[0] = new ToolStripMenuItem();
			array[0].AutoSize = false;
			array[0].Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			array[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
			array[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
			array[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
			array[0].TextAlign = ContentAlignment.MiddleCenter;
			// Names not listed keep the default width, and AutoSize is off, so a new top menu
			// needs a case here to get a sized button.
			switch (array[0].Name)
			{
			case "infrStateResiStat":
				array[0].Width = 115;
				break;
			case "infrStateGeneInfo":
				array[0].Width = 85;
				break;
			case "infrStateadd":
				array[0].Width = 90;
				break;
			case "infrStatesub":
				array[0].Width = 90;
				break;
			case "infrStatecredits":
				array[0].Width = 90;
				break;
			case "infrStateusetax":
				array[0].Width = 85;
				break;
			case "infrZentaNexpayments":
				array[0].Width = 90;
				break;
			case "infrStatetaxsum":
				array[0].Width = 120;
				break;
			}
			ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
			// Select returns the top row too, so the loop starts at index 1. Example: the Credits
			// table has 7 rows, all with ParentMenu='', so item 0 is the top item and items 1 to 6
			// become its dropdown entries.
			DataRow[] array2 = dtMenuItemInfo.Select("ParentMenu=''");
			int num = 0;
			for (int i = 1; i < array2.Length; i++)
			{
				num++;
				array[num] = new ToolStripMenuItem();
				array[num].Name = array2[i]["Name"].ToString();
				array[num].Text = array2[i]["Text"].ToString();
				array[num].Tag = array2[i]["Tag"].ToString();
				this.assignEventToMenuItem(array[num]);
				contextMenuStrip.Items.Add(array[num]);
				// Rows whose ParentMenu equals this entry's Name form a nested submenu. num keeps
				// counting through them, so num3 keeps the parent's slot while the children fill
				// the next slots.
				DataRow[] array3 = dtMenuItemInfo.Select("ParentMenu='" + array[num].Name + "'");
				if (array3.Length != 0)
				{
					int num3 = num;
					ContextMenuStrip contextMenuStrip2 = new ContextMenuStrip();
					string text2 = array2[i]["Direction"].ToString();
					for (int j = 0; j < array3.Length; j++)
					{
						num++;
						array[num] = new ToolStripMenuItem();
						array[num].Name = array3[j]["Name"].ToString();
						array[num].Text = array3[j]["Text"].ToString();
						array[num].Tag = array3[j]["Tag"].ToString();
						this.assignEventToMenuItem(array[num]);
						contextMenuStrip2.Items.Add(array[num]);
					}
					array[num3].DropDown = contextMenuStrip2;
					// The comparison ignores case. Any Direction other than LEFT, including an
					// empty one, opens the submenu to the right.
					if (text2.ToUpper() == "LEFT")
					{
						array[num3].DropDownDirection = ToolStripDropDownDirection.Left;
					}
					else
					{
						array[num3].DropDownDirection = ToolStripDropDownDirection.Right;
					}
					((ContextMenuStrip)array[num3].DropDown).ShowImageMargin = false;
					((ContextMenuStrip)array[num3].DropDown).ShowCheckMargin = false;
				}
			}
			array[0].DropDown = contextMenuStrip;
			((ContextMenuStrip)array[0].DropDown).ShowImageMargin = false;
			((ContextMenuStrip)array[0].DropDown).ShowCheckMargin = false;
			return array[0];
		}

		/// <summary>
		/// Maps a dropdown item's Name to its Click handler. A name with no case here gets no
		/// handler, so the item does nothing when clicked.
		/// </summary>
		private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
		{
			string name = tmpMenuStripItem.Name;
			switch (name)
			{
			case "llblResidstatNav":
				tmpMenuStripItem.Click += this.llblResidstatNav_Click;
				break;
			case "llblStateIncome":
				tmpMenuStripItem.Click += this.llblStateIncome_Click;
				break;
			case "llblStateAdjNav":
				tmpMenuStripItem.Click += this.llblStateAdjNav_Click;
				break;
			case "llblGeneInfoNav":
				tmpMenuStripItem.Click += this.llblGeneInfoNav_Click;
				break;
			case "llbladdNav":
				tmpMenuStripItem.Click += this.llbladdNav_Click;
				break;
			case "llblsubNav":
				tmpMenuStripItem.Click += this.llblsubNav_Click;
				break;
			case "llblusetaxNav":
				tmpMenuStripItem.Click += this.llblusetaxNav_Click;
				break;
			case "llblEstPay":
				tmpMenuStripItem.Click += this.llblEstPay_Click;
				break;
			case "llblCdtchk":
				tmpMenuStripItem.Click += this.llblCdtchk_Click;
				break;
			case "llbl1366cryfwd":
				tmpMenuStripItem.Click += this.llbl1366cryfwd_Click;
				break;
			case "llblPerCdtNav":
				tmpMenuStripItem.Click += this.llblPerCdtNav_Click;
				break;
			case "llblEntZonCdt":
				tmpMenuStripItem.Click += this.llblEntZonCdt_Click;
				break;
			case "llblotherrefundcdt":
				tmpMenuStripItem.Click += this.llblotherrefundcdt_Click;
				break;
			case "llbOtherStateCdt":
				tmpMenuStripItem.Click += this.llbOtherStateCdt_Click;
				break;
			case "llblotherpersonalcdt":
				tmpMenuStripItem.Click += this.llblotherpersonalcdt_Click;
				break;
			case "llblDr0617cryfwd":
				tmpMenuStripItem.Click += this.llblDr0617cryfwd_click;
				break;
			}
		}

		/// <summary>
		/// Brackets the summary refresh and forms-list load between
		/// XMLFormConnect.LoadFileContentToMemory and StoreMemoryContentToFile, the same bracketing
		/// RefundMeterCallculation uses around its calculation.
		/// </summary>
		private void IntializeControls()
		{
			XMLFormConnect.LoadFileContentToMemory();
			this.ReloadStateReturnSummary();
			this.fnShowPdf();
			XMLFormConnect.StoreMemoryContentToFile();
		}

		public void ReloadStateReturnSummary()
		{
			DataTable dataTable = GALRITORAuditCalculations.ReturnStateSummary();
			// If both a REFUND and an AMOUNT YOU OWE row come back, the one processed last sets
			// the labels. If neither exists, the labels keep their previous text, initially
			// "Refund" and "$ 0".
			DataRow[] array = dataTable.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i]["Description"].ToString().ToUpper().Trim();
				if (text != null)
				{
					if (!(text == "REFUND"))
					{
						if (text == "AMOUNT YOU OWE")
						{
							this.lblRefundOwe.Text = array[i]["Description"].ToString();
							this.lblRefundOweVal.ForeColor = Color.Red;
							// An owed amount is shown in red and in parentheses. For example, an
							// Amount of 250 shows "($" plus BraneNo.SummaryFieldFmtAmount("250")
							// plus ")". A refund is shown in black with no parentheses.
							this.lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(array[i]["Amount"].ToString()) + ")";
						}
					}
					else
					{
						this.lblRefundOwe.Text = array[i]["Description"].ToString();
						this.lblRefundOweVal.ForeColor = Color.Black;
						this.lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(array[i]["Amount"].ToString());
					}
				}
			}
		}

		/// <summary>
		/// Loads the state's form-base library by name and asks it for the filed-forms list. For CO
		/// this is the CO library (JALVOTIXClassLibraries/NorsaVo.ZentaNex.CO.dll) and its
		/// TalriRa.GALRITORFiledFormsList; the type lookup ignores case.
		/// </summary>
		public void fnShowPdf()
		{
			// The grid is cleared before and after the reflective load, so repeated calls from
			// RefundMeterCallculation replace the rows instead of appending to them.
			this.dgvShowPDFSummary.Rows.Clear();
			Assembly assembly = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.CO.dll");
			// GetType is called with throwOnError false, so a missing type returns null, and
			// Activator.CreateInstance then throws ArgumentNullException.
			Type type = assembly.GetType("NorsaVo.ZentaNex.TalriRa.GALRITORFiledFormsList", false, true);
			object obj = Activator.CreateInstance(type);
			object obj2 = type.GetMethod("StateFiledFormsList").Invoke(obj, new object[0]);
			DataTable dataTable = (DataTable)obj2;
			this.dgvShowPDFSummary.Rows.Clear();
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// Values are added by position. TargetLink goes into the showPdfOriginal column
				// and PubInsInd into showPdfInstr. BlankFormInd is always "0" for rows loaded
				// here.
				this.dgvShowPDFSummary.Rows.Add(new object[]
				{
					" »",
					dataTable.Rows[i]["DisplayText"].ToString(),
					dataTable.Rows[i]["PdfKey"].ToString(),
					dataTable.Rows[i]["TargetLink"].ToString(),
					dataTable.Rows[i]["PubInsInd"].ToString(),
					dataTable.Rows[i]["ParentID"].ToString(),
					dataTable.Rows[i]["ParentForm"].ToString(),
					dataTable.Rows[i]["PropName"].ToString(),
					dataTable.Rows[i]["PropSSN"].ToString(),
					"0"
				});
			}
		}

		/// <summary>
		/// Reacts only to clicks on data rows (RowIndex -1 is the header) in the pdfDesc link
		/// column. It builds a '#'-joined key from the hidden columns and opens the first file that
		/// TalriRaReturnSummary returns.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				if (this.dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
				{
					string text = "";
					// Parts are added only when ParentID is non-empty, and empty parts are
					// skipped. Example: ParentID "12", ParentForm "", PropName "A", PropSSN ""
					// gives "12#A". An empty ParentID leaves text as "".
					if (this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
					{
						text = this.dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
						if (this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
						{
							text = text + "#" + this.dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
						}
						if (this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
						{
							text = text + "#" + this.dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
						}
						if (this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
						{
							text = text + "#" + this.dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
						}
					}
					TalriRaReturnSummary talriRaReturnSummary = new TalriRaReturnSummary(this.dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), text);
					StringCollection stateFormNames = talriRaReturnSummary.getStateFormNames();
					// Needs at least one returned name that contains '#'. The piece after the
					// first '#' is the file path that gets opened.
					string[] array = stateFormNames[0].ToString().Split(new char[]
					{
						'#'
					});
					this.Show_Print_Pdf(array[1]);
				}
			}
		}

		/// <summary>
		/// Starts a process with the path as FileName, which leaves the choice of program to the
		/// system. Any failure is shown in a message box prefixed with "Show Printf" instead of
		/// being thrown.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				System.Diagnostics.Process process = new System.Diagnostics.Process();
				process.StartInfo.FileName = strOutPDFName;
				process.StartInfo.Arguments = "Acrobat";
				process.StartInfo.CreateNoWindow = false;
				process.Start();
				process.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		/// <summary>
		/// Sets the busy flag and shows the busy dialog on its own thread while the calculation
		/// runs on the calling thread. It then reloads the meter and forms grid, puts the trigger
		/// label back at X=383 and saves the file content before clearing the flag.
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
			// Moving the label back to 383 re-arms the trigger. Any later code that moves
			// lblRefundMeterEvent off X=383 starts another recalculation through
			// lblRefundMeterEvent_LocationChanged.
			this.lblRefundMeterEvent.Location = new Point(383, 23);
			XMLFormConnect.StoreMemoryContentToFile();
			BraneNo.gblnIsApplicationBusy = false;
		}

		private void CallStateCalculation()
		{
			new GALRITORAuditCalculations().CalculateSTCOReturn();
		}

		/// <summary>
		/// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the busy dialog
		/// closes, and then the thread calls Abort on itself.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			new jalriFenApplicationBusyDesign().ShowDialog();
			this.ApplicationBusyThread.Abort();
		}

		/// <summary>
		/// Attached to both the meter caption and its value label. The popup opens non-modally, and
		/// only when the summary table has rows.
		/// </summary>
		private void ShowDetailedReturnSummary(object sender, EventArgs e)
		{
			DataTable dataTable = GALRITORAuditCalculations.ReturnStateSummary();
			if (dataTable.Rows.Count > 0)
			{
				frmTaxReturnSummayPopup frmTaxReturnSummayPopup = new frmTaxReturnSummayPopup(dataTable);
				frmTaxReturnSummayPopup.Show();
			}
		}

		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
			if (this.lblRefundMeterEvent.Location.X != 383)
			{
				this.RefundMeterCallculation();
			}
		}

		/// <summary>
		/// Index 4 opens the personal credits page and index 6 the prepayments page. Each call
		/// passes a dummy sender, which the handlers never read.
		/// </summary>
		private void changeTabNavigation(int tabIndx)
		{
			switch (tabIndx)
			{
			case 0:
				this.llblResidstatNav_Click(new object(), new EventArgs());
				return;
			case 1:
				this.llblGeneInfoNav_Click(new object(), new EventArgs());
				return;
			case 2:
				this.llbladdNav_Click(new object(), new EventArgs());
				return;
			case 3:
				this.llblsubNav_Click(new object(), new EventArgs());
				return;
			case 4:
				this.llblPerCdtNav_Click(new object(), new EventArgs());
				return;
			case 5:
				this.llblusetaxNav_Click(new object(), new EventArgs());
				return;
			case 6:
				this.llblpaymentsNav_Click(new object(), new EventArgs());
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// Disposes at most one page, the last one in the right panel whose type name starts with
		/// "NorsaVo.ZentaNex.". Every type that passes the second or third test also passes the
		/// first. blnCanAddNextCtrl ends true only if the panel is then empty.
		/// </summary>
		private void clearViewLayout()
		{
			// Stays true while Dispose runs, so the ControlRemoved handler runs while this flag is
			// set.
			BraneNo.gblnIsNaviLinkClicked = true;
			this.blnCanAddNextCtrl = false;
			int num = -1;
			for (int i = 0; i < this.SplitFedInputScrPreview.Panel2.Controls.Count; i++)
			{
				if (this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + base.Name.Substring(5)) || this.SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + base.Name.Substring(5) + "PDFAudit"))
				{
					num = i;
				}
			}
			if (num != -1)
			{
				// Disposing removes the control from Panel2, which fires
				// SplitFedInputScrPreview_Panel2_ControlRemoved. If that handler adds a
				// replacement page, Count is no longer 0, and the calling navigation handler adds
				// nothing.
				this.SplitFedInputScrPreview.Panel2.Controls[num].Dispose();
			}
			if (this.SplitFedInputScrPreview.Panel2.Controls.Count == 0)
			{
				this.blnCanAddNextCtrl = true;
			}
			BraneNo.gblnIsNaviLinkClicked = false;
		}

		/// <summary>
		/// Uses the same clear-then-add pattern as the other navigation handlers, with a fixed 601
		/// by 452 size. A page 601 wide stays under the 645-pixel limit, so the left panel remains
		/// visible.
		/// </summary>
		private void lllblResidstatNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORResiDetails control = new GALRITORResiDetails
				{
					Location = new Point(0, 0),
					Size = new Size(601, 452)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblStateIncome_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				JalneViartyearInfo jalneviartyearInfo = new JalneViartyearInfo("CO");
				jalneviartyearInfo.Location = new Point(0, 0);
				jalneviartyearInfo.Size = new Size(601, 452);
				this.SplitFedInputScrPreview.Panel2.Controls.Add(jalneviartyearInfo);
			}
		}

		/// <summary>
		/// Pages added without an explicit Size keep their own designed size. If that width is over
		/// 645, ControlAdded collapses the left panel.
		/// </summary>
		private void llblpaymentsNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORPrePayments control = new GALRITORPrePayments
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llbladdNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORAddition control = new GALRITORAddition
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblsubNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORSubtraction control = new GALRITORSubtraction
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblStateAdjNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				JalneViartyearAdjustments jalneviartyearAdjustments = new JalneViartyearAdjustments("CO");
				jalneviartyearAdjustments.Location = new Point(0, 0);
				jalneviartyearAdjustments.Size = new Size(601, 452);
				this.SplitFedInputScrPreview.Panel2.Controls.Add(jalneviartyearAdjustments);
			}
		}

		private void llblGeneInfoNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORGeneralInfo control = new GALRITORGeneralInfo
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		/// <summary>
		/// This is the handler attached to the Residential Status top item and to tab index 0. It
		/// opens JalneViartyearInfo for "CO", as llblStateIncome_Click does.
		/// </summary>
		private void llblResidstatNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				JalneViartyearInfo jalneviartyearInfo = new JalneViartyearInfo("CO");
				jalneviartyearInfo.Location = new Point(0, 0);
				jalneviartyearInfo.Size = new Size(601, 452);
				this.SplitFedInputScrPreview.Panel2.Controls.Add(jalneviartyearInfo);
			}
		}

		private void llblotherrefundcdt_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITOROtherRefundCdts control = new GALRITOROtherRefundCdts
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblotherpersonalcdt_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORPersonalCredits control = new GALRITORPersonalCredits
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llbOtherStateCdt_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITOROtherStateCdt control = new GALRITOROtherStateCdt
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblEntZonCdt_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITOREnterpriseZonecdts control = new GALRITOREnterpriseZonecdts
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llbl1366cryfwd_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITOR1366cryfwd control = new GALRITOR1366cryfwd
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblCdtchk_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORCredits control = new GALRITORCredits
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		/// <summary>
		/// Opens the same GALRITORPersonalCredits page as llblotherpersonalcdt_Click. Tab index 4
		/// reaches it through changeTabNavigation.
		/// </summary>
		private void llblPerCdtNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORPersonalCredits control = new GALRITORPersonalCredits
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llbltaxsumNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORTaxSummary control = new GALRITORTaxSummary
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblDr0617cryfwd_click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORDR0617Summary control = new GALRITORDR0617Summary
				{
					Location = new Point(0, 0),
					Size = new Size(601, 452)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		/// <summary>
		/// Opens the amended summary only when full_access_ind is 1 and st_amd_type_ind is 0.
		/// Example: the rows the constructor inserts have both set to '1', so they lead to the
		/// regular GALRITORTaxSummary.
		/// </summary>
		private void infrStateTaxSummary_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				if (this.mIntFullAccessInd == 1 && this.mIntSTAmdTypeInd == 0)
				{
					GALRITORAmendedTaxSummary control = new GALRITORAmendedTaxSummary
					{
						Location = new Point(0, 0)
					};
					this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
					return;
				}
				GALRITORTaxSummary control2 = new GALRITORTaxSummary
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control2);
			}
		}

		/// <summary>
		/// The Use Tax top item opens GALRITORPayments here, while the Payments top item opens
		/// GALRITORPrePayments.
		/// </summary>
		private void llblusetaxNav_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORPayments control = new GALRITORPayments
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		private void llblPay_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITORPrePayments control = new GALRITORPrePayments
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		/// <summary>
		/// Reached from the Estimated Payments dropdown entry through assignEventToMenuItem.
		/// </summary>
		private void llblEstPay_Click(object sender, EventArgs e)
		{
			this.clearViewLayout();
			if (this.blnCanAddNextCtrl)
			{
				GALRITOR1040ESInd control = new GALRITOR1040ESInd
				{
					Location = new Point(0, 0)
				};
				this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
			}
		}

		/// <summary>
		/// Gates the menu by the numeric st_page_id, which is 0 when no row exists. Dropdown
		/// entries with a numeric Tag are enabled only when st_page_id is positive and at least the
		/// Tag. Afterwards all eight top items are enabled, and the thresholds below disable the
		/// later ones. Runs at construction and on every page removal.
		/// </summary>
		private void EnableOrDisableNavLinks()
		{
			double num = 0.0;
			string str = "select st_page_id from ind_label_state where state='";
			DataTable dataTable = XMLConnect.XMLQuery(str + base.Name.Substring(5) + "'");
			if (dataTable.Rows.Count > 0)
			{
				num = BraneNo.FormatAmount(dataTable.Rows[0]["st_page_id"].ToString());
			}
			double num2 = 0.0;
			ToolStrip toolStrip = (ToolStrip)this.Controls["msStateHeader"];
			int i = 0;
			while (i < toolStrip.Items.Count)
			{
				// The cast relies on every toolstrip item being a ToolStripMenuItem, as
				// GenerateMenuStripItem produces.
				ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)toolStrip.Items[i];
				if (toolStripMenuItem.HasDropDownItems)
				{
					int j = 0;
					while (j < toolStripMenuItem.DropDown.Items.Count)
					{
						num2 = 0.0;
						if (toolStripMenuItem.DropDown.Items[j].Tag != null)
						{
							if (toolStripMenuItem.DropDown.Items[j].Tag.ToString() != "")
							{
								num2 = Convert.ToDouble(toolStripMenuItem.DropDown.Items[j].Tag.ToString());
								if (num >= num2 && num > 0.0)
								{
									toolStripMenuItem.DropDown.Items[j].Enabled = true;
								}
								else
								{
									toolStripMenuItem.DropDown.Items[j].Enabled = false;
								}
							}
							else
							{
								// An entry with an empty Tag is treated as a submenu header, and
								// the same page-id test is applied to its children instead.
								ToolStripMenuItem toolStripMenuItem2 = (ToolStripMenuItem)toolStripMenuItem.DropDown.Items[j];
								for (int k = 0; k < toolStripMenuItem2.DropDown.Items.Count; k++)
								{
									if (toolStripMenuItem2.DropDown.Items[k].Tag != null)
									{
										if (toolStripMenuItem2.DropDown.Items[k].Tag.ToString() != "")
										{
											num2 = Convert.ToDouble(toolStripMenuItem2.DropDown.Items[k].Tag.ToString());
											if (num >= num2 && num > 0.0)
											{
												toolStripMenuItem2.DropDown.Items[k].Enabled = true;
											}
											else
											{
												toolStripMenuItem2.DropDown.Items[k].Enabled = false;
											}
										}
									}
								}
							}
						}
						j++;
					}
				}
				i++;
			}
			// Every top item is enabled first, so each threshold branch below only has to disable
			// what comes after the reached step.
			if (!toolStrip.Items["infrStateResiStat"].Enabled)
			{
				toolStrip.Items["infrStateResiStat"].Enabled = true;
			}
			if (!toolStrip.Items["infrStateGeneInfo"].Enabled)
			{
				toolStrip.Items["infrStateGeneInfo"].Enabled = true;
			}
			if (!toolStrip.Items["infrStateadd"].Enabled)
			{
				toolStrip.Items["infrStateadd"].Enabled = true;
			}
			if (!toolStrip.Items["infrStatesub"].Enabled)
			{
				toolStrip.Items["infrStatesub"].Enabled = true;
			}
			if (!toolStrip.Items["infrStatecredits"].Enabled)
			{
				toolStrip.Items["infrStatecredits"].Enabled = true;
			}
			if (!toolStrip.Items["infrStateusetax"].Enabled)
			{
				toolStrip.Items["infrStateusetax"].Enabled = true;
			}
			if (!toolStrip.Items["infrZentaNexpayments"].Enabled)
			{
				toolStrip.Items["infrZentaNexpayments"].Enabled = true;
			}
			if (!toolStrip.Items["infrStatetaxsum"].Enabled)
			{
				toolStrip.Items["infrStatetaxsum"].Enabled = true;
			}
			// Example: st_page_id 40 skips the <25 and <30 branches and takes <50, which disables
			// Credits, UseTax, Payments and TaxSummary. Residential, General, Addition and
			// Subtraction stay enabled. 110 or more leaves all eight enabled.
			if (num < 25.0)
			{
				if (!toolStrip.Items["infrStateResiStat"].Enabled)
				{
					toolStrip.Items["infrStateResiStat"].Enabled = true;
				}
				if (toolStrip.Items["infrStateGeneInfo"].Enabled)
				{
					toolStrip.Items["infrStateGeneInfo"].Enabled = false;
				}
				if (toolStrip.Items["infrStateadd"].Enabled)
				{
					toolStrip.Items["infrStateadd"].Enabled = false;
				}
				if (toolStrip.Items["infrStatesub"].Enabled)
				{
					toolStrip.Items["infrStatesub"].Enabled = false;
				}
				if (toolStrip.Items["infrStatecredits"].Enabled)
				{
					toolStrip.Items["infrStatecredits"].Enabled = false;
				}
				if (toolStrip.Items["infrStateusetax"].Enabled)
				{
					toolStrip.Items["infrStateusetax"].Enabled = false;
				}
				if (toolStrip.Items["infrZentaNexpayments"].Enabled)
				{
					toolStrip.Items["infrZentaNexpayments"].Enabled = false;
				}
				if (toolStrip.Items["infrStatetaxsum"].Enabled)
				{
					toolStrip.Items["infrStatetaxsum"].Enabled = false;
					return;
				}
			}
			else if (num < 30.0)
			{
				if (toolStrip.Items["infrStatesub"].Enabled)
				{
					toolStrip.Items["infrStatesub"].Enabled = false;
				}
				if (toolStrip.Items["infrStatecredits"].Enabled)
				{
					toolStrip.Items["infrStatecredits"].Enabled = false;
				}
				if (toolStrip.Items["infrStateusetax"].Enabled)
				{
					toolStrip.Items["infrStateusetax"].Enabled = false;
				}
				if (toolStrip.Items["infrZentaNexpayments"].Enabled)
				{
					toolStrip.Items["infrZentaNexpayments"].Enabled = false;
				}
				if (toolStrip.Items["infrStatetaxsum"].Enabled)
				{
					toolStrip.Items["infrStatetaxsum"].Enabled = false;
					return;
				}
			}
			else if (num < 50.0)
			{
				if (toolStrip.Items["infrStatecredits"].Enabled)
				{
					toolStrip.Items["infrStatecredits"].Enabled = false;
				}
				if (toolStrip.Items["infrStateusetax"].Enabled)
				{
					toolStrip.Items["infrStateusetax"].Enabled = false;
				}
				if (toolStrip.Items["infrZentaNexpayments"].Enabled)
				{
					toolStrip.Items["infrZentaNexpayments"].Enabled = false;
				}
				if (toolStrip.Items["infrStatetaxsum"].Enabled)
				{
					toolStrip.Items["infrStatetaxsum"].Enabled = false;
					return;
				}
			}
			else if (num < 100.0)
			{
				if (toolStrip.Items["infrStateusetax"].Enabled)
				{
					toolStrip.Items["infrStateusetax"].Enabled = false;
				}
				if (toolStrip.Items["infrZentaNexpayments"].Enabled)
				{
					toolStrip.Items["infrZentaNexpayments"].Enabled = false;
				}
				if (toolStrip.Items["infrStatetaxsum"].Enabled)
				{
					toolStrip.Items["infrStatetaxsum"].Enabled = false;
					return;
				}
			}
			else if (num < 105.0)
			{
				if (toolStrip.Items["infrZentaNexpayments"].Enabled)
				{
					toolStrip.Items["infrZentaNexpayments"].Enabled = false;
				}
				if (toolStrip.Items["infrStatetaxsum"].Enabled)
				{
					toolStrip.Items["infrStatetaxsum"].Enabled = false;
					return;
				}
			}
			else if (num < 110.0 && toolStrip.Items["infrStatetaxsum"].Enabled)
			{
				toolStrip.Items["infrStatetaxsum"].Enabled = false;
			}
		}

		/// <summary>
		/// A newly added control is the last one in Panel2. Its width decides the layout: over 645
		/// pixels collapses the left panel, so a 700-wide page hides the meter and forms, while a
		/// 601-wide page keeps them.
		/// </summary>
		private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
		{
			int width = this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
			if (this.SplitFedInputScrPreview.Panel2.Controls.Count > 0)
			{
				// A non-null parent container name from BraneNo highlights the matching top tab
				// through selectTabByTabname. The collapse rule applies either way.
				string parentContainerByPageName = BraneNo.getParentContainerByPageName(this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, base.Name.Substring(5));
				if (parentContainerByPageName != null)
				{
					this.selectTabByTabname(parentContainerByPageName);
					if (width > 645)
					{
						this.SplitFedInputScrPreview.Panel1Collapsed = true;
					}
					else
					{
						this.SplitFedInputScrPreview.Panel1Collapsed = false;
					}
				}
				else if (width > 645)
				{
					this.SplitFedInputScrPreview.Panel1Collapsed = true;
				}
				else
				{
					this.SplitFedInputScrPreview.Panel1Collapsed = false;
				}
				if (this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
				{
					// Any control whose type name starts with "NorsaVo.ZentaNex" is cast to
					// UserControl, and the cast throws for any other control type.
					UserControl userControl = (UserControl)this.SplitFedInputScrPreview.Panel2.Controls[this.SplitFedInputScrPreview.Panel2.Controls.Count - 1];
					if (userControl.ContextMenuStrip != null && userControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
					{
						// Gives the page's view/print context item this control's handler, which
						// opens the view-my-return dialog.
						userControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += this.OLTViewOrPrint_ContextMenu;
					}
					userControl.Dock = DockStyle.Top;
					// Gives focus to the first control whose name starts with "lbl" and whose type
					// name contains UltraLabel or Label, and stops there. lbl-named controls of
					// other types are passed over.
					for (int i = 0; i < userControl.Controls.Count; i++)
					{
						if (userControl.Controls[i].Name.StartsWith("lbl"))
						{
							if (userControl.Controls[i].GetType().Name.Contains("UltraLabel"))
							{
								UltraLabel control = (UltraLabel)userControl.Controls[i];
								userControl.ActiveControl = control;
								break;
							}
							if (userControl.Controls[i].GetType().Name.Contains("Label"))
							{
								Label control2 = (Label)userControl.Controls[i];
								userControl.ActiveControl = control2;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Re-gates the menu on every removal and may then insert a replacement page. Because this
		/// runs inside clearViewLayout's Dispose, a replacement stops the calling navigation
		/// handler from adding its own page.
		/// </summary>
		private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
		{
			this.EnableOrDisableNavLinks();
			if (BraneNo.gblnIsCtrlFrmPartYrInfo)
			{
				// When the shared part-year flag is set, General Info replaces the removed page,
				// and mblnStateTabChange is set before the add so that the resulting ControlAdded
				// sees it. The part-year flag is cleared afterwards.
				GALRITORGeneralInfo generalInfo = new GALRITORGeneralInfo();
				BraneNo.mblnStateTabChange = true;
				this.SplitFedInputScrPreview.Panel2.Controls.Add(generalInfo);
				BraneNo.gblnIsCtrlFrmPartYrInfo = false;
			}
			if (BraneNo.gblnIsStateTabChangedOnBack)
			{
				// History is retrieved for this control's name, "OLTSTCO", and state "CO". When
				// the start-from-last-visit flag is set, the history is cleared after it has been
				// read, so the retrieved entry can still be used.
				string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, base.Name.Substring(5));
				if (BraneNo.gblnIsStartFromLastVisit)
				{
					BraneNo.gblnIsStartFromLastVisit = false;
					XMLConnect.manageSessionHistory("CLEARALL", "SESSION", base.Name.Substring(5));
				}
				if (array.Length != 0)
				{
					// array[1] names the page to restore, and GALRITORFlowNav.getEqualPageObject
					// turns it into a control. Adding that control fires ControlAdded, which
					// highlights its tab.
					UserControl control = (UserControl)GALRITORFlowNav.getEqualPageObject(array[1]);
					if (BraneNo.gblnIsFailedToLoadLastCtrl)
					{
						array[0] = "infrStateResiStat";
						BraneNo.gblnIsFailedToLoadLastCtrl = false;
					}
					this.SplitFedInputScrPreview.Panel2.Controls.Add(control);
					return;
				}
			}
			else if (BraneNo.mblnStateTabChange)
			{
				BraneNo.mblnStateTabChange = false;
			}
		}

		/// <summary>
		/// Null and empty names change nothing. Otherwise the comparison with each top item's Tag
		/// ignores case. The match gets the highlight background and its index is stored, and every
		/// other item loses its background. If several items match, the last one's index is kept.
		/// </summary>
		private void selectTabByTabname(string strTabName)
		{
			if (strTabName == null)
			{
				return;
			}
			if (!(strTabName == ""))
			{
				ToolStrip toolStrip = (ToolStrip)this.Controls["msStateHeader"];
				for (int i = 0; i < toolStrip.Items.Count; i++)
				{
					if (strTabName.ToUpper() == toolStrip.Items[i].Tag.ToString().ToUpper())
					{
						this.gintCurrentTabIndex = i;
						toolStrip.Items[i].BackgroundImage = PribeNia.backMenuItem;
					}
					else
					{
						toolStrip.Items[i].BackgroundImage = null;
					}
				}
			}
		}

		/// <summary>
		/// Toggles the meter panel. Tag "MAX", the designer default, sets the splitter to 0, which
		/// hides the meter because Panel1MinSize is 0, and switches to "MIN". "MIN" restores 59
		/// pixels. Any other Tag value changes nothing except setting an empty tooltip.
		/// </summary>
		private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
		{
			if (this.cmdShowPDFMinMax.Tag != null)
			{
				string text = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
				if (text == "MIN")
				{
					this.splitFedFormsRefMeter.SplitterDistance = 59;
					toolTipInfo.ToolTipText = "Maximize " + base.Name.Substring(5) + " Forms";
					this.cmdShowPDFMinMax.Tag = "MAX";
					this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if (text == "MAX")
				{
					this.splitFedFormsRefMeter.SplitterDistance = 0;
					toolTipInfo.ToolTipText = "Minimize " + base.Name.Substring(5) + " Forms";
					this.cmdShowPDFMinMax.Tag = "MIN";
					this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, toolTipInfo);
			}
		}

		/// <summary>
		/// Opens a modal dialog in VIEWMYRETURN mode. ControlAdded attaches this handler to a
		/// page's viewprintToolStripMenuItem.
		/// </summary>
		private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
		{
			new jalriFenFedAuditBlankForm("VIEWMYRETURN").ShowDialog();
		}

		/// <summary>
		/// Leaves the designer colors in place when the theme is "DEFAULT". Otherwise it overrides
		/// the meter, grid-header, symbol and link colors with PribeNia values. It must run after
		/// InitializeComponent, because it touches controls created there.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
				this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
				this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
				this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager, and then lets the base
		/// class dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The outer split is 775 by 511, with a 168-pixel left panel holding an inner horizontal
		/// split: the meter is 58 pixels high above the forms grid. The right panel is white and
		/// auto-scrolling for pages. The hidden lblRefundMeterEvent starts at (383, 23), the
		/// re-armed position. Name "OLTSTCO" is what the Substring(5) calls rely on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.cmdShowPDFMinMax = new UltraButton();
			this.lblRefundMeterEvent = new Label();
			this.ttmStateHdr = new UltraToolTipManager(this.components);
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
			this.SplitFedInputScrPreview = new SplitContainer();
			this.splitFedFormsRefMeter.Panel1.SuspendLayout();
			this.splitFedFormsRefMeter.Panel2.SuspendLayout();
			this.splitFedFormsRefMeter.SuspendLayout();
			((ISupportInitialize)this.dgvShowPDFSummary).BeginInit();
			this.SplitFedInputScrPreview.Panel1.SuspendLayout();
			this.SplitFedInputScrPreview.SuspendLayout();
			base.SuspendLayout();
			appearance.BackColor = Color.White;
			appearance.Image = GALRITORResource.max;
			this.cmdShowPDFMinMax.Appearance = appearance;
			this.cmdShowPDFMinMax.BackColor = Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.PopupSoftBorderless;
			this.cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
			this.cmdShowPDFMinMax.ImageSize = new Size(22, 22);
			this.cmdShowPDFMinMax.Location = new Point(128, 3);
			this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
			this.cmdShowPDFMinMax.ShowFocusRect = false;
			this.cmdShowPDFMinMax.ShowOutline = false;
			this.cmdShowPDFMinMax.Size = new Size(23, 21);
			this.cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;
			this.cmdShowPDFMinMax.TabIndex = 408;
			this.cmdShowPDFMinMax.Tag = "MAX";
			this.lblRefundMeterEvent.AutoSize = true;
			this.lblRefundMeterEvent.Location = new Point(383, 23);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Visible = false;
			this.lblRefundMeterEvent.Size = new Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 149;
			appearance2.BackColor = Color.White;
			appearance2.BackColor2 = Color.WhiteSmoke;
			appearance2.BorderColor = Color.Blue;
			appearance2.ForeColor = Color.Blue;
			this.ttmStateHdr.Appearance = appearance2;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.lblRefundOweVal.BackColor = Color.White;
			this.lblRefundOweVal.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblRefundOweVal.ForeColor = Color.Black;
			this.lblRefundOweVal.Location = new Point(14, 26);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new Size(142, 14);
			this.lblRefundOweVal.TabIndex = 407;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = ContentAlignment.MiddleCenter;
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
			this.lblRefundOwe.BackColor = Color.FromArgb(141, 29, 128);
			this.lblRefundOwe.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblRefundOwe.ForeColor = Color.White;
			this.lblRefundOwe.Location = new Point(7, 10);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new Size(155, 35);
			this.lblRefundOwe.TabIndex = 397;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = ContentAlignment.TopCenter;
			this.dgvShowPDFSummary.AllowUserToAddRows = false;
			this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
			this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
			this.dgvShowPDFSummary.AllowUserToResizeRows = false;
			this.dgvShowPDFSummary.BackgroundColor = Color.White;
			this.dgvShowPDFSummary.BorderStyle = BorderStyle.None;
			this.dgvShowPDFSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvShowPDFSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = Color.White;
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = Color.FromArgb(88, 18, 80);
			dataGridViewCellStyle.SelectionBackColor = Color.White;
			dataGridViewCellStyle.SelectionForeColor = Color.FromArgb(88, 18, 80);
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
			this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvShowPDFSummary.Columns.AddRange(new DataGridViewColumn[]
			{
				this.pdfSymbol,
				this.pdfDesc,
				this.showPdfKey,
				this.showPdfOriginal,
				this.showPdfInstr,
				this.showPdfParentID,
				this.showPdfParentForm,
				this.showPdfPropName,
				this.showPdfPropSSN,
				this.BlankFormInd
			});
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.White;
			dataGridViewCellStyle2.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = Color.White;
			dataGridViewCellStyle2.SelectionForeColor = Color.Black;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvShowPDFSummary.Dock = DockStyle.Fill;
			this.dgvShowPDFSummary.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
			this.dgvShowPDFSummary.GridColor = Color.White;
			this.dgvShowPDFSummary.Location = new Point(0, 0);
			this.dgvShowPDFSummary.MultiSelect = false;
			this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
			this.dgvShowPDFSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.Transparent;
			dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvShowPDFSummary.RowHeadersVisible = false;
			this.dgvShowPDFSummary.RowHeadersWidth = 10;
			this.dgvShowPDFSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgvShowPDFSummary.RowTemplate.Height = 24;
			this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
			this.dgvShowPDFSummary.RowTemplate.Resizable = DataGridViewTriState.False;
			this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvShowPDFSummary.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.dgvShowPDFSummary.ShowCellToolTips = false;
			this.dgvShowPDFSummary.Size = new Size(168, 452);
			this.dgvShowPDFSummary.TabIndex = 688;
			dataGridViewCellStyle4.ForeColor = Color.FromArgb(141, 29, 128);
			dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(141, 29, 128);
			this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdfSymbol.HeaderText = "";
			this.pdfSymbol.Name = "pdfSymbol";
			this.pdfSymbol.ReadOnly = true;
			this.pdfSymbol.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.pdfSymbol.Width = 10;
			this.pdfDesc.ActiveLinkColor = Color.FromArgb(141, 29, 128);
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.Font = new Font("Arial", 9f, FontStyle.Bold);
			dataGridViewCellStyle5.Padding = new Padding(7, 0, 0, 0);
			this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdfDesc.FillWeight = 129f;
			this.pdfDesc.HeaderText = "CO State Forms";
			this.pdfDesc.LinkBehavior = LinkBehavior.AlwaysUnderline;
			this.pdfDesc.LinkColor = Color.FromArgb(141, 29, 128);
			this.pdfDesc.Name = "pdfDesc";
			this.pdfDesc.ReadOnly = true;
			this.pdfDesc.Resizable = DataGridViewTriState.False;
			this.pdfDesc.Width = 189;
			this.showPdfKey.HeaderText = "showPdfKey";
			this.showPdfKey.Name = "showPdfKey";
			this.showPdfKey.Visible = false;
			this.showPdfOriginal.HeaderText = "showPdfOriginal";
			this.showPdfOriginal.Name = "showPdfOriginal";
			this.showPdfOriginal.Visible = false;
			this.showPdfInstr.HeaderText = "showPdfInstr";
			this.showPdfInstr.Name = "showPdfInstr";
			this.showPdfInstr.Visible = false;
			this.showPdfParentID.HeaderText = "showPdfParentID";
			this.showPdfParentID.Name = "showPdfParentID";
			this.showPdfParentID.Visible = false;
			this.showPdfParentForm.HeaderText = "showPdfParentForm";
			this.showPdfParentForm.Name = "showPdfParentForm";
			this.showPdfParentForm.Visible = false;
			this.showPdfPropName.HeaderText = "showPdfPropName";
			this.showPdfPropName.Name = "showPdfPropName";
			this.showPdfPropName.Visible = false;
			this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
			this.showPdfPropSSN.Name = "showPdfPropSSN";
			this.showPdfPropSSN.Visible = false;
			this.BlankFormInd.HeaderText = "BlankFormInd";
			this.BlankFormInd.Name = "BlankFormInd";
			this.BlankFormInd.Visible = false;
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
			this.SplitFedInputScrPreview.TabIndex = 148;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.WhiteSmoke;
			base.Controls.Add(this.SplitFedInputScrPreview);
			base.Controls.Add(this.lblRefundMeterEvent);
			this.ForeColor = Color.Black;
			base.Name = "OLTSTCO";
			base.Size = new Size(775, 511);
			this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
			this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
			this.splitFedFormsRefMeter.ResumeLayout(false);
			((ISupportInitialize)this.dgvShowPDFSummary).EndInit();
			this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
			this.SplitFedInputScrPreview.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Index of the highlighted top item, written by selectTabByTabname.
		/// </summary>
		private int gintCurrentTabIndex;

		/// <summary>
		/// Set by clearViewLayout and read by every navigation handler to decide whether to add its
		/// page.
		/// </summary>
		private bool blnCanAddNextCtrl;

		/// <summary>
		/// Static, so the value is shared by all instances in the process.
		/// </summary>
		public static bool gblnPayaments = false;

		public static string gbCurrentCityName = "";

		/// <summary>
		/// Parsed full_access_ind. Together with mIntSTAmdTypeInd it picks the amended or regular
		/// tax summary, and a value of 1 also sets BraneNo.gdblIsStateAmended.
		/// </summary>
		private int mIntFullAccessInd = 0;

		private int mIntSTAmdTypeInd = 0;

		/// <summary>
		/// Parsed auth_access.OtherSiteAmdInd. A value of 1 makes the constructor create the
		/// state_amended_org row, and any other value makes it delete the rows.
		/// </summary>
		private int OtherSiteAmdInd = 0;

		private string strFilingind = "0";

		public double dblCoeasecdt = 0;

		/// <summary>
		/// Shows the busy dialog during RefundMeterCallculation. Each call replaces it with a new
		/// thread.
		/// </summary>
		private Thread ApplicationBusyThread;

		private UltraButton cmdShowPDFMinMax;

		/// <summary>
		/// Invisible trigger for recalculation: its X coordinate is 383 when idle, and any other
		/// value starts RefundMeterCallculation.
		/// </summary>
		private Label lblRefundMeterEvent;

		private UltraToolTipManager ttmStateHdr;

		private Label lblRefundOweVal;

		private SplitContainer splitFedFormsRefMeter;

		private Label lblRefundOwe;

		private DataGridView dgvShowPDFSummary;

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

		/// <summary>
		/// Panel1 holds the meter and forms grid, and Panel2 holds the current page. Panel2's
		/// ControlAdded and ControlRemoved events drive the navigation logic.
		/// </summary>
		private SplitContainer SplitFedInputScrPreview;

		private IContainer components = null;
	}
}
