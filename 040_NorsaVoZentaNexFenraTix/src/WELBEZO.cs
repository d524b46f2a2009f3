/*
 * Runs the AR state return workspace as a UserControl: a form tree with search, a tax summary, one
 * entry page at a time in SplitNaviInput.Panel2, a help browser and a filed-forms grid. Selecting
 * a tree node clears Panel2 with clearViewLayout. LoadUserControlOnSelection then builds the page
 * for the node Tag, wires its context menu back here and refills grid and help. Moves between
 * pages go through the global BraneNo.gstrPRONextUserCtrlName: the caller sets LINKCTRL# or
 * NAVLINKCTRL# plus a tag and disposes the page, and the ControlRemoved handler updates history
 * and loads the target. Moving the hidden lblRefundMeterEvent off X 383 reruns the calculation.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;
using System.Text;
using System.Resources;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.FenraTix
{
	public class WELBEZO : UserControl
	{
		// The state this shell serves (its name "WELBEZO" does not end in it).
		private const string mstrState = "AR";

		#region "Global Data Declaration"

		/// <summary>
		/// Assigned each time a recalculation starts and before Start, because the busy-dialog
		/// method it runs reads this field to abort its own thread.
		/// </summary>
		Thread ApplicationBusyThread;
		/// <summary>
		/// Becomes true once clearViewLayout has disposed any page and is not set back to false
		/// anywhere here; LoadControlOnNodeSelect loads the new page only while it is true.
		/// </summary>
		bool blnCanAddNextCtrl = false;
		/// <summary>
		/// Index 0 holds the Tag of the page on show and is set first thing in
		/// LoadUserControlOnSelection. Index 1 holds that page's control Name, is set last, and is
		/// the key used to focus or dispose the page in Panel2. The pair is also the row stored by
		/// manageSessionHistory INSERT, so its order must match the PrevControlTag and
		/// PrevControlName columns.
		/// </summary>
		string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Name of the parent of the highlighted node, or empty when the highlighted node is a
		/// root; only the search path reads and writes it, to find the old node when removing its
		/// highlight.
		/// </summary>
		string strPrevNodeRootIndex = "";
		/// <summary>
		/// Name (not Tag) of the highlighted node; the constructor sets it to the first node's
		/// Name. Name and Tag differ for some nodes, e.g. Name "AR MS" with Tag "ARMS", so
		/// comparisons against this field must use Name.
		/// </summary>
		string strPrevNodeIndex = "";
		/// <summary>
		/// Visit history for the navigation buttons; its two columns are added on first use by
		/// manageSessionHistory, and each row holds a page that was left, as (tag, control name).
		/// </summary>
		DataTable mdtSessionHistory;
		/// <summary>
		/// One Process object reused by Show_Print_Pdf for every PDF opened from the grid.
		/// </summary>
		Process objPdfProcess = new Process();
		/// <summary>
		/// Related-PDF table of the page on show, replaced on every page load; the related-forms
		/// dialog opens only when it has rows.
		/// </summary>
		DataTable dtPdfInfo;
		/// <summary>
		/// Base SplitterDistance of splitFormsSummary with the summary at full size; -1 until the
		/// first min/max click captures it, after which the resize handler keeps it current.
		/// </summary>
		int mintRefMtrSplitDist = -1;
		/// <summary>
		/// Same role as mintRefMtrSplitDist, for SplitInstructPreview and the filed-forms grid.
		/// </summary>
		int mintFiledFormsSplitDist = -1;
		/// <summary>
		/// Set to 1 while a tree mouse click is handled; LoadControlOnNodeSelect resets it to 0,
		/// and a 0 there means the selection came from the keyboard.
		/// </summary>
		int mintMoseClick = 0;
		/// <summary>
		/// Search vocabulary: every non-empty node Text and ToolTipText, gathered once by
		/// AutoCompleteSearchForm in the constructor.
		/// </summary>
		StringCollection strNodeTextTooltip;
		/// <summary>
		/// Drop-down of search suggestions, created in the constructor rather than by the designer.
		/// </summary>
		ListBox lstSearchList;
		/// <summary>
		/// True only while lstSearchList_Click writes the chosen item into the search box, so the
		/// TextChanged handler rebuilds no list from that text or from the search clearing the box.
		/// </summary>
		bool blnLstboxCliked = false;
		/// <summary>
		/// When false, the next GotFocus of the tree passes focus on to the page on show and sets
		/// this back to true; a tree mouse click sets it false.
		/// </summary>
		bool mblnCancelGotFocusOprn = true;

		#endregion

		#region Constructor

		/// <summary>
		/// Order matters here. ApplyTheme runs after InitializeComponent because it restyles
		/// designer controls, and the database flags are settled before any recalculation. The ARGI
		/// page is loaded before most event handlers are attached, so building it raises none of
		/// them. The LocationChanged handlers are attached only after the optional recalculation,
		/// which is why that path calls its handler directly.
		/// </summary>
		public WELBEZO()
		{
			InitializeComponent();
			ApplyTheme();
			mdtSessionHistory = new DataTable("SessionHistory");
			dtPdfInfo = new DataTable();
			// The header menu comes from JALVOTIXFedContextMenu and its items are found by name;
			// ToolStripItemCollection returns null for an unknown name, so a renamed item would
			// fail on the Click hookup.
			JALVOTIXFedContextMenu cms = new JALVOTIXFedContextMenu();
			ContextMenuStrip header = cms.GenerateHeaderContextMenu();
			ContextMenuStrip = header;
			ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
			ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
			ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
			ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
			ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
			ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new EventHandler(OLTVerifyReturn_ContextMenu);

			// Marks the state label row with page id 175 and clears its incomplete flag; the state
			// value in this statement is the literal 'AR'.
			System.Text.StringBuilder strSqlStmt = new System.Text.StringBuilder();
			strSqlStmt.Append("update ind_label_state set ");
			strSqlStmt.Append("st_page_id='175'");
			strSqlStmt.Append(",st_incomplete_ind='0'");
			strSqlStmt.Append(" where state='AR'");
			XMLFormConnect.XMLQuery(strSqlStmt.ToString());

			// Reads OtherSiteAmdInd from the first auth_access row; with no rows, or with any
			// value other than 1, the else branch below runs.
			int intAmdState = 0;
			DataTable dtAmdState = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
			if (dtAmdState.Rows.Count > 0)
			{
				intAmdState = BraneNo.FormatInt(dtAmdState.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}
			// With the flag at 1, an AR row in state_amended_org is ensured, and a newly created
			// one gets its access, type and amended flags set to 1. Otherwise an AR row whose type
			// flag is 1 is removed, together with its explanation rows.
			if (intAmdState == 1)
			{
				// Name is "WELBEZO", so mstrState is "AR".
				dtAmdState = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "'");
				if (dtAmdState.Rows.Count == 0)
				{
					dtAmdState = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + mstrState + "'");
					strSqlStmt.Remove(0, strSqlStmt.Length);
					strSqlStmt.Append("update state_amended_org set ");
					strSqlStmt.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
					strSqlStmt.Append(" where state_abbr='" + mstrState + "'");
					XMLFormConnect.XMLQuery(strSqlStmt.ToString());
				}
			}
			else
			{
				dtAmdState = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "' & st_amd_type_ind='1'");
				if (dtAmdState.Rows.Count > 0)
				{
					XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + mstrState + "'");
					XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");
				}
			}
			// Whichever branch ran above, an existing AR row is then marked completed; when there
			// is none, leftover AR explanation rows are removed.
			strSqlStmt.Remove(0, strSqlStmt.Length);
			strSqlStmt.Append("select state_amended_orgID from state_amended_org where state_abbr='" + mstrState + "'");
			dtAmdState = XMLFormConnect.XMLQuery(strSqlStmt.ToString());
			if (dtAmdState.Rows.Count > 0)
			{
				XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + mstrState + "'");
			}
			else
			{
				XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");
			}

			// Setting X to 400 (anything but 383) and calling the handler by hand forces a full
			// recalculation; the handler is not yet attached to LocationChanged, so the assignment
			// alone would not run it.
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				lblRefundMeterEvent.Location = new Point(400, 23);
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
			}
			// The global flag is cleared right after use, so only the first WELBEZO built after a
			// tab change recalculates.
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			// The first node (ARGI) is highlighted, loaded and recorded in strPrevNodeIndex
			// together, so the highlight, the page and the stored name agree from the start.
			tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			LoadUserControlOnSelection("ARGI");
			ReloadStateReturnSummary();
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

			// History is empty at start, so all four navigation buttons begin disabled until
			// manageSessionHistory enables them.
			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;

			cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			// ControlRemoved on Panel2 is the hook for page-to-page moves: it fires whenever a
			// page leaves Panel2, and the handler acts only when the global request string names a
			// target.
			SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

			cmdPrev.Click += new EventHandler(cmdPrev_Click);
			cmdFirst.Click += new EventHandler(cmdFirst_Click);
			cmdLast.Click += new EventHandler(cmdLast_Click);
			cmdNext.Click += new EventHandler(cmdNext_Click);

			cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
			txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);

			cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
			this.Resize += new EventHandler(ZentaNexHeader_Resize);

			tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
			tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
			dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
			// Every UltraButton shares the same focus pair, which swaps its button style so
			// keyboard focus shows on otherwise borderless buttons.
			cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
			cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
			cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
			cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
			cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);
			cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
			cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
			cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
			cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
			cmdNext.GotFocus += new EventHandler(Button_GotFocus);
			cmdNext.LostFocus += new EventHandler(Button_LostFocus);
			cmdLast.GotFocus += new EventHandler(Button_GotFocus);
			cmdLast.LostFocus += new EventHandler(Button_LostFocus);
			txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
			txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);

			// The split containers are taken out of the tab order so Tab never lands on a
			// splitter.
			splitBaseContainer.TabStop = false;
			SplitUserInputInsPreview.TabStop = false;
			splitForms.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;

			// The search vocabulary is read from the tree at this point. The tree is then bolded
			// for filed forms and the saved panel layout is applied.
			AutoCompleteSearchForm();
			LoadFiledTvwNodes();
			ManagePanels();

			// The suggestion list is built in code and placed just under the search box, using the
			// box's position inside its own panel. It is added to this control rather than to that
			// panel and brought to front so it can draw over the neighbouring panels.
			lstSearchList = new ListBox();
			lstSearchList.Name = "lstSearchList";
			lstSearchList.Visible = false;
			lstSearchList.TabStop = false;
			lstSearchList.HorizontalScrollbar = false;
			lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
			lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
			lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
			lstSearchList.Click += new EventHandler(lstSearchList_Click);
			lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
			this.Controls.Add(lstSearchList);
			lstSearchList.BringToFront();
		}
		#endregion

		#region "Form Search - Event"

		/// <summary>
		/// Enter runs the search; the Escape/Down/Up chain is separate, and Enter passes through it
		/// untouched. Down focuses the first suggestion and Up the last. If the list is hidden, the
		/// TextChanged handler runs first to build it, and focus moves only if that made it
		/// visible. The list is visible only when it has items, so index 0 is valid.
		/// </summary>
		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == (int)Keys.Enter)
			{
				cmdSearchForm_Click(new object(), new EventArgs());
			}
			if (e.KeyValue == (int)Keys.Escape)
			{
				if (lstSearchList.Visible)
				{
					lstSearchList.Visible = false;
				}
			}
			else if (e.KeyValue == (int)Keys.Down)
			{
				if (lstSearchList.Visible)
				{
					lstSearchList.Focus();
					lstSearchList.SelectedIndex = 0;
				}
				else
				{
					// Rebuilds suggestions from the current text, exactly as typing would.
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible)
					{
						lstSearchList.Focus();
						lstSearchList.SelectedIndex = 0;
					}
				}
			}
			else if (e.KeyValue == (int)Keys.Up)
			{
				if (lstSearchList.Visible)
				{
					lstSearchList.Focus();
					// Up selects the last item, which with a single item is that item.
					if (lstSearchList.Items.Count > 0)
						lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
				}
				else
				{
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible)
					{
						lstSearchList.Focus();
						if (lstSearchList.Items.Count > 0)
							lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
					}
				}
			}
		}
		#endregion

		#region "List Box Event"

		/// <summary>
		/// Up on the first item or Down on the last hands focus back to the search box, so the
		/// keyboard cycles between box and list. With one item it is both first and last and the
		/// first branch wins, so only Up returns to the box. Enter acts as a click and Escape hides
		/// the list.
		/// </summary>
		private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (lstSearchList.SelectedIndex == 0)
			{
				if (e.KeyCode == Keys.Up)
				{
					txtSearchForm.Focus();
				}
			}
			else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
			{
				if (e.KeyCode == Keys.Down)
				{
					txtSearchForm.Focus();
				}
			}

			if (e.KeyCode == Keys.Return)
			{
				lstSearchList_Click(sender, e);
			}
			else if (e.KeyValue == (int)Keys.Escape)
			{
				if (lstSearchList.Visible)
				{
					lstSearchList.Visible = false;
					txtSearchForm.Focus();
				}
			}
		}

		/// <summary>
		/// The flag brackets both the Text assignment and the search, so neither the chosen text
		/// nor the search clearing the box on success rebuilds the list.
		/// </summary>
		private void lstSearchList_Click(object sender, EventArgs e)
		{
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}

		/// <summary>
		/// Hides the list only when focus went somewhere other than the list or the search box, so
		/// moving between those two keeps it open.
		/// </summary>
		private void lstSearchList_LostFocus(object sender, System.EventArgs e)
		{
			if (lstSearchList.Visible)
				if (!lstSearchList.Focused && !txtSearchForm.Focused)
					lstSearchList.Visible = false;
		}
		#endregion

		#region "Form Search - Private Method"

		private void cmdSearchForm_Click(object sender, EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Finds the first node whose trimmed Text or ToolTipText equals the trimmed search text,
		/// ignoring case; e.g. "capital gains schedule" matches the AR1000D node by its tooltip.
		/// For a different node, the highlight moves, the page area is cleared, the node's page is
		/// loaded by Tag and the box is emptied. Unlike a tree click, this path leaves history as
		/// it is. The designer tree has only childless roots, so the else branch is the one that
		/// runs.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			int intParentIndex = 0, intChildIndex;
			for (intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
			{
				if (tvwAllForms.Nodes[intParentIndex].GetNodeCount(true) > 0)
				{
					for (intChildIndex = 0; intChildIndex < tvwAllForms.Nodes[intParentIndex].GetNodeCount(true); intChildIndex++)
					{
						if (tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							// Before moving the highlight, the previously highlighted node is
							// reset to white and black, found through its parent name when it was
							// a child.
							if (strPrevNodeIndex != tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Name)
							{
								if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
								{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								}
								else
								{
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								}
								if (tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Parent != null)
									strPrevNodeRootIndex = tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Parent.Name;
								else
									strPrevNodeRootIndex = "";

								tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].ForeColor = System.Drawing.Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Name;

								// The old page is disposed before the new one is added, so the new
								// page is the first control in Panel2 when
								// LoadUserControlOnSelection records its name.
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

								tvwAllForms.CollapseAll();
								tvwAllForms.SelectedNode.Expand();
								txtSearchForm.Text = "";
							}
							else
							{
								if (tvwAllForms.Nodes[intParentIndex] != null)
									tvwAllForms.Nodes[intParentIndex].Expand();
							}
							// This break ends only the child loop; the outer loop goes on to later
							// roots.
							break;
						}
					}
				}
				else
				{
					if (tvwAllForms.Nodes[intParentIndex].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intParentIndex].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						if (strPrevNodeIndex != tvwAllForms.Nodes[intParentIndex].Name)
						{
							if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
							}
							else
							{
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
							}
							if (tvwAllForms.Nodes[intParentIndex].Parent != null)
								strPrevNodeRootIndex = tvwAllForms.Nodes[intParentIndex].Parent.Name;
							else
								strPrevNodeRootIndex = "";

							tvwAllForms.Nodes[intParentIndex].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[intParentIndex].ForeColor = System.Drawing.Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[intParentIndex].Name;
							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[intParentIndex];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							txtSearchForm.Text = "";
						}
						// This break leaves the outer loop, so only the first matching root is
						// used; a match on the already-highlighted root reloads nothing and leaves
						// the text in the box.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Text and ToolTipText are added separately. A node whose tooltip equals its text, such as
		/// "AR-Other Income", therefore adds the same string twice, and the two AR 1000NR nodes
		/// each add their shared tooltip. For roots with descendants only their children are read,
		/// matching the search routine.
		/// </summary>
		private void AutoCompleteSearchForm()
		{
			strNodeTextTooltip = new StringCollection();
			int intParentIndex = 0, intChildIndex;
			for (intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
			{
				if (tvwAllForms.Nodes[intParentIndex].GetNodeCount(true) > 0)
				{
					for (intChildIndex = 0; intChildIndex < tvwAllForms.Nodes[intParentIndex].GetNodeCount(true); intChildIndex++)
					{
						if (tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString() != "" && tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString() != null)
							strNodeTextTooltip.Add(tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString());
						if (tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].ToolTipText.ToString() != null)
							strNodeTextTooltip.Add(tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].ToolTipText.ToString());
					}
				}
				else
				{
					if (tvwAllForms.Nodes[intParentIndex].Text.ToString() != "" && tvwAllForms.Nodes[intParentIndex].Text.ToString() != null)
						strNodeTextTooltip.Add(tvwAllForms.Nodes[intParentIndex].Text.ToString());
					if (tvwAllForms.Nodes[intParentIndex].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intParentIndex].ToolTipText.ToString() != null)
						strNodeTextTooltip.Add(tvwAllForms.Nodes[intParentIndex].ToolTipText.ToString());
				}
			}
		}

		/// <summary>
		/// Fills the suggestion list with matching vocabulary entries, ignoring case, and adds each
		/// entry at most once. A single word matches when any word of an entry starts with it:
		/// "gains" finds "Capital Gains Schedule". Several words are joined without spaces and
		/// compared with as many entry words, joined from a word that starts with the first typed
		/// word. For example "ar 10" becomes "AR10", and "AR 1000 Page 1" gives "AR1000", so it
		/// matches.
		/// </summary>
		private void OnLocateForm(string strFrmDesc)
		{
			lstSearchList.Items.Clear();
			if (strFrmDesc.Trim() != "")
			{
				bool blnREcIns;
				for (int intNodeIndex = 0; intNodeIndex < strNodeTextTooltip.Count; intNodeIndex++)
				{
					blnREcIns = false;
					if (strNodeTextTooltip[intNodeIndex] != "" && strNodeTextTooltip[intNodeIndex] != null)
					{
						if (strFrmDesc.IndexOf(" ") >= 0)
						{
							string[] stringsource = strNodeTextTooltip[intNodeIndex].Split(' ');
							string[] strStringSearch = strFrmDesc.Split(' ');
							string strWord = "", strSearchWord = "";
							for (int intLoopForWord = 0; intLoopForWord < stringsource.Length; intLoopForWord++)
							{
								strWord = ""; strSearchWord = "";
								if (stringsource[intLoopForWord].ToUpper().StartsWith(strStringSearch[0].ToUpper()))
								{
									for (int i = 0, j = intLoopForWord; i < strStringSearch.Length; i++, j++)
									{
										// Near the end of an entry fewer entry words exist than
										// typed words, so the joined entry is shorter than the
										// joined search and the StartsWith test fails.
										if (stringsource.Length > j)
											strWord += stringsource[j];
										strSearchWord += strStringSearch[i];
									}
									if (strWord.ToUpper().StartsWith(strSearchWord.ToUpper()))
									{
										lstSearchList.Items.Add(strNodeTextTooltip[intNodeIndex]);
										blnREcIns = true;
									}
								}
								if (blnREcIns) { break; }
							}
						}
						else
						{
							string[] stringsource = strNodeTextTooltip[intNodeIndex].Split(' ');
							for (int intLoopForWord = 0; intLoopForWord < stringsource.Length; intLoopForWord++)
							{
								if (stringsource[intLoopForWord].ToUpper().StartsWith(strFrmDesc.ToUpper()))
								{
									lstSearchList.Items.Add(strNodeTextTooltip[intNodeIndex]);
									blnREcIns = true;
								}
								if (blnREcIns) { break; }
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Makes the list at least as wide as the form panel minus the box's left offset, or as
		/// wide as the widest measured item. Its height is one item height times the item count
		/// plus one. When that would pass the bottom of this control it is cut to the room left and
		/// a horizontal scrollbar turns on. Example: 4 items 15 pixels high give 75, cut to 60 if
		/// only 60 pixels remain below the list.
		/// </summary>
		private void LstboxAutoFit()
		{
			if (lstSearchList.Items.Count > 0)
			{
				int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
				int maxHeight = 0;
				using (Graphics graphics = lstSearchList.CreateGraphics())
				{
					for (int i = 0; i < lstSearchList.Items.Count; i++)
					{
						int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
						maxWidth = Math.Max(maxWidth, itemWidth);
					}
					maxHeight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
					maxHeight = maxHeight * (lstSearchList.Items.Count + 1);
					if (maxHeight > this.Height - lstSearchList.Location.Y)
					{
						maxHeight = Math.Min(maxHeight, (this.Height - lstSearchList.Location.Y));
						lstSearchList.HorizontalScrollbar = true;
					}
					else
						lstSearchList.HorizontalScrollbar = false;
				}
				lstSearchList.Width = maxWidth;
				lstSearchList.Height = maxHeight;
			}
		}

		/// <summary>
		/// Shows the open-forms dialog over the search vocabulary, then reads the choice left in
		/// BraneNo.gstrTreeNodeName and runs it through the normal search, so highlighting and
		/// loading follow the same path as typing it.
		/// </summary>
		private void OLTOpenForms_Click(object sender, EventArgs e)
		{
			jalriFenOpenForms frmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			frmOpenForms.ShowDialog();
			txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}
		/// <summary>
		/// Opens the view/print dialog in VIEWMYRETURN mode; every page's context menu is hooked to
		/// this handler.
		/// </summary>
		void OLTViewOrPrint_ContextMenu(object sender, System.EventArgs e)
		{
			jalriFenFedAuditBlankForm frmVorPEvent = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
			frmVorPEvent.ShowDialog();
		}
		#endregion

		#region Events For State

		#region "Form Control Related Events"
		/// <summary>
		/// Runs when this label moves and acts on the request held in
		/// BraneNo.gstrPRONextUserCtrlName. The request is cleared before acting, and then the
		/// label is moved 10 pixels left, which raises this event again; that nested call finds the
		/// request empty and does nothing. RELOADSUMMARY refreshes the tax summary. SHOWHELP#anchor
		/// opens the temp FAQ page at that anchor, e.g. SHOWHELP#sec2 gives FAQTemp.htm#sec2.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				string[] strSplitHelp = BraneNo.gstrPRONextUserCtrlName.Split('#');
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSplitHelp[1]);
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}

		/// <summary>
		/// Row -1 is the header row, so header clicks are ignored.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}

		/// <summary>
		/// Acts only on a LINKCTRL# or NAVLINKCTRL# request naming the next page's tag. LINKCTRL
		/// first trims history from the current page's row to the end: with A,B,C,D and current B,
		/// rows D, C and B are deleted, leaving A. The insert below then adds B back, so the
		/// forward entries are dropped. NAVLINKCTRL keeps history as it is. The target is matched
		/// by Tag among root nodes and loaded only when it is not already highlighted.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
				BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string[] strSplitLinkCtrl = BraneNo.gstrPRONextUserCtrlName.Split('#');
				string strNextCtrlName = strSplitLinkCtrl[1];
				if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intPrevCtrlDelRow = -1;
					for (int intSessionCnt = 0; intSessionCnt < mdtSessionHistory.Rows.Count; intSessionCnt++)
					{
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intSessionCnt]["PrevControlTag"].ToString())
						{
							intPrevCtrlDelRow = intSessionCnt;
							break;
						}
					}
					if (intPrevCtrlDelRow != -1)
					{
						int intRowCount = (mdtSessionHistory.Rows.Count - intPrevCtrlDelRow);
						for (int intRowDelCnt = 0; intRowDelCnt < intRowCount; intRowDelCnt++)
						{
							// Each Delete removes the current last row; these rows were added and
							// never accepted, so DataRow.Delete takes them out of the collection
							// and Rows.Count drops each time.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}
				// mstrCurCtrlIndexVal still describes the page just removed, so that page is what
				// gets recorded; passing the target name also refreshes the navigation buttons.
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
				BraneNo.gstrPRONextUserCtrlName = "";
				if (strNextCtrlName.Trim() != "")
				{
					for (int intLoopForNodeSel = 0; intLoopForNodeSel < tvwAllForms.Nodes.Count; intLoopForNodeSel++)
					{
						if (tvwAllForms.Nodes[intLoopForNodeSel].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
						{
							if (strPrevNodeIndex != tvwAllForms.Nodes[intLoopForNodeSel].Name)
							{
								if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
								{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								}
								tvwAllForms.Nodes[intLoopForNodeSel].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intLoopForNodeSel].ForeColor = System.Drawing.Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intLoopForNodeSel].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intLoopForNodeSel];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Marks the selection as mouse-driven and arms the focus redirect before loading, so a
		/// later GotFocus on the tree passes focus to the new page.
		/// </summary>
		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}

		#endregion
		#endregion

		#region "Load Content Except Form Tree"
		/// <summary>
		/// Builds the page for a node Tag. Each case follows one pattern: dock to fill, and hook
		/// eight items of the page's own context menu to this control (view/print, open forms,
		/// close, panel setup, first/prev/next/last). The page is then added to Panel2, and its
		/// related PDFs, the filed-forms grid and its help are loaded. Cases are matched
		/// case-sensitively; the tree-click path upper-cases the Tag before calling.
		/// </summary>
		private void LoadUserControlOnSelection(string strUserControlName)
		{
			DataTable dtHelpFile = new DataTable();
			// Reset before the switch so a page that reports no PDFs, or a tag with no case,
			// leaves no stale related-forms list.
			dtPdfInfo = new DataTable();
			mstrCurCtrlIndexVal[0] = strUserControlName;

			switch (strUserControlName)
			{
				#region for made controls
				// The General Information page, also the one the constructor opens.
				case "ARGI":
					WELBEZOGeneralInfo objSTARFormGenInfo = new WELBEZOGeneralInfo();
					objSTARFormGenInfo.Dock = DockStyle.Fill;
					objSTARFormGenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objSTARFormGenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objSTARFormGenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objSTARFormGenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objSTARFormGenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objSTARFormGenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objSTARFormGenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objSTARFormGenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objSTARFormGenInfo);
					dtPdfInfo = objSTARFormGenInfo.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objSTARFormGenInfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000PG1":
					WELBEZO1000Pg1 objst1000pg1 = new WELBEZO1000Pg1();
					objst1000pg1.Dock = DockStyle.Fill;
					objst1000pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000pg1);
					dtPdfInfo = objst1000pg1.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000pg1.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000PG2":
					WELBEZO1000Pg2 objst1000pg2 = new WELBEZO1000Pg2();
					objst1000pg2.Dock = DockStyle.Fill;
					objst1000pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000pg2);
					dtPdfInfo = objst1000pg2.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000pg2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000NRPG1":
					WELBEZO1000NRPg1 objst1000nrpg1 = new WELBEZO1000NRPg1();
					objst1000nrpg1.Dock = DockStyle.Fill;
					objst1000nrpg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000nrpg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000nrpg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000nrpg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000nrpg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000nrpg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000nrpg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000nrpg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000nrpg1);
					dtPdfInfo = objst1000nrpg1.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000nrpg1.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000NRPG2":
					WELBEZO1000NRPg2 objst1000nrpg2 = new WELBEZO1000NRPg2();
					objst1000nrpg2.Dock = DockStyle.Fill;
					objst1000nrpg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000nrpg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000nrpg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000nrpg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000nrpg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000nrpg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000nrpg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000nrpg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000nrpg2);
					dtPdfInfo = objst1000nrpg2.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000nrpg2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000ADJ":
					WELBEZO1000Adj objst1000adj = new WELBEZO1000Adj();
					objst1000adj.Dock = DockStyle.Fill;
					objst1000adj.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000adj.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000adj.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000adj.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000adj.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000adj.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000adj.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000adj.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000adj);
					dtPdfInfo = objst1000adj.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000adj.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000-CO":
					WELBEZO1000CO objst1000co = new WELBEZO1000CO();
					objst1000co.Dock = DockStyle.Fill;
					objst1000co.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000co.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000co.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000co.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000co.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000co.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000co.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000co.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000co);
					dtPdfInfo = objst1000co.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000co.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000EC":
					WELBEZO1000EC objst1000ec = new WELBEZO1000EC();
					objst1000ec.Dock = DockStyle.Fill;
					objst1000ec.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objst1000ec.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objst1000ec.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objst1000ec.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objst1000ec.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objst1000ec.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objst1000ec.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objst1000ec.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objst1000ec);
					dtPdfInfo = objst1000ec.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objst1000ec.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1113":
					WELBEZO1113Crd objstar1113crd = new WELBEZO1113Crd();
					objstar1113crd.Dock = DockStyle.Fill;
					objstar1113crd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1113crd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1113crd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1113crd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1113crd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1113crd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1113crd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1113crd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1113crd);
					dtPdfInfo = objstar1113crd.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1113crd.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1800":
					WELBEZO1800Crd objstar1800crd = new WELBEZO1800Crd();
					objstar1800crd.Dock = DockStyle.Fill;
					objstar1800crd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1800crd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1800crd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1800crd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1800crd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1800crd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1800crd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1800crd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1800crd);
					dtPdfInfo = objstar1800crd.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1800crd.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1075":
					WELBEZO1075 objstar1075 = new WELBEZO1075();
					objstar1075.Dock = DockStyle.Fill;
					objstar1075.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1075.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1075.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1075.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1075.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1075.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1075.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1075.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1075);
					dtPdfInfo = objstar1075.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1075.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000OD":
					WELBEZO1000OD objstar1000od = new WELBEZO1000OD();
					objstar1000od.Dock = DockStyle.Fill;
					objstar1000od.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000od.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000od.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000od.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000od.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000od.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000od.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000od.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000od);
					dtPdfInfo = objstar1000od.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000od.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000TD":
					WELBEZO1000TD objstar1000td = new WELBEZO1000TD();
					objstar1000td.Dock = DockStyle.Fill;
					objstar1000td.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000td.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000td.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000td.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000td.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000td.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000td.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000td.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000td);
					dtPdfInfo = objstar1000td.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000td.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				// This type comes from the VELREMEX namespace; clearViewLayout's type-name
				// prefixes have to cover it or the page would stay in Panel2.
				case "AR4":
					VELREMEX.WELBEZO4 objstar4 = new VELREMEX.WELBEZO4();
					objstar4.Dock = DockStyle.Fill;
					objstar4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar4);
					dtPdfInfo = objstar4.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar4.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR3":
					WELBEZO3 objstar3itmdd = new WELBEZO3();
					objstar3itmdd.Dock = DockStyle.Fill;
					objstar3itmdd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar3itmdd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar3itmdd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar3itmdd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar3itmdd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar3itmdd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar3itmdd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar3itmdd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar3itmdd);
					dtPdfInfo = objstar3itmdd.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar3itmdd.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000D":
					WELBEZO1000D objstar1000d = new WELBEZO1000D();
					objstar1000d.Dock = DockStyle.Fill;
					objstar1000d.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000d.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000d.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000d.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000d.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000d.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000d.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000d.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000d);
					dtPdfInfo = objstar1000d.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000d.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000DC":
					WELBEZO1000DC objstar1000dc = new WELBEZO1000DC();
					objstar1000dc.Dock = DockStyle.Fill;
					objstar1000dc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000dc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000dc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000dc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000dc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000dc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000dc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000dc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000dc);
					dtPdfInfo = objstar1000dc.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000dc.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AROI":
					WELBEZOOI objstaroi1040 = new WELBEZOOI();
					objstaroi1040.Dock = DockStyle.Fill;
					objstaroi1040.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstaroi1040.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstaroi1040.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstaroi1040.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstaroi1040.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstaroi1040.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstaroi1040.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstaroi1040.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstaroi1040);
					dtPdfInfo = objstaroi1040.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstaroi1040.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000TC":
					WELBEZO1000TC objstar1000tchcrd = new WELBEZO1000TC();
					objstar1000tchcrd.Dock = DockStyle.Fill;
					objstar1000tchcrd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000tchcrd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000tchcrd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000tchcrd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000tchcrd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000tchcrd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000tchcrd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000tchcrd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000tchcrd);
					dtPdfInfo = objstar1000tchcrd.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000tchcrd.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR1000RC5":
					WELBEZO1000RC5 objstar1000rc5 = new WELBEZO1000RC5();
					objstar1000rc5.Dock = DockStyle.Fill;
					objstar1000rc5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1000rc5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1000rc5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1000rc5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1000rc5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1000rc5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1000rc5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1000rc5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1000rc5);
					dtPdfInfo = objstar1000rc5.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1000rc5.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				// Tag ARMS belongs to the node named "AR MS"; loading uses the Tag, highlighting
				// uses the Name.
				case "ARMS":
					WELBEZOMS objstarms = new WELBEZOMS();
					objstarms.Dock = DockStyle.Fill;
					objstarms.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstarms.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstarms.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstarms.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstarms.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstarms.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstarms.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstarms.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstarms);
					dtPdfInfo = objstarms.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstarms.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				// Another VELREMEX page, covered by the same clearViewLayout prefix rule as AR4.
				case "AR2210":
					VELREMEX.VELREMEX2210 objstar2210 = new VELREMEX.VELREMEX2210();
					objstar2210.Dock = DockStyle.Fill;
					objstar2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar2210);
					dtPdfInfo = objstar2210.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar2210.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				case "AR2210A":
					VELREMEX.VELREMEX2210A objstar2210a = new VELREMEX.VELREMEX2210A();
					objstar2210a.Dock = DockStyle.Fill;
					objstar2210a.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar2210a.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar2210a.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar2210a.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar2210a.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar2210a.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar2210a.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar2210a.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar2210a);
					dtPdfInfo = objstar2210a.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar2210a.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				// Tag AR1040ES is shown in the tree as "AR 1000ES"; its type comes from the AR
				// namespace, which clearViewLayout also matches.
				case "AR1040ES":
					AR.WELBEZO1040ES objstar1040es = new AR.WELBEZO1040ES();
					objstar1040es.Dock = DockStyle.Fill;
					objstar1040es.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstar1040es.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstar1040es.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstar1040es.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstar1040es.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstar1040es.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstar1040es.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstar1040es.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstar1040es);
					dtPdfInfo = objstar1040es.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstar1040es.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;

				// Tag ARDIRECTDEPOSIT belongs to the node named "AR Bankinfo".
				case "ARDIRECTDEPOSIT":
					WELBEZOBankInfo objstarbankinfo = new WELBEZOBankInfo();
					objstarbankinfo.Dock = DockStyle.Fill;
					objstarbankinfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objstarbankinfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objstarbankinfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objstarbankinfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objstarbankinfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objstarbankinfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objstarbankinfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objstarbankinfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objstarbankinfo);
					dtPdfInfo = objstarbankinfo.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objstarbankinfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;
				case "ARSTATEEXTENSION":
					WELBEZOExtensionForm objWELBEZOExtensionForm = new WELBEZOExtensionForm();
					objWELBEZOExtensionForm.Dock = DockStyle.Fill;
					objWELBEZOExtensionForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
					objWELBEZOExtensionForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objWELBEZOExtensionForm);
					dtPdfInfo = objWELBEZOExtensionForm.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpFile = objWELBEZOExtensionForm.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpFile);
					break;
					#endregion
			}

			// No help rows means a blank help pane: a zero-byte FAQTemp.htm is written in the temp
			// folder, replacing any previous one, and the browser is pointed at it.
			if (dtHelpFile.Rows.Count == 0)
			{
				string path = BraneNo.gstrTempFolderPath + "/FAQTemp.htm"; // Full file path 
				ASCIIEncoding encoding = new ASCIIEncoding();
				Byte[] readBytes = encoding.GetBytes("");
				FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write);
				fs.Write(readBytes, 0, readBytes.Length);
				fs.Close();
				wbHelpShow.Url = new System.Uri(path);
			}
			// With no related PDFs the grid is emptied, which also removes the filed-forms list
			// LoadStateFiledForms just filled.
			if (dtPdfInfo.Rows.Count == 0)
			{
				dgvShowPDFSummary.Rows.Clear();
			}
			// Records the new page's control Name, later the key for focusing or disposing it;
			// this relies on the new page being the first control in Panel2.
			mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
		}
		#endregion

		#region "Return Summary"
		/// <summary>
		/// Fills the summary labels from the first row of ar_1000 and of ar1000_co. When there are
		/// no rows, every amount stays 0 and the summary shows a Refund of $ 0. Each value passes
		/// through FormatAmount, so whole numbers are shown.
		/// </summary>
		private void ReloadStateReturnSummary()
		{
			double dblAGI = 0.0, dblTaxableElrevan = 0.0, dblTax = 0.0, dblTotTax = 0.0, dblNetTax = 0.0;
			double dblTotCred = 0.0, dblTotRefund = 0.0, dblTotDue = 0.0, dblTotPaymentVal = 0.0;
			double dblAGI_SP = 0.0, dblTaxableElrevan_SP = 0.0, dblTax_SP = 0.0;
			double dblCont = 0.0;
			string strFilingStatus = "";
			string strSqlStmt = "select ";
			strSqlStmt += "ar_agincome,ar_agincome_sp,ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_total_tax,ar_net_tax,";
			strSqlStmt += "ar_tot_cred,ar_elrevan_refund,ar_elrevan_due,ar_tot_payment,ar_filing_status,ar_tax_sp,ar_tot_due";
			strSqlStmt += " from ar_1000";
			DataTable dtStateRefund = XMLFormConnect.XMLQuery(strSqlStmt);
			if (dtStateRefund.Rows.Count > 0)
			{
				dblAGI = FormatAmount(dtStateRefund.Rows[0]["ar_agincome"].ToString());
				dblTaxableElrevan = FormatAmount(dtStateRefund.Rows[0]["ar_net_taxable_inc"].ToString());
				dblTax = FormatAmount(dtStateRefund.Rows[0]["ar_tax"].ToString());
				dblTotTax = FormatAmount(dtStateRefund.Rows[0]["ar_total_tax"].ToString());
				dblNetTax = FormatAmount(dtStateRefund.Rows[0]["ar_net_tax"].ToString());
				dblTotCred = FormatAmount(dtStateRefund.Rows[0]["ar_tot_cred"].ToString());
				dblTotRefund = FormatAmount(dtStateRefund.Rows[0]["ar_elrevan_refund"].ToString());
				dblTotDue = FormatAmount(dtStateRefund.Rows[0]["ar_tot_due"].ToString());
				dblTotPaymentVal = FormatAmount(dtStateRefund.Rows[0]["ar_tot_payment"].ToString());
				strFilingStatus = dtStateRefund.Rows[0]["ar_filing_status"].ToString();
				// For sep_combined filers the spouse columns are read and added to the primary
				// ones below, e.g. AGI 30000 and spouse AGI 25000 show as 55000; other statuses
				// show the primary columns alone.
				if (strFilingStatus == "sep_combined")
				{
					dblAGI_SP = FormatAmount(dtStateRefund.Rows[0]["ar_agincome_sp"].ToString());
					dblTaxableElrevan_SP = FormatAmount(dtStateRefund.Rows[0]["ar_net_taxable_inc_sp"].ToString());
					dblTax_SP = FormatAmount(dtStateRefund.Rows[0]["ar_tax_sp"].ToString());
				}
			}

			strSqlStmt = "select ar_tot_check_off_cont from ar1000_co";
			dtStateRefund = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlStmt);
			if (dtStateRefund.Rows.Count > 0)
			{
				dblCont = FormatAmount(dtStateRefund.Rows[0]["ar_tot_check_off_cont"].ToString());
			}

			if (strFilingStatus == "sep_combined")
			{
				double dbltxtTot_Agi_SP, dbltxtEntTaxInc_SP, dbltxtEntTax_SP;
				dbltxtTot_Agi_SP = dblAGI_SP + dblAGI;
				dbltxtEntTaxInc_SP = dblTaxableElrevan_SP + dblTaxableElrevan;
				dbltxtEntTax_SP = dblTax_SP + dblTax;

				lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dbltxtTot_Agi_SP.ToString());
				lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dbltxtEntTaxInc_SP.ToString());
				lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dbltxtEntTax_SP.ToString());
			}
			else
			{
				lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblAGI.ToString());
				lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTaxableElrevan.ToString());
				lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTax.ToString());
			}
			lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotCred.ToString());
			lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblNetTax.ToString());
			lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotPaymentVal.ToString());
			lblTotContVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblCont.ToString());

			// Reset to black first, since an earlier reload may have left it red.
			lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			// A total due of zero or less shows the refund amount in black under "Refund". A
			// positive due shows in red and in parentheses under "Amount You Owe", e.g. 250 due
			// gives "($ " plus the formatted 250 and ")".
			if (dblTotDue <= 0.0)
			{
				lblRefundOwe.Text = ("Refund").ToString();
				lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotRefund.ToString());
			}
			else
			{
				lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
				lblRefundOwe.Text = "Amount You Owe";
				lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblTotDue.ToString()) + ")";
			}
		}
		#endregion

		#region "Method Function"
		/// <summary>
		/// Disposes every page in Panel2 of the AR forms: this part's, and the AR4/AR2210 screens of
		/// NorsaVo.ZentaNex.VELREMEX and the AR1000ES page of NorsaVo.ZentaNex.AR the tree opens.
		/// The navigation buttons live in Panel1 and are never touched.
		/// </summary>
		void clearViewLayout(string strAction)
		{
			for (int intCtrlIndex = 0; intCtrlIndex < SplitNaviInput.Panel2.Controls.Count; intCtrlIndex++)
			{
				string strPageType = SplitNaviInput.Panel2.Controls[intCtrlIndex].GetType().ToString();
				// Pages are recognised by the namespace prefix of their type name; a control of
				// any other type is left in Panel2.
				if (strPageType.StartsWith("NorsaVo.ZentaNex.FenraTix") || strPageType.StartsWith("NorsaVo.ZentaNex.VELREMEX.") || strPageType.StartsWith("NorsaVo.ZentaNex.AR."))
				{
					// The global closing flag is true only for the length of each Dispose call, so
					// code that runs during that disposal sees it set.
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[intCtrlIndex].Dispose();
					BraneNo.gblnIsReturnClosing = false;
					// Records that a page was removed; LoadControlOnNodeSelect loads a new page
					// only after this has happened.
					blnCanAddNextCtrl = true;
				}
			}
		}

		private void LoadSTHelpInformation(DataTable dtHelpFile)
		{
			// mstrState is "AR". This state code is passed when the help HTML is built.
			// An empty URL leaves the browser on its current page.
			string strFileurl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, mstrState);
			if (strFileurl != "")
			{
				wbHelpShow.Url = new System.Uri(strFileurl);
				wbHelpShow.Refresh();
			}
		}

		/// <summary>
		/// Rebuilds the grid from WELBEZOFiledFormsList.StateFiledFormsList(). Values are added by
		/// position, so their order must match the designer's column order: symbol, description
		/// link, key, original, instructions, parent id, parent form, name, SSN, blank-form flag.
		/// TargetLink lands in showPdfOriginal and PubInsInd in showPdfInstr, and the blank-form
		/// flag of every row is "0".
		/// </summary>
		private void LoadStateFiledForms(DataTable dtPdfShow)
		{
			dgvShowPDFSummary.Rows.Clear();
			WELBEZOFiledFormsList objSTARFiledFormsList = new WELBEZOFiledFormsList();
			DataTable dtFiledFormsList = objSTARFiledFormsList.StateFiledFormsList();
			if (dtFiledFormsList.Rows.Count > 0)
			{
				for (int intSTRelFrmInd = 0; intSTRelFrmInd < dtFiledFormsList.Rows.Count; intSTRelFrmInd++)
				{
					dgvShowPDFSummary.Rows.Add(" »",
													dtFiledFormsList.Rows[intSTRelFrmInd]["DisplayText"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["PdfKey"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["TargetLink"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["PubInsInd"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["ParentID"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["ParentForm"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["PropName"].ToString(),
													dtFiledFormsList.Rows[intSTRelFrmInd]["PropSSN"].ToString(),
													"0");
				}
			}
		}

		/// <summary>
		/// Opens the file through the shared Process. With shell execution, the .NET Framework
		/// default, a PDF path as FileName opens in the program associated with PDFs, and Arguments
		/// is passed along. Any exception, such as for a missing file, is shown in a message box
		/// prefixed "Show Printf".
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The process object is disposed only when the started program has already exited
				// by the time Start returns; otherwise it is left as it is.
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}
			catch (Exception objException)
			{
				MessageBox.Show("Show Printf" + objException.Message);
			}
		}

		/// <summary>
		/// Turns a stored amount into a whole number. Empty, null or "NaN" give 0. Other text is
		/// parsed with the current culture, so a non-numeric value throws FormatException from
		/// here. Math.Round rounds halves to even: "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblAmount = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}
		#endregion

		#region "Store History"

		/// <summary>
		/// Keeps the visit history and, when a target name is given or on CLEARALL, resets the four
		/// navigation buttons. INSERT adds (tag, name) only when the tag is not yet present, so a
		/// revisited page keeps its old position. RETRIEVEFIRST and RETRIEVELAST return the tags at
		/// either end and COUNT the row count as text. An unknown action returns an empty string
		/// and changes no rows.
		/// </summary>
		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			string strSessionRetVal = "";

			if (mdtSessionHistory.Columns.Count == 0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}

			int intControlIndex;
			switch (strSessionAction.ToUpper().Trim())
			{
				case "INSERT":
					int intInsertIndx = -1;

					for (int intSessionIdxCheck = 0; intSessionIdxCheck < mdtSessionHistory.Rows.Count; intSessionIdxCheck++)
					{
						if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionIdxCheck]["PrevControlTag"].ToString())
						{
							intInsertIndx = intSessionIdxCheck;
						}
					}
					if (intInsertIndx == -1)
					{
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					break;

				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;

				case "RETRIEVELAST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strSessionRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
					}
					break;

				case "RETRIEVEFIRST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strSessionRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;

				// Starts at the last row, so a current tag missing from history returns the newest
				// entry. A match at row i returns row i-1, and a match at row 0 gives -1 and an
				// empty string. With A,B,C: current B returns A, current X returns C.
				case "RETRIEVEPREV":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						intControlIndex = mdtSessionHistory.Rows.Count - 1;
						for (int intSessionCnt = 0; intSessionCnt < mdtSessionHistory.Rows.Count; intSessionCnt++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionCnt]["PrevControlTag"].ToString())
							{
								intControlIndex = intSessionCnt;
								intControlIndex = intControlIndex - 1;
							}
						}
						if (intControlIndex != -1)
						{
							strSessionRetVal = mdtSessionHistory.Rows[intControlIndex]["PrevControlTag"].ToString();
						}
					}
					break;

				// A match at row i returns row i+1; no match, or a match on the last row, returns
				// an empty string. With A,B,C: current A returns B, current C returns "".
				case "RETRIEVENEXT":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						intControlIndex = -1;
						for (int intSessionCnt = 0; intSessionCnt < mdtSessionHistory.Rows.Count; intSessionCnt++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionCnt]["PrevControlTag"].ToString())
							{
								intControlIndex = intSessionCnt;
								intControlIndex = intControlIndex + 1;
							}
						}
						if (intControlIndex != -1 && intControlIndex < mdtSessionHistory.Rows.Count)
						{
							strSessionRetVal = mdtSessionHistory.Rows[intControlIndex]["PrevControlTag"].ToString();
						}
					}
					break;

				case "COUNT":
					intControlIndex = mdtSessionHistory.Rows.Count;
					strSessionRetVal = intControlIndex.ToString();
					break;
			}

			// The buttons follow the target's place in history. One row enables only First and
			// Prev. With more rows, a target before the end enables Next and Last, a target after
			// the start enables First and Prev, and a target not in history enables First and
			// Prev. With A,B,C and target B all four are on; with target A only Next and Last.
			// CLEARALL leaves none on.
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;
				if (mdtSessionHistory.Rows.Count == 1)
				{
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				}
				else if (mdtSessionHistory.Rows.Count > 1)
				{
					int indexForNavigate = -1;
					for (int intSessionCnt = 0; intSessionCnt < mdtSessionHistory.Rows.Count; intSessionCnt++)
					{
						if (strNextCtrlName == mdtSessionHistory.Rows[intSessionCnt]["PrevControlTag"].ToString())
						{
							indexForNavigate = intSessionCnt;
						}
					}
					if (indexForNavigate != -1)
					{
						if (indexForNavigate != (mdtSessionHistory.Rows.Count - 1))
						{
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}
						if (indexForNavigate != 0)
						{
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					}
					else
					{
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}
			return strSessionRetVal;
		}
		#endregion

		#region "Calculation based event"

		/// <summary>
		/// X 383 is the resting position; moving this hidden label anywhere else requests a full
		/// recalculation. The handler puts it back at (383, 23) when done, which raises this event
		/// again, and the X check makes that nested call do nothing.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
			if (lblRefundMeterEvent.Location.X != 383)
			{
				// The busy flag is raised before the busy-dialog thread starts and cleared last,
				// after the summary, grid and tree have been refreshed.
				BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				// Rows of ar_1000co are cleared before CalculateSTARReturn runs, and the in-memory
				// data is stored to file before the summary, grid and tree read it again.
				XMLFormConnect.XMLQuery("delete from ar_1000co");

				WELBEZOAuditCalculations objCalculations = new WELBEZOAuditCalculations();
				objCalculations.CalculateSTARReturn();
				XMLFormConnect.StoreMemoryContentToFile();
				ReloadStateReturnSummary();
				LoadStateFiledForms(dtPdfInfo);
				LoadFiledTvwNodes();

				lblRefundMeterEvent.Location = new Point(383, 23);
				BraneNo.gblnIsApplicationBusy = false;
			}
		}
		#endregion

		#region "Session History -  Event Declaration"

		/// <summary>
		/// The navigation buttons load no page themselves. They post NAVLINKCTRL# plus the target
		/// tag and dispose the current page, and the Panel2 ControlRemoved handler loads the
		/// target. While history is empty nothing happens.
		/// </summary>
		private void cmdNext_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as Next, targeting the newest history entry.
		/// </summary>
		private void cmdLast_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as Next, targeting the oldest history entry.
		/// </summary>
		private void cmdFirst_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as Next, targeting the entry before the current page, or the newest one when the
		/// current page is not in history.
		/// </summary>
		private void cmdPrev_Click(object sender, EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		#endregion

		#region "State Related form - Event"
		/// <summary>
		/// Opens the related-forms dialog only when the current page reported related PDFs.
		/// </summary>
		private void cmdStateRelatedForms_Click(object sender, EventArgs e)
		{
			if (dtPdfInfo.Rows.Count > 0)
			{
				frmWELBEZORelatedForms objUserControlWaitGIF = new frmWELBEZORelatedForms(dtPdfInfo);
				objUserControlWaitGIF.ShowDialog();
			}
		}

		/// <summary>
		/// Runs on ApplicationBusyThread: ShowDialog blocks this background thread until the busy
		/// dialog closes, and the thread then aborts itself through the field.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			jalriFenApplicationBusyDesign objAppBusy = new jalriFenApplicationBusyDesign();
			objAppBusy.ShowDialog();
			ApplicationBusyThread.Abort();
		}
		#endregion

		#region "Control Behaviour Events"

		/// <summary>
		/// Recomputes suggestions on every text change; the list is resized and shown only when
		/// there is at least one suggestion, so a visible list has items.
		/// </summary>
		private void txtSearchForm_TextChanged(object sender, System.EventArgs e)
		{
			if (!blnLstboxCliked)
			{
				OnLocateForm(txtSearchForm.Text.Trim());
				if (lstSearchList.Items.Count > 0)
				{
					LstboxAutoFit();
					lstSearchList.Visible = true;
				}
				else
				{
					lstSearchList.Visible = false;
				}
			}
		}

		/// <summary>
		/// Same rule as the list's LostFocus: the list stays open while focus is on the box or the
		/// list.
		/// </summary>
		private void txtSearchForm_LostFocus(object sender, EventArgs e)
		{
			if (lstSearchList.Visible)
				if (!lstSearchList.Focused && !txtSearchForm.Focused)
					lstSearchList.Visible = false;
		}

		/// <summary>
		/// Marks filed forms in the tree. Every root is reset to regular Arial 9, then nodes whose
		/// Tag matches a TagValue from StateFiledTvwNodeList (trimmed, ignoring case) turn bold.
		/// Last, the highlight colours are applied again to the node named in strPrevNodeIndex.
		/// </summary>
		private void LoadFiledTvwNodes()
		{
			for (int intTvwFrmInd = 0; intTvwFrmInd < tvwAllForms.Nodes.Count; intTvwFrmInd++)
			{
				tvwAllForms.Nodes[intTvwFrmInd].NodeFont = new Font("Arial", 9, FontStyle.Regular);
			}


			WELBEZOFiledFormsList objSTARFiledFormsList = new WELBEZOFiledFormsList();
			DataTable dtTvwFiledFormsList = objSTARFiledFormsList.StateFiledTvwNodeList();
			if (dtTvwFiledFormsList.Rows.Count > 0)
			{
				for (int intTvwFrmInd = 0; intTvwFrmInd < dtTvwFiledFormsList.Rows.Count; intTvwFrmInd++)
				{
					for (int intLoopForNodeSel = 0; intLoopForNodeSel < tvwAllForms.Nodes.Count; intLoopForNodeSel++)
					{
						if (tvwAllForms.Nodes[intLoopForNodeSel].Tag.ToString().ToUpper().Trim() == dtTvwFiledFormsList.Rows[intTvwFrmInd]["TagValue"].ToString().ToUpper().Trim())
						{
							tvwAllForms.Nodes[intLoopForNodeSel].NodeFont = new Font("Arial", 9, FontStyle.Bold);
						}
					}
				}
			}


			for (int intTvwFrmInd = 0; intTvwFrmInd < tvwAllForms.Nodes.Count; intTvwFrmInd++)
			{
				if (strPrevNodeIndex == tvwAllForms.Nodes[intTvwFrmInd].Name)
				{
					tvwAllForms.Nodes[intTvwFrmInd].BackColor = PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[intTvwFrmInd].ForeColor = System.Drawing.Color.White;
				}
			}
		}

		/// <summary>
		/// Tag MIN means the summary is at full size. A click then moves the splitter 188 pixels
		/// below the base, shrinking the fixed Panel2, and flips Tag to MAX with a maximize tooltip
		/// and icon; a click with MAX returns to the base. The base is captured on the first click.
		/// Example: base 400 gives 588 when minimized.
		/// </summary>
		private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
			{
				if (mintRefMtrSplitDist == -1)
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
				string strSplitState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo ttiBtn = new UltraToolTipInfo();
				if (strSplitState == "MIN")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 188;
					ttiBtn.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strSplitState == "MAX")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
					ttiBtn.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttiBtn);

			}
		}

		/// <summary>
		/// Same toggle for SplitInstructPreview, shrinking the filed-forms panel by 188 pixels.
		/// </summary>
		private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null)
			{
				if (mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
				string strSplitState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo ttiBtn = new UltraToolTipInfo();
				if (strSplitState == "MIN")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 188;
					ttiBtn.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strSplitState == "MAX")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					ttiBtn.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttiBtn);
			}
		}

		/// <summary>
		/// The configuration dialog is modal, so the saved layout is applied again only after it
		/// closes.
		/// </summary>
		private void cmdPanelSetup_Click(object sender, EventArgs e)
		{
			jalriFenPanelConfigure frmPanelConfig = new jalriFenPanelConfigure();
			frmPanelConfig.ShowDialog();
			ManagePanels();
		}

		/// <summary>
		/// Applies saved panel visibility, but only when exactly one settings row exists; "0" hides
		/// a panel. All panels are shown first, then the widest rule wins. Instructions and preview
		/// both 0 collapse the whole help-and-grid pane, otherwise just the one panel. Search and
		/// tree both 0 collapse their shared area, and with the refund meter also 0 the whole left
		/// column goes; a 0 meter flag also collapses the summary panel.
		/// </summary>
		private void ManagePanels()
		{
			DataTable dtPanelSet = BraneNo.GetInputScreenPanelSettings();
			if (dtPanelSet.Rows.Count == 1)
			{
				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
				splitBaseContainer.Panel1Collapsed = false;

				if (dtPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				}
				else if (dtPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel1Collapsed = true;
				}
				else if (dtPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel2Collapsed = true;
				}

				if (dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitBaseContainer.Panel1Collapsed = true;
				}
				else if (dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel1Collapsed = true;
				}
				else if (dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0")
				{
					splitForms.Panel1Collapsed = true;
				}
				else if (dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitForms.Panel2Collapsed = true;
				}

				if (dtPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}

		/// <summary>
		/// Keeps the min/max base distances current after a resize. A MAX tag means the panel is
		/// minimized, so 188 is subtracted to recover the base: a splitter at 588 with tag MAX
		/// gives 400. Focus then returns to the page on show.
		/// </summary>
		private void ZentaNexHeader_Resize(object sender, System.EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
			{
				string strSplitState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				if (strSplitState == "MAX")
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 188;
				}
				else
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
			}
			if (cmdShowPDFMinMax.Tag != null)
			{
				string strSplitState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				if (strSplitState == "MAX")
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 188;
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}
		#endregion

		#region "Context Menu Events"

		/// <summary>
		/// Disposes the sixth ancestor of this control, so the result depends on how many
		/// containers host it.
		/// </summary>
		void OLTCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}

		/// <summary>
		/// Context-menu moves go through the button handler only when the button is enabled, so the
		/// menu follows the same history rules as the buttons.
		/// </summary>
		void OLTNext_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdNext.Enabled)
				cmdNext_Click(sender, e);
		}

		void OLTFirst_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdFirst.Enabled)
				cmdFirst_Click(sender, e);
		}

		void OLTLast_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdLast.Enabled)
				cmdLast_Click(sender, e);
		}

		void OLTPrevious_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdPrev.Enabled)
				cmdPrev_Click(sender, e);
		}

		void GalnoTix_ContextMenu(object sender, System.EventArgs e)
		{
			tvwAllForms.Focus();
		}

		void OLTRefundMeter_ContextMenu(object sender, System.EventArgs e)
		{
			// The focus targets in these handlers are looked up by control name inside their
			// panels.
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		void OLTInstruction_ContextMenu(object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

		void OLTShowReturn_ContextMenu(object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}
		#endregion

		#region "Set focus using tab"
		/// <summary>
		/// One-shot redirect: when a mouse click has armed it, tree focus is passed to the page on
		/// show and the redirect is disarmed, so later focus on the tree stays there.
		/// </summary>
		private void tvwAllForms_GotFocus(object sender, EventArgs e)
		{
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		/// <summary>
		/// Enter loads the selected node's page as a click does, but without arming the focus
		/// redirect.
		/// </summary>
		private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				LoadControlOnNodeSelect();
			}
		}

		void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
		{
			cmdStateRelatedForms_Click(sender, e);
		}

		private void Button_LostFocus(object sender, EventArgs e)
		{
			// Borderless style while unfocused; the GotFocus handler below switches the same
			// button to the XP style.
			UltraButton btn = (UltraButton)sender;
			btn.ButtonStyle = UIElementButtonStyle.PopupSoftBorderless;
		}

		private void Button_GotFocus(object sender, EventArgs e)
		{
			UltraButton btn = (UltraButton)sender;
			btn.ButtonStyle = UIElementButtonStyle.WindowsXPButton;
		}

		/// <summary>
		/// Enter opens the current row's PDF; setting Handled stops the grid's own Enter handling,
		/// which would move to the next row.
		/// </summary>
		private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
				}
				e.Handled = true;
				SendKeys.Send("");
			}
		}

		void OLTVerifyReturn_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs the analyzer over all AR forms.
			BraneNo.JALVOTIXExamineAnalyzer("AR", "ALL");
		}
		#endregion

		#region "Private Methods"

		/// <summary>
		/// Loads the selected node's page when it differs from the highlighted one. Tree navigation
		/// starts a fresh history, so CLEARALL runs before loading and leaves the buttons disabled.
		/// The page is loaded only once blnCanAddNextCtrl is true. When the node is unchanged
		/// nothing is reloaded and the focus redirect is disarmed.
		/// </summary>
		private void LoadControlOnNodeSelect()
		{
			// A keyboard selection disarms the focus redirect; a mouse selection keeps it armed
			// and only resets the click marker.
			if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
			if (mintMoseClick == 1) mintMoseClick = 0;
			bool blnNodeSelChg = true;
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
				blnNodeSelChg = false;
			if (blnNodeSelChg)
			{
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				clearViewLayout("");
				if (blnCanAddNextCtrl)
				{
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				mblnCancelGotFocusOprn = true;
			}
		}

		private void FocusControl()
		{
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}

		/// <summary>
		/// Acts only on the description column. It builds a key from ParentID and appends
		/// #ParentForm, #PropName and #PropSSN, each only when non-empty and all only when ParentID
		/// is set. For example ParentID 12, empty ParentForm, PropName X1 and empty SSN give
		/// "12#X1". The first name from getStateFormNames is split on '#' and its second part
		/// opened as the PDF path.
		/// </summary>
		private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				string strKeyProp = "";
				if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					strKeyProp = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strKeyProp += "#" + dgvShowPDFSummary["showPdfParentForm",
												dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strKeyProp += "#" + dgvShowPDFSummary["showPdfPropName",
												dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strKeyProp += "#" + dgvShowPDFSummary["showPdfPropSSN",
												dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}
				VelroBexReturnSummary objPDFAddSource = new VelroBexReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strKeyProp);
				StringCollection strFilePath = objPDFAddSource.getStateFormNames();
				String[] strSplit = strFilePath[0].ToString().Split('#');
				Show_Print_Pdf(strSplit[1]);
			}
		}
		#endregion

		#region "Apply Theming"
		/// <summary>
		/// Swaps designer images and colours for the PribeNia set when the current theme is not
		/// DEFAULT; under DEFAULT the designer resources stay. It runs right after
		/// InitializeComponent, before any page is loaded.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
				cmdLast.Appearance.Image = PribeNia.last1;
				cmdPrev.Appearance.Image = PribeNia.prev1;
				cmdFirst.Appearance.Image = PribeNia.first1;
				cmdNext.Appearance.Image = PribeNia.next4;
				cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
				cmdSearchForm.Appearance.Image = PribeNia.go2;
				cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
				cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

				pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

				lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
			}
		}
		#endregion

		#region "Component Designer generated code"

		/// <summary>
		/// Holds designer components such as the tool-tip manager; Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. splitBaseContainer holds the search, tree and summary column on the
		/// left. On the right is SplitUserInputInsPreview: navigation buttons and page host beside
		/// the help browser and grid. The tree gets 26 childless root nodes. Each Tag is a key
		/// LoadUserControlOnSelection switches on, and the grid columns are added in the order
		/// LoadStateFiledForms fills them.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("AR 1000 Page 1");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("AR 1000 Page 2");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("AR 1000NR Page 1");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("AR 1000NR Page 2");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("AR 1000D - Cap. Gains");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("AR 4");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("AR 1000-ADJ");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("AR 1000-OD");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("AR 3 - Itemized Deduction");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("AR 1075");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("AR 1000TD");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("AR 1800");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("AR 1113");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("AR 1000DC");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("AR-Other Income");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("AR 1000TC");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("AR 1000RC5");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("AR MS");
			System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("AR 1000-CO");
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("AR 1000EC");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("AR 2210");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("AR 1000ES");
			System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("AR Bankinfo");
			System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("AR Extension Form");
			System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("AR 2210A");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
			this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
			this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
			this.cmdLast = new Infragistics.Win.Misc.UltraButton();
			this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
			this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
			this.cmdNext = new Infragistics.Win.Misc.UltraButton();
			this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
			this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
			this.wbHelpShow = new System.Windows.Forms.WebBrowser();
			this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
			this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
			this.lblTotPayment = new System.Windows.Forms.Label();
			this.lblTaxCdts = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblTaxableInc = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblNetTax = new System.Windows.Forms.Label();
			this.lblTotContVal = new System.Windows.Forms.Label();
			this.lblTotCont = new System.Windows.Forms.Label();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.txtSearchForm = new System.Windows.Forms.TextBox();
			this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
			this.lblSearchVAForm = new System.Windows.Forms.Label();
			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
			this.lblTotPaymentVal = new System.Windows.Forms.Label();
			this.lblNetTaxVal = new System.Windows.Forms.Label();
			this.lblTaxCdtsVal = new System.Windows.Forms.Label();
			this.lblTaxVal = new System.Windows.Forms.Label();
			this.lblTaxableIncVal = new System.Windows.Forms.Label();
			this.lblTotalAGIVal = new System.Windows.Forms.Label();
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
			this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
			((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
			this.splitForms.Panel1.SuspendLayout();
			this.splitForms.Panel2.SuspendLayout();
			this.splitForms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
			this.splitFormsSummary.Panel1.SuspendLayout();
			this.splitFormsSummary.Panel2.SuspendLayout();
			this.splitFormsSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
			this.splitBaseContainer.Panel1.SuspendLayout();
			this.splitBaseContainer.Panel2.SuspendLayout();
			this.splitBaseContainer.SuspendLayout();
			this.SuspendLayout();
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
			this.SplitUserInputInsPreview.SplitterDistance = 598;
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
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
			this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
			this.SplitNaviInput.Size = new System.Drawing.Size(596, 699);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 1;
			this.SplitNaviInput.TabIndex = 2;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.Image = WELBEZOResource.ManagePanels;
			this.cmdPanelSetup.Appearance = appearance1;
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(570, 2);
			this.cmdPanelSetup.Name = "cmdPanelSetup";
			this.cmdPanelSetup.ShowFocusRect = false;
			this.cmdPanelSetup.ShowOutline = false;
			this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
			this.cmdPanelSetup.TabIndex = 360;
			this.cmdPanelSetup.TabStop = false;
			this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdLast
			// 
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.Image = WELBEZOResource.last1;
			this.cmdLast.Appearance = appearance2;
			this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdLast.Location = new System.Drawing.Point(77, 2);
			this.cmdLast.Name = "cmdLast";
			this.cmdLast.ShowFocusRect = false;
			this.cmdLast.ShowOutline = false;
			this.cmdLast.Size = new System.Drawing.Size(23, 21);
			this.cmdLast.TabIndex = 356;
			this.cmdLast.TabStop = false;
			this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdPrev
			// 
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.Image = WELBEZOResource.prev1;
			this.cmdPrev.Appearance = appearance3;
			this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPrev.Location = new System.Drawing.Point(27, 2);
			this.cmdPrev.Name = "cmdPrev";
			this.cmdPrev.ShowFocusRect = false;
			this.cmdPrev.ShowOutline = false;
			this.cmdPrev.Size = new System.Drawing.Size(23, 21);
			this.cmdPrev.TabIndex = 357;
			this.cmdPrev.TabStop = false;
			this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFirst
			// 
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.Image = WELBEZOResource.first1;
			this.cmdFirst.Appearance = appearance4;
			this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdFirst.Location = new System.Drawing.Point(2, 2);
			this.cmdFirst.Name = "cmdFirst";
			this.cmdFirst.ShowFocusRect = false;
			this.cmdFirst.ShowOutline = false;
			this.cmdFirst.Size = new System.Drawing.Size(23, 21);
			this.cmdFirst.TabIndex = 358;
			this.cmdFirst.TabStop = false;
			this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNext
			// 
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.Image = WELBEZOResource.next4;
			this.cmdNext.Appearance = appearance5;
			this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdNext.Location = new System.Drawing.Point(52, 2);
			this.cmdNext.Name = "cmdNext";
			this.cmdNext.ShowFocusRect = false;
			this.cmdNext.ShowOutline = false;
			this.cmdNext.Size = new System.Drawing.Size(23, 21);
			this.cmdNext.TabIndex = 355;
			this.cmdNext.TabStop = false;
			this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNavCont
			// 
			appearance6.AlphaLevel = ((short)(155));
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance6.BackColorDisabled = System.Drawing.Color.White;
			appearance6.BackColorDisabled2 = System.Drawing.Color.White;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.cmdNavCont.Appearance = appearance6;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(596, 26);
			this.cmdNavCont.TabIndex = 339;
			this.cmdNavCont.TabStop = false;
			this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
			this.SplitInstructPreview.Size = new System.Drawing.Size(161, 701);
			this.SplitInstructPreview.SplitterDistance = 518;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(159, 516);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdShowPDFMinMax
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.Image = WELBEZOResource.min;
			this.cmdShowPDFMinMax.Appearance = appearance7;
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(153, 3);
			this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
			this.cmdShowPDFMinMax.ShowFocusRect = false;
			this.cmdShowPDFMinMax.ShowOutline = false;
			this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdShowPDFMinMax.TabIndex = 693;
			this.cmdShowPDFMinMax.TabStop = false;
			this.cmdShowPDFMinMax.Tag = "MIN";
			this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdStateRelatedForms
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.Image = WELBEZOResource.pdf1;
			this.cmdStateRelatedForms.Appearance = appearance8;
			this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdStateRelatedForms.Location = new System.Drawing.Point(129, 3);
			this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
			this.cmdStateRelatedForms.ShowFocusRect = false;
			this.cmdStateRelatedForms.ShowOutline = false;
			this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
			this.cmdStateRelatedForms.TabIndex = 690;
			this.cmdStateRelatedForms.TabStop = false;
			this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(176, 162);
			this.dgvShowPDFSummary.TabIndex = 689;
			this.dgvShowPDFSummary.TabStop = false;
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
			this.pdfDesc.HeaderText = "AR Filed Forms";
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
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
			this.lblRefundOwe.Location = new System.Drawing.Point(11, 171);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
			this.lblRefundOwe.TabIndex = 375;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblTotPayment
			// 
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
			this.lblTotPayment.Location = new System.Drawing.Point(5, 130);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
			this.lblTotPayment.TabIndex = 374;
			this.lblTotPayment.Text = "Total Payments";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxCdts
			// 
			this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
			this.lblTaxCdts.Location = new System.Drawing.Point(5, 90);
			this.lblTaxCdts.Name = "lblTaxCdts";
			this.lblTaxCdts.Size = new System.Drawing.Size(83, 14);
			this.lblTaxCdts.TabIndex = 373;
			this.lblTaxCdts.Text = "Tax Credits";
			this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.ForeColor = System.Drawing.Color.Black;
			this.lblTax.Location = new System.Drawing.Point(5, 70);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(83, 14);
			this.lblTax.TabIndex = 372;
			this.lblTax.Text = "Total Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableInc
			// 
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
			this.lblTaxableInc.Location = new System.Drawing.Point(5, 50);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(83, 14);
			this.lblTaxableInc.TabIndex = 371;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
			this.lblTotalAGI.Location = new System.Drawing.Point(5, 30);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
			this.lblTotalAGI.TabIndex = 369;
			this.lblTotalAGI.Text = "Total AGI";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 7);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(144, 16);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "AR Tax Summary";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNetTax
			// 
			this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNetTax.ForeColor = System.Drawing.Color.Black;
			this.lblNetTax.Location = new System.Drawing.Point(5, 110);
			this.lblNetTax.Name = "lblNetTax";
			this.lblNetTax.Size = new System.Drawing.Size(83, 14);
			this.lblNetTax.TabIndex = 376;
			this.lblNetTax.Text = "Net Tax";
			this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotContVal
			// 
			this.lblTotContVal.BackColor = System.Drawing.Color.White;
			this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotContVal.Location = new System.Drawing.Point(92, 150);
			this.lblTotContVal.Name = "lblTotContVal";
			this.lblTotContVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotContVal.TabIndex = 387;
			this.lblTotContVal.Text = "$ 0";
			this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotCont
			// 
			this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotCont.ForeColor = System.Drawing.Color.Black;
			this.lblTotCont.Location = new System.Drawing.Point(5, 150);
			this.lblTotCont.Name = "lblTotCont";
			this.lblTotCont.Size = new System.Drawing.Size(83, 14);
			this.lblTotCont.TabIndex = 386;
			this.lblTotCont.Text = "Contributions";
			this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			this.lblRefundOweVal.Location = new System.Drawing.Point(18, 187);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
			this.lblRefundOweVal.TabIndex = 385;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.splitForms.Panel1.Controls.Add(this.lblSearchVAForm);
			this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
			this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
			this.splitForms.Size = new System.Drawing.Size(200, 518);
			this.splitForms.SplitterDistance = 32;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// txtSearchForm
			// 
			this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
			this.txtSearchForm.Location = new System.Drawing.Point(45, 8);
			this.txtSearchForm.Name = "txtSearchForm";
			this.txtSearchForm.Size = new System.Drawing.Size(119, 14);
			this.txtSearchForm.TabIndex = 358;
			this.txtSearchForm.TabStop = false;
			// 
			// cmdSearchForm
			// 
			appearance9.Image = WELBEZOResource.go2;
			this.cmdSearchForm.Appearance = appearance9;
			this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchForm.Location = new System.Drawing.Point(169, 4);
			this.cmdSearchForm.Name = "cmdSearchForm";
			this.cmdSearchForm.ShowFocusRect = false;
			this.cmdSearchForm.ShowOutline = false;
			this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
			this.cmdSearchForm.TabIndex = 355;
			this.cmdSearchForm.TabStop = false;
			this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSearchVAForm
			// 
			this.lblSearchVAForm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSearchVAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSearchVAForm.ForeColor = System.Drawing.Color.Black;
			this.lblSearchVAForm.Location = new System.Drawing.Point(-1, 8);
			this.lblSearchVAForm.Name = "lblSearchVAForm";
			this.lblSearchVAForm.Size = new System.Drawing.Size(46, 14);
			this.lblSearchVAForm.TabIndex = 340;
			this.lblSearchVAForm.Text = "Locate :";
			this.lblSearchVAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvwAllForms
			// 
			this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
			this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
			this.tvwAllForms.Indent = 17;
			this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
			this.tvwAllForms.Name = "tvwAllForms";
			treeNode1.Name = "ARGI";
			treeNode1.Tag = "ARGI";
			treeNode1.Text = "General Information";
			treeNode1.ToolTipText = "AR State General Information";
			treeNode2.Name = "AR1000PG1";
			treeNode2.Tag = "AR1000PG1";
			treeNode2.Text = "AR 1000 Page 1";
			treeNode2.ToolTipText = "Arkansas Individual Income Tax Return - Page 1";
			treeNode3.Name = "AR1000PG2";
			treeNode3.Tag = "AR1000PG2";
			treeNode3.Text = "AR 1000 Page 2";
			treeNode3.ToolTipText = "Arkansas Individual Income Tax Return - Page 2";
			treeNode4.Name = "AR1000NRPG1";
			treeNode4.Tag = "AR1000NRPG1";
			treeNode4.Text = "AR 1000NR Page 1";
			treeNode4.ToolTipText = "Arkansas Individual Income Tax Return - Nonresident and Part Year Resident";
			treeNode5.Name = "AR1000NRPG2";
			treeNode5.Tag = "AR1000NRPG2";
			treeNode5.Text = "AR 1000NR Page 2";
			treeNode5.ToolTipText = "Arkansas Individual Income Tax Return - Nonresident and Part Year Resident";
			treeNode6.Name = "AR1000D";
			treeNode6.Tag = "AR1000D";
			treeNode6.Text = "AR 1000D - Cap. Gains";
			treeNode6.ToolTipText = "Capital Gains Schedule";
			treeNode7.Name = "AR4";
			treeNode7.Tag = "AR4";
			treeNode7.Text = "AR 4";
			treeNode7.ToolTipText = "Interest and Dividend Income Schedule";
			treeNode8.Name = "AR1000ADJ";
			treeNode8.Tag = "AR1000ADJ";
			treeNode8.Text = "AR 1000-ADJ";
			treeNode8.ToolTipText = "Schedule of Other Adjustments";
			treeNode9.Name = "AR1000OD";
			treeNode9.Tag = "AR1000OD";
			treeNode9.Text = "AR 1000-OD";
			treeNode9.ToolTipText = "Organ Donor Deduction";
			treeNode10.Name = "AR3";
			treeNode10.Tag = "AR3";
			treeNode10.Text = "AR 3 - Itemized Deduction";
			treeNode10.ToolTipText = "Itemized Deduction Schedule";
			treeNode11.Name = "AR1075";
			treeNode11.Tag = "AR1075";
			treeNode11.Text = "AR 1075";
			treeNode11.ToolTipText = "Deduction for Tuition Paid to Post-Secondary Educational Institutions";
			treeNode12.Name = "AR1000TD";
			treeNode12.Tag = "AR1000TD";
			treeNode12.Text = "AR 1000TD";
			treeNode12.ToolTipText = "Lump-Sum Distribution Averaging";
			treeNode13.Name = "AR1800";
			treeNode13.Tag = "AR1800";
			treeNode13.Text = "AR 1800";
			treeNode13.ToolTipText = "Political Contributions Credit";
			treeNode14.Name = "AR1113";
			treeNode14.Tag = "AR1113";
			treeNode14.Text = "AR 1113";
			treeNode14.ToolTipText = "Phenylketonuria Disorder and Other Metabolic Disorders Credit";
			treeNode15.Name = "AR1000DC";
			treeNode15.Tag = "AR1000DC";
			treeNode15.Text = "AR 1000DC";
			treeNode15.ToolTipText = "Disabled Individual Certificate";
			treeNode16.Name = "AROI";
			treeNode16.Tag = "AROI";
			treeNode16.Text = "AR-Other Income";
			treeNode16.ToolTipText = "AR-Other Income";
			treeNode17.Name = "AR1000TC";
			treeNode17.Tag = "AR1000TC";
			treeNode17.Text = "AR 1000TC";
			treeNode17.ToolTipText = "Schedule Of Tax Credit";
			treeNode18.Name = "AR1000RC5";
			treeNode18.Tag = "AR1000RC5";
			treeNode18.Text = "AR 1000RC5";
			treeNode18.ToolTipText = "Certificate for Developmentally Disabled Individual";
			treeNode19.Name = "AR MS";
			treeNode19.Tag = "ARMS";
			treeNode19.Text = "AR MS";
			treeNode19.ToolTipText = "Tax Exemption Certificate For Military Spouse";
			treeNode20.Name = "AR1000-CO";
			treeNode20.Tag = "AR1000-CO";
			treeNode20.Text = "AR 1000-CO";
			treeNode20.ToolTipText = "Schedule of Check-Off Contributions";
			treeNode21.Name = "AR1000EC";
			treeNode21.Tag = "AR1000EC";
			treeNode21.Text = "AR 1000EC";
			treeNode21.ToolTipText = "Early childhood certification form";
			treeNode22.Name = "AR2210";
			treeNode22.Tag = "AR2210";
			treeNode22.Text = "AR 2210";
			treeNode22.ToolTipText = "Underpayment of Estimated Tax by Individuals";
			treeNode23.Name = "AR1040ES";
			treeNode23.Tag = "AR1040ES";
			treeNode23.Text = "AR 1000ES";
			treeNode23.ToolTipText = "ARKANSAS Estimated Income Tax Return";
			treeNode24.Name = "AR Bankinfo";
			treeNode24.Tag = "ARDIRECTDEPOSIT";
			treeNode24.Text = "AR Bankinfo";
			treeNode24.ToolTipText = "AR Bankinfo";
			treeNode25.Name = "ARSTATEEXTENSION";
			treeNode25.Tag = "ARSTATEEXTENSION";
			treeNode25.Text = "AR Extension Form";
			treeNode25.ToolTipText = "AR Extension Form";
			treeNode26.Name = "AR2210A";
			treeNode26.Tag = "AR2210A";
			treeNode26.Text = "AR 2210A";
			treeNode26.ToolTipText = "Annualized Penalty For Underpayment";
			this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
			treeNode1,
			treeNode2,
			treeNode3,
			treeNode4,
			treeNode5,
			treeNode6,
			treeNode7,
			treeNode8,
			treeNode9,
			treeNode10,
			treeNode11,
			treeNode12,
			treeNode13,
			treeNode14,
			treeNode15,
			treeNode16,
			treeNode17,
			treeNode18,
			treeNode19,
			treeNode20,
			treeNode21,
			treeNode22,
			treeNode23,
			treeNode24,
			treeNode25,
			treeNode26});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(198, 482);
			this.tvwAllForms.TabIndex = 5;
			this.tvwAllForms.TabStop = false;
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
			this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
			this.splitFormsSummary.SplitterDistance = 518;
			this.splitFormsSummary.SplitterWidth = 2;
			this.splitFormsSummary.TabIndex = 0;
			// 
			// cmdRefundMeterMinMax
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.Image = WELBEZOResource.min;
			this.cmdRefundMeterMinMax.Appearance = appearance10;
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(153, 4);
			this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
			this.cmdRefundMeterMinMax.ShowFocusRect = false;
			this.cmdRefundMeterMinMax.ShowOutline = false;
			this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdRefundMeterMinMax.TabIndex = 391;
			this.cmdRefundMeterMinMax.TabStop = false;
			this.cmdRefundMeterMinMax.Tag = "MIN";
			this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTotPaymentVal
			// 
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotPaymentVal.Location = new System.Drawing.Point(92, 130);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotPaymentVal.TabIndex = 384;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNetTaxVal
			// 
			this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
			this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblNetTaxVal.Location = new System.Drawing.Point(92, 110);
			this.lblNetTaxVal.Name = "lblNetTaxVal";
			this.lblNetTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblNetTaxVal.TabIndex = 383;
			this.lblNetTaxVal.Text = "$ 0";
			this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCdtsVal
			// 
			this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
			this.lblTaxCdtsVal.Location = new System.Drawing.Point(92, 90);
			this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
			this.lblTaxCdtsVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxCdtsVal.TabIndex = 382;
			this.lblTaxCdtsVal.Text = "$ 0";
			this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxVal
			// 
			this.lblTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblTaxVal.Location = new System.Drawing.Point(92, 70);
			this.lblTaxVal.Name = "lblTaxVal";
			this.lblTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxVal.TabIndex = 381;
			this.lblTaxVal.Text = "$ 0";
			this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxableIncVal
			// 
			this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxableIncVal.Location = new System.Drawing.Point(92, 50);
			this.lblTaxableIncVal.Name = "lblTaxableIncVal";
			this.lblTaxableIncVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxableIncVal.TabIndex = 380;
			this.lblTaxableIncVal.Text = "$ 0";
			this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalAGIVal
			// 
			this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotalAGIVal.Location = new System.Drawing.Point(92, 30);
			this.lblTotalAGIVal.Name = "lblTotalAGIVal";
			this.lblTotalAGIVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotalAGIVal.TabIndex = 378;
			this.lblTotalAGIVal.Text = "$ 0";
			this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.splitBaseContainer.TabIndex = 7;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.AutoSize = true;
			this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
			this.lblIntializeEvent.Name = "lblIntializeEvent";
			this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
			this.lblIntializeEvent.TabIndex = 6;
			this.lblIntializeEvent.Text = "label1";
			// 
			// lblRefundMeterEvent
			// 
			this.lblRefundMeterEvent.AutoSize = true;
			this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 8;
			this.lblRefundMeterEvent.Visible = false;
			// 
			// ttmStateHdr
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance11.BorderColor = System.Drawing.Color.Blue;
			appearance11.ForeColor = System.Drawing.Color.Blue;
			this.ttmStateHdr.Appearance = appearance11;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.ttmStateHdr.ContainingControl = this;
			// 
			// WELBEZO
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblRefundMeterEvent);
			this.Controls.Add(this.splitBaseContainer);
			this.Controls.Add(this.lblIntializeEvent);
			this.ForeColor = System.Drawing.Color.Black;
			this.Location = new System.Drawing.Point(0, 50);
			this.Name = "WELBEZO";
			this.Size = new System.Drawing.Size(963, 701);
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
			this.splitForms.Panel1.ResumeLayout(false);
			this.splitForms.Panel1.PerformLayout();
			this.splitForms.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
			this.splitForms.ResumeLayout(false);
			this.splitFormsSummary.Panel1.ResumeLayout(false);
			this.splitFormsSummary.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
			this.splitFormsSummary.ResumeLayout(false);
			this.splitBaseContainer.Panel1.ResumeLayout(false);
			this.splitBaseContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
			this.splitBaseContainer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		/// <summary>
		/// Public, unlike the other designer fields, so it can be reached from outside this
		/// control.
		/// </summary>
		public System.Windows.Forms.WebBrowser wbHelpShow;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblTotPayment;
		private System.Windows.Forms.Label lblTaxCdts;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblNetTax;
		private System.Windows.Forms.Label lblTotContVal;
		private System.Windows.Forms.Label lblTotCont;
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.SplitContainer splitForms;
		private System.Windows.Forms.Label lblSearchVAForm;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblNetTaxVal;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblTaxableIncVal;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		/// <summary>
		/// Signal label for summary reloads and help anchors; it moves 10 pixels left after each
		/// handled request.
		/// </summary>
		private System.Windows.Forms.Label lblIntializeEvent;
		/// <summary>
		/// Flat tree of form nodes: Name drives highlighting, Tag drives page loading.
		/// </summary>
		private System.Windows.Forms.TreeView tvwAllForms;
		/// <summary>
		/// Panel1 holds the navigation buttons; Panel2 hosts the page on show and raises
		/// ControlRemoved for navigation.
		/// </summary>
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
		/// <summary>
		/// Filed-forms grid; only clicks on the description link column open a PDF.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
		/// <summary>
		/// Hidden signal label whose LocationChanged reruns the calculation when it moves off X
		/// 383.
		/// </summary>
		private System.Windows.Forms.Label lblRefundMeterEvent;
		private System.Windows.Forms.TextBox txtSearchForm;
		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
		/// <summary>
		/// The grid is filled by position, so the column order here and in AddRange must stay in
		/// step with LoadStateFiledForms.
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
		#endregion
	}
}
