/*
 * Hosts a tree of state corporate tax input screens, shows the active screen in the centre and
 * surrounds it with a return summary, a help browser and a filed-forms grid. Picking a node by
 * click, Enter or search highlights it, disposes the current screen through clearViewLayout and
 * builds the new one in LoadUserControlOnSelection, which also refreshes help and filed forms.
 * mstrCurCtrlIndexVal, strPrevNodeIndex and mdtSessionHistory track the current screen, the
 * highlighted node and visited screens for the navigation buttons. Other code drives it through
 * BraneNo static fields and hidden trigger labels, and disposing a screen after setting a
 * NAVLINKCTRL# or LINKCTRL# command loads the target screen.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.LanraTia;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.NorraNor
{
	/// <summary>
	/// User control that owns the whole input workspace; the switching code reads the screen it has
	/// just added as the first child of SplitNaviInput.Panel2 and afterwards finds it again by the
	/// Name recorded at that moment.
	/// </summary>
	public class NorraNor : System.Windows.Forms.UserControl
	{
		#region Global Declaration
		/// <summary>
		/// Two-slot record of the active screen: slot 0 is the tag passed to
		/// LoadUserControlOnSelection, slot 1 the Name of the first child of SplitNaviInput.Panel2
		/// after loading. Slot 1 is the key used to focus or dispose the screen, and the whole
		/// array becomes one session-history row (PrevControlTag, PrevControlName).
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Background thread that shows the busy dialog while lblRefundMeterEvent_LocationChanged
		/// recalculates the return on the UI thread; a new thread object is created for every
		/// recalculation.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread;
		/// <summary>
		/// Name of the highlighted tree node, used with the Nodes[name] indexer to put its colours
		/// back when another node is picked; the constructor sets it to the first node before any
		/// handler is attached.
		/// </summary>
		private string strPrevNodeIndex = "";
		/// <summary>
		/// Parent Name of the highlighted node when the search path picked a child node, empty when
		/// it picked a root; the search code uses it to reach the old node inside its parent.
		/// </summary>
		private string strPrevNodeRootIndex = "";
		/// <summary>
		/// Becomes true once clearViewLayout has disposed a screen; LoadControlOnNodeSelect builds
		/// the next screen only while it is true.
		/// </summary>
		private bool blnCanAddNextCtrl = false;
		/// <summary>
		/// Visited-screen history behind the first, previous, next and last buttons; it is created
		/// without columns and manageSessionHistory adds PrevControlTag and PrevControlName on
		/// first use.
		/// </summary>
		private System.Data.DataTable mdtSessionHistory;
		/// <summary>
		/// One Process object reused for every PDF opened by Show_Print_Pdf; each call overwrites
		/// its StartInfo before starting it.
		/// </summary>
		System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		/// <summary>
		/// Related-PDF rows for the current screen from GetSTRelatedPDFS; the related-forms button
		/// opens its dialog only when this table has rows.
		/// </summary>
		System.Data.DataTable dtPdfInfo;
		/// <summary>
		/// Help browser; its page is set through Url, either to an HTML file built from the
		/// screen's help table or to FAQTemp.htm in the temp folder, optionally with an anchor.
		/// </summary>
		public System.Windows.Forms.WebBrowser wbHelpShow;
		/// <summary>
		/// Holds 1 between a tree mouse click and the LoadControlOnNodeSelect call it triggers, 0
		/// otherwise, so that method can tell a click from the Enter key.
		/// </summary>
		private int mintMoseClick;
		/// <summary>
		/// Splitter distances to restore when the summary panel and the filed-forms grid are
		/// maximized again; -1 means not captured yet, and the first min/max click or any resize
		/// fills them in.
		/// </summary>
		private int mintRefMtrSplitDist = -1;
		private int mintFiledFormsSplitDist = -1;
		/// <summary>
		/// When false, the next GotFocus of the tree hands focus to the current screen and sets it
		/// back to true; a node mouse click sets it to false.
		/// </summary>
		private bool mblnCancelGotFocusOprn = true;
		#endregion
		
		#region Designer Declaration
		/// <summary>
		/// Designer container; it owns the tooltip manager and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private UltraButton cmdPanelSetup;
		private UltraButton cmdSearchForm;
		/// <summary>
		/// Hidden label used only as an event trigger: other code sets
		/// BraneNo.gstrPRONextUserCtrlName and moves this label, and
		/// lblIntializeEvent_LocationChanged carries out the command.
		/// </summary>
		private System.Windows.Forms.Label lblIntializeEvent;
		private UltraButton cmdLast;
		/// <summary>
		/// Shows the refund or amount-due figure set by ReloadStateReturnSummary; it turns red for
		/// an amount due.
		/// </summary>
		private System.Windows.Forms.Label lblRefundOweVal;
		private UltraButton cmdNext;
		private System.Windows.Forms.Label lblSearchForm;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private System.Windows.Forms.SplitContainer splitForms;
		private System.Windows.Forms.TextBox txtSearchForm;
		private System.Windows.Forms.TreeView tvwAllForms;
		private UltraButton cmdRefundMeterMinMax;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private UltraButton cmdFirst;
		private UltraButton cmdPrev;
		private UltraButton cmdNavCont;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		private UltraButton cmdShowPDFMinMax;
		private UltraButton cmdStateRelatedForms;
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		/// <summary>
		/// Hidden label used as the recalculation trigger: a move to any X other than 383 runs the
		/// calculation, and the handler parks it back at X 383.
		/// </summary>
		private System.Windows.Forms.Label lblRefundMeterEvent;
		private UltraToolTipManager ttmStateHdr;
		/// <summary>
		/// Grid columns in the order LoadStateFiledForms fills them; all but pdfSymbol and pdfDesc
		/// are hidden and carry the key, link and parent data that a click on the link needs.
		/// </summary>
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
		/// These four labels, despite their txt prefix, show the rounded federal income,
		/// subtractions, additions and total tax written by ReloadStateReturnSummary.
		/// </summary>
		private System.Windows.Forms.Label txtTotalTax;
		private System.Windows.Forms.Label txtTotalAdd;
		private System.Windows.Forms.Label txtTotalSub;
		private System.Windows.Forms.Label txtFedIncome;
		/// <summary>
		/// Caption labels beside the summary values; the designer gives them the captions Total
		/// Tax, Total Additions, Total Subtractions and Federal Income in this order.
		/// </summary>
		private System.Windows.Forms.Label lblMaineIncLoss;
		private System.Windows.Forms.Label lblEntityIncLoss;
		private System.Windows.Forms.Label lblTotalPayroll;
		private System.Windows.Forms.Label lblTotalSales;
		#endregion
		
		#region "Constructor"
		/// <summary>
		/// Builds the workspace in a fixed order: controls and theme, empty tables, the header
		/// context menu, a reset of the incomplete flag, an optional recalculation, then the first
		/// node's screen and the summary. Handlers are attached only after that initial load, so
		/// the initial load raises none of them, and the search suggestions and panel settings are
		/// applied last because they read the finished tree and the saved layout.
		/// </summary>
		public NorraNor()
		{
			// Must run first, because every later statement touches designer-created controls.
			this.InitializeComponent();
			
			// Replaces designer images and colours only when the current theme is not DEFAULT.
			ApplyTheme();
			mdtSessionHistory = new System.Data.DataTable("SessionHistory");
			dtPdfInfo = new System.Data.DataTable();

			//New Context Menu
			System.Windows.Forms.ContextMenuStrip NewContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			// The menu returned by GenerateHeaderContextMenu becomes this control's own menu; the
			// next five lines look its items up by key, so each named item must exist or the Click
			// subscription throws a NullReferenceException.
			this.ContextMenuStrip = NewContext;
			
			this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
			this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
			this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
			this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
			this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
			
			//Clearing State Incomplete Indicator
			StringBuilder sbQuery = new StringBuilder();
			// Builds and runs a statement that sets st_incomplete_ind to '0' on the 'ME' row of
			// ind_label_state each time this control is created.
			sbQuery.Append("update ind_label_state set ");
			sbQuery.Append("st_incomplete_ind='0'");
			sbQuery.Append(" where state='ME'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbQuery.ToString());
			
			//Do Refund and Owe Calculations If add or Edit Return
			if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				//Calling Return Calculation
				lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
				// Moving the trigger label to X 400, away from the 383 rest position, and calling
				// the handler directly runs the full recalculation; the direct call is needed
				// because the LocationChanged handler is attached further down.
				this.lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
			}
			// Without a recalculation the filed nodes still have to be bolded; the recalculation
			// path does that inside its handler.
			if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == false)
			{
				LoadFiledTvwNodes();
			}
			// The flag is consumed here so later instances skip the recalculation unless something
			// sets it again.
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			
			//Keep First Node Selected
			tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// Node 0 is highlighted by hand and its Name recorded because no selection handler is
			// attached yet; its Tag MECCORPGI is the screen loaded next.
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
			// Loads the general-information screen, which also fills the help browser, the
			// filed-forms grid, dtPdfInfo and both slots of mstrCurCtrlIndexVal.
			LoadUserControlOnSelection("MECCORPGI");
			
			//Reload State Return Summary
			ReloadStateReturnSummary();
			
			
			//Generic initializations
			cmdFirst.Enabled = false;
			// History is empty at this point, so all four navigation buttons start disabled.
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;
			
			//Register Events
			cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			// Trigger labels: moving either of them from outside runs the matching handler.
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			// A node mouse click and the tree's Enter key are the two tree paths that load a
			// screen.
			tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			// Core of screen-to-screen navigation: disposing the current screen removes it from
			// Panel2, and UserInputScrControlRemoved then loads the target named by the pending
			// navigation command.
			SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
			
			// Each of these buttons disposes the current screen after setting a NAVLINKCTRL#
			// command.
			cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
			cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
			cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
			cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
			cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
			
			//For Search Text Box for selecting nodes
			this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
			// The min/max toggles shift a splitter by 145 pixels and swap the button Tag between
			// MIN and MAX.
			cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
			cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);
			// Resize recaptures the restore distances and refocuses the current screen.
			this.Resize += new EventHandler(this.ZentaNexHeader_Resize);
			// GotFocus redirects focus only after a mouse click; KeyDown on the tree and the grid
			// handles Enter.
			tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
			tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
			dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
			
			// The designer turns off focus rectangles on these buttons, so the GotFocus and
			// LostFocus handlers show focus by switching ButtonStyle.
			cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdStateRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdStateRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdSearchForm.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdSearchForm.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
			
			cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);
			
			//Diable Tab Focus on splitters
			splitBaseContainer.TabStop = false;
			// Splitters are taken out of the tab order so Tab does not stop on them.
			SplitUserInputInsPreview.TabStop = false;
			splitForms.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;
			
			//Auto Complete Text Box
			AutoCompleteSearchForm();
			
			//Manage Panels
			ManagePanels();
		}

		/// <summary>
		/// KeyValue 13 is the Enter key; it runs the same search as the search button, with a dummy
		/// sender.
		/// </summary>
		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				cmdSearchForm_Click(new object(), new EventArgs());
			}
		}
		
		private void cmdSearchForm_Click(object sender, EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Finds the node whose text equals the search box text, ignoring case, and makes it
		/// current. Roots with children are matched through their direct children, childless roots
		/// by their own text. A match that differs from the highlighted node swaps the highlight,
		/// disposes the current screen, loads the node's Tag and empties the search box; no match
		/// leaves everything, including the typed text, unchanged.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			int intRootCnt;
			int intChildCnt = 0;
			
			//Checking Node Text In Both Master and Child Node
			for(intRootCnt = 0; intRootCnt < tvwAllForms.Nodes.Count; intRootCnt++)
			{
				// A root with children is never compared itself; only its direct children are
				// candidates.
				if (tvwAllForms.Nodes[intRootCnt].GetNodeCount(true) > 0)
				{
					for (intChildCnt = 0; intChildCnt < tvwAllForms.Nodes[intRootCnt].GetNodeCount(true); intChildCnt++)
					{
						// Only the typed text is trimmed, so typing ' me 1120 ' matches the node
						// text 'ME 1120'.
						if (tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							if (strPrevNodeIndex != tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Name)
							{
								// An empty root index means the old highlight is a root, reachable
								// directly through Nodes[name]; otherwise it sits inside the
								// recorded parent.
								if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
								{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}
								else
								{
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}

								// Records the parent so the next switch can find this child again.
								if (tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Parent != null) {
									strPrevNodeRootIndex = tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Parent.Name;
								}
								else
								{
									strPrevNodeRootIndex = "";
								}
								tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Name;
								// Disposes the current screen before loading, so the new screen
								// becomes the first child of the input panel.
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
								// Collapses every branch and then opens only the one holding the
								// match.
								tvwAllForms.CollapseAll();
								tvwAllForms.SelectedNode.Expand();
								txtSearchForm.Text = "";

							}
							else {
								// Matching the node that is already current only expands its root.
								if (tvwAllForms.Nodes[intRootCnt] != null)
								{
									tvwAllForms.Nodes[intRootCnt].Expand();
								}
							}
							// Stops scanning this root's children; later roots are still scanned.
							break;
						}
					}
				}
				else
				{
					// Childless root compared by its own text, upper-cased on both sides.
					if (tvwAllForms.Nodes[intRootCnt].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						if (strPrevNodeIndex != tvwAllForms.Nodes[intRootCnt].Name)
						{
							if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}
							else
							{
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}

							if (tvwAllForms.Nodes[intRootCnt].Parent != null) {
								strPrevNodeRootIndex = tvwAllForms.Nodes[intRootCnt].Parent.Name;
							}
							else
							{
								strPrevNodeRootIndex = "";
							}

							tvwAllForms.Nodes[intRootCnt].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[intRootCnt].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[intRootCnt].Name;
							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[intRootCnt];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							txtSearchForm.Text = "";
							
							// Returning ends the whole search, so a later root with the same text
							// is never reached; a match on the already current node also returns,
							// without any change.
							return;
						}
						else
						{
							return;
						}

					}
				}
			}
		}
		
		/// <summary>
		/// Fills the search box suggestions with exactly the node texts the search can match: the
		/// children of roots that have children and the text of each childless root. Clearing first
		/// keeps repeated calls from adding duplicates.
		/// </summary>
		private void AutoCompleteSearchForm()
		{
			int intRootCnt;
			int intChildCnt = 0;
			txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
			txtSearchForm.AutoCompleteCustomSource.Clear();
			
			//Checking Node Text In Both Master and Child Node
			for(intRootCnt = 0; intRootCnt < tvwAllForms.Nodes.Count; intRootCnt++)
			{
				if (tvwAllForms.Nodes[intRootCnt].GetNodeCount(true) > 0)
				{
					for (intChildCnt = 0; intChildCnt < tvwAllForms.Nodes[intRootCnt].GetNodeCount(true); intChildCnt++)
					{
						txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intRootCnt].Nodes[intChildCnt].Text.ToString());
					}
				} else {
					txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intRootCnt].Text.ToString());
				}
			}
		}
		
		/// <summary>
		/// Opens the view/print dialog modally in its VIEWMYRETURN mode; each loaded screen wires
		/// its own context menu item to this handler.
		/// </summary>
		private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
		{
			jalriFenFedAuditBlankForm frmViewOrPrint = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
			frmViewOrPrint.ShowDialog();
		}
		
		/// <summary>
		/// Offers every searchable node title in a modal dialog, then copies the title the dialog
		/// leaves in BraneNo.gstrTreeNodeName into the search box and runs the normal search, so
		/// choosing a title behaves like typing it.
		/// </summary>
		private void OLTOpenForms_Click(object sender, EventArgs e)
		{
			StringCollection scAvailFormTitles = new StringCollection();
			
			//Fill Nodes
			for(int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes.Count; intRootNodeCnt++)
			{
				if (tvwAllForms.Nodes[intRootNodeCnt].GetNodeCount(true) > 0)
				{
					for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllForms.Nodes[intRootNodeCnt].GetNodeCount(true); intChildNodeCnt++)
					{
						scAvailFormTitles.Add(tvwAllForms.Nodes[intRootNodeCnt].Nodes[intChildNodeCnt].Text.ToString());
					}
				} else {
					scAvailFormTitles.Add(tvwAllForms.Nodes[intRootNodeCnt].Text.ToString());
				}
			}
			
			jalriFenOpenForms frmOpenForms = new jalriFenOpenForms(scAvailFormTitles);
			frmOpenForms.ShowDialog();
			
			//Setting Open Form Selection Text to Search Text Box
			this.txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
			this.fnSelectTreeNodeBySearch();
		}
		
		/// <summary>
		/// Trigger handler: the command in BraneNo.gstrPRONextUserCtrlName decides the work.
		/// RELOADSUMMARY reloads the totals; SHOWHELP#anchor points the browser at FAQTemp.htm with
		/// that anchor, so 'SHOWHELP#abc' opens FAQTemp.htm#abc. The command is cleared before the
		/// label is shifted 10 pixels left, because the shift raises this event again and the
		/// cleared command then matches neither branch.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e) 
		{
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY") {
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// A SHOWHELP command without '#' leaves no element at index 1, and the indexing
				// two lines down throws.
				string[] strUserCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strUserCtrlName[1]);
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}
		
		/// <summary>
		/// RowIndex -1 is the header row; only content clicks on data rows open a form.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1) {
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}
		
		/// <summary>
		/// Runs whenever a control leaves the input panel but acts only when the command starts
		/// with LINKCTRL or NAVLINKCTRL. It records the screen being left in history, clears the
		/// command, highlights the top-level node whose Tag equals the target and loads that
		/// screen, then focuses it. The navigation buttons in this control issue NAVLINKCTRL
		/// commands.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e) 
		{
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				// Element 1 of the split is the target tag, so 'NAVLINKCTRL#MESCHA' gives MESCHA.
				string strCurUserCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
				
				//LINKCTRL# indicates the control is added through the next,prev,first,last box
				if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					// For LINKCTRL only, history is cut back from the row of the screen being left
					// to the end before that screen is recorded again.
					int intCurRowIndex = -1;
					for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
					{
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
						{
							intCurRowIndex = intRowCnt;
							break;
						}
					}
					if (intCurRowIndex != -1)
					{
						// Worked example: with history A,B,C,D and B being left at row 1, 4 - 1 =
						// 3 rows are removed from the end, leaving A; the INSERT below then
						// appends B.
						int intRowDeltaCnt = mdtSessionHistory.Rows.Count - intCurRowIndex;
						for (int intRowCnt = 0; intRowCnt < intRowDeltaCnt; intRowCnt++)
						{
							// Rows added with Rows.Add are still in the Added state, so Delete
							// drops them from the collection and Rows.Count falls on each pass.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count-1].Delete();
						}
					}
				}
				// mstrCurCtrlIndexVal still describes the screen being left, because the target is
				// not loaded yet; INSERT skips it when its tag is already in history, and the
				// target tag decides which navigation buttons are enabled.
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCurUserCtrlName);
				
				// Cleared before loading so later removals from the panel do nothing until a new
				// command is set.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				// An empty target, which the retrieve actions return when there is nowhere to go,
				// loads nothing and moves no focus.
				if (strCurUserCtrlName.Trim() != "") 
				{
					for (int intTvwTopLvlNodeCnt = 0; intTvwTopLvlNodeCnt < tvwAllForms.Nodes.Count; intTvwTopLvlNodeCnt++)
					{
						// Only top-level nodes are searched, by Tag and ignoring case.
						if (tvwAllForms.Nodes[intTvwTopLvlNodeCnt].Tag.ToString().ToUpper() == strCurUserCtrlName.ToString().ToUpper().Trim())
						{
							// If the target is already the highlighted node, the highlight stays
							// and no screen is loaded.
							if (strPrevNodeIndex != tvwAllForms.Nodes[intTvwTopLvlNodeCnt].Name)
							{
								// The old highlight may be a child node picked by search, which
								// the top-level Nodes[name] indexer cannot reach; ContainsKey
								// skips the reset then.
								if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
									{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}
								
								tvwAllForms.Nodes[intTvwTopLvlNodeCnt].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intTvwTopLvlNodeCnt].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intTvwTopLvlNodeCnt].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvwTopLvlNodeCnt];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
					}
					// Focuses the screen recorded in mstrCurCtrlIndexVal[1].
					FocusControl();
				}
			}
		}
		
		/// <summary>
		/// Marks the click path and opens the GotFocus redirect, selects the clicked node itself so
		/// LoadControlOnNodeSelect reads it rather than the old selection, and loads its screen.
		/// </summary>
		private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}
		
		/// <summary>
		/// Builds the input screen for a tag, docks it into SplitNaviInput.Panel2 and hooks eight
		/// items of the screen's own context menu (view/print, open forms, close, manage panels and
		/// the four navigation moves) to this control's handlers. It then loads the screen's help,
		/// the related PDFs and the filed-forms grid, and records the new screen's Name. The 23
		/// cases match the 23 node tags set in the designer one to one; any other tag adds no
		/// screen.
		/// </summary>
		private void LoadUserControlOnSelection(string strUserControlName) 
		{
			// Starts empty so a tag with no case still reaches the blank-help branch below.
			DataTable dtSTHelpInfo = new DataTable();
			// Reset together with the help table before the new screen is built.
			dtPdfInfo = new DataTable();
			// Slot 0 takes the tag even when no case matches it.
			mstrCurCtrlIndexVal[0] = strUserControlName;
			
			switch (strUserControlName)
			{
				// Every case follows the same pattern; only the screen class differs.
				case "MECCORPGI":
					{
					var _with1 = new NorsaVo.ZentaNex.NorraNor.NorraNorGeneralInfo();
					_with1.Dock = System.Windows.Forms.DockStyle.Fill;
					// Items are looked up by key in the screen's ContextMenuStrip, so every screen
					// class must provide items with these eight names or the subscription throws.
					_with1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					_with1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					_with1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					_with1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					_with1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					_with1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					_with1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					_with1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					// The caller has emptied the panel, so this screen becomes the Controls[0]
					// read at the end of the method.
					SplitNaviInput.Panel2.Controls.Add(_with1);
					// The help table drives both the browser page here and the blank-page check
					// after the switch.
					dtSTHelpInfo = _with1.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					}
					break;
					
				case "ME1120":
						{
							var _with2 = new NorsaVo.ZentaNex.NorraNor.NorraNor1120();
							_with2.Dock = System.Windows.Forms.DockStyle.Fill;
							_with2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with2);
							dtSTHelpInfo = _with2.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MESCHA":
						{
							var _with3 = new NorsaVo.ZentaNex.NorraNor.NorraNorScheduleA();
							_with3.Dock = System.Windows.Forms.DockStyle.Fill;
							_with3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with3);
							dtSTHelpInfo = _with3.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MESCHB":
						{
							var _with4 = new NorsaVo.ZentaNex.NorraNor.NorraNorScheduleB();
							_with4.Dock = System.Windows.Forms.DockStyle.Fill;
							_with4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with4);
							dtSTHelpInfo = _with4.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MESCHC":
						{
							var _with5 = new NorsaVo.ZentaNex.NorraNor.NorraNorScheduleC();
							_with5.Dock = System.Windows.Forms.DockStyle.Fill;
							_with5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with5);
							dtSTHelpInfo = _with5.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MESCHD":
						{
							var _with6 = new NorsaVo.ZentaNex.NorraNor.NorraNorScheduleD();
							_with6.Dock = System.Windows.Forms.DockStyle.Fill;
							_with6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with6);
							dtSTHelpInfo = _with6.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;					
						
					case "ME2220":
						{
							var _with7 = new NorsaVo.ZentaNex.NorraNor.NorraNor2220();
							_with7.Dock = System.Windows.Forms.DockStyle.Fill;
							_with7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with7);
							dtSTHelpInfo = _with7.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;					
						
					case "ME1120EXT":
						{
							var _with8 = new NorsaVo.ZentaNex.NorraNor.NorraNor1120EXT();
							_with8.Dock = System.Windows.Forms.DockStyle.Fill;
							_with8.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with8.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with8.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with8.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with8.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with8.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with8.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with8.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with8);
							dtSTHelpInfo = _with8.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;					
						
					case "MEANNINC":
						{
							var _with9 = new NorsaVo.ZentaNex.NorraNor.NorraNorAnnualizedInc();
							_with9.Dock = System.Windows.Forms.DockStyle.Fill;
							_with9.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with9.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with9.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with9.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with9.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with9.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with9.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with9.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with9);
							dtSTHelpInfo = _with9.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;	
						
					case "MECDTREHAB":
						{
							var _with10 = new NorsaVo.ZentaNex.NorraNor.NorraNorCreditRehab();
							_with10.Dock = System.Windows.Forms.DockStyle.Fill;
							_with10.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with10.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with10.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with10.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with10.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with10.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with10.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with10.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with10);
							dtSTHelpInfo = _with10.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MECDTNEWMARKET":
						{
							var _with11 = new NorsaVo.ZentaNex.NorraNor.NorraNorNewMarketCapital();
							_with11.Dock = System.Windows.Forms.DockStyle.Fill;
							_with11.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with11.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with11.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with11.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with11.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with11.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with11.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with11.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with11);
							dtSTHelpInfo = _with11.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MEFORMCR":
						{
							var _with12 = new NorsaVo.ZentaNex.NorraNor.NorraNorFormCR();
							_with12.Dock = System.Windows.Forms.DockStyle.Fill;
							_with12.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with12.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with12.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with12.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with12.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with12.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with12.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with12.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with12);
							dtSTHelpInfo = _with12.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MEHIGHTECH":
						{
							var _with13 = new NorsaVo.ZentaNex.NorraNor.NorraNorHighTech();
							_with13.Dock = System.Windows.Forms.DockStyle.Fill;
							_with13.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with13.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with13.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with13.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with13.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with13.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with13.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with13.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with13);
							dtSTHelpInfo = _with13.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;

					case "MEJOBINVT":
						{
							var _with14 = new NorsaVo.ZentaNex.NorraNor.NorraNorJobsInvest();
							_with14.Dock = System.Windows.Forms.DockStyle.Fill;
							_with14.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with14.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with14.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with14.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with14.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with14.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with14.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with14.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with14);
							dtSTHelpInfo = _with14.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;	
						
					case "MEPINETREE":
						{ 
							var _with15 = new NorsaVo.ZentaNex.NorraNor.NorraNorPineTree();
							_with15.Dock = System.Windows.Forms.DockStyle.Fill;
							_with15.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with15.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with15.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with15.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with15.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with15.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with15.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with15.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with15);
							dtSTHelpInfo = _with15.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;	
						
					case "MERESERCHEXP":
						{
							var _with16 = new NorsaVo.ZentaNex.NorraNor.NorraNorResearchExp();
							_with16.Dock = System.Windows.Forms.DockStyle.Fill;
							_with16.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with16.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with16.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with16.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with16.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with16.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with16.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with16.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with16);
							dtSTHelpInfo = _with16.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MERESEARCHDEV":
						{
							var _with17 = new NorsaVo.ZentaNex.NorraNor.NorraNorResearchDevelop();
							_with17.Dock = System.Windows.Forms.DockStyle.Fill;
							_with17.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with17.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with17.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with17.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with17.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with17.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with17.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with17.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with17);
							dtSTHelpInfo = _with17.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MESEEDCAP":
						{
							var _with18 = new NorsaVo.ZentaNex.NorraNor.NorraNorSeedCap();
							_with18.Dock = System.Windows.Forms.DockStyle.Fill;
							_with18.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with18.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with18.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with18.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with18.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with18.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with18.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with18.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with18);
							dtSTHelpInfo = _with18.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MECAPINV":
						{
							var _with19 = new NorsaVo.ZentaNex.NorraNor.NorraNorCaptlInvt();
							_with19.Dock = System.Windows.Forms.DockStyle.Fill;
							_with19.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with19.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with19.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with19.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with19.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with19.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with19.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with19.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with19);
							dtSTHelpInfo = _with19.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MEEDUOPP":
						{
							var _with20 = new NorsaVo.ZentaNex.NorraNor.NorraNorEddOpp();
							_with20.Dock = System.Windows.Forms.DockStyle.Fill;
							_with20.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with20.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with20.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with20.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with20.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with20.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with20.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with20.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with20);
							dtSTHelpInfo = _with20.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MEFISHERY":
						{
							var _with21 = new NorsaVo.ZentaNex.NorraNor.NorraNorFishery();
							_with21.Dock = System.Windows.Forms.DockStyle.Fill;
							_with21.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with21.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with21.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with21.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with21.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with21.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with21.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with21.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with21);
							dtSTHelpInfo = _with21.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
						
					case "MEWELLNESSCRD":
						{
							var _with22 = new NorsaVo.ZentaNex.NorraNor.NorraNorWellness();
							_with22.Dock = System.Windows.Forms.DockStyle.Fill;
							_with22.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with22.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with22.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with22.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with22.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with22.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with22.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with22.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with22);
							dtSTHelpInfo = _with22.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;		

					case "ME1120ES":
						{
							var _with23 = new NorsaVo.ZentaNex.NorraNor.NorraNor1120ES();
							_with23.Dock = System.Windows.Forms.DockStyle.Fill;
							_with23.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
							_with23.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
							_with23.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
							_with23.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
							_with23.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
							_with23.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
							_with23.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
							_with23.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
							SplitNaviInput.Panel2.Controls.Add(_with23);
							dtSTHelpInfo = _with23.GetSTHelpInfo();
							LoadSTHelpInformation(dtSTHelpInfo);
						}
						break;
				}
			
					//Just Load State Related Forms
					dtPdfInfo = NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
					// dtPdfInfo now holds the related PDFs for the upper-cased tag; the grid is
					// then rebuilt from the full filed-forms list.
					LoadStateFiledForms(dtPdfInfo);
					
					//Loading Blank Instruction Guide If no Forms Available
					if (dtSTHelpInfo.Rows.Count == 0)
					{
						// FileMode.Create truncates any existing FAQTemp.htm, so the browser shows
						// a blank page instead of the previous screen's help; SHOWHELP commands
						// point at this same file.
						string strTemp = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
						byte[] Info = new System.Text.ASCIIEncoding().GetBytes("");
						FileStream stream = new FileStream(strTemp, FileMode.Create, FileAccess.Write);
						stream.Write(Info, 0, Info.Length);
						stream.Close();
						wbHelpShow.Url = new System.Uri((strTemp));
					}
					
					//Clear Filed Forms Grid if not available
					if (dgvShowPDFSummary.Rows.Count == 0)
					{
						dgvShowPDFSummary.Rows.Clear();
					}
					
					// Records the Name of Panel2's first child as the current screen; Controls.Add
					// appends, so this is the new screen only when the panel was emptied before
					// the call, and an empty panel (unknown tag) has no element 0 and throws.
					mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
				
		}
		
		//** Reload State Return Summary
		private void ReloadStateReturnSummary()
		{
			// Reads six totals from the first row of me_ccorp_1120, rounds each through
			// FormatAmount and writes them to the summary panel; with no rows every figure shows
			// zero. Refund wins over amount due: refund 120 shows '$120' labelled Refund, refund 0
			// with due 250 shows '($ ' plus SummaryFieldFmtAmount of '250' plus ')' in red
			// labelled Amount Due, and both zero shows '$ 0'.
			System.Data.DataTable dtReturnSummary;
			double dblFederalIncome = 0;
			double dblTotalAmountDue = 0;
			double dblTotalSubtractions = 0;
			double dblTotalAdditions = 0;
			double dblTotalTax = 0;
			double dblTotalRefund = 0;
			
			// The query has no filter, so when the table holds several rows only row 0 is used.
			dtReturnSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_tot_amount_due,me_fed_taxable_income,me_total_sub,me_total_add,me_total_tax,me_total_refund" +
		                                                                         " from me_ccorp_1120");
			
			if (dtReturnSummary.Rows.Count > 0)
			{
				//Income
					dblFederalIncome = FormatAmount(dtReturnSummary.Rows[0]["me_fed_taxable_income"].ToString());
					dblTotalSubtractions = FormatAmount(dtReturnSummary.Rows[0]["me_total_sub"].ToString());
					dblTotalAdditions = FormatAmount(dtReturnSummary.Rows[0]["me_total_add"].ToString());
					dblTotalTax = FormatAmount(dtReturnSummary.Rows[0]["me_total_tax"].ToString());
					dblTotalRefund = FormatAmount(dtReturnSummary.Rows[0]["me_total_refund"].ToString());
					dblTotalAmountDue = FormatAmount(dtReturnSummary.Rows[0]["me_tot_amount_due"].ToString());
			}
			
			//Income
			txtFedIncome.Text = "$ " + dblFederalIncome;
			// Values print through the default double ToString, so 1234 appears as '$ 1234' with
			// no thousands separator.
			txtTotalSub.Text = "$ " + dblTotalSubtractions;
			txtTotalAdd.Text = "$ " + dblTotalAdditions;
			txtTotalTax.Text = "$ " + dblTotalTax;
			
			//Meta Data
				lblRefundOweVal.ForeColor = Color.Black;
				// The colour was reset to black just above so red from an earlier amount due does
				// not linger.
				if (dblTotalRefund > 0)
				{
					lblRefundOweVal.Text = "$" + dblTotalRefund;
					lblRefundOwe.Text = "Refund";
				}
				else if (dblTotalAmountDue > 0)
				{
					lblRefundOweVal.Text = "(" + "$ "+ NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblTotalAmountDue.ToString()) +")";
					lblRefundOweVal.ForeColor = Color.Red;
					lblRefundOwe.Text = "Amount Due";
				}
				else
				{
					// Zero or negative refund and amount due both end here.
					lblRefundOweVal.Text = "$ 0";
					lblRefundOwe.Text = "Refund";
				}
		}
		
		//Clear View Layout (Clear User Controls)
		private void clearViewLayout(string strAction)
		{
			// Disposes each child of the input panel whose runtime type name starts with
			// NorsaVo.ZentaNex.NorraNor. or NorsaVo.ZentaNex.RALVILIXGeneralForms; other children
			// stay. Each disposal removes the child from the panel and raises
			// UserInputScrControlRemoved, which ignores it unless a navigation command is pending.
			for (int intCnt = 0; intCnt < SplitNaviInput.Panel2.Controls.Count; intCnt++) 
			{
				if (SplitNaviInput.Panel2.Controls[intCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.NorraNor.") || SplitNaviInput.Panel2.Controls[intCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.RALVILIXGeneralForms"))
				{
					// gblnIsReturnClosing is true only while that Dispose call runs.
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[intCnt].Dispose();
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
					// Tells LoadControlOnNodeSelect that a screen was cleared and the next one may
					// be built.
					blnCanAddNextCtrl = true;
				}
			}
		}
		
		//Load State Help Information
		private void LoadSTHelpInformation(System.Data.DataTable dtHelpFile)
		{
			string strBuildHtmlFAQ;
			
			//Build Html File
			strBuildHtmlFAQ = NorsaVo.TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "ME");
			// buildFAQHtmlForBrowser turns the help table into an HTML file for state 'ME' and
			// returns its location, or an empty string, in which case the browser keeps its
			// current page.
			if (strBuildHtmlFAQ != "")
				{
				wbHelpShow.Url = new System.Uri((strBuildHtmlFAQ));
				wbHelpShow.Refresh();
			}
		}
		
		//State Forms List
		private void LoadStateFiledForms(System.Data.DataTable dtPdfShow)
		{
			//Clear Filed Forms List
			dgvShowPDFSummary.Rows.Clear();
			// Clears the grid, then adds one row per filed form from StateFiledFormsList; values
			// are passed by position in the designer's column order, so reordering the columns
			// means changing this call too.
			NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList objFormsList = new NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList();
			System.Data.DataTable dtFiledFormList = objFormsList.StateFiledFormsList();
			
			if (dtFiledFormList.Rows.Count > 0)
			{
				for (var intCnt = 0; intCnt <= dtFiledFormList.Rows.Count - 1; intCnt++)
				{
					// Mapping: ' »' goes to pdfSymbol, DisplayText to the pdfDesc link, then
					// PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName and PropSSN to
					// the hidden columns in turn, and '0' to BlankFormInd on every row.
					dgvShowPDFSummary.Rows.Add(" »" , dtFiledFormList.Rows[intCnt]["DisplayText"].ToString(), dtFiledFormList.Rows[intCnt]["PdfKey"].ToString(), dtFiledFormList.Rows[intCnt]["TargetLink"].ToString(),
						                      dtFiledFormList.Rows[intCnt]["PubInsInd"].ToString(), dtFiledFormList.Rows[intCnt]["ParentID"].ToString(), dtFiledFormList.Rows[intCnt]["ParentForm"].ToString(), 
						                      dtFiledFormList.Rows[intCnt]["PropName"].ToString(), dtFiledFormList.Rows[intCnt]["PropSSN"].ToString(), "0");
				}
			}
		}
		
		//Show Print Pdf
		private void Show_Print_Pdf(string strOutPDFName)
		{
			// Opens the file at strOutPDFName by starting the shared Process with that path as
			// FileName and 'Acrobat' as arguments. Start returns true only when a new process was
			// started, and the object is disposed only if that process has already exited at the
			// check; any exception is shown in a message box prefixed 'Show Printf' and goes no
			// further.
			try 
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;

				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}
			catch (System.Exception Ex)
			{
				System.Windows.Forms.MessageBox.Show("Show Printf" + Ex.Message);
			}
		}
		
		//Format Amount
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
				strAmountVal = "0";
			}
			
			double decrFormatElrevan = 0;
			
			if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0) 
			{
				decrFormatElrevan = Convert.ToDouble(strAmountVal);
				// Math.Round with no mode rounds halves to even: '12.5' gives 12, '13.5' gives 14,
				// '-3.7' gives -4.
				decrFormatElrevan = System.Math.Round(decrFormatElrevan);
			}
			
			return decrFormatElrevan;
		}
		
		//Session History
		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			// Single entry point for the session history. The action is matched after upper-casing
			// and trimming; strHistoryValue is the two-slot [tag, name] array, whose slot 0 the
			// RETRIEVE actions look up; strNextCtrlName is the target tag used to enable buttons.
			// It returns a tag for the RETRIEVE actions, the row count for COUNT, and an empty
			// string otherwise or when nothing is found.
			string strRetVal = "";
			int intCnt;
			
			// The two columns are added once, on the first call.
			if (mdtSessionHistory.Columns.Count == 0) 
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
			switch(strSessionAction.ToUpper().Trim())
			{	
				case "INSERT":
					{
					int intCurRowIndex = -1;
					for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
					{
						// INSERT keeps tags unique: a row is added only when no row has this tag,
						// so revisiting a screen leaves history as it was.
						if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
						{
							intCurRowIndex = intCnt;
						}
					}
					if (intCurRowIndex == -1)
					{
						// The array becomes a row: slot 0 into PrevControlTag, slot 1 into
						// PrevControlName.
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					}
					break;
				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
				case "RETRIEVELAST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count-1]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEFIRST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEPREV":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// Starts from the last row so a current screen not yet in history goes
						// back to the newest entry. With A,B,C: current D returns C, current B
						// returns A, current A gives -1 and returns empty.
						int intCurRowIndex = mdtSessionHistory.Rows.Count - 1;
						for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
							{
								intCurRowIndex = intCnt;
								intCurRowIndex = intCurRowIndex - 1;
							}
						}
						if (intCurRowIndex != -1)
						{
							strRetVal = mdtSessionHistory.Rows[intCurRowIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				case "RETRIEVENEXT":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// Starts at -1 so a screen not in history has no next. With A,B,C: current
						// A returns B, current C points past the end and returns empty.
						int intCurRowIndex = -1;
						for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
							{
								intCurRowIndex = intCnt;
								intCurRowIndex = intCurRowIndex + 1;
							}
						}
						if (intCurRowIndex != -1 && intCurRowIndex < mdtSessionHistory.Rows.Count)
						{
							strRetVal = mdtSessionHistory.Rows[intCurRowIndex]["PrevControlTag"].ToString();
						}
					}
					break; 
				case "COUNT":
					strRetVal = mdtSessionHistory.Rows.Count.ToString();
					break;
			}
			
			//Loop Button Enable-Disable
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				// Button states change only when a target tag is given or on CLEARALL; the
				// buttons' own COUNT and RETRIEVE calls pass an empty target and leave them as
				// they are. All four start disabled.
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;
				// One row means one earlier screen, so only First and Previous are offered.
				if (mdtSessionHistory.Rows.Count == 1)
				{
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				}
				else if (mdtSessionHistory.Rows.Count > 1)
				{
					// With more rows the target's row decides: Next and Last unless it is the last
					// row, First and Previous unless it is the first. With A,B,C and target B all
					// four are on; with target A only Next and Last.
					int intCurRowIndex = -1;
					for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
					{
						if (strNextCtrlName == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
						{
							intCurRowIndex = intCnt;
						}
					}
					if (intCurRowIndex != -1)
					{
						if (intCurRowIndex != mdtSessionHistory.Rows.Count - 1)
						{
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}
						if (intCurRowIndex != 0)
						{
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					}
					else
					{
						// A target not in history lies beyond the newest row, so only First and
						// Previous apply.
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}
			
			return strRetVal;
		}
		
		//Application Busy Start
		private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e) 
		{
			// Recalculation trigger. While the label's X is not 383 it sets the busy flag, starts
			// the busy-dialog thread, recalculates the return, writes the in-memory data to file,
			// and reloads the summary, the filed-forms grid and the bold tree nodes, all on the UI
			// thread. The final move back to X 383 raises this event again, which then does
			// nothing. Any exception shows the error dialog with names taken from the globals and
			// disposes this whole control.
			try {
				if (lblRefundMeterEvent.Location.X != 383)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
					ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
					ApplicationBusyThread.Name = "Application Busy Status";
					ApplicationBusyThread.Start();

					//Calculating State Return
					NorsaVo.ZentaNex.LanraTia.NorraNorCalculation objSTMECCorpCal = new NorsaVo.ZentaNex.LanraTia.NorraNorCalculation();
					objSTMECCorpCal.CalculateSTMECCorpReturn();
					
					NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
					
					//Reload State Return Summary
					ReloadStateReturnSummary();
					
					//Reload Filed Forms
					LoadStateFiledForms(dtPdfInfo);
					
					//Reload Filed Tree View Nodes
					LoadFiledTvwNodes();
					
					//Finally do change the Event
					lblRefundMeterEvent.Location = new Point(383, 23);
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
				}
			} catch (System.Exception ex) {
				draveLia fm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
				fm.ShowDialog();
				// Disposing this control also disposes its child controls, including the loaded
				// screen.
				this.Dispose();
			}
		}
		#endregion
		
		#region Navigation Control Handling
		/// <summary>
		/// The four navigation buttons share one pattern: with any history, set 'NAVLINKCTRL#' plus
		/// the retrieved tag and dispose the current screen by its recorded Name, so
		/// UserInputScrControlRemoved loads the target. Example: history A,B and current C,
		/// Previous sends 'NAVLINKCTRL#B', C is added to history and B loads, leaving A,B,C with
		/// all four buttons enabled.
		/// </summary>
		private void cmdNext_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Next takes the row after the current screen's tag.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		
		private void cmdLast_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Last takes the newest row whatever the current screen is.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		
		private void cmdFirst_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		
		private void cmdPrev_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Previous falls back to the newest row when the current screen is not in history
				// yet.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		
		//**Form Transit
		private void cmdStateRelatedForms_Click(object sender, EventArgs e)
		{
			// Opens the related-forms dialog with the current screen's related PDFs; with none,
			// the click does nothing.
			if (dtPdfInfo.Rows.Count > 0)
			{
				NorsaVo.ZentaNex.RALVILIXGeneralForms.frmRALVILIXRelatedForms frmStRelatedForms = new NorsaVo.ZentaNex.RALVILIXGeneralForms.frmRALVILIXRelatedForms(dtPdfInfo);
				frmStRelatedForms.ShowDialog();
			}
		}
		#endregion
		
		#region STMECorpMethods
		/// <summary>
		/// Runs on ApplicationBusyThread: shows the busy dialog modally on that thread, which
		/// blocks it until the dialog closes, then calls Abort on that same thread.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppBusyStatus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
			frmAppBusyStatus.ShowDialog();

			//Closing the Thread
			ApplicationBusyThread.Abort();
		}
		
		//**Load Filed Nodes in Tree View(Making it Bold)
		private void LoadFiledTvwNodes() {
			//Reset All nodes
			for (int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes.Count; intRootNodeCnt++)
			{
				//Reset the node font
				tvwAllForms.Nodes[intRootNodeCnt].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
			}
			
			//Load Filed Tvw Nodes making it bolded
			NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList objFormsList = new NorsaVo.ZentaNex.LanraTia.NorraNorFiledFormsList();
			// The loop above reset every root node to regular Arial 9; this list makes bold each
			// root whose Tag equals a TagValue, ignoring case and surrounding spaces, and only
			// root nodes are considered. The last loop puts the highlight colours back on the root
			// named strPrevNodeIndex.
			System.Data.DataTable dtFiledFormList = objFormsList.StateFiledTvwNodeList();
			
			if (dtFiledFormList.Rows.Count > 0)
			{
				for (int intFormCnt = 0; intFormCnt < dtFiledFormList.Rows.Count; intFormCnt++)
				{
					//Loop Through Nodes
					for (int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes.Count; intRootNodeCnt++)
					{
						if (tvwAllForms.Nodes[intRootNodeCnt].Tag.ToString().ToUpper().Trim() == dtFiledFormList.Rows[intFormCnt]["TagValue"].ToString().ToUpper().Trim())
						{
							//Make the node bolded
							tvwAllForms.Nodes[intRootNodeCnt].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
						}
					}
				}
			}

			//Keeping Node at Selected TreeMode
			for (int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes.Count; intRootNodeCnt++)
			{
				if (strPrevNodeIndex == tvwAllForms.Nodes[intRootNodeCnt].Name)
				{
					tvwAllForms.Nodes[intRootNodeCnt].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[intRootNodeCnt].ForeColor = Color.White;
				}
			}

		}

		private void cmdRefundMeterMinMax_Click(object sender, EventArgs e) 
		{
			// Summary panel toggle: Tag MIN shrinks the summary by moving the splitter down 145
			// pixels and turns the button into MAX; Tag MAX restores the captured distance. With
			// the designer distance 566, minimizing sets 711 and maximizing returns to 566. A null
			// Tag makes the click do nothing.
			if (cmdRefundMeterMinMax.Tag != null)
			{
				//Initialize Default Split Distance
				if (mintRefMtrSplitDist == -1)
				{
					// Captured on the first click unless a resize already set it.
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
				
				string strMinMaxAction = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo objToolTip = new UltraToolTipInfo();
				if (strMinMaxAction == "MIN")
				{
					splitFormsSummary.SplitterDistance = (mintRefMtrSplitDist + 145);
					objToolTip.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				}
				else if (strMinMaxAction == "MAX")
				{
					splitFormsSummary.SplitterDistance = (mintRefMtrSplitDist);
					objToolTip.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				}
				// The tooltip always names the action the next click will perform.
				ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objToolTip);
			}
		}

		private void cmdShowPDFMinMax_Click(object sender, EventArgs e) 
		{
			// Same toggle for the filed-forms grid in the lower panel of SplitInstructPreview; the
			// designer distance 566 becomes 711 when minimized and returns to 566 when maximized.
			if (cmdShowPDFMinMax.Tag != null)
			{
				//Initialize Default Split Distance
				if (mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
				
				string strMinMaxAction = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo objToolTip = new UltraToolTipInfo();
				if (strMinMaxAction == "MIN")
				{
					SplitInstructPreview.SplitterDistance = (mintFiledFormsSplitDist + 145);
					objToolTip.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				}
				else if (strMinMaxAction == "MAX")
				{
					SplitInstructPreview.SplitterDistance = (mintFiledFormsSplitDist);
					objToolTip.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objToolTip);
			}
		}

		private void cmdPanelSetup_Click(object sender, EventArgs e) 
		{
			// Opens the panel settings dialog modally and reapplies the saved settings once it
			// closes.
			NorsaVo.TalviRel.jalriFenPanelConfigure objPanelConfig = new NorsaVo.TalviRel.jalriFenPanelConfigure();
			objPanelConfig.ShowDialog();
			ManagePanels();
		}
		
		//Manage Pannel
		private void ManagePanels() 
		{
			// Applies the saved panel settings, and only when GetInputScreenPanelSettings returns
			// exactly one row; otherwise the layout is left as it is. Everything is expanded
			// first, then panels whose indicator is '0' are collapsed through the outermost
			// container that covers them all: instruction and preview both off hides the whole
			// right side, and search, tree and refund meter all off hides the whole left column.
			System.Data.DataTable dtScrPanelInfo = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();
			if (dtScrPanelInfo.Rows.Count == 1) 
			{
				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
				splitBaseContainer.Panel1Collapsed = false;
				
				// & here is the non-short-circuit logical AND on bools; both sides are evaluated
				// and the result equals that of &&.
				if (dtScrPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0" & dtScrPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") 
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				} 
				else if (dtScrPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0") 
				{
					SplitInstructPreview.Panel1Collapsed = true;
				} 
				else if (dtScrPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") 
				{
					SplitInstructPreview.Panel2Collapsed = true;
				}
				
				// Search and tree both off hides the upper left block; one of them off hides just
				// its half of splitForms.
				if (dtScrPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" & dtScrPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0" & dtScrPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0") 
				{
					splitBaseContainer.Panel1Collapsed = true;
				} 
				else if (dtScrPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" & dtScrPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0") 
				{
					splitFormsSummary.Panel1Collapsed = true;
				} 
				else if (dtScrPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0") 
				{
					splitForms.Panel1Collapsed = true;
				} 
				else if (dtScrPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0") 
				{
					splitForms.Panel2Collapsed = true;
				}
				
				// The refund meter is checked on its own, so it can be hidden together with a
				// search or tree change.
				if (dtScrPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0") 
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}
		
		//** OLTResize
		private void ZentaNexHeader_Resize(object sender, EventArgs e)
		{
			// Resizing moves the splitters, so the restore distances are re-derived from the
			// current positions: while minimized (Tag MAX) the stored value is the current
			// distance minus 145, so 711 gives 566, otherwise the current distance itself. Focus
			// then returns to the current screen, which must still exist under the Name in
			// mstrCurCtrlIndexVal[1].
			if (cmdRefundMeterMinMax.Tag != null)
			{
				//Initialize Default Split Distance
				if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 145;
				} else {
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
			}
			if (cmdShowPDFMinMax.Tag != null)
			{
				//Initialize Default Split Distance 
				if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 145;
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}
		
		//**Form Return Closing
		private void OLTCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e) 
		{
			// Disposes the ancestor six Parent levels up, which closes the host containing this
			// control; it needs that exact nesting depth, and a shorter chain throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}
		
		//**Loop Related Context Menu
		private void OLTNext_ContextMenu(object sender, System.EventArgs e)
		{
			// Context-menu moves run only when the matching button is enabled, so the menu follows
			// the same history rules as the buttons.
			if (cmdNext.Enabled == true)
			{
				this.cmdNext_Click(sender, e);
			}
		}
		
		private void OLTFirst_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdFirst.Enabled == true)
			{
				this.cmdFirst_Click(sender, e);
			}
		}
		
		private void OLTLast_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdLast.Enabled == true)
			{
				this.cmdLast_Click(sender, e);
			}
		}
		
		private void OLTPrevious_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdPrev.Enabled == true)
			{
				this.cmdPrev_Click(sender, e);
			}
		}

		//**Focus Context Menu 
		private void GalnoTix_ContextMenu(object sender, System.EventArgs e) 
		{
			// The focus menu items move keyboard focus to the tree, the summary toggle, the help
			// browser or the filed-forms grid, finding the last three by Name inside the panel the
			// designer placed them in.
			tvwAllForms.Focus();
		}
		
		private void OLTRefundMeter_ContextMenu(object sender, System.EventArgs e) 
		{
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}
		
		private void OLTInstruction_ContextMenu(object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}
		
		private void OLTShowReturn_ContextMenu(object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}
		
		//**Focus Event
		private void tvwAllForms_GotFocus(object sender, System.EventArgs e) 
		{
			// One-shot redirect: after a mouse click cleared the flag, the tree's next GotFocus
			// sets it again and passes focus to the current screen.
			if (mblnCancelGotFocusOprn == false)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		
		//**TreeNodeKeyPress
		private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			// Enter loads the selected node's screen; arrow keys move the selection without
			// loading.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				LoadControlOnNodeSelect();
			}
		}

		//** Related Forms
		private void ZenlaRo_ContextMenu(object sender, System.EventArgs e) 
		{
			// Context-menu route to the related-forms dialog.
			this.cmdStateRelatedForms_Click(sender, e);
		}

		//**Button Back Color
		private void Button_LostFocus(object sender, System.EventArgs e) 
		{
			((UltraButton)sender).ButtonStyle = UIElementButtonStyle.OfficeXPButton;
		}
		
		/// <summary>
		/// These two handlers show focus on the navigation and tool buttons by style:
		/// Office2003Button while focused, and OfficeXPButton, the designer's style, once focus
		/// leaves.
		/// </summary>
		private void Button_GotFocus(object sender, System.EventArgs e) 
		{
			((UltraButton)sender).ButtonStyle = UIElementButtonStyle.Office2003Button;
		}
		
		//**PreviewGrid Key Down
		private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			// Enter opens the PDF for the current cell, as a click does, when a data row is
			// current; Handled stops the grid's own Enter handling.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				System.Windows.Forms.DataGridViewCell objSelctCell = null;
				objSelctCell = dgvShowPDFSummary.CurrentCell;
				
				if (objSelctCell != null && objSelctCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent(objSelctCell.RowIndex);
				}
				
				e.Handled = true;
				System.Windows.Forms.SendKeys.Send("");
			}
		}
		#endregion
		
		#region OtherMethodHandling

		//Load Control On Link or Node Select
		private void LoadControlOnNodeSelect() 
		{
			// Common loader for click and Enter. A keyboard call (mintMoseClick 0) cancels the
			// GotFocus redirect, a click call consumes the click mark, and picking the already
			// highlighted node loads nothing. Otherwise the highlight moves to the new node, the
			// current screen is disposed, history is cleared so the tree starts a fresh one, the
			// node's trimmed, upper-cased Tag is loaded, and focus moves to the new screen.
			if (mintMoseClick == 0)
			{
				mblnCancelGotFocusOprn = true;
			}
			if (mintMoseClick == 1)
			{
				mintMoseClick = 0;
			}
			
			bool blnLoadCtrl = true;
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
			{
				blnLoadCtrl = false;
			}
			if (blnLoadCtrl)
			{
				//Reset Old Node
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				// The Nodes[name] indexer searches top-level nodes only, so the old highlight has
				// to be a root for this reset to find it.
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				
				//Select Current Node
				tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				
				//Clearing UserEntry Control
				clearViewLayout("");
				
				// History is reset and a new screen built only when a screen was actually cleared.
				if (blnCanAddNextCtrl == true)
				{
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			} else {
				mblnCancelGotFocusOprn = true;
			}
		}

		//Focus Control
		private void FocusControl() 
		{
			// Focuses the current screen by the Name in slot 1; that screen must still be in the
			// panel.
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}
		
		//Show PDF Summary grid Event
		private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			//Move Pdf Label Click
			if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				// Runs only for the pdfDesc link column. Builds a parent identifier from the
				// current row: ParentID, then '#' plus ParentForm, PropName and PropSSN for each
				// non-empty one, or empty when ParentID is empty; ParentID 'P', empty ParentForm
				// and PropName 'N' give 'P#N'. NorraNorPDFReturnSummary then resolves the row's
				// key, and the part after the first '#' of its first form name is the path opened.
				string strParentIdentifier = "";
				if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					strParentIdentifier = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strParentIdentifier = strParentIdentifier + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strParentIdentifier = strParentIdentifier + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strParentIdentifier = strParentIdentifier + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}
				NorsaVo.ZentaNex.LanraTia.NorraNorPDFReturnSummary objCollectStFrmNames = new NorsaVo.ZentaNex.LanraTia.NorraNorPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentIdentifier);
				System.Collections.Specialized.StringCollection strCollectForms = objCollectStFrmNames.getStateFormNames();
				string[] strFormNameURL;
				// The first entry must contain '#'; an empty collection or an entry without it
				// throws here or on the next line.
				strFormNameURL = strCollectForms[0].ToString().Split('#');
				Show_Print_Pdf(strFormNameURL[1]);
			}
		}

		//** Apply Theme
		public void ApplyTheme() {
			// Runs only for a theme other than DEFAULT and swaps in the PribeNia images and
			// colours for the buttons, labels, grid header, link column and tooltip; with DEFAULT
			// the designer's look stays.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				//button
				cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
				cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
				cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
				cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
				cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
				cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
				cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;

				lblSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

				lblMaineIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblEntityIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTotalPayroll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTotalSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
				cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;

				//Grid
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				
				//ToolTip
				ttmStateHdr.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion
		
		#region Designer
		/// <summary>
		/// Disposes the designer container, which holds the tooltip manager, then lets the base
		/// class dispose the child controls, including any loaded screen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout: splitBaseContainer divides the left column (search row and tree above,
		/// tax summary below) from the right area, where SplitNaviInput (navigation bar above,
		/// empty Panel2 for screens below) sits beside SplitInstructPreview (help browser above,
		/// filed-forms grid below). The tree gets 23 childless root nodes whose Name equals their
		/// Tag, each matching a case in LoadUserControlOnSelection. Both min/max buttons start with
		/// Tag MIN, and lblRefundMeterEvent starts at X 481, away from its 383 rest position.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("ME 1120");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("ME Schedule A");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("ME Schedule B");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("ME Schedule C");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("ME Schedule D");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("ME 2220");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("ME 1120 EXT");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("ME Seed Capital");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("ME Jobs Investment");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("ME Pine Tree");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("ME Capital Investment");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("ME Research Expense");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("ME Research Development");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("ME High Technology");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("ME Educational Opportunity");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("ME Fishery Credit");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("ME Wellness Program");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("ME Rehabilitation Historic");
			System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("ME NewMarket Capital");
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("ME Annualized Income");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("ME Form CR");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("ME 1120ES");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.wbHelpShow = new System.Windows.Forms.WebBrowser();
			this.cmdPanelSetup = new UltraButton();
			this.cmdSearchForm = new UltraButton();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.cmdLast = new UltraButton();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.cmdNext = new UltraButton();
			this.lblSearchForm = new System.Windows.Forms.Label();
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.txtSearchForm = new System.Windows.Forms.TextBox();
			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.txtTotalTax = new System.Windows.Forms.Label();
			this.txtTotalAdd = new System.Windows.Forms.Label();
			this.txtTotalSub = new System.Windows.Forms.Label();
			this.txtFedIncome = new System.Windows.Forms.Label();
			this.lblMaineIncLoss = new System.Windows.Forms.Label();
			this.lblEntityIncLoss = new System.Windows.Forms.Label();
			this.lblTotalPayroll = new System.Windows.Forms.Label();
			this.lblTotalSales = new System.Windows.Forms.Label();
			this.cmdRefundMeterMinMax = new UltraButton();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
			this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
			this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
			this.cmdFirst = new UltraButton();
			this.cmdPrev = new UltraButton();
			this.cmdNavCont = new UltraButton();
			this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
			this.cmdShowPDFMinMax = new UltraButton();
			this.cmdStateRelatedForms = new UltraButton();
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
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
			this.ttmStateHdr = new UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
			this.splitFormsSummary.Panel1.SuspendLayout();
			this.splitFormsSummary.Panel2.SuspendLayout();
			this.splitFormsSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
			this.splitForms.Panel1.SuspendLayout();
			this.splitForms.Panel2.SuspendLayout();
			this.splitForms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
			this.splitBaseContainer.Panel1.SuspendLayout();
			this.splitBaseContainer.Panel2.SuspendLayout();
			this.splitBaseContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
			this.SplitUserInputInsPreview.Panel1.SuspendLayout();
			this.SplitUserInputInsPreview.Panel2.SuspendLayout();
			this.SplitUserInputInsPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
			this.SplitNaviInput.Panel1.SuspendLayout();
			this.SplitNaviInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
			this.SplitInstructPreview.Panel1.SuspendLayout();
			this.SplitInstructPreview.Panel2.SuspendLayout();
			this.SplitInstructPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
			this.SuspendLayout();
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(135, 564);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.Image = NorraNorResource.ManagePanels;
			this.cmdPanelSetup.Appearance = appearance1;
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(594, 2);
			this.cmdPanelSetup.Name = "cmdPanelSetup";
			this.cmdPanelSetup.ShowFocusRect = false;
			this.cmdPanelSetup.ShowOutline = false;
			this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
			this.cmdPanelSetup.TabIndex = 361;
			this.cmdPanelSetup.TabStop = false;
			this.cmdPanelSetup.UseFlatMode = DefaultableBoolean.True;
			this.cmdPanelSetup.UseHotTracking = DefaultableBoolean.True;
			this.cmdPanelSetup.UseOsThemes = DefaultableBoolean.False;
			// 
			// cmdSearchForm
			// 
			appearance2.Image = NorraNorResource.go2;
			this.cmdSearchForm.Appearance = appearance2;
			this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchForm.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchForm.Location = new System.Drawing.Point(167, 4);
			this.cmdSearchForm.Name = "cmdSearchForm";
			this.cmdSearchForm.ShowFocusRect = false;
			this.cmdSearchForm.ShowOutline = false;
			this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
			this.cmdSearchForm.TabIndex = 356;
			this.cmdSearchForm.TabStop = false;
			this.cmdSearchForm.UseFlatMode = DefaultableBoolean.True;
			this.cmdSearchForm.UseHotTracking = DefaultableBoolean.True;
			this.cmdSearchForm.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
			this.lblIntializeEvent.Name = "lblIntializeEvent";
			this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
			this.lblIntializeEvent.TabIndex = 16;
			this.lblIntializeEvent.Visible = false;
			// 
			// cmdLast
			// 
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.Image = NorraNorResource.last1;
			this.cmdLast.Appearance = appearance3;
			this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdLast.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdLast.Location = new System.Drawing.Point(77, 2);
			this.cmdLast.Name = "cmdLast";
			this.cmdLast.ShowFocusRect = false;
			this.cmdLast.ShowOutline = false;
			this.cmdLast.Size = new System.Drawing.Size(23, 21);
			this.cmdLast.TabIndex = 356;
			this.cmdLast.TabStop = false;
			this.cmdLast.UseFlatMode = DefaultableBoolean.True;
			this.cmdLast.UseHotTracking = DefaultableBoolean.True;
			this.cmdLast.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			this.lblRefundOweVal.Location = new System.Drawing.Point(18, 142);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
			this.lblRefundOweVal.TabIndex = 385;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdNext
			// 
			appearance4.Image = NorraNorResource.next4;
			this.cmdNext.Appearance = appearance4;
			this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdNext.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdNext.Location = new System.Drawing.Point(52, 2);
			this.cmdNext.Name = "cmdNext";
			this.cmdNext.ShowFocusRect = false;
			this.cmdNext.ShowOutline = false;
			this.cmdNext.Size = new System.Drawing.Size(23, 21);
			this.cmdNext.TabIndex = 355;
			this.cmdNext.TabStop = false;
			this.cmdNext.UseFlatMode = DefaultableBoolean.True;
			this.cmdNext.UseHotTracking = DefaultableBoolean.True;
			this.cmdNext.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblSearchForm
			// 
			this.lblSearchForm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
			this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
			this.lblSearchForm.Name = "lblSearchForm";
			this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
			this.lblSearchForm.TabIndex = 355;
			this.lblSearchForm.Text = "Locate :";
			this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// splitFormsSummary
			// 
			this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
			this.splitFormsSummary.Name = "splitFormsSummary";
			this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
			this.splitFormsSummary.Panel2.AutoScroll = true;
			this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
			this.splitFormsSummary.Panel2.Controls.Add(this.txtTotalTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.txtTotalAdd);
			this.splitFormsSummary.Panel2.Controls.Add(this.txtTotalSub);
			this.splitFormsSummary.Panel2.Controls.Add(this.txtFedIncome);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMaineIncLoss);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblEntityIncLoss);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalPayroll);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalSales);
			this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
			this.splitFormsSummary.SplitterDistance = 566;
			this.splitFormsSummary.SplitterWidth = 2;
			this.splitFormsSummary.TabIndex = 0;
			// 
			// splitForms
			// 
			this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitForms.Location = new System.Drawing.Point(0, 0);
			this.splitForms.Name = "splitForms";
			this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
			this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
			this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
			this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
			this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
			this.splitForms.Size = new System.Drawing.Size(200, 566);
			this.splitForms.SplitterDistance = 32;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// txtSearchForm
			// 
			this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
			this.txtSearchForm.Location = new System.Drawing.Point(54, 8);
			this.txtSearchForm.Name = "txtSearchForm";
			this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
			this.txtSearchForm.TabIndex = 359;
			this.txtSearchForm.TabStop = false;
			// 
			// tvwAllForms
			// 
			this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
			this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
			this.tvwAllForms.Indent = 17;
			this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
			this.tvwAllForms.Name = "tvwAllForms";
			treeNode1.Name = "MECCORPGI";
			treeNode1.Tag = "MECCORPGI";
			treeNode1.Text = "General Information";
			treeNode1.ToolTipText = "Maine State C Corporation General Information";
			treeNode2.Name = "ME1120";
			treeNode2.Tag = "ME1120";
			treeNode2.Text = "ME 1120";
			treeNode2.ToolTipText = "Maine State C Corporation Return";
			treeNode3.Name = "MESCHA";
			treeNode3.Tag = "MESCHA";
			treeNode3.Text = "ME Schedule A";
			treeNode3.ToolTipText = "Schedule A - Apportionment Of Tax";
			treeNode4.Name = "MESCHB";
			treeNode4.Tag = "MESCHB";
			treeNode4.Text = "ME Schedule B";
			treeNode4.ToolTipText = "Schedule B - Minimum Tax";
			treeNode5.Name = "MESCHC";
			treeNode5.Tag = "MESCHC";
			treeNode5.Text = "ME Schedule C";
			treeNode5.ToolTipText = "Schedule C - Other Credits";
			treeNode6.Name = "MESCHD";
			treeNode6.Tag = "MESCHD";
			treeNode6.Text = "ME Schedule D";
			treeNode6.ToolTipText = "Schedule D - Minimum Tax Credit";
			treeNode7.Name = "ME2220";
			treeNode7.Tag = "ME2220";
			treeNode7.Text = "ME 2220";
			treeNode8.Name = "ME1120EXT";
			treeNode8.Tag = "ME1120EXT";
			treeNode8.Text = "ME 1120 EXT";
			treeNode8.ToolTipText = "1120EXT - Maine Extension Tax for Corporations";
			treeNode9.Name = "MESEEDCAP";
			treeNode9.Tag = "MESEEDCAP";
			treeNode9.Text = "ME Seed Capital";
			treeNode10.Name = "MEJOBINVT";
			treeNode10.Tag = "MEJOBINVT";
			treeNode10.Text = "ME Jobs Investment";
			treeNode11.Name = "MEPINETREE";
			treeNode11.Tag = "MEPINETREE";
			treeNode11.Text = "ME Pine Tree";
			treeNode12.Name = "MECAPINV";
			treeNode12.Tag = "MECAPINV";
			treeNode12.Text = "ME Capital Investment";
			treeNode13.Name = "MERESERCHEXP";
			treeNode13.Tag = "MERESERCHEXP";
			treeNode13.Text = "ME Research Expense";
			treeNode14.Name = "MERESEARCHDEV";
			treeNode14.Tag = "MERESEARCHDEV";
			treeNode14.Text = "ME Research Development";
			treeNode15.Name = "MEHIGHTECH";
			treeNode15.Tag = "MEHIGHTECH";
			treeNode15.Text = "ME High Technology";
			treeNode16.Name = "MEEDUOPP";
			treeNode16.Tag = "MEEDUOPP";
			treeNode16.Text = "ME Educational Opportunity";
			treeNode17.Name = "MEFISHERY";
			treeNode17.Tag = "MEFISHERY";
			treeNode17.Text = "ME Fishery Credit";
			treeNode17.ToolTipText = "Maine Fishery Infrastructure Investment Worksheet";
			treeNode18.Name = "MEWELLNESSCRD";
			treeNode18.Tag = "MEWELLNESSCRD";
			treeNode18.Text = "ME Wellness Program";
			treeNode19.Name = "MECDTREHAB";
			treeNode19.Tag = "MECDTREHAB";
			treeNode19.Text = "ME Rehabilitation Historic";
			treeNode20.Name = "MECDTNEWMARKET";
			treeNode20.Tag = "MECDTNEWMARKET";
			treeNode20.Text = "ME NewMarket Capital";
			treeNode21.Name = "MEANNINC";
			treeNode21.Tag = "MEANNINC";
			treeNode21.Text = "ME Annualized Income";
			treeNode22.Name = "MEFORMCR";
			treeNode22.Tag = "MEFORMCR";
			treeNode22.Text = "ME Form CR";
			treeNode23.Name = "ME1120ES";
			treeNode23.Tag = "ME1120ES";
			treeNode23.Text = "ME 1120ES";
			treeNode23.ToolTipText = "1120ES - Maine Estimated Tax for Corporations";
			this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				treeNode1, treeNode2, treeNode3, treeNode4, treeNode5, treeNode6, treeNode7, treeNode8,
				treeNode9, treeNode10, treeNode11, treeNode12, treeNode13, treeNode14, treeNode15, treeNode16,
				treeNode17, treeNode18, treeNode19, treeNode20, treeNode21, treeNode22, treeNode23});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(198, 530);
			this.tvwAllForms.TabIndex = 3;
			this.tvwAllForms.TabStop = false;
			// 
			// txtTotalTax
			// 
			this.txtTotalTax.BackColor = System.Drawing.Color.White;
			this.txtTotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTotalTax.ForeColor = System.Drawing.Color.Black;
			this.txtTotalTax.Location = new System.Drawing.Point(115, 99);
			this.txtTotalTax.Name = "txtTotalTax";
			this.txtTotalTax.Size = new System.Drawing.Size(75, 14);
			this.txtTotalTax.TabIndex = 400;
			this.txtTotalTax.Text = "$ 0";
			this.txtTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotalAdd
			// 
			this.txtTotalAdd.BackColor = System.Drawing.Color.White;
			this.txtTotalAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTotalAdd.ForeColor = System.Drawing.Color.Black;
			this.txtTotalAdd.Location = new System.Drawing.Point(115, 77);
			this.txtTotalAdd.Name = "txtTotalAdd";
			this.txtTotalAdd.Size = new System.Drawing.Size(75, 14);
			this.txtTotalAdd.TabIndex = 399;
			this.txtTotalAdd.Text = "$ 0";
			this.txtTotalAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTotalSub
			// 
			this.txtTotalSub.BackColor = System.Drawing.Color.White;
			this.txtTotalSub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTotalSub.Location = new System.Drawing.Point(115, 56);
			this.txtTotalSub.Name = "txtTotalSub";
			this.txtTotalSub.Size = new System.Drawing.Size(75, 14);
			this.txtTotalSub.TabIndex = 398;
			this.txtTotalSub.Text = "$ 0";
			this.txtTotalSub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFedIncome
			// 
			this.txtFedIncome.BackColor = System.Drawing.Color.White;
			this.txtFedIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtFedIncome.ForeColor = System.Drawing.Color.Black;
			this.txtFedIncome.Location = new System.Drawing.Point(115, 35);
			this.txtFedIncome.Name = "txtFedIncome";
			this.txtFedIncome.Size = new System.Drawing.Size(75, 14);
			this.txtFedIncome.TabIndex = 397;
			this.txtFedIncome.Text = "$ 0";
			this.txtFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMaineIncLoss
			// 
			this.lblMaineIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMaineIncLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMaineIncLoss.ForeColor = System.Drawing.Color.Black;
			this.lblMaineIncLoss.Location = new System.Drawing.Point(9, 99);
			this.lblMaineIncLoss.Name = "lblMaineIncLoss";
			this.lblMaineIncLoss.Size = new System.Drawing.Size(103, 14);
			this.lblMaineIncLoss.TabIndex = 396;
			this.lblMaineIncLoss.Text = "Total Tax";
			this.lblMaineIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEntityIncLoss
			// 
			this.lblEntityIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEntityIncLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblEntityIncLoss.ForeColor = System.Drawing.Color.Black;
			this.lblEntityIncLoss.Location = new System.Drawing.Point(9, 77);
			this.lblEntityIncLoss.Name = "lblEntityIncLoss";
			this.lblEntityIncLoss.Size = new System.Drawing.Size(103, 14);
			this.lblEntityIncLoss.TabIndex = 395;
			this.lblEntityIncLoss.Text = "Total Additions";
			this.lblEntityIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalPayroll
			// 
			this.lblTotalPayroll.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotalPayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotalPayroll.ForeColor = System.Drawing.Color.Black;
			this.lblTotalPayroll.Location = new System.Drawing.Point(9, 56);
			this.lblTotalPayroll.Name = "lblTotalPayroll";
			this.lblTotalPayroll.Size = new System.Drawing.Size(103, 14);
			this.lblTotalPayroll.TabIndex = 394;
			this.lblTotalPayroll.Text = "Total Subtractions";
			this.lblTotalPayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalSales
			// 
			this.lblTotalSales.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotalSales.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotalSales.ForeColor = System.Drawing.Color.Black;
			this.lblTotalSales.Location = new System.Drawing.Point(9, 35);
			this.lblTotalSales.Name = "lblTotalSales";
			this.lblTotalSales.Size = new System.Drawing.Size(103, 14);
			this.lblTotalSales.TabIndex = 393;
			this.lblTotalSales.Text = "Federal Income";
			this.lblTotalSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdRefundMeterMinMax
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = NorraNorResource.min;
			this.cmdRefundMeterMinMax.Appearance = appearance5;
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(155, 6);
			this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
			this.cmdRefundMeterMinMax.ShowFocusRect = false;
			this.cmdRefundMeterMinMax.ShowOutline = false;
			this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdRefundMeterMinMax.TabIndex = 392;
			this.cmdRefundMeterMinMax.TabStop = false;
			this.cmdRefundMeterMinMax.Tag = "MIN";
			this.cmdRefundMeterMinMax.UseFlatMode = DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseHotTracking = DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
			this.lblRefundOwe.Location = new System.Drawing.Point(11, 126);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
			this.lblRefundOwe.TabIndex = 375;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(10, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(143, 16);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "ME CCorp Tax Summary";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// splitBaseContainer
			// 
			this.splitBaseContainer.BackColor = System.Drawing.Color.White;
			this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
			this.splitBaseContainer.Name = "splitBaseContainer";
			this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
			this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
			this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
			this.splitBaseContainer.SplitterDistance = 200;
			this.splitBaseContainer.SplitterWidth = 2;
			this.splitBaseContainer.TabIndex = 15;
			// 
			// SplitUserInputInsPreview
			// 
			this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
			this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
			this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
			this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
			this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
			this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
			this.SplitUserInputInsPreview.SplitterDistance = 622;
			this.SplitUserInputInsPreview.SplitterWidth = 2;
			this.SplitUserInputInsPreview.TabIndex = 0;
			// 
			// SplitNaviInput
			// 
			this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SplitNaviInput.IsSplitterFixed = true;
			this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
			this.SplitNaviInput.Name = "SplitNaviInput";
			this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
			this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
			this.SplitNaviInput.Size = new System.Drawing.Size(620, 699);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 1;
			this.SplitNaviInput.TabIndex = 8;
			// 
			// cmdFirst
			// 
			appearance6.Image = NorraNorResource.first1;
			this.cmdFirst.Appearance = appearance6;
			this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdFirst.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdFirst.Location = new System.Drawing.Point(2, 2);
			this.cmdFirst.Name = "cmdFirst";
			this.cmdFirst.ShowFocusRect = false;
			this.cmdFirst.ShowOutline = false;
			this.cmdFirst.Size = new System.Drawing.Size(23, 21);
			this.cmdFirst.TabIndex = 358;
			this.cmdFirst.TabStop = false;
			this.cmdFirst.UseFlatMode = DefaultableBoolean.True;
			this.cmdFirst.UseHotTracking = DefaultableBoolean.True;
			this.cmdFirst.UseOsThemes = DefaultableBoolean.False;
			// 
			// cmdPrev
			// 
			appearance7.Image = NorraNorResource.prev1;
			this.cmdPrev.Appearance = appearance7;
			this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPrev.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPrev.Location = new System.Drawing.Point(27, 2);
			this.cmdPrev.Name = "cmdPrev";
			this.cmdPrev.ShowFocusRect = false;
			this.cmdPrev.ShowOutline = false;
			this.cmdPrev.Size = new System.Drawing.Size(23, 21);
			this.cmdPrev.TabIndex = 357;
			this.cmdPrev.TabStop = false;
			this.cmdPrev.UseFlatMode = DefaultableBoolean.True;
			this.cmdPrev.UseHotTracking = DefaultableBoolean.True;
			this.cmdPrev.UseOsThemes = DefaultableBoolean.False;
			// 
			// cmdNavCont
			// 
			appearance8.AlphaLevel = 155;
			appearance8.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance8.BackColorDisabled = System.Drawing.Color.White;
			appearance8.BackColorDisabled2 = System.Drawing.Color.White;
			appearance8.BackGradientStyle = GradientStyle.None;
			appearance8.BackHatchStyle = BackHatchStyle.None;
			this.cmdNavCont.Appearance = appearance8;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = UIElementButtonStyle.Button;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(620, 26);
			this.cmdNavCont.TabIndex = 339;
			this.cmdNavCont.TabStop = false;
			this.cmdNavCont.UseOsThemes = DefaultableBoolean.False;
			// 
			// SplitInstructPreview
			// 
			this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
			this.SplitInstructPreview.Name = "SplitInstructPreview";
			this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.SplitInstructPreview.Panel1.AutoScroll = true;
			this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
			this.SplitInstructPreview.Panel1MinSize = 200;
			this.SplitInstructPreview.Panel2.AutoScroll = true;
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
			this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
			this.SplitInstructPreview.Size = new System.Drawing.Size(137, 701);
			this.SplitInstructPreview.SplitterDistance = 566;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// cmdShowPDFMinMax
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.Image = NorraNorResource.min;
			this.cmdShowPDFMinMax.Appearance = appearance9;
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(140, 4);
			this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
			this.cmdShowPDFMinMax.ShowFocusRect = false;
			this.cmdShowPDFMinMax.ShowOutline = false;
			this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdShowPDFMinMax.TabIndex = 694;
			this.cmdShowPDFMinMax.TabStop = false;
			this.cmdShowPDFMinMax.Tag = "MIN";
			this.cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;
			// 
			// cmdStateRelatedForms
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.Image = NorraNorResource.pdf1;
			this.cmdStateRelatedForms.Appearance = appearance10;
			this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdStateRelatedForms.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
			this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdStateRelatedForms.Location = new System.Drawing.Point(115, 4);
			this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
			this.cmdStateRelatedForms.ShowFocusRect = false;
			this.cmdStateRelatedForms.ShowOutline = false;
			this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
			this.cmdStateRelatedForms.TabIndex = 691;
			this.cmdStateRelatedForms.TabStop = false;
			this.cmdStateRelatedForms.UseFlatMode = DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseHotTracking = DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseOsThemes = DefaultableBoolean.False;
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
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(163, 114);
			this.dgvShowPDFSummary.TabIndex = 690;
			this.dgvShowPDFSummary.TabStop = false;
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
			this.pdfDesc.HeaderText = "ME Filed Forms";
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
			// lblRefundMeterEvent
			// 
			this.lblRefundMeterEvent.AutoSize = true;
			this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 17;
			this.lblRefundMeterEvent.Visible = false;
			// 
			// ttmStateHdr
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance11.BorderColor = System.Drawing.Color.Blue;
			appearance11.ForeColor = System.Drawing.Color.Blue;
			this.ttmStateHdr.Appearance = appearance11;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.ttmStateHdr.ContainingControl = this;
			// 
			// NorraNor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.splitBaseContainer);
			this.Controls.Add(this.lblIntializeEvent);
			this.Controls.Add(this.lblRefundMeterEvent);
			this.Name = "NorraNor";
			this.Size = new System.Drawing.Size(963, 701);
			this.splitFormsSummary.Panel1.ResumeLayout(false);
			this.splitFormsSummary.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
			this.splitFormsSummary.ResumeLayout(false);
			this.splitForms.Panel1.ResumeLayout(false);
			this.splitForms.Panel1.PerformLayout();
			this.splitForms.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
			this.splitForms.ResumeLayout(false);
			this.splitBaseContainer.Panel1.ResumeLayout(false);
			this.splitBaseContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
			this.splitBaseContainer.ResumeLayout(false);
			this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
			this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
			this.SplitUserInputInsPreview.ResumeLayout(false);
			this.SplitNaviInput.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
			this.SplitNaviInput.ResumeLayout(false);
			this.SplitInstructPreview.Panel1.ResumeLayout(false);
			this.SplitInstructPreview.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
			this.SplitInstructPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
