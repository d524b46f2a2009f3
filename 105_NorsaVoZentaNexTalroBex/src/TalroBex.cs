namespace NorsaVo.ZentaNex.TalroBex
{
	using System;
	using System.IO;
	using System.Text;
	using System.Drawing;
	using System.Threading;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.ComponentModel;
	using System.Data;
	using System.Collections.Specialized;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinToolTip;

	using NorsaVo.TalviRel;
	/// <summary>
	/// User Control for JALVOTIX Oklahoma State Forms.
	/// </summary>
	public class TalroBex : System.Windows.Forms.UserControl
	{
		#region GLOBAL DECLARATION

		// Declare constants and variables
		private System.Threading.Thread ApplicationBusyThread;
		/// <summary>
		/// Set to true by clearViewLayout each time it disposes a screen; LoadControlOnNodeSelect
		/// loads the newly selected node's screen only while this is true, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool blnCanAddNextCtrl = false;
		/// <summary>
		/// Slot 0 is the tag last passed to LoadUserControlOnSelection and slot 1 is the Name of
		/// the control at index 0 of SplitNaviInput.Panel2; the whole array is also inserted as a
		/// history row, whose two columns match the two slots in order.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Visit history of screens, one row per tag in the order first inserted; its columns are
		/// added on the first manageSessionHistory call, because the constructor creates it empty.
		/// </summary>
		private DataTable mdtSessionHistory;
		/// <summary>
		/// Name of the tree node currently painted as selected; it is used as a key into
		/// tvwAllForms.Nodes to repaint that node white and black when another node is chosen.
		/// </summary>
		private string strPrevNodeIndex = "";
		/// <summary>
		/// Name of the highlighted node's parent when a search matched a child node, otherwise
		/// empty; fnSelectTreeNodeBySearch uses it to find the node to repaint.
		/// </summary>
		private string strPrevNodeRootIndex = "";
		/// <summary>
		/// While false, the next GotFocus of the tree sets it back to true and moves focus on to
		/// the current screen; a node mouse click sets it false so focus leaves the tree after the
		/// click.
		/// </summary>
		private bool mblnCancelGotFocusOprn = true;
		/// <summary>
		/// Set to 1 by a node mouse click; LoadControlOnNodeSelect resets it to 0, and when it is
		/// already 0 there (keyboard selection) it sets mblnCancelGotFocusOprn to true instead.
		/// </summary>
		int mintMoseClick = 0;
		/// <summary>
		/// Amounts taken from the first row of ok_ccorp_512 by ReloadReturnSummary; when the query
		/// returns no rows they keep their previous values, so the labels show the last numbers
		/// read, or 0 before any read.
		/// </summary>
		double dblOk512TaxableInc = 0, dblOk512Tax6percnt = 0, dblOk512RefundblCrdts = 0;
		double dblOk512Refund = 0, dblOk512TotBalDue = 0;
		/// <summary>
		/// Related-forms table of the screen loaded last, as returned by its GetSTRelatedPDFS;
		/// replaced by an empty table at the start of each LoadUserControlOnSelection and handed to
		/// the related-forms dialog when it has rows.
		/// </summary>
		private DataTable dtPdfInfo;
		/// <summary>
		/// True while code copies a chosen entry into the search box, so the TextChanged that
		/// assignment raises does not rebuild and reopen the suggestion list.
		/// </summary>
		private bool blnLstboxCliked = false;
		/// <summary>
		/// Every non-empty node Text and ToolTipText, gathered once by AutoCompleteSearchForm;
		/// OnLocateForm matches typed text against it and the open-forms dialog receives it.
		/// </summary>
		private StringCollection strNodeTextTooltip;
		/// <summary>
		/// Suggestion list created in the constructor rather than by the designer, and added to
		/// this control itself instead of to the search panel.
		/// </summary>
		private System.Windows.Forms.ListBox lstSearchList;
		/// <summary>
		/// A single Process object reused by Show_Print_Pdf for each PDF opened from the grid.
		/// </summary>
		Process objPdfProcess = new Process();
		/// <summary>
		/// Splitter distance of splitFormsSummary with the tax summary at full size; -1 until the
		/// first min/max click captures it, and recomputed on every resize.
		/// </summary>
		int mintRefMtrSplitDist = -1;
		/// <summary>
		/// Splitter distance of SplitInstructPreview with the filed-forms grid at full size; -1
		/// until the first min/max click captures it, and recomputed on every resize.
		/// </summary>
		int mintFiledFormsSplitDist = -1;
		/// <summary>
		/// Holds the last summary query text built by ReloadReturnSummary.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// Zero-width signal label; moving it raises LocationChanged, and the request it acts on is
		/// read from BraneNo.gstrPRONextUserCtrlName.
		/// </summary>
		private System.Windows.Forms.Label lblIntializeEvent;
		/// <summary>
		/// Invisible signal label whose X coordinate works as a flag: 383 means idle, and any other
		/// X triggers the calculation in lblRefundMeterEvent_LocationChanged, which then moves it
		/// back to 383.
		/// </summary>
		private System.Windows.Forms.Label lblRefundMeterEvent;
		/// <summary>
		/// Result table of the last summary query; only its first row is read.
		/// </summary>
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Standard designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
		#region CONTROL DECLARATION

		/// <summary>
		/// As built in InitializeComponent it holds 28 top-level nodes and no children; each node's
		/// Tag selects the screen in LoadUserControlOnSelection, while highlighting code keys on
		/// the node's Name, and a few Names differ from their Tags, such as "Form506" with Tag
		/// "506".
		/// </summary>
		private System.Windows.Forms.TreeView tvwAllForms;
		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		/// <summary>
		/// Panel1 holds the navigation bar and input screen, Panel2 the help browser and
		/// filed-forms grid; ManagePanels collapses Panel2 when both of those are switched off.
		/// </summary>
		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		/// <summary>
		/// Panel1 holds the First/Prev/Next/Last and panel-setup buttons; Panel2 holds exactly one
		/// input screen at a time, whose Name is kept in mstrCurCtrlIndexVal[1].
		/// </summary>
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		/// <summary>
		/// Disabled, docked background button drawn behind the navigation buttons; ApplyTheme only
		/// recolours it.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		/// <summary>
		/// Shows the help page file in the temp folder; SHOWHELP requests append an anchor to that
		/// file's URL.
		/// </summary>
		public System.Windows.Forms.WebBrowser wbHelpShow;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
		private Infragistics.Win.Misc.UltraButton cmdSTOKRelatedForms;
		/// <summary>
		/// Grid of filed forms; only the first two columns are visible, and the hidden ones carry
		/// the key and parent details that ShowPDFSummaryGridEvent reads by column name.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		/// <summary>
		/// Tooltip manager whose tooltip text on each min/max button is replaced at every toggle to
		/// name the action the next click will take.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
		/// <summary>
		/// Panel1 holds the form search, tree and tax summary, Panel2 the input and help side;
		/// ManagePanels collapses Panel1 when search, tree and summary are all off.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private System.Windows.Forms.SplitContainer splitForms;
		/// <summary>
		/// Runs the exact-match search on the current search text.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSearchOKForm;
		private System.Windows.Forms.TextBox txtSearchForm;
		private System.Windows.Forms.Label lblSearchMOForm;
		/// <summary>
		/// Its Tag, "MIN" from the designer, records which action the next click takes; the resize
		/// handler also reads it to recompute the restore distance.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		/// <summary>
		/// Shows either the refund or the balance due, chosen and coloured by ReloadReturnSummary.
		/// </summary>
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.Label lblOk512RefundblCrdts;
		private System.Windows.Forms.Label lblOk512Tax6percnt;
		private System.Windows.Forms.Label lblOk512TaxableInc;
		/// <summary>
		/// Caption over the refund/owe value; ReloadReturnSummary switches it between "Amount
		/// Refund" and "Amount You Owe".
		/// </summary>
		private System.Windows.Forms.Label lblRefundOwe;
		/// <summary>
		/// These three labels hold fixed captions, "Total Payments", "Oklahoma Tax" and "Taxable
		/// Income", placed beside the value labels.
		/// </summary>
		private System.Windows.Forms.Label lblMoCCorpNetAdd;
		private System.Windows.Forms.Label lblMoCCorpTotSub;
		private System.Windows.Forms.Label lblMoCCorpTotAdditions;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// The grid columns are declared in the order LoadSTPDFInformation fills each row: symbol,
		/// link text, key, target link, instruction indicator, parent id, parent form, name, SSN
		/// and blank-form indicator.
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
		#region USER INTERFACE CODES
		/// <summary>
		/// Creates a new instance of TalroBex
		/// </summary>
		public TalroBex()
		{
			// Must run first, because every step below reads or changes controls it creates,
			// including the first tree node.
			InitializeComponent();

			// Apply Theme if there is a change in theme color
			ApplyTheme();

			// Create List Box for Autocomplete Searh Result
			lstSearchList = new ListBox();
			// The name lets the list be found by key among this control's children, like the other
			// panels.
			lstSearchList.Name = "lstSearchList";
			lstSearchList.Visible = false;
			lstSearchList.TabStop = false;
			lstSearchList.HorizontalScrollbar = false;
			// txtSearchForm.Location is relative to its own panel, but the list is added to this
			// control, so that point is used in this control's coordinates.
			lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
			// Width starts at the text box width and height at 100; LstboxAutoFit resizes the list
			// before each time it is shown.
			lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
			lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstSearchList_KeyDown);
			lstSearchList.Click += new System.EventHandler(this.lstSearchList_Click);
			// Each of these hides the list when focus leaves both the list and the text box.
			lstSearchList.LostFocus += new System.EventHandler(this.lstSearchList_LostFocus);

			// Added to this control instead of the search panel, and BringToFront puts it above
			// splitBaseContainer so it draws over the tree.
			this.Controls.Add(lstSearchList);
			lstSearchList.BringToFront();

			// Created without columns; manageSessionHistory adds PrevControlTag and
			// PrevControlName on its first call.
			mdtSessionHistory = new DataTable("SessionHistory");

			// When the global flag is set, the label is moved off 383 and its handler is called
			// directly, because the LocationChanged subscription is only made further down; the
			// flag is then cleared so a later instance does not calculate again.
			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				lblRefundMeterEvent.Location = new Point(400, 23);
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			// The first node, "GI", is painted as selected and recorded so the first real
			// selection can repaint it white.
			tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

			// Loads the general information screen and fills both slots of mstrCurCtrlIndexVal,
			// which FocusControl needs, so this call must come before FocusControl.
			LoadUserControlOnSelection("GI");
			FocusControl();
			// Fills the summary labels; on a query error ReloadReturnSummary shows an error dialog
			// and disposes this control.
			ReloadReturnSummary();

			// From here on every removal of a screen from the input panel runs
			// UserInputScrControlRemoved, which only acts when a LINKCTRL or NAVLINKCTRL request
			// is pending.
			SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
			// When this control is disposed, the in-memory form data is written to file.
			this.Disposed += new EventHandler(NORTATIX_Disposed);

			// The history is empty at start, so all four navigation buttons begin disabled;
			// manageSessionHistory enables them once history exists.
			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;

			// Header context menu with panel navigation options
			ContextMenuStrip objHeaderContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			// Each handler below is attached only when the menu built by GenerateHeaderContextMenu
			// contains that item key.
			this.ContextMenuStrip = objHeaderContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
				this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(this.GalnoTix_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXInstruction_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXShowReturn_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
				this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(this.ZenlaRo_ContextMenu);

			// Subscribed only now, so the label move made earlier in this constructor does not
			// fire the handler a second time.
			lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);

			// Click handlers for navigation, related forms and search; the search button and Enter
			// in the search box share cmdSearchNCForm_Click.
			cmdPrev.Click += new EventHandler(cmdPrev_Click);
			cmdFirst.Click += new EventHandler(cmdFirst_Click);
			cmdLast.Click += new EventHandler(cmdLast_Click);
			cmdNext.Click += new EventHandler(cmdNext_Click);
			cmdSTOKRelatedForms.Click += new EventHandler(cmdSTNCRelatedForms_Click);
			cmdSearchOKForm.Click += new EventHandler(cmdSearchNCForm_Click);
			txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
			txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
			txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
			tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
			this.Resize += new EventHandler(ZentaNexHeader_Resize);
			tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
			tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
			dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
			// Every button below swaps its drawing style on focus change through the same pair of
			// handlers.
			cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
			cmdSTOKRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
			cmdSTOKRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
			cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdSearchOKForm.GotFocus += new EventHandler(Button_GotFocus);
			cmdSearchOKForm.LostFocus += new EventHandler(Button_LostFocus);
			cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
			cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
			cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
			cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
			cmdNext.GotFocus += new EventHandler(Button_GotFocus);
			cmdNext.LostFocus += new EventHandler(Button_LostFocus);
			cmdLast.GotFocus += new EventHandler(Button_GotFocus);
			cmdLast.LostFocus += new EventHandler(Button_LostFocus);

			// Keeps the splitters out of the Tab order so Tab moves between input fields rather
			// than panel borders.
			splitFormsSummary.TabStop = false;
			splitForms.TabStop = false;
			SplitUserInputInsPreview.TabStop = false;
			SplitInstructPreview.TabStop = false;
			splitBaseContainer.TabStop = false;
            
			// On each creation the state row 'OK' of ind_label_state gets st_incomplete_ind '0'
			// and state_efile_ind '1'; the table the query returns is ignored.
			StringBuilder strUpdateQry = new StringBuilder();
			strUpdateQry.Append("update ind_label_state set ");
			strUpdateQry.Append("st_incomplete_ind='0'");
			strUpdateQry.Append(",state_efile_ind='1'");
			strUpdateQry.Append(" where state='OK'");
			XMLFormConnect.XMLQuery(strUpdateQry.ToString());
			// Builds strNodeTextTooltip from the tree, which OnLocateForm and the open-forms
			// dialog read.
			AutoCompleteSearchForm();
			// Applies the saved panel visibility settings.
			ManagePanels();
			// Bolds the tree nodes of forms that the filed-forms list reports.
			LoadFiledTvwNodes();
			// Focus is set again after ManagePanels may have collapsed panels around the screen.
			FocusControl();
		}
		#region - Search Text Box Event Codes

		private void txtSearchForm_TextChanged(object sender, EventArgs e)
		{
			// Skipped while a chosen entry is being copied into the box, so selecting a suggestion
			// does not reopen the list.
			if (blnLstboxCliked == false)
			{
				// An empty or blank search clears the list, so it is then hidden by the else
				// branch below.
				OnLocateForm(txtSearchForm.Text.Trim());

				if (lstSearchList.Items.Count > 0)
				{
					LstboxAutoFit();
					lstSearchList.Visible = true;
				}
				else
					lstSearchList.Visible = false;
			}
		}

		private void txtSearchForm_LostFocus(object sender, EventArgs e)
		{
			// The list stays open only while either the list or the text box has focus.
			if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
			{
				lstSearchList.Visible = false;
			}
		}

		private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the exact search; when it loads a form it clears the box, which raises
			// TextChanged with empty text and so hides the list.
			if (e.KeyValue == Convert.ToInt32(Keys.Return))
				cmdSearchNCForm_Click(new object(), new EventArgs());

			// The early return happens only when Escape actually hid the list; with the list
			// already hidden, Escape falls through the remaining key tests, none of which match.
			if (e.KeyValue == Convert.ToInt32(Keys.Escape))
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Visible = false;
					return;
				}
			}

			// Down moves into the list at its first item; when the list is hidden it is first
			// rebuilt from the current text and entered only if that produced matches.
			if (e.KeyValue == Convert.ToInt32(Keys.Down))
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Focus();
					// Index 0 exists here because TextChanged makes the list visible only when it
					// has items.
					lstSearchList.SelectedIndex = 0;
				}
				else
				{
					// Passing the key arguments as plain EventArgs reruns the suggestion search
					// for the current text.
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible == true)
					{
						lstSearchList.Focus();
						lstSearchList.SelectedIndex = 0;
					}
				}
			}

			// Up mirrors Down but enters the list at its last item.
			if (e.KeyValue == Convert.ToInt32(Keys.Up))
			{

				if (lstSearchList.Visible == true)
				{
					lstSearchList.Focus();
					if (lstSearchList.Items.Count > 0)
						lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
				}
				else
				{
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible == true)
					{
						lstSearchList.Focus();
						if (lstSearchList.Items.Count > 0)
							lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
					}
				}
			}

		}
		#endregion

		#region - List Box Event Codes

		private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
		{
			// Up on the first item or Down on the last hands focus back to the text box, so the
			// arrows cycle between the box and the two ends of the list.
			if (lstSearchList.SelectedIndex == 0)
			{
				if (e.KeyCode == Keys.Up)
					txtSearchForm.Focus();
			}
			else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
			{
				if (e.KeyCode == Keys.Down)
					txtSearchForm.Focus();
			}

			// Enter on an item acts exactly like clicking it.
			if (e.KeyCode == Keys.Return)
			{
				lstSearchList_Click(sender, e);
			}

			if (e.KeyValue == Convert.ToInt32(Keys.Escape))
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Visible = false;
					txtSearchForm.Focus();
				}
			}
		}

		private void lstSearchList_Click(object sender, EventArgs e)
		{
			// The flag keeps the Text assignment below from rebuilding and reopening the list;
			// lstSearchList.Text is the selected item's text.
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			// Runs the exact search with the chosen text, which loads that node's screen when it
			// differs from the highlighted one.
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}

		private void lstSearchList_LostFocus(object sender, EventArgs e)
		{
			// Same focus rule as the text box: the list hides only when neither of the two has
			// focus.
			if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
			{
				lstSearchList.Visible = false;
			}
		}
		#endregion

		#region - Tree View Event Codes

		private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter loads the selected node's screen as a mouse click does, but leaves
			// mintMoseClick at 0 so focus handling is reset.
			if (e.KeyCode == Keys.Enter)
			{
				LoadControlOnNodeSelect();
			}
		}
		#endregion
		#region - Refund meter

		/// <summary>
		/// Restores the designer's Office2007 style once a button loses focus; the cast holds
		/// because only UltraButtons subscribe.
		/// </summary>
		private void Button_LostFocus(System.Object sender, System.EventArgs e)
		{
			((UltraButton)sender).ButtonStyle = UIElementButtonStyle.Office2007Button;
		}

		/// <summary>
		/// Marks the focused button by switching it to the VisualStudio2005 style.
		/// </summary>
		private void Button_GotFocus(System.Object sender, System.EventArgs e)
		{
			((UltraButton)sender).ButtonStyle = UIElementButtonStyle.VisualStudio2005Button;
		}

		private void TreeViewGotFocus(System.Object Sender, System.EventArgs e)
		{
			// Same logic as tvwAllForms_GotFocus: a pending mouse click moves focus on to the
			// current screen once.
			if (!(mblnCancelGotFocusOprn))
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		#endregion
		#region - Grid Pdf

		private void dgvShowPDFSummary_KeyDown(System.Object Sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Opens the PDF only when the current cell belongs to a data row.
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent();
				}
				// Marking the key handled stops the grid from also treating Enter as its own key.
				e.Handled = true;
				SendKeys.Send("");
			}
		}

		private void cmdSTNCRelatedForms_Click(System.Object Sender, System.EventArgs e)
		{
			// dtPdfInfo is the table of the screen loaded last, so the dialog lists only that
			// screen's related forms.
			if(dtPdfInfo.Rows.Count > 0){
				NorsaVo.ZentaNex.SellaVia.frmSTOKRelatedForms objfrmSTOKRelatedForms = new NorsaVo.ZentaNex.SellaVia.frmSTOKRelatedForms(dtPdfInfo);
				objfrmSTOKRelatedForms.ShowDialog();
			}
		}

		/// <summary>
		/// lblIntializeEvent is a hidden signal label. Other screens move it to ask this header to
		/// act, and the request itself is passed in BraneNo.gstrPRONextUserCtrlName as
		/// either "RELOADSUMMARY" or "SHOWHELP#&lt;anchor&gt;".
		/// </summary>
		private void lblIntializeEvent_LocationChanged(System.Object Sender, System.EventArgs e)
		{
			// A reload request refreshes only the summary labels; the tree and grid are not
			// touched.
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				// The request is cleared before the label is moved below; that move raises
				// LocationChanged again, and the re-entered call matches neither test and returns.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				ReloadReturnSummary();
				// To prevent container closing while clicking reload refund meter and pdf panel.
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
				return;
			}
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// "SHOWHELP#Q3" splits into "SHOWHELP" and "Q3", and element 1 becomes the anchor,
				// so the request must contain a '#'.
				string[] strKeyValue = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				// Points the browser at the help page file with that anchor, the same file
				// LoadUserControlOnSelection recreates when a screen has no help rows.
				wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strKeyValue[1]);
				// To prevent container closing while clicking help button.
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
				return;
			}
		}

		private void dgvShowPDFSummary_CellContentClick(System.Object Sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Header clicks carry RowIndex -1 and are ignored.
			if (e.RowIndex != -1)
			{
				ShowPDFSummaryGridEvent();
			}
		}
		#endregion
		#region Left Side Event Codes

		private void cmdNext_Click(System.Object Sender, System.EventArgs e)
		{
			// Acts only when the history holds rows; the enabled state of the button is set
			// separately by manageSessionHistory.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// The target tag goes into the shared request as "NAVLINKCTRL#" plus the tag, and
				// then the current screen is disposed.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				// Disposing the screen removes it from Panel2, which raises ControlRemoved, and
				// UserInputScrControlRemoved then loads the target from the request set above.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdLast_Click(System.Object Sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Same sequence as Next, with the tag of the last history row as target.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdFirst_Click(System.Object Sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Same sequence as Next, with the tag of the first history row as target.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdPrev_Click(System.Object Sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				// Same sequence as Next, with the row before the current screen as target, or the
				// last row when the current screen is not in the history.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		#endregion
		#region - Navigation panel Event Codes

		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			// The click flag and cleared cancel flag let the tree's next GotFocus move focus on to
			// the loaded screen.
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			// The clicked node is selected explicitly, so LoadControlOnNodeSelect reads the node
			// the click was on.
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}
		#endregion

		#region Context Menus
		private void lblRefundMeterEvent_LocationChanged(System.Object Sender, System.EventArgs e)
		{
			// X 383 is the idle position; any other value means a calculation was requested.
			if (lblRefundMeterEvent.Location.X != 383)
			{
				// The busy flag is raised before the busy-dialog thread starts and lowered at the
				// very end, so the dialog thread can see the whole calculation as busy.
				BraneNo.gblnIsApplicationBusy = true;

				// The busy dialog runs on its own thread so it can be shown while the calculation
				// below blocks this thread.
				ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				// The calculation runs on this thread; the summary, grid and tree are refreshed
				// only after it has finished.
				TeltaTro.TalroBexCalculation objTalroBexCalculation = new TeltaTro.TalroBexCalculation();
				objTalroBexCalculation.Calculate();

				ReloadReturnSummary();
				// The grid is rebuilt from the filed-forms list; the rows do not come from
				// dtPdfInfo.
				LoadSTPDFInformation(dtPdfInfo);
				LoadFiledTvwNodes();

				// Moving back to 383 raises LocationChanged again, and the X test at the top stops
				// that re-entry from calculating twice.
				lblRefundMeterEvent.Location = new Point(383, 23);

				// Calculated data is written to file before the busy flag is cleared.
				XMLFormConnect.StoreMemoryContentToFile();

				BraneNo.gblnIsApplicationBusy = false;
			}
        }

		private void tvwAllForms_GotFocus(object sender, EventArgs e)
		{
			// Acts once per pending mouse click: the flag is set back first so later focus changes
			// stay in the tree.
			if (!(mblnCancelGotFocusOprn))
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
		{
			// The flag keeps the TextChanged raised by the Text assignment below from opening the
			// suggestion list.
			blnLstboxCliked = true;
			jalriFenOpenForms objfrmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			objfrmOpenForms.ShowDialog();
			// The dialog leaves its choice in BraneNo.gstrTreeNodeName, which is then searched
			// like typed text.
			txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
			blnLstboxCliked = false;
		}

		private void FocusControl()
		{
			// Requires mstrCurCtrlIndexVal[1] to name a control present in Panel2, as
			// LoadUserControlOnSelection leaves it.
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}

		private void cmdSearchNCForm_Click(System.Object Sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		private void fnSelectTreeNodeBySearch()
		{
			// Blank text does nothing; matching is exact on node Text or ToolTipText, trimmed and
			// case-insensitive, and the first match wins, e.g. "schedule a" matches node "512
			// Page3" by its tooltip and loads OK512SCHA.
			if (txtSearchForm.Text.Trim() != "")
			{
				for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
				{
					// Branch for nodes with children; as built, every node is top level, so
					// matching happens in the else-if branch below.
					if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
					{
						for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
						{
							if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
							{
								if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
								{
									// An empty root name means the highlighted node is top level,
									// so it is found by key directly in Nodes.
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

									// Records the parent's name so the next search can find this
									// child node to repaint.
									if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
										strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
									else
										strPrevNodeRootIndex = "";
									tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
									tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
									strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

									// The old screen is disposed before the new one is added, so
									// Panel2's first control is the new screen when
									// LoadUserControlOnSelection reads index 0.
									clearViewLayout("");
									tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
									// Unlike LoadControlOnNodeSelect, a search leaves the session
									// history as it is and loads the screen whether or not a
									// screen was disposed.
									LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
									tvwAllForms.CollapseAll();
									tvwAllForms.SelectedNode.Expand();
									// Clearing the box raises TextChanged with empty text, which
									// hides the suggestion list.
									txtSearchForm.Text = "";
									break;
								}
								else
								{
									// A match on the child already highlighted only expands its
									// parent node.
									if (tvwAllForms.Nodes[i] != null)
									{
										tvwAllForms.Nodes[i].Expand();
									}
									break;
								}
							}
						}
					}
					else if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						// A match on the node already highlighted breaks out without reloading its
						// screen.
						if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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

							if (tvwAllForms.Nodes[i].Parent != null)
								strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
							else
								strPrevNodeRootIndex = "";
							tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[i].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							txtSearchForm.Text = "";
						}
						break;
					}
				}
			}
		}

		private void AutoCompleteSearchForm()
		{
			// Rebuilt from scratch on each call, so entries reflect the tree as it is now;
			// duplicate texts are kept.
			strNodeTextTooltip = new StringCollection();
			// Add Node Text and Tag in String Collection to load in the AutoCompleteStringCollection for Searh Autocomplete.
			for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
			{
				if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
					{
						// Empty texts are skipped; for example node "512" adds "512" and "C
						// Corporation Tax Return", while node "512 Page6", with no tooltip, adds
						// only its text.
						if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
							strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
						if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
							strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
					}
				}
				else
				{
					if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
						strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
					if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
						strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
				}
			}
		}

		private void OnLocateForm(string strFrmDesc)
		{
			string[] SplitAtSpace;
			bool blnOlExist;

			// Cleared first, so a blank query leaves the list empty and its caller hides it.
			lstSearchList.Items.Clear();

			if (strFrmDesc.Trim() != "")
			{
				for (int intIndx = 0; intIndx < strNodeTextTooltip.Count; intIndx++)
				{
					// Reset per entry; it makes each entry appear at most once however many of its
					// words match.
					blnOlExist = false;
					if (strNodeTextTooltip[intIndx] != "" && strNodeTextTooltip[intIndx] != null)
					{
						// A query with a space is matched as a phrase; a query without one is
						// matched word by word in the else branch.
						if (strFrmDesc.IndexOf(" ") >= 0)
						{
							// Both entry and query are split on single spaces, so each word is
							// compared in place.
							string[] strSplitWrd = strNodeTextTooltip[intIndx].Split(new char[] { ' ' });
							string[] strFWrd = strFrmDesc.Split(new char[] { ' ' });
							string strDefWrd = "";
							string strDefFWrd = "";
							for (int y = 0; y < strSplitWrd.Length; y++)
							{
								strDefWrd = "";
								strDefFWrd = "";
								// A phrase can start only at an entry word that begins with the
								// query's first word, compared case-insensitively.
								if (strSplitWrd[y].ToUpper().StartsWith(strFWrd[0].ToUpper()))
								{
									int j = 0;
									// Runs once per query word, appending the entry's words from y
									// onward; past the entry's last word only query words are
									// added, so a short entry gives a shorter phrase.
									for (int i = y; j < strFWrd.Length; i++)
									{
										if (strSplitWrd.Length > i)
										{
											strDefWrd = strDefWrd + strSplitWrd[i] + " ";
										}
										strDefFWrd = strDefFWrd + strFWrd[j] + " ";
										j++;
									}
									// The phrase keeps its trailing space while the query is
									// trimmed, so "sch m" matches "512 Page5 Sch M1" through the
									// phrase "Sch M1 ".
									if (strDefWrd.ToUpper().StartsWith(strDefFWrd.ToUpper().Trim()))
									{
										lstSearchList.Items.Add(strNodeTextTooltip[intIndx]);
										blnOlExist = true;
									}
								}
								// Stops scanning this entry's words once it has been added.
								if (blnOlExist)
								{
									break;
								}
							}
						}
						else
						{
							SplitAtSpace = strNodeTextTooltip[intIndx].Split(new char[] { ' ' });
							for (int j = 0; j < SplitAtSpace.Length; j++)
							{
								// Single-word query: an entry is listed when any of its words
								// starts with the query, e.g. "sch" lists "512 Page5 Sch M2" and
								// "Schedule A".
								if (SplitAtSpace[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
								{
									lstSearchList.Items.Add(strNodeTextTooltip[intIndx]);
									blnOlExist = true;
								}
								if (blnOlExist)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		private void LstboxAutoFit()
		{
			if (lstSearchList.Items.Count > 0)
			{
				// The width starts at the room from the text box's X to the right edge of
				// splitForms.Panel2 and grows to fit the widest item.
				int newWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
				int listHeight = 0;
				using (Graphics g = lstSearchList.CreateGraphics())
				{
					for (int i = 0; i < lstSearchList.Items.Count; ++i)
					{
						int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
						newWidth = Math.Max(newWidth, Convert.ToInt32(itemWidth));
					}

					// Line height is measured from the first item only, and one spare line is
					// added: with 15 px lines and 4 items the height is 15 × 5 = 75.
					listHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
					listHeight = listHeight * (lstSearchList.Items.Count + 1);
				}
				// The height is capped at this control's Height minus the list's Y position, and
				// the scrollbar is turned on only when the cap applies.
				if (listHeight > this.Height - lstSearchList.Location.Y)
				{
					listHeight = Math.Min(listHeight, this.Height - lstSearchList.Location.Y);
					lstSearchList.HorizontalScrollbar = true;
				}
				else
					lstSearchList.HorizontalScrollbar = false;
				// Width and height are applied together after the height cap above.
				lstSearchList.Width = newWidth;
				lstSearchList.Height = listHeight;
			}
		}

		private void ShowPDFSummaryGridEvent()
		{
			// Only clicks or Enter on the link column open a PDF; the other columns are ignored.
			if(dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				string strParentID = "";
				// The parent string is built only when a parent id exists, joining the non-empty
				// parent form, name and SSN with '#', e.g. id "3" and form "OK511CR" give
				// "3#OK511CR".
				if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					strParentID = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
				}
				StringCollection strPDFNames = new StringCollection();
				// The shared message list is cleared first, so any messages found after the call
				// come from this lookup alone.
				BraneNo.gstrcolProductErrMsg.Clear();
				// Looks up the filed form names for the row's hidden key and the parent string
				// built above.
				strPDFNames = new ZentaNex.TeltaTro.TalroBexPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strParentID).getStateFormNames();
				// Any message recorded during the lookup shows the error summary dialog instead of
				// the PDF.
				if (BraneNo.gstrcolProductErrMsg.Count > 0)
				{
					jalriFenErrSolutionSummary objfrmJALVOTIXErrSolutionSummary = new jalriFenErrSolutionSummary();
					objfrmJALVOTIXErrSolutionSummary.ShowDialog();
				}
				else
				{
					if (strPDFNames.Count > 0)
					{
						// Only the first returned name is used, and only when it contains '#'; the
						// text after the first '#' is the file opened, e.g. "X#out.pdf" opens
						// "out.pdf".
						if (strPDFNames[0].ToString().IndexOf('#') != -1)
						{
							string[] strSplitStNames = strPDFNames[0].ToString().Split(new char[] { '#' });
							Show_Print_Pdf(strSplitStNames[1]);
						}
					}
				}
            }
		}

		private void LoadControlOnNodeSelect()
		{
			// For Activation of the Control if the particular Node Click
			if (mintMoseClick == 0)
				mblnCancelGotFocusOprn = true;

			// For Keep the Control in the Same Posision if the Click on the same Node
			if (mintMoseClick == 1)
				mintMoseClick = 0;
			// The selected node is compared by Name with the highlighted one, so choosing the
			// current node again keeps its screen as it is.
			bool blnNewNodeSel = true;
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
				blnNewNodeSel = false;
			if (blnNewNodeSel == true)
			{
				// The previous highlight is looked up as a top-level node by its Name.
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

				// Disposes the current screen; when it disposed one, blnCanAddNextCtrl is true and
				// the new screen is loaded below.
				clearViewLayout("");
				if ((blnCanAddNextCtrl == true))
				{
					// Choosing from the tree starts a new history: CLEARALL empties it and leaves
					// all four navigation buttons disabled.
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					// The tag is upper-cased and trimmed to match the switch cases in
					// LoadUserControlOnSelection.
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}

				// Focus moves to the screen named in mstrCurCtrlIndexVal[1], which the load above
				// has just updated.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				// Reselecting the current node only resets the focus flag.
				mblnCancelGotFocusOprn = true;
				return;
			}
		}

		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			int i = 0;
			// Acts only on pending link requests; other removals, such as those from
			// clearViewLayout with no request set, pass through.
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				// The text after the first '#' is the target screen's tag.
				string strNextCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
				// A LINKCTRL request from a screen cuts the history back before recording the
				// current screen; a NAVLINKCTRL move from the buttons keeps it.
				if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intSameCtrlIndx = -1;
					for (int intScr = 0; intScr < mdtSessionHistory.Rows.Count; intScr++)
					{
						// Finds the first history row holding the tag of the screen just removed.
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intScr]["PrevControlTag"].ToString())
						{
							intSameCtrlIndx = intScr;
							break;
						}
					}
					if (intSameCtrlIndx != -1)
					{
						// Deletes that row and every later one from the end; with [GI, OK512,
						// OK511CR] and current OK512 at index 1, 3 − 1 = 2 rows go, leaving [GI].
						int intForCnt = mdtSessionHistory.Rows.Count - intSameCtrlIndx;
						for (int intScr = 0; intScr < intForCnt; intScr++)
						{
							// The rows were never accepted, so Delete removes each one at once and
							// Rows.Count shrinks each pass.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}
				// Records the removed screen, whose tag and name are still in mstrCurCtrlIndexVal,
				// so the example above becomes [GI, OK512], and resets the buttons against the
				// target tag.
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
				// Cleared before loading, so removals during the load do not act on this request
				// again.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				for (i = 0; i < tvwAllForms.Nodes.Count; ++i)
				{
					// The target is looked up by Tag among top-level nodes, upper-cased on both
					// sides.
					if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
					{
						if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
						{
							// Guards the repaint in case the highlighted name is not a top-level
							// key.
							if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}
							tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[i].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
							// Loads the target with its Tag as stored, which matches the switch
							// because the designer tags are upper-case.
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							break;
						}
						else
						{
							// When the target is the node already highlighted, nothing is loaded.
							break;
						}
					}
				}
			}
		}
		private void NORTATIX_Disposed(object sender, EventArgs e)
		{
			// Writes in-memory form content to file whenever this control is disposed, including
			// through the close menu item.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		public void LoadUserControlOnSelection(string strUserControlName)
		{
			//Load User Control
			DataTable clsHelpTable = new DataTable();
			// Reset before the switch, so an unknown tag leaves an empty related-forms table.
			dtPdfInfo = new DataTable();
			// Slot 0 receives the tag exactly as passed; slot 1 is set only after the switch.
			mstrCurCtrlIndexVal[0] = strUserControlName;
			// The comparison is case-sensitive, and every case lists a tag set in the designer; a
			// tag with no case adds no screen.
			switch (strUserControlName)
			{
				// The screen loaded by the constructor; each case creates its screen, docks it to
				// fill Panel2 and wires eight items of its own context menu.
				case "GI":
					TalroBexGeneralInfo objOK = new TalroBexGeneralInfo();
					objOK.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objOK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objOK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objOK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objOK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objOK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objOK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objOK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objOK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					// Adding the screen comes before reading its related forms and help, so it is
					// already in Panel2 when those calls run.
					SplitNaviInput.Panel2.Controls.Add(objOK);
					dtPdfInfo = objOK.GetSTRelatedPDFS();
					// Refreshes the filed-forms grid; the new table is kept in dtPdfInfo for the
					// related-forms dialog.
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objOK.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Cases follow the same steps; only the screen type differs.
				case "OK512":
					TalroBex512 objTalroBex512 = new TalroBex512();
					objTalroBex512.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512);
					//to get the related forms information
					dtPdfInfo = objTalroBex512.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512SCHA":
					TalroBex512SchA objTalroBex512SchA = new TalroBex512SchA();
					objTalroBex512SchA.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512SchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512SchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512SchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512SchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512SchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512SchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512SchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512SchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512SchA);
					//to get the related forms information
					dtPdfInfo = objTalroBex512SchA.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512SchA.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512PAGE3":
					TalroBex512Page3 objTalroBex512Page3 = new TalroBex512Page3();
					objTalroBex512Page3.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512Page3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512Page3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512Page3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512Page3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512Page3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512Page3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512Page3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512Page3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512Page3);
					//to get the related forms information
					dtPdfInfo = objTalroBex512Page3.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512Page3.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512BALSHEET":
					TalroBex512BalSheet objTalroBex512BalSheet = new TalroBex512BalSheet();
					objTalroBex512BalSheet.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512BalSheet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512BalSheet.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512BalSheet.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512BalSheet.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512BalSheet.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512BalSheet.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512BalSheet.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512BalSheet.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512BalSheet);
					//to get the related forms information
					dtPdfInfo = objTalroBex512BalSheet.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512BalSheet.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512SCHM2":
					TalroBex512SchM2 objTalroBex512SchM2 = new TalroBex512SchM2();
					objTalroBex512SchM2.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512SchM2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512SchM2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512SchM2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512SchM2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512SchM2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512SchM2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512SchM2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512SchM2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512SchM2);
					//to get the related forms information
					dtPdfInfo = objTalroBex512SchM2.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512SchM2.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512SCHM1":
					TalroBex512SchM1 objTalroBex512SchM1 = new TalroBex512SchM1();
					objTalroBex512SchM1.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex512SchM1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex512SchM1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex512SchM1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex512SchM1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex512SchM1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex512SchM1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex512SchM1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex512SchM1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex512SchM1);
					//to get the related forms information
					dtPdfInfo = objTalroBex512SchM1.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex512SchM1.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Tag of node "512 Page6".
				case "OKFRANTAXWKST":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxWkst objZALMEVEXFranTaxWkst = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxWkst();
					objZALMEVEXFranTaxWkst.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxWkst.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxWkst);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxWkst.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxWkst.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Tag of node "512 Page9 Sch E".
				case "OKFRANTAXBALSHT":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxBalSheet objZALMEVEXFranTaxBalSheet = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxBalSheet();
					objZALMEVEXFranTaxBalSheet.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxBalSheet.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxBalSheet);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxBalSheet.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxBalSheet.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512FRANSCHA":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchA objZALMEVEXFranTaxSchA = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchA();
					objZALMEVEXFranTaxSchA.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxSchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxSchA);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxSchA.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxSchA.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512FRANSCHB":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchB objZALMEVEXFranTaxSchB = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchB();
					objZALMEVEXFranTaxSchB.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxSchB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxSchB);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxSchB.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxSchB.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512FRANSCHC":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchC objZALMEVEXFranTaxSchC = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchC();
					objZALMEVEXFranTaxSchC.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxSchC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxSchC);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxSchC.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxSchC.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK512FRANSCHD":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchD objZALMEVEXFranTaxSchD = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXFranTaxSchD();
					objZALMEVEXFranTaxSchD.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEXFranTaxSchD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEXFranTaxSchD);
					//to get the related forms information
					dtPdfInfo = objZALMEVEXFranTaxSchD.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEXFranTaxSchD.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK511CR":
					NorsaVo.ZentaNex.SellaVia.BrivoLia511CR objBrivoLia511CR = new NorsaVo.ZentaNex.SellaVia.BrivoLia511CR();
					objBrivoLia511CR.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objBrivoLia511CR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objBrivoLia511CR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objBrivoLia511CR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objBrivoLia511CR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objBrivoLia511CR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objBrivoLia511CR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objBrivoLia511CR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objBrivoLia511CR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objBrivoLia511CR);
					//to get the related forms information
					dtPdfInfo = objBrivoLia511CR.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objBrivoLia511CR.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK504C":
					NorsaVo.ZentaNex.SellaVia.TelviTo504 objTelviTo504 = new NorsaVo.ZentaNex.SellaVia.TelviTo504();
					objTelviTo504.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTelviTo504.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTelviTo504.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTelviTo504.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTelviTo504.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTelviTo504.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTelviTo504.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTelviTo504.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTelviTo504.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTelviTo504);
					//to get the related forms information
					dtPdfInfo = objTelviTo504.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTelviTo504.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Node "Form506" carries Tag "506", so highlighting uses "Form506" while loading
				// uses "506".
				case "506":
					NorsaVo.ZentaNex.SellaVia.BrivoLia506 objBrivoLia506 = new NorsaVo.ZentaNex.SellaVia.BrivoLia506();
					objBrivoLia506.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objBrivoLia506.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objBrivoLia506.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objBrivoLia506.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objBrivoLia506.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objBrivoLia506.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objBrivoLia506.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objBrivoLia506.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objBrivoLia506.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objBrivoLia506);
					//to get the related forms information
					dtPdfInfo = objBrivoLia506.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objBrivoLia506.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Node Name is "FORM OWESC" with a space; the Tag without it selects this case.
				case "FORMOWESC":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEXESC objOK_FORMOWESC = new NorsaVo.ZentaNex.SellaVia.ZALMEVEXESC();
					objOK_FORMOWESC.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objOK_FORMOWESC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objOK_FORMOWESC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objOK_FORMOWESC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objOK_FORMOWESC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objOK_FORMOWESC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objOK_FORMOWESC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objOK_FORMOWESC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objOK_FORMOWESC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objOK_FORMOWESC);
					//to get the related forms information
					dtPdfInfo = objOK_FORMOWESC.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objOK_FORMOWESC.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK520":
					NorsaVo.ZentaNex.SellaVia.BrivoLia520 objBrivoLia520 = new NorsaVo.ZentaNex.SellaVia.BrivoLia520();
					objBrivoLia520.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objBrivoLia520.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objBrivoLia520.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objBrivoLia520.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objBrivoLia520.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objBrivoLia520.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objBrivoLia520.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objBrivoLia520.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objBrivoLia520.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objBrivoLia520);
					//to get the related forms information
					dtPdfInfo = objBrivoLia520.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objBrivoLia520.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK561C":
					TalroBex561C objTalroBex561C = new TalroBex561C();
					objTalroBex561C.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTalroBex561C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTalroBex561C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTalroBex561C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTalroBex561C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTalroBex561C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTalroBex561C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTalroBex561C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTalroBex561C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTalroBex561C);
					//to get the related forms information
					dtPdfInfo = objTalroBex561C.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTalroBex561C.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK526A":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX526A objZALMEVEX526A = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX526A();
					objZALMEVEX526A.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX526A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX526A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX526A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX526A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX526A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX526A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX526A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX526A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX526A);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX526A.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX526A.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK527A":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX527A objZALMEVEX527A = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX527A();
					objZALMEVEX527A.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX527A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX527A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX527A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX527A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX527A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX527A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX527A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX527A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX527A);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX527A.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX527A.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK529":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX529 objZALMEVEX529 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX529();
					objZALMEVEX529.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX529.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX529.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX529.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX529.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX529.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX529.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX529.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX529.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX529);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX529.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX529.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Node Name is "OK OW8P"; the Tag "OKCORPOW8P" selects this case.
				case "OKCORPOW8P":
					NorsaVo.ZentaNex.SellaVia.TelviToOW8P objTelviToOW8P = new NorsaVo.ZentaNex.SellaVia.TelviToOW8P();
					objTelviToOW8P.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objTelviToOW8P.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objTelviToOW8P.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objTelviToOW8P.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objTelviToOW8P.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objTelviToOW8P.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objTelviToOW8P.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objTelviToOW8P.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objTelviToOW8P.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objTelviToOW8P);
					//to get the related forms information
					dtPdfInfo = objTelviToOW8P.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objTelviToOW8P.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK500A":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX500A objZALMEVEX500A = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX500A();
					objZALMEVEX500A.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX500A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX500A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX500A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX500A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX500A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX500A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX500A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX500A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX500A);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX500A.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX500A.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK500B":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX500B objZALMEVEX500B = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX500B();
					objZALMEVEX500B.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX500B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX500B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX500B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX500B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX500B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX500B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX500B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX500B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX500B);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX500B.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX500B.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				// Node Name is "OK 567A" while the Tag is "OK567A".
				case "OK567A":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX567A objZALMEVEX567A = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX567A();
					objZALMEVEX567A.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX567A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX567A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX567A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX567A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX567A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX567A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX567A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX567A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX567A);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX567A.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX567A.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
                case "OK577":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX577 objZALMEVEX577 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX577();
					objZALMEVEX577.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX577.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX577.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX577.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX577.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX577.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX577.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX577.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX577.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX577);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX577.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX577.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
				case "OK578":
					NorsaVo.ZentaNex.SellaVia.ZALMEVEX578 objZALMEVEX578 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX578();
					objZALMEVEX578.Dock = DockStyle.Fill;
					//adding menu item and event handler
					objZALMEVEX578.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
					objZALMEVEX578.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
					objZALMEVEX578.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
					objZALMEVEX578.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
					objZALMEVEX578.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
					objZALMEVEX578.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
					objZALMEVEX578.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
					objZALMEVEX578.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objZALMEVEX578);
					//to get the related forms information
					dtPdfInfo = objZALMEVEX578.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					clsHelpTable = objZALMEVEX578.GetSTHelpInfo();
					//to load the FAQ and instructions in web browser
					LoadSTHelpInformation(clsHelpTable);
					break;
			}

			// A screen with no help rows, and any unknown tag, ends here.
			if (clsHelpTable.Rows.Count == 0)
			{
				string strStateHelpFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

				byte[] data = ASCIIEncoding.ASCII.GetBytes("");
				// FileMode.Create recreates FAQTemp.htm, removing the previous help page, and the
				// browser is pointed at that file.
				FileStream fs = new FileStream(strStateHelpFilePath, FileMode.Create, FileAccess.Write);
				fs.Write(data, 0, data.Length);
				fs.Close();
				wbHelpShow.Url = new System.Uri(strStateHelpFilePath);
			}

			// Panel2 must hold only the new screen here, because index 0 is the earliest child
			// added; callers dispose the old screen first.
			mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
		}

		private void ReloadReturnSummary()
		{
			// The region name identifies this method in the error dialog if the query fails.
			BraneNo.gstrRegionName = "TalroBexRetrieve";
			try
			{
				strSqlQuery = "select ok_512_taxable_inc,ok_512_tax_6percnt,ok_512_refundbl_crdts,ok_512_refund,ok_512_taxdue,ok_512_tot_bal_due";
				strSqlQuery += " from ok_ccorp_512";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				// With no row the previous amounts stay, so the labels repeat the last values
				// read.
				if (dtResData.Rows.Count > 0)
				{
					// Each amount is read as text and converted by BraneNo.FormatAmount before
					// display.
					dblOk512TaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_512_taxable_inc"].ToString());
					dblOk512Tax6percnt = BraneNo.FormatAmount(dtResData.Rows[0]["ok_512_tax_6percnt"].ToString());
					dblOk512RefundblCrdts = BraneNo.FormatAmount(dtResData.Rows[0]["ok_512_refundbl_crdts"].ToString());
					dblOk512Refund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_512_refund"].ToString());
					dblOk512TotBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["ok_512_tot_bal_due"].ToString());
				}
				lblOk512TaxableInc.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOk512TaxableInc.ToString());
				lblOk512Tax6percnt.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOk512Tax6percnt.ToString());
				lblOk512RefundblCrdts.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOk512RefundblCrdts.ToString());
				// A total balance due of zero or less shows the refund: balance 0 and refund 250
				// give "Amount Refund" and the refund in black; balance 1200 gives "Amount You
				// Owe" and 1200 in red.
				if (dblOk512TotBalDue <= 0)
				{
					lblRefundOwe.Text = "Amount Refund";
					lblRefundOweVal.ForeColor = Color.Black;
					lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOk512Refund.ToString());
				}
				else
				{
					lblRefundOwe.Text = "Amount You Owe";
					lblRefundOweVal.ForeColor = Color.Red;
					lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOk512TotBalDue.ToString());
				}
			}
			catch (Exception Ex)
			{
				// The error dialog names the control, region and file, and after it closes this
				// control disposes itself.
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
			}
		}
		#region USER INTERFACE EVENT CODES

		/// <summary>
		/// Disposes every screen in the input panel whose type name starts with "NorsaVo.ZentaNex."
		/// followed by this control's Name, or by "SellaVia" (the general forms' namespace).
		/// strAction is not read.
		/// </summary>
		private void clearViewLayout(string strAction)
		{
			// Only children whose full type name starts with one of the two prefixes are disposed;
			// with Name "TalroBex", as InitializeComponent sets, the first prefix is
			// "NorsaVo.ZentaNex.TalroBex".
			for (int intScrCtrlIndx = 0; intScrCtrlIndx < SplitNaviInput.Panel2.Controls.Count; intScrCtrlIndx++)
			{
				if (SplitNaviInput.Panel2.Controls[intScrCtrlIndx].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || SplitNaviInput.Panel2.Controls[intScrCtrlIndx].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SellaVia"))
				{
					// Set true value to stop navigation panel dispose event code
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[intScrCtrlIndx].Dispose();
					// Set false value after dispose the screen in navigation panel
					BraneNo.gblnIsReturnClosing = false;
					// Tells LoadControlOnNodeSelect that a screen was removed and a new one may be
					// loaded.
					blnCanAddNextCtrl = true;
				}
			}
		}

		private void LoadSTHelpInformation(DataTable dtHelpFile)
		{
			string strStateHelpFilePath = "";
			// The state's code is passed to the FAQ builder. An empty path from the builder leaves
			// the current page showing.
			strStateHelpFilePath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "OK");
			if (strStateHelpFilePath != "")
			{
				// Refresh is called after the URL is set so the browser shows the rebuilt file
				// even when the path is unchanged.
				wbHelpShow.Url = new System.Uri(strStateHelpFilePath);
				wbHelpShow.Refresh();
			}
		}

		private void LoadSTPDFInformation(DataTable dtPdfShow)
		{
			// The grid is rebuilt from TalroBexFiledFormsList, not from dtPdfShow, so every screen
			// shows the same filed-forms list.
			dgvShowPDFSummary.Rows.Clear();
			DataTable dtStateFiledFormsInfo = new NorsaVo.ZentaNex.TeltaTro.TalroBexFiledFormsList().StateFiledFormsList();
			if (dtStateFiledFormsInfo.Rows.Count > 0)
			{
				for (int intPdfInfoCtr = 0; intPdfInfoCtr < dtStateFiledFormsInfo.Rows.Count; intPdfInfoCtr++)
				{
					// One row per filed form in column order: symbol, DisplayText as link, PdfKey,
					// TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN, and "0" for
					// the blank-form column.
					dgvShowPDFSummary.Rows.Add(new object[] { " »", dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["DisplayText"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["PdfKey"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["TargetLink"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["PubInsInd"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["ParentID"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["ParentForm"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["PropName"].ToString(), dtStateFiledFormsInfo.Rows[intPdfInfoCtr]["PropSSN"].ToString(), "0" });
				}
			}
		}

		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				// The PDF path is started as the file to open, with "Acrobat" passed as its
				// argument.
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The object is disposed only when the started process has already exited.
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
					objPdfProcess.Dispose();
			}
			catch (Exception Ex)
			{
				// Start failures are shown in a message box rather than passed on.
				MessageBox.Show("Show Printf" + Ex.Message.ToString());
			}
		}
		#endregion

		#region Navigation and help Panel

		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			string strControlTagRtnVal = "";
			// First call only: the table created empty in the constructor gets its tag and name
			// columns.
			if (mdtSessionHistory.Columns.Count == 0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
			switch (strSessionAction.ToUpper().Trim())
			{
				case "INSERT":
					// The last row holding the same tag is kept; the row is added only when the
					// tag is new, so the history never holds duplicate tags.
					int intSameCtrlIndx = -1;
					for (int intScr = 0; intScr < mdtSessionHistory.Rows.Count; intScr++)
					{
						if (strHistoryValue[0] == mdtSessionHistory.Rows[intScr]["PrevControlTag"].ToString())
						{
							intSameCtrlIndx = intScr;
						}
					}
					if (intSameCtrlIndx == -1)
						mdtSessionHistory.Rows.Add((object[])strHistoryValue);
					break;
				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
				case "RETRIEVELAST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// Retrieve last user input screen name
						strControlTagRtnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEFIRST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// Retrieve first user input screen name
						strControlTagRtnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEPREV":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// Starts at the last row; a match at index i gives i − 1, so for [GI,
						// OK512, OK511CR] with current OK511CR it returns OK512, and with current
						// GI it returns nothing.
						intSameCtrlIndx = mdtSessionHistory.Rows.Count - 1;
						for (int intScr = 0; intScr < mdtSessionHistory.Rows.Count; intScr++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intScr]["PrevControlTag"].ToString())
							{
								intSameCtrlIndx = intScr;
								intSameCtrlIndx--;
							}
						}
						// An index of -1 means the current screen is the first row, so nothing is
						// returned; a current screen absent from history returns the last row.
						if (intSameCtrlIndx != -1)
						{
							// Retrieve prev user input screen name
							strControlTagRtnVal = mdtSessionHistory.Rows[intSameCtrlIndx]["PrevControlTag"].ToString();
						}
					}
					break;
				case "RETRIEVENEXT":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						// A match at index i gives i + 1, returned only while it is inside the
						// table, so the last row and an absent screen both return nothing.
						intSameCtrlIndx = -1;
						for (int intScr = 0; intScr < mdtSessionHistory.Rows.Count; intScr++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intScr]["PrevControlTag"].ToString())
							{
								intSameCtrlIndx = intScr;
								intSameCtrlIndx++;
							}
						}
						if (intSameCtrlIndx != -1 && intSameCtrlIndx < mdtSessionHistory.Rows.Count)
						{
							// Retrieve next user input screen name
							strControlTagRtnVal = mdtSessionHistory.Rows[intSameCtrlIndx]["PrevControlTag"].ToString();
						}
					}
					break;
				case "COUNT":
					// Returned as text; the navigation handlers convert it back with
					// Convert.ToInt32.
					strControlTagRtnVal = mdtSessionHistory.Rows.Count.ToString();
					break;
			}

			// Button states are recomputed only for calls with a target name or CLEARALL; RETRIEVE
			// and COUNT calls from the buttons leave them as they are.
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				// While switch from current user input screen navigation options not activate it.
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;
				// Active certain option on session history builds with number of records.
				if (mdtSessionHistory.Rows.Count == 1)
				{
					// With a single row only First and Prev are enabled.
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				}
				else if (mdtSessionHistory.Rows.Count > 1)
				{
					int intSameCtrlIndx = -1;
					for (int intScr = 0; intScr < mdtSessionHistory.Rows.Count; intScr++)
					{
						// Finds the target's row: Next/Last are enabled unless it is the last row,
						// First/Prev unless it is the first.
						if (strNextCtrlName == mdtSessionHistory.Rows[intScr]["PrevControlTag"].ToString())
						{
							intSameCtrlIndx = intScr;
						}
					}
					if (intSameCtrlIndx != -1)
					{
						if (intSameCtrlIndx != mdtSessionHistory.Rows.Count - 1)
						{
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}
						if (intSameCtrlIndx != 0)
						{
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					}
					else
					{
						// A target not yet in the history enables only First and Prev; e.g. [GI,
						// OK512] with target OK511CR.
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}

			return strControlTagRtnVal;
		}
		#endregion
        public void LoadFiledTvwNodes()
		{
			DataTable dtFiledTagVal;
			// Every top-level node is reset to regular weight first, so forms no longer filed lose
			// their bold.
			for (int strNodes = 0; strNodes < tvwAllForms.Nodes.Count; strNodes++)
			{
				tvwAllForms.Nodes[strNodes].NodeFont = new Font("Arial", 9, FontStyle.Regular);
			}
			dtFiledTagVal = new NorsaVo.ZentaNex.TeltaTro.TalroBexFiledFormsList().StateFiledTvwNodeList();
			if (dtFiledTagVal.Rows.Count > 0)
			{
				for (int intDataRw = 0; intDataRw < dtFiledTagVal.Rows.Count; intDataRw++)
				{
					for (int intTreeNode = 0; intTreeNode < tvwAllForms.Nodes.Count; intTreeNode++)
					{
						// Tags are compared upper-cased and trimmed, and only top-level nodes are
						// searched.
						if (tvwAllForms.Nodes[intTreeNode].Tag.ToString().ToUpper().Trim() == dtFiledTagVal.Rows[intDataRw]["TagValue"].ToString().ToUpper().Trim())
						{
							tvwAllForms.Nodes[intTreeNode].NodeFont = new Font("Arial", 9, FontStyle.Bold);
						}
					}
				}
			}
		}

		private void ApplicationStatusCheck()
		{
			// Runs on the busy thread; ShowDialog blocks that thread until the dialog closes.
			jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
			objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
			// After the dialog closes the thread calls Abort on itself.
			ApplicationBusyThread.Abort();
		}
		/// <summary>
		/// View Print context menu code.
		/// </summary>
		private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
		{
			// Opens the view/print dialog in its "VIEWMYRETURN" mode.
			NorsaVo.EvdaRix.jalriFenFedAuditBlankForm objfrmJALVOTIXFedAuditBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			objfrmJALVOTIXFedAuditBlankForm.ShowDialog();
		}

		/// <summary>
		/// Move focus to treeview on navigation panel visible.
		/// </summary>
		private void GalnoTix_ContextMenu(object sender, EventArgs e)
		{
			tvwAllForms.Focus();
		}

		/// <summary>
		/// Move focus to refund meter on navigation panel visible.
		/// </summary>
		private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
		{
			// To bring to the desired panel - first bring splitFormsSummary panel2 and then cmdrefundmetermin max
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		/// <summary>
		/// Move focus to Instruction area on navigation panel visible.
		/// </summary>
		private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
		{
			// The browser is found by its control key in the help panel.
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

		/// <summary>
		/// Move focus to Show Return Summary area on navigation panel visible.
		/// </summary>
		private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
		{
			// The grid is found by its control key in the lower panel.
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}

		/// <summary>
		/// Execute next user input control.
		/// </summary>
		private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
		{
			// The context menu honours the button's enabled state, while the click handler itself
			// only checks that history exists.
			if (cmdNext.Enabled == true)
			{
				cmdNext_Click(sender, e);
			}
		}

		/// <summary>
		/// Execute first user input control.
		/// </summary>
		private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
		{
			if (cmdFirst.Enabled == true)
			{
				cmdFirst_Click(sender, e);
			}
		}

		/// <summary>
		/// Execute last user input control.
		/// </summary>
		private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
		{
			if (cmdLast.Enabled == true)
			{
				cmdLast_Click(sender, e);
			}
		}

		/// <summary>
		/// Execute previous user input control.
		/// </summary>
		private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
		{
			if (cmdPrev.Enabled == true)
			{
				cmdPrev_Click(sender, e);
			}
		}

		/// <summary>
		/// Execute relative forms user control.
		/// </summary>
		private void ZenlaRo_ContextMenu(object sender, EventArgs e)
		{
			// Shares the related-forms button's handler, including its check for rows.
			cmdSTNCRelatedForms_Click(sender, e);
		}

		private void cmdRefundMeterMinMax_Click(Object sender, System.EventArgs e)
		{
			// A missing Tag disables the toggle.
			if (cmdRefundMeterMinMax.Tag != null)
			{
				// The full-size distance is captured only on the first click; after that only a
				// resize recomputes it.
				if (mintRefMtrSplitDist == -1)
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
				string strWhat2Do = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo objToolTipInfo = new UltraToolTipInfo();
				if (strWhat2Do == "MIN")
                {
                    // The summary is the fixed bottom panel, so moving the splitter down 156 px
                    // shrinks it, e.g. a restore distance of 400 becomes 556.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 156;
                    objToolTipInfo.ToolTipText = "Maximize " + "Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strWhat2Do == "MAX")
                {
                    // Restores the captured distance and flips the Tag back, so the next click
                    // minimizes again.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objToolTipInfo.ToolTipText = "Minimize " + "Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
				// The tooltip always names the action the next click will take.
				ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objToolTipInfo);
			}
		}

		private void cmdShowPDFMinMax_Click(Object sender, System.EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null)
			{
				if (mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
				string strWhat2Do = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo objToolTipInfo = new UltraToolTipInfo();
				if (strWhat2Do == "MIN")
				{
					// The filed-forms grid is the fixed bottom panel, so the splitter moves down
					// 166 px to shrink it.
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
					objToolTipInfo.ToolTipText = "Maximize " + "State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strWhat2Do == "MAX")
				{
					// Restores the captured distance and flips the Tag so the next click
					// minimizes.
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					objToolTipInfo.ToolTipText = "Minimize " + "State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objToolTipInfo);
			}
		}

		private void cmdPanelSetup_Click(Object eventSender, System.EventArgs eventArgs)
		{
			jalriFenPanelConfigure objfrmJALVOTIXPanelConfigure = new jalriFenPanelConfigure();
			// Settings chosen in the modal dialog are applied by ManagePanels once it closes.
			objfrmJALVOTIXPanelConfigure.ShowDialog();
			ManagePanels();
		}

		private void ManagePanels()
		{
			DataTable dtPanelCnt = BraneNo.GetInputScreenPanelSettings();
			// Anything other than exactly one settings row leaves the panels as they are.
			if (dtPanelCnt.Rows.Count == 1)
			{
				// Everything is shown first, so each setting is applied from a fully expanded
				// layout.
				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
				splitBaseContainer.Panel1Collapsed = false;
				// Indicators are compared with the text "0"; any other value keeps that panel
				// shown.
				if (dtPanelCnt.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelCnt.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				}
				else if (dtPanelCnt.Rows[0]["InstructionPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel1Collapsed = true;
				}
				else if (dtPanelCnt.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel2Collapsed = true;
				}
				// With search, tree and summary all off the whole left panel collapses; otherwise
				// the most specific search/tree case applies.
				if (dtPanelCnt.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelCnt.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelCnt.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitBaseContainer.Panel1Collapsed = true;
				}
				else if (dtPanelCnt.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelCnt.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel1Collapsed = true;
				}
				else if (dtPanelCnt.Rows[0]["FormSearchPanelInd"].ToString() == "0")
				{
					splitForms.Panel1Collapsed = true;
				}
				else if (dtPanelCnt.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitForms.Panel2Collapsed = true;
				}
				// Checked separately, so it also applies after the search/tree cases: search "0",
				// tree "1", summary "0" collapses the search area and the summary.
				if (dtPanelCnt.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}

		/// <summary>
		/// The restore points are recomputed after a resize, taking the minimize offset (156 px for the
		/// summary, 166 px for the State Forms) off the current splitter position while minimized.
		/// </summary>
		private void ZentaNexHeader_Resize(System.Object Sender, System.EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
			{
				if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
				{
					// While minimized the current distance includes the 156 px offset, which is
					// removed so a later restore returns to full size.
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 156;
				}
				else
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
			}

			if (cmdShowPDFMinMax.Tag != null)
			{
				if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 166;
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}

			// Each resize returns focus to the current screen.
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}

		private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
		{
			// Disposes the ancestor six Parent levels up, so this control must be nested that
			// deep; disposing it also disposes this control, and its Disposed handler saves
			// content.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}

		public void ApplyTheme()
		{
			// Only non-default themes replace images and colours; the default theme keeps the
			// designer values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
				cmdFirst.Appearance.Image = PribeNia.first1;
				cmdPrev.Appearance.Image = PribeNia.prev1;
				cmdLast.Appearance.Image = PribeNia.last1;
				cmdNext.Appearance.Image = PribeNia.next4;
				cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				cmdSTOKRelatedForms.Appearance.Image = PribeNia.pdf1;
				cmdSearchOKForm.Appearance.Image = PribeNia.go2;
				cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				// Both gradient colours get the same value, giving the navigation bar a flat
				// colour.
				cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
				cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
				pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
				txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
				lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;				
			}
		}
		#endregion
		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("512");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("512 Page3");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("512 Page4");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("512 Page5");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("512 Page5 Sch M2");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("512 Page5 Sch M1");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("512 Page6");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("512 Page7 Sch A");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("512 Page8 Sch B");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("512 Page8 Sch C");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("512 Page8 Sch D");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("512 Page9 Sch E");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("511-CR");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Form 506");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("OK 520");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("OK 526A");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("OK 527A");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("OK 529");
			System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("OK 561C");
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("FORM OWESC");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("OK 504C");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("OK OW8P");
			System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("OK 567A");
			System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("OK 577");
			System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("OK 578");
			System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("OK 500A");
			System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("OK 500B");
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
			this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
			this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
			this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
			this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
			this.cmdLast = new Infragistics.Win.Misc.UltraButton();
			this.cmdNext = new Infragistics.Win.Misc.UltraButton();
			this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
			this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
			this.wbHelpShow = new System.Windows.Forms.WebBrowser();
			this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
			this.cmdSTOKRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.cmdSearchOKForm = new Infragistics.Win.Misc.UltraButton();
			this.txtSearchForm = new System.Windows.Forms.TextBox();
			this.lblSearchMOForm = new System.Windows.Forms.Label();
			this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.lblOk512RefundblCrdts = new System.Windows.Forms.Label();
			this.lblOk512Tax6percnt = new System.Windows.Forms.Label();
			this.lblOk512TaxableInc = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblMoCCorpNetAdd = new System.Windows.Forms.Label();
			this.lblMoCCorpTotSub = new System.Windows.Forms.Label();
			this.lblMoCCorpTotAdditions = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
			this.splitBaseContainer.Panel1.SuspendLayout();
			this.splitBaseContainer.Panel2.SuspendLayout();
			this.splitBaseContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
			this.splitFormsSummary.Panel1.SuspendLayout();
			this.splitFormsSummary.Panel2.SuspendLayout();
			this.splitFormsSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
			this.splitForms.Panel1.SuspendLayout();
			this.splitForms.Panel2.SuspendLayout();
			this.splitForms.SuspendLayout();
			this.SuspendLayout();
			// 
			// tvwAllForms
			// 
			this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
			this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
			this.tvwAllForms.Indent = 17;
			this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
			this.tvwAllForms.Name = "tvwAllForms";
			treeNode1.Name = "GI";
			treeNode1.Tag = "GI";
			treeNode1.Text = "General Information";
			treeNode1.ToolTipText = "Oklahoma Corporation General Information";
			treeNode2.Name = "OK512";
			treeNode2.Tag = "OK512";
			treeNode2.Text = "512";
			treeNode2.ToolTipText = "C Corporation Tax Return";
			treeNode3.Name = "OK512SCHA";
			treeNode3.Tag = "OK512SCHA";
			treeNode3.Text = "512 Page3";
			treeNode3.ToolTipText = "Schedule A";
			treeNode4.Name = "OK512PAGE3";
			treeNode4.Tag = "OK512PAGE3";
			treeNode4.Text = "512 Page4";
			treeNode4.ToolTipText = "Schedule B and Apportionment Formula";
			treeNode5.Name = "OK512BALSHEET";
			treeNode5.Tag = "OK512BALSHEET";
			treeNode5.Text = "512 Page5";
			treeNode5.ToolTipText = "BALANCE SHEET";
			treeNode6.Name = "OK512SCHM2";
			treeNode6.Tag = "OK512SCHM2";
			treeNode6.Text = "512 Page5 Sch M2";
			treeNode6.ToolTipText = "Analysis of Unappropriated Retained Earnings per Books";
			treeNode7.Name = "OK512SCHM1";
			treeNode7.Tag = "OK512SCHM1";
			treeNode7.Text = "512 Page5 Sch M1";
			treeNode7.ToolTipText = "Reconciliation of Income per Books with Income per Return";
			treeNode8.Name = "OKFRANTAXWKST";
			treeNode8.Tag = "OKFRANTAXWKST";
			treeNode8.Text = "512 Page6";
			treeNode9.Name = "OK512FRANSCHA";
			treeNode9.Tag = "OK512FRANSCHA";
			treeNode9.Text = "512 Page7 Sch A";
			treeNode10.Name = "OK512FRANSCHB";
			treeNode10.Tag = "OK512FRANSCHB";
			treeNode10.Text = "512 Page8 Sch B";
			treeNode11.Name = "OK512FRANSCHC";
			treeNode11.Tag = "OK512FRANSCHC";
			treeNode11.Text = "512 Page8 Sch C";
			treeNode12.Name = "OK512FRANSCHD";
			treeNode12.Tag = "OK512FRANSCHD";
			treeNode12.Text = "512 Page8 Sch D";
			treeNode13.Name = "OKFRANTAXBALSHT";
			treeNode13.Tag = "OKFRANTAXBALSHT";
			treeNode13.Text = "512 Page9 Sch E";
			treeNode14.Name = "OK511CR";
			treeNode14.Tag = "OK511CR";
			treeNode14.Text = "511-CR";
			treeNode14.ToolTipText = "Other Credits Form";
			treeNode15.Name = "Form506";
			treeNode15.Tag = "506";
			treeNode15.Text = "Form 506";
			treeNode15.ToolTipText = "Investment / New Jobs Credit";
			treeNode16.Name = "OK520";
			treeNode16.Tag = "OK520";
			treeNode16.Text = "OK 520";
			treeNode16.ToolTipText = "Oklahoma Agricultural Producer Credit";
			treeNode17.Name = "OK526A";
			treeNode17.Tag = "OK526A";
			treeNode17.Text = "OK 526A";
			treeNode17.ToolTipText = "Oklahoma Rural Small Business Capital Company Report for Investors";
			treeNode18.Name = "OK527A";
			treeNode18.Tag = "OK527A";
			treeNode18.Text = "OK 527A";
			treeNode18.ToolTipText = "Small Business Capital Company Report for Investors";
			treeNode19.Name = "OK529";
			treeNode19.Tag = "OK529";
			treeNode19.Text = "OK 529";
			treeNode19.ToolTipText = "Small Business Guaranty Fee Credit";
			treeNode20.Name = "OK561C";
			treeNode20.Tag = "OK561C";
			treeNode20.Text = "OK 561C";
			treeNode20.ToolTipText = "Capital Gain Deduction";
			treeNode21.Name = "FORM OWESC";
			treeNode21.Tag = "FORMOWESC";
			treeNode21.Text = "FORM OWESC";
			treeNode21.ToolTipText = "Oklahoma Corporate Estimated Tax";
			treeNode22.Name = "OK504C";
			treeNode22.Tag = "OK504C";
			treeNode22.Text = "OK 504C";
			treeNode22.ToolTipText = "Oklahoma Corporate Extension Form";
			treeNode23.Name = "OK OW8P";
			treeNode23.Tag = "OKCORPOW8P";
			treeNode23.Text = "OK OW8P";
			treeNode23.ToolTipText = "Underpayment of Estimated Tax Worksheet";
			treeNode24.Name = "OK 567A";
			treeNode24.Tag = "OK567A";
			treeNode24.Text = "OK 567A";
			treeNode24.ToolTipText = "Credit for Investment in Clean-Burning Motor Vehicle Fuel Property";
			treeNode25.Name = "OK577";
			treeNode25.Tag = "OK577";
			treeNode25.Text = "OK 577";
			treeNode25.ToolTipText = "Refundable Coal Credit";
			treeNode26.Name = "OK578";
			treeNode26.Tag = "OK578";
			treeNode26.Text = "OK 578";
			treeNode26.ToolTipText = "Refundable Credit for Electricity Generated by Zero-Emission Facilities";
			treeNode27.Name = "OK500A";
			treeNode27.Tag = "OK500A";
			treeNode27.Text = "OK 500A";
			treeNode28.Name = "OK500B";
			treeNode28.Tag = "OK500B";
			treeNode28.Text = "OK 500B";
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
            treeNode26,
            treeNode27,
            treeNode28});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(213, 555);
			this.tvwAllForms.TabIndex = 3;
			this.tvwAllForms.TabStop = false;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdPanelSetup.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.ManagePanels));
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(601, 2);
			this.cmdPanelSetup.Name = "cmdPanelSetup";
			this.cmdPanelSetup.ShowFocusRect = false;
			this.cmdPanelSetup.ShowOutline = false;
			this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
			this.cmdPanelSetup.TabIndex = 364;
			this.cmdPanelSetup.TabStop = false;
			this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFirst
			// 
			this.cmdFirst.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdFirst.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.first1));
			this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdFirst.Location = new System.Drawing.Point(3, 2);
			this.cmdFirst.Name = "cmdFirst";
			this.cmdFirst.ShowFocusRect = false;
			this.cmdFirst.ShowOutline = false;
			this.cmdFirst.Size = new System.Drawing.Size(23, 21);
			this.cmdFirst.TabIndex = 363;
			this.cmdFirst.TabStop = false;
			this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// SplitUserInputInsPreview
			// 
			this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
			this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
			// 
			// SplitUserInputInsPreview.Panel1
			// 
			this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
			this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
			// 
			// SplitUserInputInsPreview.Panel2
			// 
			this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
			this.SplitUserInputInsPreview.Size = new System.Drawing.Size(746, 701);
			this.SplitUserInputInsPreview.SplitterDistance = 579;
			this.SplitUserInputInsPreview.SplitterWidth = 2;
			this.SplitUserInputInsPreview.TabIndex = 0;
			// 
			// SplitNaviInput
			// 
			this.SplitNaviInput.AllowDrop = true;
			this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitNaviInput.IsSplitterFixed = true;
			this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
			this.SplitNaviInput.Name = "SplitNaviInput";
			this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// SplitNaviInput.Panel1
			// 
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
			this.SplitNaviInput.Size = new System.Drawing.Size(579, 701);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 2;
			this.SplitNaviInput.TabIndex = 0;
			// 
			// cmdPrev
			// 
			this.cmdPrev.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdPrev.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.prev1));
			this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPrev.Location = new System.Drawing.Point(28, 2);
			this.cmdPrev.Name = "cmdPrev";
			this.cmdPrev.ShowFocusRect = false;
			this.cmdPrev.ShowOutline = false;
			this.cmdPrev.Size = new System.Drawing.Size(23, 21);
			this.cmdPrev.TabIndex = 362;
			this.cmdPrev.TabStop = false;
			this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdLast
			// 
			this.cmdLast.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdLast.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.last1));
			this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdLast.Location = new System.Drawing.Point(78, 2);
			this.cmdLast.Name = "cmdLast";
			this.cmdLast.ShowFocusRect = false;
			this.cmdLast.ShowOutline = false;
			this.cmdLast.Size = new System.Drawing.Size(23, 21);
			this.cmdLast.TabIndex = 361;
			this.cmdLast.TabStop = false;
			this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNext
			// 
			this.cmdNext.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdNext.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.next4));
			this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdNext.Location = new System.Drawing.Point(53, 2);
			this.cmdNext.Name = "cmdNext";
			this.cmdNext.ShowFocusRect = false;
			this.cmdNext.ShowOutline = false;
			this.cmdNext.Size = new System.Drawing.Size(23, 21);
			this.cmdNext.TabIndex = 360;
			this.cmdNext.TabStop = false;
			this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdNavCont
			// 
			this.cmdNavCont.Appearance.AlphaLevel = ((short)(155));
			this.cmdNavCont.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			this.cmdNavCont.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			this.cmdNavCont.Appearance.BackColorDisabled = System.Drawing.Color.White;
			this.cmdNavCont.Appearance.BackColorDisabled2 = System.Drawing.Color.White;
			this.cmdNavCont.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.cmdNavCont.Appearance.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(577, 24);
			this.cmdNavCont.TabIndex = 356;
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
			// 
			// SplitInstructPreview.Panel1
			// 
			this.SplitInstructPreview.Panel1.AutoScroll = true;
			this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
			this.SplitInstructPreview.Panel1MinSize = 200;
			// 
			// SplitInstructPreview.Panel2
			// 
			this.SplitInstructPreview.Panel2.AutoScroll = true;
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTOKRelatedForms);
			this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
			this.SplitInstructPreview.Size = new System.Drawing.Size(165, 701);
			this.SplitInstructPreview.SplitterDistance = 552;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(163, 550);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdShowPDFMinMax
			// 
			this.cmdShowPDFMinMax.Appearance.BackColor = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.min));
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(163, 3);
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
			// cmdSTOKRelatedForms
			// 
			this.cmdSTOKRelatedForms.Appearance.BackColor = System.Drawing.Color.White;
			this.cmdSTOKRelatedForms.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.pdf1));
			this.cmdSTOKRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdSTOKRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdSTOKRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSTOKRelatedForms.Location = new System.Drawing.Point(138, 3);
			this.cmdSTOKRelatedForms.Name = "cmdSTOKRelatedForms";
			this.cmdSTOKRelatedForms.ShowFocusRect = false;
			this.cmdSTOKRelatedForms.ShowOutline = false;
			this.cmdSTOKRelatedForms.Size = new System.Drawing.Size(23, 21);
			this.cmdSTOKRelatedForms.TabIndex = 690;
			this.cmdSTOKRelatedForms.TabStop = false;
			this.cmdSTOKRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSTOKRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSTOKRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Brown88_18_80
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Brown88_18_80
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(186, 128);
			this.dgvShowPDFSummary.TabIndex = 689;
			this.dgvShowPDFSummary.TabStop = false;
			// 
			// pdfSymbol
			// 
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128))))); //Brown141_29_128
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128))))); //Brown141_29_128
			this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdfSymbol.HeaderText = "";
			this.pdfSymbol.Name = "pdfSymbol";
			this.pdfSymbol.ReadOnly = true;
			this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.pdfSymbol.Width = 10;
			// 
			// pdfDesc
			// 
			this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128))))); //Brown141_29_128
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
			this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdfDesc.FillWeight = 129F;
			this.pdfDesc.HeaderText = "OK State Filed Forms";
			this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128))))); //Brown141_29_128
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
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmStateHdr.Appearance = appearance1;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.ttmStateHdr.ContainingControl = this;
			// 
			// splitBaseContainer
			// 
			this.splitBaseContainer.BackColor = System.Drawing.Color.White;
			this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
			this.splitBaseContainer.Name = "splitBaseContainer";
			// 
			// splitBaseContainer.Panel1
			// 
			this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
			// 
			// splitBaseContainer.Panel2
			// 
			this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
			this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
			this.splitBaseContainer.SplitterDistance = 215;
			this.splitBaseContainer.SplitterWidth = 2;
			this.splitBaseContainer.TabIndex = 15;
			// 
			// splitFormsSummary
			// 
			this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
			this.splitFormsSummary.Name = "splitFormsSummary";
			this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitFormsSummary.Panel1
			// 
			this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
			// 
			// splitFormsSummary.Panel2
			// 
			this.splitFormsSummary.Panel2.AutoScroll = true;
			this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
			this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblOk512RefundblCrdts);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblOk512Tax6percnt);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblOk512TaxableInc);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMoCCorpNetAdd);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMoCCorpTotSub);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMoCCorpTotAdditions);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(215, 701);
			this.splitFormsSummary.SplitterDistance = 589;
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
			// 
			// splitForms.Panel1
			// 
			this.splitForms.Panel1.Controls.Add(this.cmdSearchOKForm);
			this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
			this.splitForms.Panel1.Controls.Add(this.lblSearchMOForm);
			// 
			// splitForms.Panel2
			// 
			this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
			this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
			this.splitForms.Size = new System.Drawing.Size(215, 589);
			this.splitForms.SplitterDistance = 30;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// cmdSearchOKForm
			// 
			this.cmdSearchOKForm.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.go2));
			this.cmdSearchOKForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchOKForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdSearchOKForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchOKForm.Location = new System.Drawing.Point(172, 4);
			this.cmdSearchOKForm.Name = "cmdSearchOKForm";
			this.cmdSearchOKForm.ShowFocusRect = false;
			this.cmdSearchOKForm.ShowOutline = false;
			this.cmdSearchOKForm.Size = new System.Drawing.Size(23, 21);
			this.cmdSearchOKForm.TabIndex = 360;
			this.cmdSearchOKForm.TabStop = false;
			this.cmdSearchOKForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchOKForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSearchOKForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSearchForm
			// 
			this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
			this.txtSearchForm.Location = new System.Drawing.Point(87, 7);
			this.txtSearchForm.Name = "txtSearchForm";
			this.txtSearchForm.Size = new System.Drawing.Size(79, 14);
			this.txtSearchForm.TabIndex = 359;
			this.txtSearchForm.TabStop = false;
			// 
			// lblSearchMOForm
			// 
			this.lblSearchMOForm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSearchMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSearchMOForm.ForeColor = System.Drawing.Color.Black;
			this.lblSearchMOForm.Location = new System.Drawing.Point(17, 7);
			this.lblSearchMOForm.Name = "lblSearchMOForm";
			this.lblSearchMOForm.Size = new System.Drawing.Size(67, 14);
			this.lblSearchMOForm.TabIndex = 340;
			this.lblSearchMOForm.Text = "Locate Form";
			this.lblSearchMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdRefundMeterMinMax
			// 
			this.cmdRefundMeterMinMax.Appearance.BackColor = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.Appearance.Image = ((object)(NorsaVo.ZentaNex.ZALMEVEXResource.min));
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(171, 4);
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
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			this.lblRefundOweVal.Location = new System.Drawing.Point(17, 115);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
			this.lblRefundOweVal.TabIndex = 385;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOk512RefundblCrdts
			// 
			this.lblOk512RefundblCrdts.BackColor = System.Drawing.Color.White;
			this.lblOk512RefundblCrdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOk512RefundblCrdts.ForeColor = System.Drawing.Color.Black;
			this.lblOk512RefundblCrdts.Location = new System.Drawing.Point(100, 74);
			this.lblOk512RefundblCrdts.Name = "lblOk512RefundblCrdts";
			this.lblOk512RefundblCrdts.Size = new System.Drawing.Size(85, 14);
			this.lblOk512RefundblCrdts.TabIndex = 381;
			this.lblOk512RefundblCrdts.Text = "$ 0";
			this.lblOk512RefundblCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOk512Tax6percnt
			// 
			this.lblOk512Tax6percnt.BackColor = System.Drawing.Color.White;
			this.lblOk512Tax6percnt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOk512Tax6percnt.Location = new System.Drawing.Point(100, 54);
			this.lblOk512Tax6percnt.Name = "lblOk512Tax6percnt";
			this.lblOk512Tax6percnt.Size = new System.Drawing.Size(85, 14);
			this.lblOk512Tax6percnt.TabIndex = 380;
			this.lblOk512Tax6percnt.Text = "$ 0";
			this.lblOk512Tax6percnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOk512TaxableInc
			// 
			this.lblOk512TaxableInc.BackColor = System.Drawing.Color.White;
			this.lblOk512TaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOk512TaxableInc.ForeColor = System.Drawing.Color.Black;
			this.lblOk512TaxableInc.Location = new System.Drawing.Point(100, 34);
			this.lblOk512TaxableInc.Name = "lblOk512TaxableInc";
			this.lblOk512TaxableInc.Size = new System.Drawing.Size(85, 14);
			this.lblOk512TaxableInc.TabIndex = 378;
			this.lblOk512TaxableInc.Text = "$ 0";
			this.lblOk512TaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128))))); //Brown141_29_128
			this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
			this.lblRefundOwe.Location = new System.Drawing.Point(11, 99);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
			this.lblRefundOwe.TabIndex = 375;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblMoCCorpNetAdd
			// 
			this.lblMoCCorpNetAdd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMoCCorpNetAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCCorpNetAdd.ForeColor = System.Drawing.Color.Black;
			this.lblMoCCorpNetAdd.Location = new System.Drawing.Point(11, 74);
			this.lblMoCCorpNetAdd.Name = "lblMoCCorpNetAdd";
			this.lblMoCCorpNetAdd.Size = new System.Drawing.Size(87, 14);
			this.lblMoCCorpNetAdd.TabIndex = 372;
			this.lblMoCCorpNetAdd.Text = "Total Payments";
			this.lblMoCCorpNetAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCCorpTotSub
			// 
			this.lblMoCCorpTotSub.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMoCCorpTotSub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCCorpTotSub.ForeColor = System.Drawing.Color.Black;
			this.lblMoCCorpTotSub.Location = new System.Drawing.Point(11, 54);
			this.lblMoCCorpTotSub.Name = "lblMoCCorpTotSub";
			this.lblMoCCorpTotSub.Size = new System.Drawing.Size(87, 14);
			this.lblMoCCorpTotSub.TabIndex = 371;
			this.lblMoCCorpTotSub.Text = "Oklahoma Tax";
			this.lblMoCCorpTotSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoCCorpTotAdditions
			// 
			this.lblMoCCorpTotAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMoCCorpTotAdditions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMoCCorpTotAdditions.ForeColor = System.Drawing.Color.Black;
			this.lblMoCCorpTotAdditions.Location = new System.Drawing.Point(11, 34);
			this.lblMoCCorpTotAdditions.Name = "lblMoCCorpTotAdditions";
			this.lblMoCCorpTotAdditions.Size = new System.Drawing.Size(87, 14);
			this.lblMoCCorpTotAdditions.TabIndex = 369;
			this.lblMoCCorpTotAdditions.Text = "Taxable Income";
			this.lblMoCCorpTotAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Brown88_18_80
			this.lblMainHead.Location = new System.Drawing.Point(11, 5);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(158, 18);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "OK CCorp Tax Summary";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.AutoSize = true;
			this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
			this.lblIntializeEvent.Name = "lblIntializeEvent";
			this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
			this.lblIntializeEvent.TabIndex = 14;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 16;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // TalroBex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "TalroBex";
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
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
