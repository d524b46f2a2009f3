/*
 * Runs an input screen for a set of IL return pages: a 23-node form tree with a search box and
 * pop-up suggestion list, a tax summary, a help browser, a filed-forms grid, and a central panel
 * (SplitNaviInput.Panel2) that holds one page at a time. Tree clicks and search hits clear that
 * panel, and LoadUserControlOnSelection builds the page for a node Tag, wires its context menu
 * here and refreshes help and grid. Links and the First/Prev/Next/Last buttons put a request in
 * BraneNo.gstrPRONextUserCtrlName and dispose the page; the ControlRemoved handler then updates
 * mdtSessionHistory and loads the target. Moving the hidden labels lblRefundMeterEvent and
 * lblIntializeEvent triggers a recalculation or a summary or help reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.GalroTia
{
	public class GalroTia : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set to a new thread on each recalculation in lblRefundMeterEvent_LocationChanged; that
		/// thread runs ApplicationStatusCheck and shows the busy dialog while the UI thread
		/// calculates.
		/// </summary>
		private System.Threading.Thread ApplicationBusyThread;
		/// <summary>
		/// Two-slot description of the page now in SplitNaviInput.Panel2: [0] is the Tag passed to
		/// LoadUserControlOnSelection and [1] is the Name of Controls[0] after loading. The array
		/// is also the row added to mdtSessionHistory (Tag, then Name), and [1] is the key used to
		/// focus or dispose the current page, so both slots must describe the same page.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Visit history for the First/Prev/Next/Last buttons; it starts with no columns, and
		/// manageSessionHistory adds PrevControlTag and PrevControlName on its first call.
		/// </summary>
		private System.Data.DataTable mdtSessionHistory;
		/// <summary>
		/// Related-PDF table taken from the current page on each load; cmdStateRelatedForms_Click
		/// passes it to its dialog, and the recalculation handler passes it back into
		/// LoadStateFiledForms.
		/// </summary>
		private System.Data.DataTable dtPdfInfo;
		/// <summary>
		/// Starts false and becomes true once clearViewLayout has disposed a page;
		/// LoadControlOnNodeSelect loads a new page only while it is true.
		/// </summary>
		private bool blnCanAddNextCtrl = false;
		/// <summary>
		/// Search vocabulary filled once by AutoCompleteSearchForm from node Text and ToolTipText
		/// in tree order; repeated strings stay, so one suggestion can appear more than once.
		/// </summary>
		private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Name of the highlighted node, used as a key into tvwAllForms.Nodes to repaint it white
        /// when another node is chosen; every path that changes the highlight must update it.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when that node is a child; empty for top-level
        /// nodes, which tells the search code to index Nodes directly.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Reused by Show_Print_Pdf for each PDF it opens.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Suggestion list built in the constructor rather than in InitializeComponent, shown under
        /// the search box while typing.
        /// </summary>
        private System.Windows.Forms.ListBox lstSearchList;
		/// <summary>
		/// Splitter distance of splitFormsSummary at normal size; -1 until the first min/max click
		/// or resize records it.
		/// </summary>
		private int mintRefMtrSplitDist = -1;
		/// <summary>
		/// Same as mintRefMtrSplitDist but for SplitInstructPreview and the filed-forms button.
		/// </summary>
		private int mintFiledFormsSplitDist = -1;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.TextBox txtSearchForm;
        /// <summary>
        /// While false, the next GotFocus of the tree moves focus to the current page and sets it
        /// back to true; a mouse click on a node sets it false.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// 1 between a node mouse click and LoadControlOnNodeSelect, which resets it to 0; 0 marks
        /// a keyboard selection.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// True only while lstSearchList_Click writes the chosen item into the search box, so
        /// txtSearchForm_TextChanged skips rebuilding and reopening the list.
        /// </summary>
        private bool blnLstboxCliked = false;
        
		/// <summary>
		/// Designer container; it owns ttmStateHdr and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.Label lblNetTaxVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchILForm;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// Help browser in SplitInstructPreview.Panel1; it shows the FAQ page built by
        /// LoadSTHelpInformation, the blank FAQTemp.htm, or a SHOWHELP anchor.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        /// <summary>
        /// Filed-forms grid; column order matches the value order in LoadStateFiledForms, and
        /// ShowPDFSummaryGridEvent reads the hidden columns by name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Hidden label moved only to raise LocationChanged; lblIntializeEvent_LocationChanged
        /// reads the request from BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        /// <summary>
        /// Hidden label whose X position encodes a pending recalculation: 383 means idle and any
        /// other X starts one.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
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
		/// The order matters: designer controls exist only after InitializeComponent, the first
		/// page is loaded before most handlers are attached, and the suggestion vocabulary is built
		/// from the finished tree.
		/// </summary>
		public GalroTia()
		{
            InitializeComponent();
            // ApplyTheme replaces designer images and colours, so it must follow
            // InitializeComponent.
            ApplyTheme();
			mdtSessionHistory = new DataTable("SessionHistory");
			dtPdfInfo = new DataTable();

			// Items are looked up by their Name in the menu built by GenerateHeaderContextMenu; a
			// name missing there leaves a null item and the Click subscription below throws.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip menu = objContextMenu.GenerateHeaderContextMenu();

			this.ContextMenuStrip = menu;
			this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
			this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
			this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
			this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);

            // The list is added to this control, not to the search panel, so it can draw over the
            // tree; it takes the search box's width, starts 100 high and is resized by
            // LstboxAutoFit before it is shown.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

			// The LocationChanged handler is attached only further down, so it is called directly
			// here after the move; with X 400 instead of 383 it recalculates the return, reloads
			// the summary and grid, and bolds filed tree nodes.
			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				lblRefundMeterEvent.Location = new Point(400, 023);
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
			}
			// This sees the same flag value as the check above because the flag is cleared only
			// afterwards, so exactly one path runs; LoadFiledTvwNodes here bolds filed nodes
			// without recalculating.
			if (BraneNo.gblnCanCallStateCalcInTabChange == false)
                LoadFiledTvwNodes();
            // Cleared so a later instance recalculates on construction only if other code sets the
            // flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;				
           
			// Highlights the first node (Tag and Name "GI") and records it as highlighted,
			// matching the page loaded on the next line.
			tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
			LoadUserControlOnSelection("GI");
            ReloadStateReturnSummary();
			// Navigation starts disabled; manageSessionHistory enables buttons once history rows
			// exist.
			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;

			// Handlers are attached after the first page is loaded, so adding that page and the
			// label move above raise none of them.
			cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			tvwAllForms.NodeMouseClick+= new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Every removal from the page panel comes here, including disposals by clearViewLayout
            // and the navigation buttons; UserInputScrControlRemoved acts only when a LINKCTRL or
            // NAVLINKCTRL request is pending.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
			cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
			cmdLast.Click += new System.EventHandler(cmdLast_Click);
			cmdNext.Click += new System.EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new System.EventHandler(cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
			cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);				
			// Resize recalculates the saved splitter distances and refocuses the current page.
			this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // Each button gets the toolbar style while focused and the plain style when focus
            // leaves; both handlers cast the sender to UltraButton.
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

            // Keeps the split containers out of the tab order.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // The vocabulary is taken once from the tree; nodes added later do not appear in
            // suggestions.
            AutoCompleteSearchForm();
			// Applies the stored panel visibility settings last, after layout and content exist.
			ManagePanels();			
		}

        /// <summary>
        /// Each edit rebuilds the suggestion list from the trimmed text and shows it only when
        /// something matched; an empty text gives no items and hides it.
        /// </summary>
        private void txtSearchForm_TextChanged(Object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    // Sized before it becomes visible so it appears at its final width and height.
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
        /// To dismiss the ListBox when focus lost from both TextBox and ListBox
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // The list stays open when focus moves between the search box and the list, and closes
            // only when neither has focus.
            if (lstSearchList.Visible == true)
                if (!(lstSearchList.Focused) && !(txtSearchForm.Focused))
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Arrow keys past either end of the list return focus to the search box; with one item its
        /// index is 0, so only Up goes back. Enter acts like a click and Escape (key value 27)
        /// hides the list.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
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
                // Enter commits the highlighted item the same way a mouse click does.
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }
        /// <summary>
        /// On Selecting the keyword from AutoComplete list,Setting up selected keyword to Textbox
        /// </summary>
        private void lstSearchList_Click(System.Object sender, System.EventArgs e)
        {
            // The flag stops the text assignment from rebuilding and reopening the list; the
            // exact-match search then selects the node and, on a hit, clears the box, which also
            // raises TextChanged while the flag is still set.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            // The item text is a node Text or ToolTipText, so the exact search below finds its
            // node.
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        /// <summary>
        /// Same rule as the search box's handler, so whichever of the two loses focus last closes
        /// the list.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true)
                if (!(lstSearchList.Focused) && !(txtSearchForm.Focused))
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key values follow the Windows key codes: 13 Enter, 27 Escape, 40 Down and 38 Up. Enter
        /// runs the exact search, then the chain below handles the other keys.
        /// </summary>
        private void txtSearchForm_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter searches only for an exact Text or ToolTipText match; partial words select
                // nothing.
                cmdSearchForm_Click(new System.Object(), new System.EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    // Down moves into the list at its first item.
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // When hidden, the list is first rebuilt from the current text as if the text
                    // had changed, and focus moves only if that produced matches.
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible == true)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible == true)
                {
                    // Up moves into the list at its last item.
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    // Rebuild first, as for Down; focus moves only if matches made the list
                    // visible.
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

		/// <summary>
		/// The button runs the same exact-match search as Enter in the search box.
		/// </summary>
		private void cmdSearchForm_Click(System.Object sender, System.EventArgs e)
		{
            fnSelectTreeNodeBySearch();
		}

        private void fnSelectTreeNodeBySearch()
        {
            for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllForms.Nodes.Count; intChildNodeCnt++)
            {
                // GetNodeCount(true) counts all descendants; the inner loop indexes direct
                // children with it.
                if (tvwAllForms.Nodes[intChildNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes[intChildNodeCnt].GetNodeCount(true); intRootNodeCnt++)
                    {
                        if (tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Re-selecting the highlighted node loads nothing; only its parent is
                            // expanded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Name)
                            {
                                // The old highlight is found through its parent when it was a
                                // child node, otherwise directly by Name.
                                if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                if (tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Name;
                                // Disposing the current page raises ControlRemoved; with no link
                                // request pending the handler does nothing, so the page loaded
                                // next is the only one.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt];
                                // Unlike a tree click, this path does not clear the session
                                // history.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Clearing the box raises TextChanged, which empties and hides the
                                // suggestion list.
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[intChildNodeCnt] != null)
                                    tvwAllForms.Nodes[intChildNodeCnt].Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // Top-level nodes get the same treatment without the expand step.
                    if (tvwAllForms.Nodes[intChildNodeCnt].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                        tvwAllForms.Nodes[intChildNodeCnt].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Matching the already-highlighted node changes nothing but still ends the
                        // scan.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intChildNodeCnt].Name)
                        {
                            if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            if (tvwAllForms.Nodes[intChildNodeCnt].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intChildNodeCnt].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[intChildNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intChildNodeCnt].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intChildNodeCnt].Name;
                            // The current page is disposed before the new one is added, so Panel2
                            // holds one page when LoadUserControlOnSelection stores Controls[0].
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intChildNodeCnt];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // Stops at the first matching top-level node.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds each node's Text, then its ToolTipText, skipping empty strings; repeats are kept,
        /// so "IL 477", the Text and ToolTipText of one node, is added twice.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllForms.Nodes.Count; intChildNodeCnt++)
            {
                if (tvwAllForms.Nodes[intChildNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int intRootNodeCnt = 0; intRootNodeCnt < tvwAllForms.Nodes[intChildNodeCnt].GetNodeCount(true); intRootNodeCnt++)
                    {
                        if (tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Text.ToString() != "" &&
                            tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].Text.ToString());
                        if (tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].ToolTipText.ToString() != "" &&
                            tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intChildNodeCnt].Nodes[intRootNodeCnt].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intChildNodeCnt].Text.ToString() != "" &&
                        tvwAllForms.Nodes[intChildNodeCnt].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intChildNodeCnt].Text.ToString());
                    if (tvwAllForms.Nodes[intChildNodeCnt].ToolTipText.ToString() != "" &&
                        tvwAllForms.Nodes[intChildNodeCnt].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intChildNodeCnt].ToolTipText.ToString());
                }                
            }
        }

        /// <summary>
        /// Rebuilds lstSearchList from strNodeTextTooltip, adding an entry at most once per call.
        /// Without a space, an entry matches when any of its space-separated words starts with the
        /// text, ignoring case: "sch" matches "IL Schedule B" through "Schedule". With spaces, see
        /// the branch below.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            bool MatchFound;
            // Cleared first, so empty or blank text leaves an empty list and the caller hides it.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    MatchFound = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Multi-word search: for each entry word that starts with the first search
                        // word, as many consecutive entry words as there are search words are
                        // joined without spaces and must start with the joined search words.
                        // "schedule n" gives "SCHEDULEN", which matches "IL Schedule NB"
                        // ("SCHEDULENB") and "IL Schedule NLD".
                        if (!(strFrmDesc.IndexOf(" ") < 0))
                        {
                            string[] arrListStr = strNodeTextTooltip[i].Split(new char[] { ' ' });
                            string[] arrSearchStr = strFrmDesc.Split(new char[] { ' ' });
                            string strNew = "";
                            string strSearch = "";

                            for (int j = 0; j < arrListStr.Length; j++)
                            {
                                strNew = "";
                                strSearch = "";
                                if (arrListStr[j].ToUpper().StartsWith(arrSearchStr[0].ToUpper()))
                                {
                                    for (int k = 0, l = j; k < arrSearchStr.Length; k++, l++)
                                    {
                                        // When the search has more words than remain in the entry,
                                        // the missing entry words add nothing while the search
                                        // words are still appended.
                                        if (arrListStr.Length > l)
                                            strNew += arrListStr[l];
                                        strSearch += arrSearchStr[k];
                                    }
                                    if (strNew.ToUpper().StartsWith(strSearch.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        MatchFound = true;
                                    }
                                }
                                // One match per entry is enough; later words are not tested.
                                if (MatchFound == true)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] arrListStr = strNodeTextTooltip[i].Split(new char[] { ' ' });
                            for (int j = 0; j < arrListStr.Length; j++)
                            {
                                // Any word of the entry may start with the text; "4" matches "IL
                                // 477" and "IL 4562".
                                if (arrListStr[j].ToUpper().StartsWith((strFrmDesc.ToUpper())))
                                {
                                    lstSearchList.Items.Add((strNodeTextTooltip[i]));
                                    MatchFound = true;
                                }
                                if (MatchFound == true)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Width starts at the search panel's width minus the search box's X and grows to the
        /// widest measured item. Height is the first item's text height times (item count + 1): 5
        /// items of height 15 give 90.
        /// </summary>
        private void LstboxAutoFit()
        {
            int intLstboxWidth;
            int intLstboxHight = 0;
            if (lstSearchList.Items.Count > 0)
            {
                intLstboxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; (i < lstSearchList.Items.Count); i++)
                    {
                        var intTemlstbWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        intLstboxWidth = Math.Max(intLstboxWidth, intTemlstbWidth);
                    }
                    // The first item's height is used for every row.
                    intLstboxHight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    intLstboxHight = intLstboxHight * (lstSearchList.Items.Count + 1);
                    // The height is capped at this control's height minus the list's Y position.
                    if (intLstboxHight > this.Height - lstSearchList.Location.Y)
                    {
                        intLstboxHight = Math.Min(intLstboxHight, (this.Height - lstSearchList.Location.Y));
                        // The horizontal scrollbar is switched on only when the height had to be
                        // capped.
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = intLstboxWidth;
                lstSearchList.Height = intLstboxHight;
            }
        }
		/// <summary>
		/// Opens the view/print dialog modally with the fixed argument "VIEWMYRETURN".
		/// </summary>
		private void JALVOTIXViewOrPrint_ContextMenu(System.Object sender, System.EventArgs e)
		{
			EvdaRix.jalriFenFedAuditBlankForm objViewReturn = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			objViewReturn.ShowDialog();
		}

        /// <summary>
        /// The dialog receives the search vocabulary; afterwards the name it left in
        /// BraneNo.gstrTreeNodeName goes through the exact-match search. Setting the text first
        /// raises TextChanged, which refreshes the suggestions.
        /// </summary>
        private void JALVOTIXOpenForms_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenOpenForms FedopenForms = new NorsaVo.TalviRel.jalriFenOpenForms(strNodeTextTooltip);
            FedopenForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
		#region LocationChanged event handler to LoadUserControlOnSelection Through Event

		/// <summary>
		/// Handles requests in BraneNo.gstrPRONextUserCtrlName: "RELOADSUMMARY" reloads the
		/// summary, and "SHOWHELP#anchor" opens FAQTemp.htm at that anchor. Each branch clears the
		/// request before shifting the label 10 pixels left, and that shift raises LocationChanged
		/// again; the cleared request matches neither branch, so the nested call does nothing.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			else if(BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP")) 
			{
				// The request must carry a '#' and an anchor; "SHOWHELP#a1" gives arrHelpStr[1]
				// "a1" and the URL ends "FAQTemp.htm#a1", while a request without '#' leaves index
				// 1 out of range.
				string[] arrHelpStr = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] {'#'});
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + arrHelpStr[1]);
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}

		/// <summary>
		/// Row index -1 is the header row; clicks there are ignored.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(System.Object sender, DataGridViewCellEventArgs e)
		{
			if(e.RowIndex != -1)
			{
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}

		/// <summary>
		/// Runs after a page leaves Panel2 and acts only on pending "LINKCTRL#tag" or
		/// "NAVLINKCTRL#tag" requests; "NAVLINKCTRL" does not start with "LINKCTRL", so the two are
		/// distinct. It updates history with the page that was removed, clears the request, then
		/// loads the target node's page.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string[] arrLinkCtrl = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] {'#'});
				string strTargetLinkCtrlName = arrLinkCtrl[1];
				// A LINKCTRL request drops the removed page's history row and all rows after it
				// before the page is inserted again. With rows GI, IL1065PAGEI, ILSCHEDULEB and
				// the removed page IL1065PAGEI at index 1, intLast is 2, leaving GI; INSERT then
				// makes it GI, IL1065PAGEI.
				if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intIndexOfLinkCtrl = -1;
					for(int intRowIndex = 0;intRowIndex < mdtSessionHistory.Rows.Count; intRowIndex++)
					{
						if(mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowIndex]["PrevControlTag"].ToString())
						{
							intIndexOfLinkCtrl = intRowIndex;
							break;
						}
					}
					if(intIndexOfLinkCtrl != -1)
					{
						int intLast = mdtSessionHistory.Rows.Count - intIndexOfLinkCtrl;
						for(int intRowIndex = 0; intRowIndex < intLast; intRowIndex++)
						{
							// Rows added by manageSessionHistory are in the Added state, so Delete
							// removes them from Rows at once and the last index shrinks on each
							// pass.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}
                // mstrCurCtrlIndexVal still describes the removed page here; passing the target
                // lets the button states reflect the target's position in history.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strTargetLinkCtrlName);
                // Cleared before loading so the next page removal is not taken as the same
                // request.
                BraneNo.gstrPRONextUserCtrlName = "";
				// With an empty target, as when RETRIEVEPREV or RETRIEVENEXT found nothing, no
				// page is loaded.
				if(strTargetLinkCtrlName.Trim() != "")
				{
					for(int intTvwNodeCnt = 0; intTvwNodeCnt < tvwAllForms.Nodes.Count; intTvwNodeCnt++)
					{
						// The target is matched against top-level node Tags, ignoring case; if it
						// is the highlighted node, nothing is loaded.
						if(tvwAllForms.Nodes[intTvwNodeCnt].Tag.ToString().ToUpper() == strTargetLinkCtrlName.ToString().ToUpper().Trim())
						{
							if(strPrevNodeIndex != tvwAllForms.Nodes[intTvwNodeCnt].Name)
							{
								// The repaint is skipped when no top-level node carries the stored
								// Name.
								if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
								{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}
								tvwAllForms.Nodes[intTvwNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intTvwNodeCnt].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intTvwNodeCnt].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvwNodeCnt];
								// Unlike a tree click, loading here keeps the history.
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
					}
				}
			}
		}
        #endregion

        #region UserControl (treeview) events

        /// <summary>
        /// The mouse flag and the cleared cancel flag let the tree's GotFocus move focus to the
        /// page; SelectedNode is set from the click so LoadControlOnNodeSelect reads the clicked
        /// node.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        #endregion

        /// <summary>
        /// Creates the page for a node Tag; there are 23 cases, one per designer node, all alike.
        /// Each docks its page, hooks eight context-menu items by Name to this control's handlers,
        /// adds it to Panel2, and reads related-PDF and help tables from it. A Tag with no case
        /// adds nothing, so Panel2 must already hold a control when the last line reads
        /// Controls[0].
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
		{
			// Starts empty, so an unmatched Tag leads to the blank help page below.
			DataTable dtStateHelpInfo = new DataTable();
			dtPdfInfo = new DataTable();			

			// The Tag is recorded before the switch, even for a Tag with no case.
			mstrCurCtrlIndexVal[0] = strUserControlName;

			switch (strUserControlName)
			{
				// "GI" is the Tag of the first node and is the page the constructor loads.
				case "GI":
					GalroTiaGeneralInfo GeneralInfoControl = new GalroTiaGeneralInfo();
					GeneralInfoControl.Dock = DockStyle.Fill;
					GeneralInfoControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					GeneralInfoControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					GeneralInfoControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					GeneralInfoControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					GeneralInfoControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					GeneralInfoControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					GeneralInfoControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					GeneralInfoControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					// The page is in Panel2 before its related PDFs and help are read from it.
					SplitNaviInput.Panel2.Controls.Add(GeneralInfoControl);
					// dtPdfInfo now belongs to this page until the next load.
					dtPdfInfo = GeneralInfoControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = GeneralInfoControl.GetSTHelpInfo();
					// Builds the help HTML from this page's help table and shows it if a path came
					// back.
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				// Tags match the designer's node Tags, not their Names; the node named "IL 477"
				// has Tag "IL477".
				case "IL1065PAGEI":
                    GalroTia1065PgI ILPagePageIControl = new GalroTia1065PgI();
					ILPagePageIControl.Dock = DockStyle.Fill;
					ILPagePageIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILPagePageIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILPagePageIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILPagePageIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILPagePageIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILPagePageIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILPagePageIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILPagePageIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILPagePageIControl);
					dtPdfInfo = ILPagePageIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILPagePageIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "IL1065PAGEII":
                    GalroTia1065PgII ILPagePageIIControl = new GalroTia1065PgII();
					ILPagePageIIControl.Dock = DockStyle.Fill;
					ILPagePageIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILPagePageIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILPagePageIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILPagePageIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILPagePageIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILPagePageIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILPagePageIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILPagePageIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILPagePageIIControl);
					dtPdfInfo = ILPagePageIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILPagePageIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "IL1065PAGEIII":
                    GalroTia1065PgIII ILPagePageIIIControl = new GalroTia1065PgIII();
					ILPagePageIIIControl.Dock = DockStyle.Fill;
					ILPagePageIIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILPagePageIIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILPagePageIIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILPagePageIIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILPagePageIIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILPagePageIIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILPagePageIIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILPagePageIIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILPagePageIIIControl);
					dtPdfInfo = ILPagePageIIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILPagePageIIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULEM":
                    OLTSTILBusinessScheduleMPageI ILScheduleMPageIControl = new OLTSTILBusinessScheduleMPageI();
					ILScheduleMPageIControl.Dock = DockStyle.Fill;
					ILScheduleMPageIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleMPageIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleMPageIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleMPageIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleMPageIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleMPageIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleMPageIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleMPageIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleMPageIControl);
					dtPdfInfo = ILScheduleMPageIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleMPageIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULEMII":
                    OLTSTILBusinessScheduleMPageII ILScheduleMPageIIControl = new OLTSTILBusinessScheduleMPageII();
					ILScheduleMPageIIControl.Dock = DockStyle.Fill;
					ILScheduleMPageIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleMPageIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleMPageIIControl);
					dtPdfInfo = ILScheduleMPageIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleMPageIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULEMIII":
                    OLTSTILBusinessScheduleMPageIII ILScheduleMPageIIIControl = new OLTSTILBusinessScheduleMPageIII();
					ILScheduleMPageIIIControl.Dock = DockStyle.Fill;
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleMPageIIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleMPageIIIControl);
					dtPdfInfo = ILScheduleMPageIIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleMPageIIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE4562":
                    OLTSTIL4562 IL_4562_Page_I_Control = new OLTSTIL4562();
					IL_4562_Page_I_Control.Dock = DockStyle.Fill;
					IL_4562_Page_I_Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL_4562_Page_I_Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL_4562_Page_I_Control);
					dtPdfInfo = IL_4562_Page_I_Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL_4562_Page_I_Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE4255":
                    OLTSTILSchedule4255 IL_4255_Page_I_Control = new OLTSTILSchedule4255();
					IL_4255_Page_I_Control.Dock = DockStyle.Fill;
					IL_4255_Page_I_Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL_4255_Page_I_Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL_4255_Page_I_Control);
					dtPdfInfo = IL_4255_Page_I_Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL_4255_Page_I_Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULEK1P":
                    OLTSTILScheduleK1P ILScheduleK1PControl = new OLTSTILScheduleK1P();
					ILScheduleK1PControl.Dock = DockStyle.Fill;
					ILScheduleK1PControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleK1PControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleK1PControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleK1PControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleK1PControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleK1PControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleK1PControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleK1PControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleK1PControl);
					dtPdfInfo = ILScheduleK1PControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleK1PControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULEB":
                    OLTSTILScheduleB ILScheduleBControl = new OLTSTILScheduleB();
					ILScheduleBControl.Dock = DockStyle.Fill;
					ILScheduleBControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleBControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleBControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleBControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleBControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleBControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleBControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleBControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleBControl);
					dtPdfInfo = ILScheduleBControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleBControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILRECEIVEDSCHEDULEK1P":
                    OLTSTILReceivedScheduleK1P ILRScheduleK1PControl = new OLTSTILReceivedScheduleK1P();
					ILRScheduleK1PControl.Dock = DockStyle.Fill;
					ILRScheduleK1PControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILRScheduleK1PControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILRScheduleK1PControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILRScheduleK1PControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILRScheduleK1PControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILRScheduleK1PControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILRScheduleK1PControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILRScheduleK1PControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILRScheduleK1PControl);
					dtPdfInfo = ILRScheduleK1PControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILRScheduleK1PControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				// "ILSCHEDULE80" is the Tag of the node shown as "IL Schedule 80/20".
				case "ILSCHEDULE80":
                    OLTSTILSchedule8020 ILSchedule8020Control = new OLTSTILSchedule8020();
					ILSchedule8020Control.Dock = DockStyle.Fill;
					ILSchedule8020Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule8020Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule8020Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule8020Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule8020Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule8020Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule8020Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule8020Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule8020Control);
					dtPdfInfo = ILSchedule8020Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule8020Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULENLD":
                    OLTSTILScheduleNLD ILSchedule_NLD_Control = new OLTSTILScheduleNLD();
					ILSchedule_NLD_Control.Dock = DockStyle.Fill;
					ILSchedule_NLD_Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule_NLD_Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule_NLD_Control);
					dtPdfInfo = ILSchedule_NLD_Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule_NLD_Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE1299AI":
                    OLTSTILSchedule1299APageI ILSchedule_1299A_Page_I_Control = new OLTSTILSchedule1299APageI();
					ILSchedule_1299A_Page_I_Control.Dock = DockStyle.Fill;
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule_1299A_Page_I_Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule_1299A_Page_I_Control);
					dtPdfInfo = ILSchedule_1299A_Page_I_Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule_1299A_Page_I_Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE1299AII":
                    OLTSTILSchedule1299APageII ILSchedule1299APageIIControl = new OLTSTILSchedule1299APageII();
					ILSchedule1299APageIIControl.Dock = DockStyle.Fill;
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule1299APageIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule1299APageIIControl);
					dtPdfInfo = ILSchedule1299APageIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule1299APageIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE1299AIII":
                    OLTSTILSchedule1299APageIII ILSchedule1299APageIIIControl = new OLTSTILSchedule1299APageIII();
					ILSchedule1299APageIIIControl.Dock = DockStyle.Fill;
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule1299APageIIIControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule1299APageIIIControl);
					dtPdfInfo = ILSchedule1299APageIIIControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule1299APageIIIControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULE1299AIV":
                    OLTSTILSchedule1299APageIV ILSchedule1299APageIVControl = new OLTSTILSchedule1299APageIV();
					ILSchedule1299APageIVControl.Dock = DockStyle.Fill;
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILSchedule1299APageIVControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILSchedule1299APageIVControl);
					dtPdfInfo = ILSchedule1299APageIVControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILSchedule1299APageIVControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILSCHEDULENB":
                    OLTSTILScheduleNB ILScheduleNBControl = new OLTSTILScheduleNB();
					ILScheduleNBControl.Dock = DockStyle.Fill;
					ILScheduleNBControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ILScheduleNBControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ILScheduleNBControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ILScheduleNBControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ILScheduleNBControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ILScheduleNBControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ILScheduleNBControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ILScheduleNBControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ILScheduleNBControl);
					dtPdfInfo = ILScheduleNBControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = ILScheduleNBControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "IL477":
                    OLTSTIL477 IL477Control = new OLTSTIL477();
					IL477Control.Dock = DockStyle.Fill;
					IL477Control.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL477Control.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL477Control.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL477Control.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL477Control.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL477Control.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL477Control.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL477Control.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL477Control);
					dtPdfInfo = IL477Control.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL477Control.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				// The node named "IL 505 B" carries this Tag "IL505B".
				case "IL505B":
                    OLTSTIL505B IL_505BControl = new OLTSTIL505B();
					IL_505BControl.Dock = DockStyle.Fill;
					IL_505BControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL_505BControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL_505BControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL_505BControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL_505BControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL_505BControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL_505BControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL_505BControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL_505BControl);
					dtPdfInfo = IL_505BControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL_505BControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				case "ILCORPBANK":
                    OLTSTILCorpBankInfo IL_CorpBankControl = new OLTSTILCorpBankInfo();
					IL_CorpBankControl.Dock = DockStyle.Fill;
					IL_CorpBankControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL_CorpBankControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL_CorpBankControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL_CorpBankControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL_CorpBankControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL_CorpBankControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL_CorpBankControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL_CorpBankControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL_CorpBankControl);
					dtPdfInfo = IL_CorpBankControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL_CorpBankControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
				// The last node in the tree, the signature declaration page.
				case "ILSIGNATURE":
                    OLTSTILSignature IL_SignControl = new OLTSTILSignature();
					IL_SignControl.Dock = DockStyle.Fill;
					IL_SignControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					IL_SignControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					IL_SignControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					IL_SignControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					IL_SignControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					IL_SignControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					IL_SignControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					IL_SignControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(IL_SignControl);
					dtPdfInfo = IL_SignControl.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtStateHelpInfo = IL_SignControl.GetSTHelpInfo();
					LoadSTHelpInformation(dtStateHelpInfo);
					break;
			}

            // With no help rows, an empty FAQTemp.htm is written in the temp folder, truncating
            // any earlier content, and shown, so the previous page's help does not stay in the
            // browser.
            if (dtStateHelpInfo.Rows.Count == 0)
			{
				string sBcksPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

				ASCIIEncoding ByteConverter = new ASCIIEncoding();
				string strContent = "" ; 
				byte[] baContent = ByteConverter.GetBytes(strContent);
				System.IO.FileStream fsBcksp = new System.IO.FileStream(sBcksPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
				fsBcksp.Write(baContent, 0, baContent.Length);
				fsBcksp.Close();

				wbHelpShow.Url = new System.Uri(sBcksPath);
			}
			// When the page reports no related PDFs the grid ends up empty, including any rows
			// LoadStateFiledForms just added.
			if (dtPdfInfo.Rows.Count == 0)
			{
				dgvShowPDFSummary.Rows.Clear();
			}
            // Assumes the new page is the only control, which clearViewLayout ensures by disposing
            // the old one first; the Name stored here is how later code finds the page.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

		/// <summary>
		/// Reads five amounts from the first row of il_pship_1065 through XMLFormConnect; with no
		/// rows all stay 0. Base income, net tax and payments fill their labels. Tax due of 0 or
		/// less shows "Refund" with the refund amount in black; a positive due, for example 250,
		/// shows "Amount You Owe" with "($ " + the formatted 250 + ")" in red.
		/// </summary>
		private void ReloadStateReturnSummary()
		{
			double nTotTaxPay = 0;
			double nNetTax = 0;
			double nTotAGI = 0;
			double nRefund = 0;
			double nTaxDue = 0;
			string strQry = "select il_1065_tot_pay,il_1065_net_replace_tax,il_1065_base_inc_net_loss,il_1065_refund,il_1065_tax_due " +
				"from il_pship_1065";
			System.Data.DataTable dtReturnSummary = XMLFormConnect.XMLQuery(strQry);
			if (dtReturnSummary.Rows.Count > 0)
			{
				// BraneNo.FormatAmount turns each stored string into a double before display
				// formatting.
				nTotTaxPay = BraneNo.FormatAmount(dtReturnSummary.Rows[0]["il_1065_tot_pay"].ToString());
				nNetTax = BraneNo.FormatAmount(dtReturnSummary.Rows[0]["il_1065_net_replace_tax"].ToString());
				nTotAGI = BraneNo.FormatAmount(dtReturnSummary.Rows[0]["il_1065_base_inc_net_loss"].ToString());
				nRefund = BraneNo.FormatAmount(dtReturnSummary.Rows[0]["il_1065_refund"].ToString());
				nTaxDue = BraneNo.FormatAmount(dtReturnSummary.Rows[0]["il_1065_tax_due"].ToString());
			}

			lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(nTotAGI.ToString());
			lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(nNetTax.ToString());
			lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(nTotTaxPay.ToString());
			// Reset to black each time so a red owed value does not carry over to a refund.
			lblRefundOweVal.ForeColor = Color.Black;
			if (nTaxDue <= 0)
			{
				lblRefundOwe.Text = "Refund";
				lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(nRefund.ToString());
			}
			else
			{
				lblRefundOweVal.ForeColor = Color.Red;
				lblRefundOwe.Text = "Amount You Owe";
				lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(nTaxDue.ToString()) + ")";
			}
		}

        /// <summary>
        /// Disposes page controls in Panel2 whose type name starts with one of two prefixes;
        /// disposal removes each from Panel2 and raises ControlRemoved. BraneNo.gblnIsReturnClosing
        /// is true only during each Dispose call, so code run during disposal can see it.
        /// blnCanAddNextCtrl becomes true only when a control was disposed.
        /// </summary>
        private void clearViewLayout(string strAction)
		{
			for (int intCtrlCount = 0; intCtrlCount < SplitNaviInput.Panel2.Controls.Count; intCtrlCount++)
			{
				// A control is disposed only if its type name starts with one of two namespace
				// prefixes: the partnership's own pages and the Illinois general forms.
				if ((SplitNaviInput.Panel2.Controls[intCtrlCount].GetType().ToString()).StartsWith("NorsaVo.ZentaNex.GalroTia") || (SplitNaviInput.Panel2.Controls[intCtrlCount].GetType().ToString()).StartsWith("NorsaVo.ZentaNex.FendaRa"))
				{
						BraneNo.gblnIsReturnClosing = true;
						SplitNaviInput.Panel2.Controls[intCtrlCount].Dispose();
						BraneNo.gblnIsReturnClosing = false;
						blnCanAddNextCtrl = true;
				}
			}
		}

		/// <summary>
		/// BraneNo.buildFAQHtmlForBrowser turns the help table into a page for region "IL" and
		/// returns a location; an empty string leaves the browser as it was.
		/// </summary>
		private void LoadSTHelpInformation(System.Data.DataTable dtHelpFile)
		{
			string strRetInfo = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "IL");
			if(strRetInfo != "")
			{		
				wbHelpShow.Url = new System.Uri(strRetInfo);
                wbHelpShow.Refresh();
			}
		}               
		/// <summary>
		/// The grid is rebuilt from GalroTiaFiledFormsList each time. The values are added in the
		/// grid's column order: symbol, text, key, link, instruction flag, parent id, parent form,
		/// prop name, prop SSN, blank-form flag.
		/// </summary>
		private void LoadStateFiledForms(System.Data.DataTable dtPdfShow)
		{
			// Cleared first so repeated loads do not stack rows; with an empty list the grid stays
			// empty.
			dgvShowPDFSummary.Rows.Clear();
            GalroTiaFiledFormsList FedpdfList = new GalroTiaFiledFormsList();
			System.Data.DataTable dtFedpdfList = FedpdfList.StateFiledFormsList();
			if(dtFedpdfList.Rows.Count > 0)
			{
				for(int intPDFIndex = 0; intPDFIndex < dtFedpdfList.Rows.Count ; intPDFIndex++)
				{
					// The first column holds the " »" marker and the last, BlankFormInd, is "0" on
					// each row.
					dgvShowPDFSummary.Rows.Add(new object[]{" »", dtFedpdfList.Rows[intPDFIndex]["DisplayText"].ToString(), dtFedpdfList.Rows[intPDFIndex]["PdfKey"].ToString(),
															dtFedpdfList.Rows[intPDFIndex]["TargetLink"].ToString(), dtFedpdfList.Rows[intPDFIndex]["PubInsInd"].ToString(),
                                                            dtFedpdfList.Rows[intPDFIndex]["ParentID"].ToString(), dtFedpdfList.Rows[intPDFIndex]["ParentForm"].ToString(),
                                                            dtFedpdfList.Rows[intPDFIndex]["PropName"].ToString(), dtFedpdfList.Rows[intPDFIndex]["PropSSN"].ToString(), "0"});
				}
			}
		}

		/// <summary>
		/// The same Process field is used for every PDF. FileName is the PDF path and it is
		/// started through the shell. The object is disposed and replaced with a new one only if
		/// the process has already exited right after starting.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				// The same Process object is reused, so each call overwrites the previous
				// StartInfo.
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// Process.Start returns false when an existing process was reused, and then the
				// object is kept as it is.
				if(objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
					objPdfProcess = new Process();
				}
			}
			catch (Exception pdfEx)
			{
				// Any failure to start shows the exception message in a box and returns.
				MessageBox.Show("Show Printf" + pdfEx.Message);
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			if((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
				strAmountVal = "0";
			double nCurrency = 0;
			// Whitespace-only input survives the first check but fails this one, so it also
			// returns 0.
			if((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				nCurrency = Convert.ToDouble(strAmountVal);
				nCurrency = Math.Round(nCurrency);
			}			
			return nCurrency;
		}

		/// <summary>
		/// Keeps mdtSessionHistory and the four navigation buttons. Actions (case-insensitive,
		/// trimmed): INSERT, CLEARALL, RETRIEVEFIRST, RETRIEVELAST, RETRIEVEPREV, RETRIEVENEXT and
		/// COUNT; RETRIEVE actions return a Tag or "", COUNT returns the row count as text. Button
		/// states are recomputed only when strNextCtrlName is non-empty or the action is CLEARALL,
		/// so RETRIEVE and COUNT calls passing "" leave them alone.
		/// </summary>
		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			int intIndex;
			int intRecentCntrlRowIndex;
			string strReturn = "";

			// Columns are created on the first call, so every action can run on a new table.
			if (mdtSessionHistory.Columns.Count == 0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
			switch (strSessionAction.ToUpper().Trim())
			{

				// A Tag is added only if no row has it yet, so each Tag appears at most once, at
				// the position of its first visit.
				case "INSERT":
					intRecentCntrlRowIndex = -1;
					for (intIndex = 0; intIndex < mdtSessionHistory.Rows.Count; intIndex++)
					{
						if (strHistoryValue[0] == mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString())
						{
							intRecentCntrlRowIndex = intIndex;
						}

					}
					if(intRecentCntrlRowIndex == -1)
					{
						// The array supplies the two columns in order: Tag, then control Name.
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					break;
				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
				case "RETRIEVELAST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strReturn = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEFIRST":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						strReturn = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				// Starts from the last row; if the current Tag is found at index i, the answer is
				// row i-1. Rows GI, IL1065PAGEI, ILSCHEDULEB: current ILSCHEDULEB gives
				// IL1065PAGEI, current GI gives "", and a Tag not in history gives ILSCHEDULEB.
				case "RETRIEVEPREV":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						intRecentCntrlRowIndex = mdtSessionHistory.Rows.Count - 1;
						for (intIndex = 0; intIndex < mdtSessionHistory.Rows.Count; intIndex++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString())
							{
								intRecentCntrlRowIndex = intIndex;
								intRecentCntrlRowIndex--;
							}
						}
						if (intRecentCntrlRowIndex != -1)
						{
							strReturn = mdtSessionHistory.Rows[intRecentCntrlRowIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				// If the current Tag is at index i, the answer is row i+1, or "" past the end; a
				// Tag not in history gives "".
				case "RETRIEVENEXT":
					if (mdtSessionHistory.Rows.Count > 0)
					{
						intRecentCntrlRowIndex = -1;
						for (intIndex = 0; intIndex < mdtSessionHistory.Rows.Count; intIndex++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString())
							{
								intRecentCntrlRowIndex = intIndex;
								intRecentCntrlRowIndex++;
							}
						}
						if (intRecentCntrlRowIndex != -1)
						{
							if (intRecentCntrlRowIndex < mdtSessionHistory.Rows.Count)
							{
								strReturn = mdtSessionHistory.Rows[intRecentCntrlRowIndex]["PrevControlTag"].ToString();
							}
						}
					}
					break;
				case "COUNT":
					intRecentCntrlRowIndex = mdtSessionHistory.Rows.Count;
					strReturn = intRecentCntrlRowIndex.ToString();
					break;
			}
            // All four buttons are disabled first, then enabled by the position of
            // strNextCtrlName. One row enables First/Prev. With GI, IL1065PAGEI, ILSCHEDULEB:
            // target IL1065PAGEI enables all four, GI enables Next/Last, ILSCHEDULEB enables
            // First/Prev, and a Tag not in history enables First/Prev.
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
                    int intRecentCntrl = -1;
                    for (intIndex = 0; intIndex < mdtSessionHistory.Rows.Count; intIndex++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString())
                        {
                            intRecentCntrl = intIndex;
                        }
                    }
                    if (intRecentCntrl != -1)
                    {
                        if (intRecentCntrl != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intRecentCntrl != 0) 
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
            return strReturn;
		}
		#region Control change in useroption to move from one user option to other

		/// <summary>
		/// X 383 is the idle position; any other X starts a recalculation. The busy thread shows
		/// its dialog while GalroTiaCalculation runs; errors open an error-report dialog, and the
		/// memory content is written to file either way. Then summary, grid and tree fonts are
		/// reloaded, and moving the label back to 383 raises this handler again, which does nothing
		/// at that X.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
			if (lblRefundMeterEvent.Location.X != 383)
			{
				// The busy flag is set before the busy thread starts and cleared only at the end
				// of this method.
				BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(ApplicationStatusCheck);
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				try
				{
					GalroTiaCalculation STILCalc = new GalroTiaCalculation();
					STILCalc.CalculateSTILPShipReturn();
				}
				catch (Exception ex)
				{
					// The report gets the calculation class name, BraneNo's region name, the
					// XMLConnect file name and the exception message.
					NorsaVo.TalviRel.draveLia SendErrReport = new NorsaVo.TalviRel.draveLia("GalroTiaCalculation", BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					SendErrReport.ShowDialog();
				}
				finally
				{
					// Runs whether or not the calculation threw.
					XMLFormConnect.StoreMemoryContentToFile();
				}

				ReloadStateReturnSummary();
				// Refills the grid after recalculation, which may change the filed forms list.
				LoadStateFiledForms(dtPdfInfo);

                LoadFiledTvwNodes();

				// C# has no octal literals, so 023 is simply 23.
				lblRefundMeterEvent.Location = new Point(383, 023);
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		/// <summary>
		/// The request must be set before the dispose: removing the page raises ControlRemoved, and
		/// UserInputScrControlRemoved reads "NAVLINKCTRL#" + the next Tag from history and loads
		/// it.
		/// </summary>
		private void cmdNext_Click(object sender, EventArgs e)
		{
			
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same mechanism as Next, targeting the last history row.
		/// </summary>
		private void cmdLast_Click(object sender, EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same mechanism as Next, targeting history row 0.
		/// </summary>
		private void cmdFirst_Click(object sender, EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same mechanism as Next; RETRIEVEPREV gives the row before the current Tag, or the last
		/// row when the current page is not in history.
		/// </summary>
		private void cmdPrev_Click(object sender, EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}			
		}
        #endregion

        #region StateRelatedForms Button
        /// <summary>
        /// The dialog opens only when the current page listed related PDFs.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
		{
			if (dtPdfInfo.Rows.Count > 0)
			{
                frmOLTSTILRelatedForms FrmRelatedForm = new frmOLTSTILRelatedForms(dtPdfInfo);
				FrmRelatedForm.ShowDialog();
			}
        }
        #endregion

        #region Application busy Message
        /// <summary>
        /// Runs on ApplicationBusyThread, so ShowDialog runs this dialog's message loop on that
        /// thread while the UI thread calculates; the thread calls Abort on itself once the dialog
        /// closes.
        /// </summary>
        private void ApplicationStatusCheck()
		{
			NorsaVo.TalviRel.jalriFenApplicationBusyDesign objFedAppBusyMsg = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating Return");
			objFedAppBusyMsg.ShowDialog();
			ApplicationBusyThread.Abort();

		}
        #endregion

        /// <summary>
        /// Resets every top-level node to regular 9-point Arial, bolds nodes whose Tag matches a
        /// TagValue from StateFiledTvwNodeList (trimmed, ignoring case: " il477 " matches "IL477"),
        /// then re-applies the highlight colours to the node named strPrevNodeIndex.
        /// </summary>
        private void LoadFiledTvwNodes()
        {            
            for (int intIndx = 0; intIndx < tvwAllForms.Nodes.Count; intIndx++)
            {
                System.Drawing.Font objOldFont = tvwAllForms.Nodes[intIndx].NodeFont;
                tvwAllForms.Nodes[intIndx].NodeFont = new System.Drawing.Font("Arial", (float)(9), System.Drawing.FontStyle.Regular);
                // The replaced node font is disposed unless it is the tree's own Font object,
                // which the tree still uses.
                if (objOldFont != null && objOldFont != tvwAllForms.Font)
                    objOldFont.Dispose();
            }
            GalroTiaFiledFormsList objFiledFormsList = new GalroTiaFiledFormsList();
            System.Data.DataTable dtFiledFormsList = objFiledFormsList.StateFiledTvwNodeList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int intIndx = 0; intIndx < dtFiledFormsList.Rows.Count; intIndx++)
                {
                    for (int intTvwCnt = 0; intTvwCnt < tvwAllForms.Nodes.Count; intTvwCnt++)
                    {
                        // Every TagValue row is checked against every node, so a node listed twice
                        // is bolded twice.
                        if (tvwAllForms.Nodes[intTvwCnt].Tag.ToString().ToUpper().Trim() == dtFiledFormsList.Rows[intIndx]["TagValue"].ToString().ToUpper().Trim())
                        {
                            System.Drawing.Font objOldFont = tvwAllForms.Nodes[intTvwCnt].NodeFont;
                            tvwAllForms.Nodes[intTvwCnt].NodeFont = new System.Drawing.Font("Arial", (float)(9), System.Drawing.FontStyle.Bold);
                            if (objOldFont != null && objOldFont != tvwAllForms.Font)
                                objOldFont.Dispose();
                        }
                    }
                }
            }
            // Colours are re-applied because the highlighted node may have been given a new font
            // above.
            for (int intTvwCnt = 0; intTvwCnt < tvwAllForms.Nodes.Count; intTvwCnt++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intTvwCnt].Name)
                {
                    tvwAllForms.Nodes[intTvwCnt].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intTvwCnt].ForeColor = Color.White;
                }
            }
        }

		#region Button Click Event

		/// <summary>
		/// The button's Tag holds its state, "MIN" from the designer. The first click saves the
		/// current splitter distance. "MIN" moves the splitter 190 pixels past the saved distance,
		/// shrinking the fixed summary panel (saved 400 gives 590), and switches to "MAX"; "MAX"
		/// returns to the saved distance. The tooltip offers the opposite action.
		/// </summary>
		private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
			{
				if (mintRefMtrSplitDist == -1)
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
				string strBtnStart = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo FedtooltipRefMtrMinMax = new UltraToolTipInfo();
				if(strBtnStart == "MIN")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190;					
					FedtooltipRefMtrMinMax.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
				}
				else if(strBtnStart == "MAX")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
					FedtooltipRefMtrMinMax.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";					
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;					
				}
				ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, FedtooltipRefMtrMinMax);
			}
		}

		/// <summary>
		/// Same toggle as the summary button, applied to SplitInstructPreview and the filed-forms
		/// grid below the help browser.
		/// </summary>
		private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null)
			{
				if (mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
				string strBtnStart = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo FedtooltipGenInstrMinMax = new UltraToolTipInfo();
				if(strBtnStart == "MIN")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190;					
					FedtooltipGenInstrMinMax.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if(strBtnStart == "MAX")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					FedtooltipGenInstrMinMax.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, FedtooltipGenInstrMinMax);
			}
		}
		#endregion

        #region PanelManager
		/// <summary>
		/// After the settings dialog closes, the panels are re-laid out from the stored settings.
		/// </summary>
		private void cmdPanelSetup_Click(System.Object sender, System.EventArgs e)
		{
			TalviRel.jalriFenPanelConfigure ConfigureScr = new TalviRel.jalriFenPanelConfigure();
			ConfigureScr.ShowDialog();
			ManagePanels();
		}
        #endregion

		#region Load UserControl
		/// <summary>
		/// Acts only when the settings table has exactly one row. All panels are expanded first,
		/// then collapsed by flags, where "0" means hidden. Right side: both instruction and PDF
		/// "0" hide the whole column, otherwise each hides its own half. Left side: all three "0"
		/// hide the whole column; otherwise search and tree both "0" hide the top half, one of them
		/// hides its part, and refund "0" hides the summary. Search "0", tree "1", refund "0"
		/// collapses splitForms.Panel1 and splitFormsSummary.Panel2.
		/// </summary>
		private void ManagePanels()
		{
			System.Data.DataTable dtPanelSett = BraneNo.GetInputScreenPanelSettings();
			if (dtPanelSett.Rows.Count == 1)
			{

				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

				if (dtPanelSett.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSett.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				}
				else if (dtPanelSett.Rows[0]["InstructionPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel1Collapsed = true;
				}
				else if (dtPanelSett.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel2Collapsed = true;
				}

                if (dtPanelSett.Rows[0]["FormSearchPanelInd"].ToString() == "0" && 
                    dtPanelSett.Rows[0]["FormTreePanelInd"].ToString() == "0" && 
                    dtPanelSett.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
                    splitBaseContainer.Panel1Collapsed = true;
				}
                else if (dtPanelSett.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSett.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel1Collapsed = true;
				}
				else if (dtPanelSett.Rows[0]["FormSearchPanelInd"].ToString() == "0")
				{
					splitForms.Panel1Collapsed = true;
				}
				else if (dtPanelSett.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitForms.Panel2Collapsed = true;
				}
				if (dtPanelSett.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}

		/// <summary>
		/// Recomputes the saved normal splitter distances after a resize: in the "MAX" state the
		/// splitter is 190 past normal, so 600 gives 410. Focus then returns to the current page,
		/// found by its stored Name.
		/// </summary>
		private void ZentaNexHeader_Resize(object sender, EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
			{
				string strBtnStart = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				if (strBtnStart == "MAX")
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 190;
				}
				else
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
			}
			if (cmdShowPDFMinMax.Tag != null)
			{
				string strBtnStart = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				if (strBtnStart == "MAX")
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 190;
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}
        #endregion

        #region ContextMenuControls -StateHeader
		/// <summary>
		/// Disposes the ancestor six Parent levels up, so this control must sit at least that deep
		/// in the window tree.
		/// </summary>
		private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}

		/// <summary>
		/// The context-menu commands act only when the matching button is enabled, so menu and
		/// buttons follow the same history state.
		/// </summary>
		private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
		{
			if (cmdNext.Enabled == true)
				cmdNext_Click(sender, e);
		}

		private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
		{
			if (cmdFirst.Enabled == true)
				cmdFirst_Click(sender, e);
		}

		private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
		{
			if (cmdLast.Enabled == true)
				cmdLast_Click(sender, e);
		}

		private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
		{
			if (cmdPrev.Enabled == true)
				cmdPrev_Click(sender, e);
		}

		/// <summary>
		/// The header menu's panel items only move focus to a panel.
		/// </summary>
		private void GalnoTix_ContextMenu(object sender, EventArgs e)
		{
			tvwAllForms.Focus();
		}

		private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
		{
			// The button is looked up by Name within the summary panel.
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
		{
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
		{
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion


        /// <summary>
        /// The redirect happens once per mouse click: the flag set false by the click is set true
        /// again here.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                this.mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // The keyboard path leaves mintMoseClick at 0, which LoadControlOnNodeSelect takes as
            // a keyboard selection.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// The related-forms menu item opens the same dialog as the button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
		{
			cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
        }

        /// <summary>
        /// Enter opens the form in the current row; Handled keeps the grid from processing the key
        /// further.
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

        //Load User option on tree node selection
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                this.mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                this.mintMoseClick = 0;

            bool blnNodeWith = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnNodeWith = false;

            if (blnNodeWith)
            {
                // The old highlight is found by Name among top-level nodes.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // Tree navigation starts a fresh history, unlike links and search.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                this.mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Focus goes to the page found by the Name stored when it was loaded.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only when the current cell is in the "pdfDesc" link column. When ParentID is
        /// non-empty, it is joined by '#' with whichever of ParentForm, PropName and PropSSN are
        /// non-empty: "A", "", "B", "" gives "A#B". The PDF key and that string build
        /// GalroTiaPDFReturnSummary; errors it records open the error summary, otherwise the part
        /// after the first '#' of its first name is opened.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				string strSignSSN = "";
				if(dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					strSignSSN = dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if(dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strSignSSN += "#" + dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if(dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strSignSSN += "#" + dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if(dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						strSignSSN +=  "#" + dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}
                // Cleared before the summary object is built, so only errors from this request
                // decide which dialog appears.
                BraneNo.gstrcolProductErrMsg.Clear();
                ZentaNex.SolmeVan.GalroTiaPDFReturnSummary SummedSTPDFList = new ZentaNex.SolmeVan.GalroTiaPDFReturnSummary(dgvShowPDFSummary["showPdfKey",intDGVRowIndex].Value.ToString(),strSignSSN);
				StringCollection colStateFormNames = SummedSTPDFList.getStateFormNames();
				if (BraneNo.gstrcolProductErrMsg.Count > 0)
				{
					NorsaVo.TalviRel.jalriFenErrSolutionSummary SummedFedErrPrinevik = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
					SummedFedErrPrinevik.ShowDialog();
				}
				else
				{
					if (colStateFormNames.Count > 0)
					{
						// A name without '#' opens nothing; "X#file.pdf" opens "file.pdf".
						if(!(colStateFormNames[0].ToString().IndexOf('#') == -1))
						{
                            string[] strStateFormStr = colStateFormNames[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(strStateFormStr[1]);
						}
					}
				}
			}
		}

        #region Theme

        /// <summary>
        /// Any theme other than "DEFAULT" swaps the button images and the search, summary, header
        /// and grid colours for PribeNia resources; "DEFAULT" keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion

		/// <summary>
		/// Disposes the designer container, which holds ttmStateHdr, then the base control with its
		/// child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


        #region Component Designer generated code

		/// <summary>
		/// Layout: splitBaseContainer splits a left column (splitFormsSummary: search and tree
		/// above the tax summary) from a right area (SplitUserInputInsPreview: navigation bar and
		/// page panel beside the help browser and filed-forms grid). Node Names equal their Tags
		/// except "IL 477" and "IL 505 B", whose Tags drop the spaces. Both min/max buttons start
		/// with Tag "MIN". The two hidden signal labels start at X 141 and 481, so the refund label
		/// is not at its idle X 383 until a recalculation has run.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("IL 1065 Page I");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("IL 1065 Page II");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("IL 1065 Page III");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("IL Schedule B");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("IL Schedule NB");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("IL Schedule NLD");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("IL 477");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("IL Schedule 1299-A Page I");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("IL Schedule 1299-A Page II");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("IL Schedule 1299-A Page III");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("IL Schedule 1299-A Page IV");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("IL Schedule M Page I");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("IL Schedule M Page II");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("IL Schedule M Page III");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("IL 4562");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("IL Schedule 4255");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("IL Schedule K-1-P");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("IL Schedule Received K-1-P");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("IL Schedule 80/20");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("IL 505 B");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("IL Bank Information");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("IL Signature Declaration");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchILForm = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblNetTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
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
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(53, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(115, 14);
            this.txtSearchForm.TabIndex = 358;
            this.txtSearchForm.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appearance9.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.go2;
            this.cmdSearchForm.Appearance = appearance9;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(172, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 353;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Illinois State General Information";
            treeNode2.Name = "IL1065PAGEI";
            treeNode2.Tag = "IL1065PAGEI";
            treeNode2.Text = "IL 1065 Page I";
            treeNode2.ToolTipText = "Illinois State IL 1065 Page I Information";
            treeNode3.Name = "IL1065PAGEII";
            treeNode3.Tag = "IL1065PAGEII";
            treeNode3.Text = "IL 1065 Page II";
            treeNode3.ToolTipText = "Illinois State IL 1065 Page II Information";
            treeNode4.Name = "IL1065PAGEIII";
            treeNode4.Tag = "IL1065PAGEIII";
            treeNode4.Text = "IL 1065 Page III";
            treeNode4.ToolTipText = "Illinois State IL 1065 Page III Information";
            treeNode5.Name = "ILSCHEDULEB";
            treeNode5.Tag = "ILSCHEDULEB";
            treeNode5.Text = "IL Schedule B";
            treeNode5.ToolTipText = "Illinois State IL Schedule B Information";
            treeNode6.Name = "ILSCHEDULENB";
            treeNode6.Tag = "ILSCHEDULENB";
            treeNode6.Text = "IL Schedule NB";
            treeNode6.ToolTipText = "Illinois State IL Schedule NB Information";
            treeNode7.Name = "ILSCHEDULENLD";
            treeNode7.Tag = "ILSCHEDULENLD";
            treeNode7.Text = "IL Schedule NLD";
            treeNode7.ToolTipText = "Illinois State IL Schedule NLD Information";
            treeNode8.Name = "IL 477";
            treeNode8.Tag = "IL477";
            treeNode8.Text = "IL 477";
            treeNode8.ToolTipText = "IL 477";
            treeNode9.Name = "ILSCHEDULE1299AI";
            treeNode9.Tag = "ILSCHEDULE1299AI";
            treeNode9.Text = "IL Schedule 1299-A Page I";
            treeNode9.ToolTipText = "Illinois State IL Schedule 1299-A Information";
            treeNode10.Name = "ILSCHEDULE1299AII";
            treeNode10.Tag = "ILSCHEDULE1299AII";
            treeNode10.Text = "IL Schedule 1299-A Page II";
            treeNode10.ToolTipText = "Illinois State IL Schedule 1299-A Information";
            treeNode11.Name = "ILSCHEDULE1299AIII";
            treeNode11.Tag = "ILSCHEDULE1299AIII";
            treeNode11.Text = "IL Schedule 1299-A Page III";
            treeNode11.ToolTipText = "Illinois State IL Schedule 1299-A Information";
            treeNode12.Name = "ILSCHEDULE1299AIV";
            treeNode12.Tag = "ILSCHEDULE1299AIV";
            treeNode12.Text = "IL Schedule 1299-A Page IV";
            treeNode12.ToolTipText = "Illinois State IL Schedule 1299-A Information";
            treeNode13.Name = "ILSCHEDULEM";
            treeNode13.Tag = "ILSCHEDULEM";
            treeNode13.Text = "IL Schedule M Page I";
            treeNode13.ToolTipText = "Illinois State IL Schedule M Information";
            treeNode14.Name = "ILSCHEDULEMII";
            treeNode14.Tag = "ILSCHEDULEMII";
            treeNode14.Text = "IL Schedule M Page II";
            treeNode14.ToolTipText = "Illinois State IL Schedule M Information";
            treeNode15.Name = "ILSCHEDULEMIII";
            treeNode15.Tag = "ILSCHEDULEMIII";
            treeNode15.Text = "IL Schedule M Page III";
            treeNode15.ToolTipText = "Illinois State IL Schedule M Information";
            treeNode16.Name = "ILSCHEDULE4562";
            treeNode16.Tag = "ILSCHEDULE4562";
            treeNode16.Text = "IL 4562";
            treeNode16.ToolTipText = "Illinois State IL 4562 Information";
            treeNode17.Name = "ILSCHEDULE4255";
            treeNode17.Tag = "ILSCHEDULE4255";
            treeNode17.Text = "IL Schedule 4255";
            treeNode17.ToolTipText = "Illinois State IL Schedule 4255 Information";
            treeNode18.Name = "ILSCHEDULEK1P";
            treeNode18.Tag = "ILSCHEDULEK1P";
            treeNode18.Text = "IL Schedule K-1-P";
            treeNode18.ToolTipText = "Illinois State IL Schedule K-1-P Information";
            treeNode19.Name = "ILRECEIVEDSCHEDULEK1P";
            treeNode19.Tag = "ILRECEIVEDSCHEDULEK1P";
            treeNode19.Text = "IL Schedule Received K-1-P";
            treeNode19.ToolTipText = "Illinois State IL Schedule Received K-1-P Information";
            treeNode20.Name = "ILSCHEDULE80";
            treeNode20.Tag = "ILSCHEDULE80";
            treeNode20.Text = "IL Schedule 80/20";
            treeNode20.ToolTipText = "Illinois State IL Schedule 80/20 Information";
            treeNode21.Name = "IL 505 B";
            treeNode21.Tag = "IL505B";
            treeNode21.Text = "IL 505 B";
            treeNode21.ToolTipText = "IL 505-B Automatic Payment Extension";
            treeNode22.Name = "ILCORPBANK";
            treeNode22.Tag = "ILCORPBANK";
            treeNode22.Text = "IL Bank Information";
            treeNode22.ToolTipText = "Illinois State Banking Information";
            treeNode23.Name = "ILSIGNATURE";
            treeNode23.Tag = "ILSIGNATURE";
            treeNode23.Text = "IL Signature Declaration";
            treeNode23.ToolTipText = "Illinois State Signature Declaration";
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
            treeNode23});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 536);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblNetTaxVal.Location = new System.Drawing.Point(92, 54);
            this.lblNetTaxVal.Name = "lblNetTaxVal";
            this.lblNetTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblNetTaxVal.TabIndex = 383;
            this.lblNetTaxVal.Text = "$ 0";
            this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(92, 34);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchILForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 570);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // lblSearchILForm
            // 
            this.lblSearchILForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchILForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchILForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchILForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchILForm.Name = "lblSearchILForm";
            this.lblSearchILForm.Size = new System.Drawing.Size(43, 14);
            this.lblSearchILForm.TabIndex = 340;
            this.lblSearchILForm.Text = "Locate";
            this.lblSearchILForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 570;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance1;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(157, 6);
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
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 136);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(92, 74);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(5, 54);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(83, 14);
            this.lblNetTax.TabIndex = 376;
            this.lblNetTax.Text = "Net Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 120);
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
            this.lblTotPayment.Location = new System.Drawing.Point(5, 74);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(5, 34);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Base Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "IL Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFirst
            // 
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.first1;
            this.cmdFirst.Appearance = appearance2;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 589;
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
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(587, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 3;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance3;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(537, 2);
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
            // cmdPrev
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.prev1;
            this.cmdPrev.Appearance = appearance4;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            // cmdLast
            // 
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.last1;
            this.cmdLast.Appearance = appearance10;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            // cmdNext
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.next4;
            this.cmdNext.Appearance = appearance5;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            this.cmdNavCont.Size = new System.Drawing.Size(587, 26);
            this.cmdNavCont.TabIndex = 339;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(170, 701);
            this.SplitInstructPreview.SplitterDistance = 562;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(168, 560);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance7;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(131, 3);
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
            appearance8.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance8;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(108, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 692;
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(168, 135);
            this.dgvShowPDFSummary.TabIndex = 691;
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
            this.pdfDesc.HeaderText = "IL Filed Forms";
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
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 14;
            this.lblIntializeEvent.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 16;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance17;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // GalroTia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "GalroTia";
            this.Size = new System.Drawing.Size(963, 701);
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
