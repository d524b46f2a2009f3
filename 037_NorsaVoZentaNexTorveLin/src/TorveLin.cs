/*
 * Hosts a tax form workspace: a search box and a tree of 25 form pages on the left with a totals
 * summary below them, and on the right a panel that shows one input page at a time beside a help
 * browser and a grid of filed forms. Picking a page by click, Enter, search or link disposes the
 * shown page, and LoadUserControlOnSelection builds the new one, wires its context menu and
 * refreshes the help and the grid. Link and button moves keep a history table through
 * manageSessionHistory, which also sets the First, Prev, Next and Last buttons. Other code signals
 * this control through static BraneNo fields and by moving two hidden labels, which trigger
 * recalculation or summary and help commands.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DalteRio;
using NorsaVo.ZentaNex.LordaRen;

namespace NorsaVo.ZentaNex.TorveLin
{
	/// <summary>
	/// InitializeComponent builds the layout as nested SplitContainers. The left side of
	/// splitBaseContainer holds splitFormsSummary, with the search box and tree in splitForms above
	/// and the totals below. Its right side holds SplitUserInputInsPreview: on its left,
	/// SplitNaviInput has the navigation buttons over the page host Panel2, and on its right,
	/// SplitInstructPreview has the help browser over the filed forms grid. Much of the logic reads
	/// SplitNaviInput.Panel2.Controls[0] or looks the page up by its stored Name, so Panel2 is
	/// treated as holding the current page.
	/// </summary>
	public class TorveLin : System.Windows.Forms.UserControl
	{
        #region FORM VARIABLES

        /// <summary>
        /// Runs the modal busy dialog while a recalculation is in progress;
        /// lblRefundMeterEvent_LocationChanged creates and starts a new thread each time the
        /// recalculation runs.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Slot 0 holds the Tag of the page now shown and is set at the start of
        /// LoadUserControlOnSelection. Slot 1 holds the Name of Panel2's first control, which the
        /// navigation buttons and FocusControl use as a key. manageSessionHistory stores the whole
        /// array as one history row, so slot order must match the columns PrevControlTag and
        /// PrevControlName.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// clearViewLayout sets this to true when it disposes a page, and LoadControlOnNodeSelect
        /// loads the new page only while it is true. Nothing in this class assigns false, so once a
        /// page has been disposed it stays true.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Name of the tree node that is now highlighted. The tree code uses it as a key to turn
        /// that node back to white on black before highlighting another one. The constructor sets
        /// it to the first node's Name.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted node when the search code highlighted a child
        /// node; empty for a top-level node. Only the search path reads or writes it.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Ordered list of pages left by link or button moves, one row per page Tag. It starts with
        /// no columns, and manageSessionHistory adds them on its first call.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table reported by the page now shown. LoadUserControlOnSelection replaces
        /// it, and the related forms button and the recalculation path read it.
        /// </summary>
        DataTable dtPdfInfo;

        /// <summary>
        /// One Process object that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Base SplitterDistance of splitFormsSummary before the summary is shrunk; -1 means it has
        /// not been captured yet. The min/max click and the Resize handler keep it current.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, but for SplitInstructPreview and the filed forms grid.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Set to 1 by a mouse click on a tree node. LoadControlOnNodeSelect sets it back to 0, so
        /// the value tells that method whether a mouse click or a key led to the call.
        /// </summary>
        int mintMoseClick = 0;

        /// <summary>
        /// While false, the next GotFocus on the tree passes focus to the loaded page once and then
        /// sets this back to true. A node click sets it to false; the keyboard paths keep it true.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;

        #region STRING BUILDER
        /// <summary>
        /// Shared buffer for the query text in ReloadStateReturnSummary. It is emptied before each
        /// of the three queries, so no text carries over from one query to the next.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion STRING BUILDER

        #region DATATABLE
        DataTable dtResData = new DataTable();
        #endregion DATATABLE
        #endregion

        #region INITIALIZE

        /// <summary>
        /// The order of steps matters. Designer controls must exist before theming, menus,
        /// highlighting and page loading. The first page must be loaded before
        /// ReloadStateReturnSummary and the event wiring. Autocomplete and panel settings come last
        /// because they read the finished tree and splitters.
        /// </summary>
        public TorveLin()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Runs right after InitializeComponent because it overwrites the designer images and
            // colors whenever the current theme is not DEFAULT.
            ApplyTheme();

            // Created without columns; manageSessionHistory adds PrevControlTag and
            // PrevControlName the first time it runs.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            #region UPDATE ACTION COMPLEMENT STATE GENERATED IND

            // The text updates ind_label_state rows whose state is 'AK', setting st_incomplete_ind
            // to '0' and state_efile_ind to '1'. It runs through XMLFormConnect.XMLQuery each time
            // the control is built, and the returned value is not kept.
            string strUpdQry = "update ind_label_state set ";
            strUpdQry = strUpdQry + "st_incomplete_ind='0'";
            strUpdQry = strUpdQry + ",state_efile_ind='1'";
            strUpdQry = strUpdQry + " where state='AK'";

            XMLFormConnect.XMLQuery(strUpdQry);

            #endregion UPDATE ACTION COMPLEMENT STATE GENERATED IND

            #region ADD CONTEXTMENU

            // The header menu comes from another class, and its items are looked up by name.
            // ToolStripItemCollection's string indexer returns null for an unknown key, so a
            // renamed item makes the matching += throw a NullReferenceException here.
            ContextMenuStrip mnuHeader = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = mnuHeader;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click
            += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click
            += new EventHandler(OLTRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click
            += new EventHandler(OLTInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click
            += new EventHandler(OLTShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click
            += new EventHandler(ZenlaRo_ContextMenu);

            #endregion ADD CONTEXTMENU

            #region RESIZE CONTROLS

            // RESIZE WHEN RETURN CALCULATION OR TABCHANGE GET PROCESSED
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // X = 400 is not the rest position 383 that the handler checks for, so the direct
                // call below runs the full recalculation. The LocationChanged handler is not
                // subscribed yet at this point, so moving the label raises nothing, and the
                // explicit call is what does the work.
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);

                // The recalculation ends by calling LoadFiledTvwNodes, which is why the block
                // below bolds the filed nodes only when the flag is false. The two paths are
                // exclusive, so the nodes are bolded once either way.
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }

            #endregion RESIZE CONTROLS

            #region LOAD FILED FORMS

            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
            {
                LoadFiledTvwNodes();
            }

            // The flag is cleared so it acts as a one-shot request: the next time this control is
            // built, it takes the plain loading path unless the flag is set again elsewhere.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            #endregion LOAD FILED FORMS

            #region TREEVIEW OPERN

            // SET DEFAULT SELECT TREENODE FORMLIST CAPTION
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            // The first designer node, General Information, starts highlighted, and its Name goes
            // into strPrevNodeIndex so the first later selection can clear it. The home page
            // loaded next uses that node's Tag, AKCORPGI, so the tree and the page agree from the
            // start.
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // LOADING STATE RETURN HOME PAGE
            LoadUserControlOnSelection("AKCORPGI");

            #endregion TREEVIEW OPERN

            // RELOAD SIDE SUMMARY AND REFUND METER 
            ReloadStateReturnSummary();

            #region NAVIGATION BUTTON MANAGE

            // All four navigation buttons start disabled. manageSessionHistory enables them later,
            // once the history has rows and a link or button move asks it to recompute them.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            #endregion NAVIGATION BUTTON MANAGE

            #region CONTROL EVENT INITIALIZE

            // SEARCH FORM
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            // INVOKE LAST CONTROL ON RESIZE IN CASE OF PRINT OPTION
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            // INVOKE INTIALIZE IN HELP CONTROLS
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);
            // NODE CLICK
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            // Clicks on the header row arrive with RowIndex -1, and the handler ignores them.
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // LOAD THE NEXT CONTROL WHEN THE CURRENT ONE IS REMOVED
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // NAVIGATE - PREVIOUS
            this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
            // NAVIGATE - FIRST
            this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
            // NAVIGATE - LAST
            this.cmdLast.Click += new EventHandler(cmdLast_Click);
            // NAVIGATE - NEXT
            this.cmdNext.Click += new EventHandler(cmdNext_Click);
            // RELATED FORMS
            this.cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            // SEARCH FORM KEYDOWN
            this.txtSearchFormVal.KeyDown +=new KeyEventHandler(txtSearchForm_KeyDown);
            // FILED SUMMARY FORM MIN, MAX
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            // REFUND METER MIN, MAX
            this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            // MANAGE PANELS
            this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // RESIZE
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);

            // Enter on the tree loads the selected node. GotFocus passes focus on to the loaded
            // page once after a mouse click, as controlled by mblnCancelGotFocusOprn.
            this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);

            // Enter in the filed forms grid opens the PDF for the current row, the same as
            // clicking its link cell.
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // MINMAX BUTTON FOCUS EVENTS
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            // Every button gets the same pair of handlers, which change ButtonStyle so the button
            // with focus looks different; the designer turns the focus rectangle off on these
            // buttons.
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

            #endregion

            // KEEP SPLITCONTAINERS AND BUTTONS OUT OF THE TAB ORDER
            this.splitBaseContainer.TabStop = false;
            // tvwAllForms and wbHelpShow are not in this list, so they keep their tab stops
            // alongside the controls of the loaded page.
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            this.txtSearchFormVal.TabStop = false;
            this.cmdSearchForm.TabStop = false;
            this.cmdFirst.TabStop = false;
            this.cmdPrev.TabStop = false;
            this.cmdNext.TabStop = false;
            this.cmdLast.TabStop = false;
            this.cmdNavCont.TabStop = false;
            this.cmdPanelSetup.TabStop = false;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdShowPDFMinMax.TabStop = false;
            this.dgvShowPDFSummary.TabStop = false;

            // Autocomplete reads the designer tree, so it runs after InitializeComponent.
            // ManagePanels runs last so the stored panel visibility applies to the finished
            // layout.
            AutoCompleteSearchForm();
            ManagePanels();
        }

        #region SEARCH
        /// <summary>
        /// KeyValue 13 is the Enter key; it runs the same search as the Go button.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new System.EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Compares the search box text, upper-cased and trimmed, with upper-cased node text and
        /// stops at the first match. Every node added in InitializeComponent is top-level with no
        /// children, so for this tree the else-if branch does the work. A match highlights the
        /// node, disposes the shown page, loads the node's Tag and clears the box. Unlike
        /// LoadControlOnNodeSelect, this path leaves mdtSessionHistory as it is.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int i = 0;

            // Example: "form 6220 " becomes "FORM 6220", which matches the node text "Form 6220"
            // after upper-casing, so the AKF6220 page loads.
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                // FIND THE PREVIOUS NODE - Root Node Name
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

                                // SET NEW ROOT NODE
                                if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();

                                txtSearchFormVal.Text = "";

                                break;
                            }
                            else
                            {
                                // EXPAND THE PREVIOUSLY COLLAPSED NODES
                                if (tvwAllForms.Nodes[i] == null)
                                {
                                    break;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[i].Expand();
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                {
                    // If the match is already the highlighted node, the loop stops without
                    // reloading, and the search text stays in the box.
                    if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                    {
                        // FIND THE PREVIOUS NODE - Root Node Name
                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                        {
                            // The old highlight is found by key at the top level when no parent
                            // name is recorded, and through its parent otherwise.
                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                        else
                        {
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }

                        // SET NEW ROOT NODE
                        if (tvwAllForms.Nodes[i].Parent != null)
                        {
                            // A top-level node has a null Parent, so the recorded root becomes ""
                            // and the next clear uses the top-level lookup.
                            strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                        }
                        else
                        {
                            strPrevNodeRootIndex = "";
                        }

                        tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[i].ForeColor = Color.White;
                        strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                        // The shown page is disposed before the new one is added, because
                        // LoadUserControlOnSelection reads Panel2.Controls[0] as the new page.
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                        tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                        // The box is cleared only after a successful switch.
                        txtSearchFormVal.Text = "";

                        break;
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills a SuggestAppend list from the tree's node texts: each top-level node without
        /// descendants adds its own text, and a node with descendants adds its children's texts
        /// instead. With the 25 designer nodes, the list holds 25 entries. The list is cleared
        /// first, so running this again after the tree changes does not create duplicates.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchFormVal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchFormVal.AutoCompleteCustomSource.Clear();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }
        }
        #endregion

        #region CONTEXT MENU REFERENCE FROM OTHER GROUPS
        /// <summary>
        /// Wired to each page's view/print menu item; opens a modal dialog built with the argument
        /// "VIEWMYRETURN".
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            jalriFenFedAuditBlankForm objfrmPDFContextMnu = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objfrmPDFContextMnu.ShowDialog();
        }

        /// <summary>
        /// Builds the same list of node texts as AutoCompleteSearchForm and shows a modal picker.
        /// After the picker closes, BraneNo.gstrTreeNodeName is put into the search box and the
        /// normal search runs on it. A value that matches no node loads nothing and stays in the
        /// box.
        /// </summary>
        private void OLTOpenForms_Click(object sender, System.EventArgs e)
        {
            StringCollection stringCollection = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        stringCollection.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    stringCollection.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }

            jalriFenOpenForms frmForm = new jalriFenOpenForms(stringCollection);
            frmForm.ShowDialog();

            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        #endregion

        #region CONTROL EVENT
        /// <summary>
        /// Acts on commands passed through BraneNo.gstrPRONextUserCtrlName. "RELOADSUMMARY"
        /// refreshes the summary, and "SHOWHELP#id" jumps the help browser to that anchor. Another
        /// component fires this handler by moving lblIntializeEvent.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";

                ReloadStateReturnSummary();

                // Moving the label raises LocationChanged again, but the command string is already
                // cleared, so the nested call matches neither branch and returns. Each command
                // moves the invisible label 10 px left: from the designer X of 141 to 131, then
                // 121.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command must have the form SHOWHELP#anchor. For example, "SHOWHELP#q7"
                // splits into ["SHOWHELP", "q7"], and element 1 becomes the fragment appended to
                // FAQTemp.htm in the temp folder.
                string[] strHelpID = BraneNo.gstrPRONextUserCtrlName.Split('#');

                // Cleared before the label is moved, so the nested LocationChanged call raised by
                // that move does nothing.
                BraneNo.gstrPRONextUserCtrlName = "";

                // Shows the particular help
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strHelpID[1]);

                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header clicks report row -1 and are skipped.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        #endregion CONTROL EVENT

        #region USER CONTROL EVENT
        /// <summary>
        /// Fires whenever a control leaves Panel2, including when a page is disposed. It acts only
        /// when BraneNo.gstrPRONextUserCtrlName holds LINKCTRL#tag or NAVLINKCTRL#tag: the
        /// navigation buttons in this class set the NAV form, and any other setter of LINKCTRL is
        /// outside this class. It records the page being left in history, resets the command, then
        /// highlights and loads the top-level node whose Tag matches.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // Element 1 after the '#' is the target Tag. For example, "NAVLINKCTRL#AKF6300"
                // gives "AKF6300". An empty target skips the loading block below.
                string strNextCtrl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];

                // PULL THE DATATABLE TO PREVIOUS VALUE ON LINK CLICK - FOLLOW FORWARD FLOW
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // For a LINKCTRL move, history is cut from the row of the page being left
                    // through the end, so a new link followed after going back drops the forward
                    // entries. Example: history [A,B,C,D] while leaving B finds index 1, and 4 - 1
                    // = 3 rows are deleted, leaving [A]. The INSERT below then adds B again,
                    // giving [A,B].
                    int RemoveRowIndex = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            RemoveRowIndex = i;
                            break;
                        }
                    }

                    if (RemoveRowIndex != -1)
                    {
                        int intRemoveRowCount = mdtSessionHistory.Rows.Count - RemoveRowIndex;

                        for (int j = 0; j < intRemoveRowCount; j++)
                        {
                            // Rows added by Rows.Add and never accepted are removed from the
                            // collection by DataRow.Delete, so Rows.Count drops by one on each
                            // pass and the last row is always the one deleted.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // Stores the page being left (Tag and Name) if its Tag is not already in history.
                // The non-empty target also makes manageSessionHistory recompute the navigation
                // buttons around that target.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrl);

                // RESET TO CLEAR FOR THE NEXT USE
                BraneNo.gstrPRONextUserCtrlName = "";

                // TRIGGER - REDUCED USER INPUT CONTROL
                if (strNextCtrl.Trim() != "")
                {
                    int i = 0;

                    for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Tags are compared case-insensitively against top-level nodes only. If
                        // the target is the node already highlighted, the loop stops without
                        // loading.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextCtrl.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                // ContainsKey guards the case where strPrevNodeIndex does not name
                                // a top-level node, such as a name recorded by the search path for
                                // a child node.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                // No clearViewLayout call here: this handler runs because the old
                                // page is already leaving Panel2, so the new page becomes
                                // Controls[0].
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                break;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion USER CONTROL EVENT

        #region TREEVIEW EVENT
        /// <summary>
        /// Sets mintMoseClick to 1 and allows one focus hand-off from the tree before loading.
        /// LoadControlOnNodeSelect resets mintMoseClick, and the later tree GotFocus uses up
        /// mblnCancelGotFocusOprn.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;

            tvwAllForms.SelectedNode = e.Node;

            LoadControlOnNodeSelect();
        }
        #endregion TREEVIEW EVENT


        #region LOAD USER INPUT CONTROLS
        /// <summary>
        /// Maps a node Tag to one page class. It creates the page, docks it, wires eight of its
        /// menu items by name, adds it to Panel2, fills the filed forms grid, and loads help built
        /// from the page's help table. The 25 cases match the 25 designer node Tags. A Tag with no
        /// case adds no page and leaves both tables empty, so the blank help file is written and
        /// the grid is cleared. Callers must remove the previous page first, because the final line
        /// takes Panel2.Controls[0] as the new page.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpFile = new DataTable();
            // Reset so a Tag with no case leaves dtPdfInfo empty and the grid is cleared at the
            // end.
            dtPdfInfo = new DataTable();

            // ASSIGN CONTROL TAG VALUE
            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                case "AKCORPGI":
                    SYVEDEXBusinessGeneralInfo objHome = new SYVEDEXBusinessGeneralInfo();
                    // Dock Fill sizes the page to Panel2 and keeps it sized as the splitters move.
                    objHome.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objHome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    // Each page's own menu sends open forms, close, panel setup and the four
                    // navigation moves to this control's handlers. The page gets new subscriptions
                    // each time it is created, and it is disposed when it is replaced.
                    objHome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objHome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objHome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objHome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objHome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objHome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objHome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    // The page is added to Panel2 before its related PDF and help tables are read.
                    // Both tables come from the page object itself.
                    this.SplitNaviInput.Panel2.Controls.Add(objHome);

                    // The grid method does not read the table passed to it; it refills the grid
                    // from TorveLinFiledFormsList. The returned table is kept in dtPdfInfo for the
                    // related forms button and the recalculation path.
                    dtPdfInfo = objHome.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    // The page's help rows are turned into an HTML file by LoadSTHelpInformation.
                    // An empty table is handled after the switch.
                    dtHelpFile = objHome.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Every case from here on repeats the AKCORPGI steps with a different page class.
                // The AKF611 tags load the pages under the Form 6000 tree captions, and the AKF650
                // tags further down load the pages under the Form 6100 captions.
                case "AKF611PG1":
                    SYVEDEXForm611PG1 objAK611PG1 = new SYVEDEXForm611PG1();
                    objAK611PG1.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK611PG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG1);

                    dtPdfInfo = objAK611PG1.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG2":
                    SYVEDEXForm611PG2 objAK611PG2 = new SYVEDEXForm611PG2();
                    objAK611PG2.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK611PG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG2);

                    dtPdfInfo = objAK611PG2.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG3":
                    SYVEDEXForm611PG3 objAK611PG3 = new SYVEDEXForm611PG3();
                    objAK611PG3.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK611PG3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                   += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG3);

                    dtPdfInfo = objAK611PG3.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG4":
                    SYVEDEXForm611PG4 objAK611PG4 = new SYVEDEXForm611PG4();
                    objAK611PG4.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK611PG4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG4);

                    dtPdfInfo = objAK611PG4.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG5":
                    SYVEDEXForm611PG5 objAK611PG5 = new SYVEDEXForm611PG5();
                    objAK611PG5.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK611PG5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG5);

                    dtPdfInfo = objAK611PG5.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG6":
                    SYVEDEXForm611PG6 objAK611PG6 = new SYVEDEXForm611PG6();
                    objAK611PG6.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    objAK611PG6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG6);

                    dtPdfInfo = objAK611PG6.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG6.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF611PG7":
                    SYVEDEXForm611PG7 objAK611PG7 = new SYVEDEXForm611PG7();
                    objAK611PG7.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    objAK611PG7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK611PG7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK611PG7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK611PG7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK611PG7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK611PG7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK611PG7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK611PG7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK611PG7);

                    dtPdfInfo = objAK611PG7.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK611PG7.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG1":
                    SYVEDEXForm650PG1 objAK650PG1 = new SYVEDEXForm650PG1();
                    objAK650PG1.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK650PG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG1);


                    dtPdfInfo = objAK650PG1.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG2":
                    SYVEDEXForm650PG2 objAK650PG2 = new SYVEDEXForm650PG2();
                    objAK650PG2.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK650PG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG2);

                    dtPdfInfo = objAK650PG2.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG3":
                    SYVEDEXForm650PG3 objAK650PG3 = new SYVEDEXForm650PG3();
                    objAK650PG3.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK650PG3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                   += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU
                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG3);

                    dtPdfInfo = objAK650PG3.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG4":
                    SYVEDEXForm650PG4 objAK650PG4 = new SYVEDEXForm650PG4();
                    objAK650PG4.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK650PG4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu)
                    ;
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG4);

                    dtPdfInfo = objAK650PG4.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG5":
                    SYVEDEXForm650PG5 objAK650PG5 = new SYVEDEXForm650PG5();
                    objAK650PG5.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAK650PG5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG5);

                    dtPdfInfo = objAK650PG5.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG6":
                    SYVEDEXForm650PG6 objAK650PG6 = new SYVEDEXForm650PG6();
                    objAK650PG6.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    objAK650PG6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG6);

                    dtPdfInfo = objAK650PG6.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG6.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF650PG7":
                    SYVEDEXForm650PG7 objAK650PG7 = new SYVEDEXForm650PG7();
                    objAK650PG7.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    objAK650PG7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAK650PG7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAK650PG7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAK650PG7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAK650PG7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAK650PG7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAK650PG7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAK650PG7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAK650PG7);

                    dtPdfInfo = objAK650PG7.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAK650PG7.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // From here each Tag loads a single-page form whose class name has the same digits
                // as the Tag, matching the Form 6220 through Form 6395 tree nodes.
                case "AKF6220":
                    SYVEDEXForm6220 objAKCp6220 = new SYVEDEXForm6220();
                    objAKCp6220.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                   objAKCp6220.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                  += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6220.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6220.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6220.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6220.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6220.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6220.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6220.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6220);

                    dtPdfInfo = objAKCp6220.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6220.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6300":
                    SYVEDEXForm6300 objAKCp6300 = new SYVEDEXForm6300();
                    objAKCp6300.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6300.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
               += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6300.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6300.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6300.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6300.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6300.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6300.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6300.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6300);

                    dtPdfInfo = objAKCp6300.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6300.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6310":
                    SYVEDEXForm6310 objAKCp6310 = new SYVEDEXForm6310();
                    objAKCp6310.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6310.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6310.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6310.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6310.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6310.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6310.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6310.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6310.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6310);

                    dtPdfInfo = objAKCp6310.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);


                    dtHelpFile = objAKCp6310.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6320":
                    SYVEDEXForm6320 objAKCp6320 = new SYVEDEXForm6320();
                    objAKCp6320.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6320.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6320.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6320.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6320.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6320.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6320.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6320.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6320.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6320);

                    dtPdfInfo = objAKCp6320.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6320.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6321":
                    SYVEDEXForm6321 objAKCp6321 = new SYVEDEXForm6321();
                    objAKCp6321.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6321.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6321.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6321.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6321.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6321.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6321.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6321.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6321.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6321);

                    dtPdfInfo = objAKCp6321.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6321.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6323":
                    SYVEDEXForm6323 objAKCp6323 = new SYVEDEXForm6323();
                    objAKCp6323.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6323.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6323.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6323.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6323.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6323.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6323.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6323.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6323.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6323);

                    dtPdfInfo = objAKCp6323.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6323.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6325":
                    SYVEDEXForm6325 objAKCp6325 = new SYVEDEXForm6325();
                    objAKCp6325.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6325.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6325.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6325.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6325.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6325.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6325.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6325.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6325.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6325);

                    dtPdfInfo = objAKCp6325.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6325.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6385":
                    SYVEDEXForm6385 objAKCp6385 = new SYVEDEXForm6385();
                    objAKCp6385.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6385.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6385.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6385.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6385.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6385.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6385.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6385.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6385.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6385);

                    dtPdfInfo = objAKCp6385.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6385.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6390":
                    SYVEDEXForm6390 objAKCp6390 = new SYVEDEXForm6390();
                    objAKCp6390.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6390.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6390.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6390.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6390.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6390.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6390.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6390.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6390.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6390);

                    dtPdfInfo = objAKCp6390.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6390.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "AKF6395":
                    SYVEDEXForm6395 objAKCp6395 = new SYVEDEXForm6395();

                    objAKCp6395.Dock = DockStyle.Fill;

                    #region ADD CONTEXTMENU
                    //PROCESSING
                    objAKCp6395.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click
                    += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objAKCp6395.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click
                    += new EventHandler(OLTOpenForms_Click);
                    objAKCp6395.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click
                    += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objAKCp6395.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click
                    += new EventHandler(cmdPanelSetup_Click);
                    objAKCp6395.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click
                    += new EventHandler(OLTNext_ContextMenu);
                    objAKCp6395.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click
                    += new EventHandler(OLTPrevious_ContextMenu);
                    objAKCp6395.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click
                    += new EventHandler(OLTFirst_ContextMenu);
                    objAKCp6395.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click
                    += new EventHandler(OLTLast_ContextMenu);
                    #endregion ADD CONTEXTMENU

                    this.SplitNaviInput.Panel2.Controls.Add(objAKCp6395);

                    dtPdfInfo = objAKCp6395.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);

                    dtHelpFile = objAKCp6395.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
            }

            // With no help rows, FAQTemp.htm in the temp folder is truncated to zero bytes by
            // FileMode.Create (GetBytes("") returns an empty array), and the browser is pointed at
            // it, so the previous page's help does not stay on screen. A later SHOWHELP command
            // targets this same file, so its anchor finds nothing.
            if (dtHelpFile.Rows.Count == 0)
            {
                string strHelpURLName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] myByteInfo = new System.Text.ASCIIEncoding().GetBytes("");
                FileStream fsFile = new FileStream(strHelpURLName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fsFile.Write(myByteInfo, 0, myByteInfo.Length);
                fsFile.Close();

                wbHelpShow.Url = new Uri(strHelpURLName);
            }

            // The grid was already refilled from the full filed forms list above. A page that
            // reports no related PDFs ends with an empty grid.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            // Panel2.Controls[0] is the page just added only because the previous page was removed
            // first. Its Name is the key the navigation buttons dispose and FocusControl focuses.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion LOAD USER INPUT CONTROLS

        #region PREPARE REFUND METER AND SIDE SUMMARY

        /// <summary>
        /// Reads seven amounts from each of two schedule tables and the form type from the general
        /// table, using row 0 of each result; the queries have no filter. Form type 0 shows the 611
        /// amounts, type 1 the 650 amounts, and any other value or missing row leaves every total
        /// at 0.00. Five totals go to the summary labels. The sixth and seventh decide the owe or
        /// overpaid line.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            int intFormType = 0;
            //INCOME SUMMARY
            double dblTotalIncSmry1 = 0.00;
            double dblTotalIncSmry2 = 0.00;
            double dblTotalIncSmry3 = 0.00;
            double dblTotalIncSmry4 = 0.00;
            double dblTotalIncSmry5 = 0.00;
            double dblTotalIncSmry6 = 0.00;
            double dblTotalIncSmry7 = 0.00;
            //CORP SUMMARY
            double dblBusIncSmry1 = 0.00;
            double dblBusIncSmry2 = 0.00;
            double dblBusIncSmry3 = 0.00;
            double dblBusIncSmry4 = 0.00;
            double dblBusIncSmry5 = 0.00;
            double dblBusIncSmry6 = 0.00;
            double dblBusIncSmry7 = 0.00;

            #region RETRIEVE INCOME SIDE SUMMARY
            // Remove(0, Length) empties the shared builder so the previous query's text is not
            // prefixed to this one.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_611_schA_inc_loss,ak_611_schA_taxable_inc,ak_611_schA_tot_tax,ak_611_schA_net_inc_tax,");
            objStringBuilder.Append("ak_611_schA_payments,ak_611_schA_tot_elrevan_due,ak_611_schA_refund from ak_corp_611_schA");

            DataTable dtIncResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dtIncResData.Rows.Count > 0)
            {
                // Each column is read as trimmed text from row 0 and converted to a double by
                // BraneNo.FormatAmount. An empty result leaves all seven amounts at 0.00.
                dblTotalIncSmry1 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_inc_loss"].ToString().Trim());
                dblTotalIncSmry2 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_taxable_inc"].ToString().Trim());
                dblTotalIncSmry3 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_tot_tax"].ToString().Trim());
                dblTotalIncSmry4 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_net_inc_tax"].ToString().Trim());
                dblTotalIncSmry5 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_payments"].ToString().Trim());
                dblTotalIncSmry6 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_tot_elrevan_due"].ToString().Trim());
                dblTotalIncSmry7 = BraneNo.FormatAmount(dtIncResData.Rows[0]["ak_611_schA_refund"].ToString().Trim());
            }
            #endregion RETRIEVE INCOME SIDE SUMMARY

            #region RETRIEVE CORP SIDE SUMMARY
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_650_schA_inc_loss,ak_650_schA_taxable_inc,ak_650_schA_tot_tax,ak_650_schA_net_inc_tax,");
            objStringBuilder.Append("ak_650_schA_payments,ak_650_schA_tot_elrevan_due,ak_650_schA_refund from ak_corp_650_schA");

            DataTable dtBusResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dtBusResData.Rows.Count > 0)
            {
                dblBusIncSmry1 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_inc_loss"].ToString().Trim());
                dblBusIncSmry2 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_taxable_inc"].ToString().Trim());
                dblBusIncSmry3 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_tot_tax"].ToString().Trim());
                dblBusIncSmry4 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_net_inc_tax"].ToString().Trim());
                dblBusIncSmry5 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_payments"].ToString().Trim());
                dblBusIncSmry6 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_tot_elrevan_due"].ToString().Trim());
                dblBusIncSmry7 = BraneNo.FormatAmount(dtBusResData.Rows[0]["ak_650_schA_refund"].ToString().Trim());
            }
            #endregion RETRIEVE CORP SIDE SUMMARY

            #region RETRIEVE FORM TYPE
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_corp_form_type_ind from ak_corp_general");

            DataTable dtResForm = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dtResForm.Rows.Count > 0)
            {
                // BraneNo.FormatInt converts the indicator text. The result chooses between the
                // two schedule tables below.
                intFormType = BraneNo.FormatInt(dtResForm.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }
            #endregion RETRIEVE FORM TYPE

            double dblSMRYTot1 = 0.00;
            double dblSMRYTot2 = 0.00;
            double dblSMRYTot3 = 0.00;
            double dblSMRYTot4 = 0.00;
            double dblSMRYTot5 = 0.00;
            double dblSMRYTot6 = 0.00;
            double dblSMRYTot7 = 0.00;

            // Example: if ak_corp_form_type_ind reads "1" and ak_650_schA_payments reads "5000",
            // the Payments label shows the formatted 5000, while every 611 amount is read but not
            // shown.
            if (intFormType == 0)
            {
                dblSMRYTot1 = dblTotalIncSmry1;
                dblSMRYTot2 = dblTotalIncSmry2;
                dblSMRYTot3 = dblTotalIncSmry3;
                dblSMRYTot4 = dblTotalIncSmry4;
                dblSMRYTot5 = dblTotalIncSmry5;
                dblSMRYTot6 = dblTotalIncSmry6;
                dblSMRYTot7 = dblTotalIncSmry7;
            }
            else if (intFormType == 1)
            {
                dblSMRYTot1 = dblBusIncSmry1;
                dblSMRYTot2 = dblBusIncSmry2;
                dblSMRYTot3 = dblBusIncSmry3;
                dblSMRYTot4 = dblBusIncSmry4;
                dblSMRYTot5 = dblBusIncSmry5;
                dblSMRYTot6 = dblBusIncSmry6;
                dblSMRYTot7 = dblBusIncSmry7;
            }

            #region LOAD FINAL SUMMARY
            // The captions are rewritten on each reload and replace the designer text. The sixth
            // and seventh amounts have no caption here because they feed the owe or overpaid line.
            lblSummary1.Text = "Total Income";
            lblSummary2.Text = "Taxable Income";
            lblSummary3.Text = "Total Tax";
            lblSummary4.Text = "Net Tax";
            lblSummary5.Text = "Payments";

            lblSummary1Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot1.ToString());
            lblSummary2Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot2.ToString());
            lblSummary3Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot3.ToString());
            lblSummary4Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot4.ToString());
            lblSummary5Val.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot5.ToString());

            // SHOW THE OVERPAID AMOUNT WITH RED COLOR
            lblRefundOweVal.ForeColor = System.Drawing.Color.Black;

            // The color was reset to black just above, so red from an earlier overpaid result does
            // not stay. Example: a due amount of 250.00 shows "Amount You Owe" in black with 250.
            // A due amount of 0 or less shows "Amount Overpaid" in red with the refund column
            // instead, so zero due counts as overpaid.
            if (dblSMRYTot6 > 0.00)
            {
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot6.ToString());
            }
            else
            {
                lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSMRYTot7.ToString());
            }
            #endregion LOAD FINAL SUMMARY
        }
        #endregion

        #region COMMON FUNCTIONS
        /// <summary>
        /// Disposes every page in Panel2 whose type name starts with one of two prefixes (the
        /// Alaska forms and general information pages). blnCanAddNextCtrl becomes true only if something was disposed, and
        /// LoadControlOnNodeSelect loads a page only in that case. strAction is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intControlCount = 0; intControlCount < this.SplitNaviInput.Panel2.Controls.Count; intControlCount++)
            {
                // Matches on the full type name, with the namespace, against two prefixes. Other
                // controls in Panel2 are left in place.
                if ((this.SplitNaviInput.Panel2.Controls[intControlCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DalteRio.SYVEDEXForm"))
                || (this.SplitNaviInput.Panel2.Controls[intControlCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DalteRio.SYVEDEXBusiness")))
                {
                    // The flag is true only for the duration of each Dispose call, so code that
                    // runs during the disposal can read it. Disposing removes the page from Panel2
                    // and raises ControlRemoved, which UserInputScrControlRemoved acts on only
                    // when a link command is pending.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[intControlCount].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // buildFAQHtmlForBrowser receives the help rows and the code "AK". An empty path
            // leaves the browser showing what it had. Otherwise the browser is pointed at the new
            // file and refreshed.
            string strHelpURLName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "AK");

            if (strHelpURLName != "")
            {
                wbHelpShow.Url = new Uri(strHelpURLName);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Clears the grid and adds one row per entry in the full filed forms list; the dtPdfShow
        /// argument is not read. An empty list leaves the grid empty.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtEntireFiledForms = new TorveLinFiledFormsList().StateFiledFormsList();

            if (dtEntireFiledForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtEntireFiledForms.Rows.Count; i++)
                {
                    // Values are positional and must follow the designer column order: pdfSymbol
                    // gets " »", pdfDesc gets DisplayText, showPdfKey gets PdfKey, showPdfOriginal
                    // gets TargetLink, showPdfInstr gets PubInsInd, and the next four get
                    // ParentID, ParentForm, PropName and PropSSN. BlankFormInd gets "0".
                    dgvShowPDFSummary.Rows.Add(" »",
                                                dtEntireFiledForms.Rows[i]["DisplayText"].ToString(),
                                                dtEntireFiledForms.Rows[i]["PdfKey"].ToString(),
                                                dtEntireFiledForms.Rows[i]["TargetLink"].ToString(),
                                                dtEntireFiledForms.Rows[i]["PubInsInd"].ToString(),
                                                dtEntireFiledForms.Rows[i]["ParentID"].ToString(),
                                                dtEntireFiledForms.Rows[i]["ParentForm"].ToString(),
                                                dtEntireFiledForms.Rows[i]["PropName"].ToString(),
                                                dtEntireFiledForms.Rows[i]["PropSSN"].ToString(),
                                                "0");
                }
            }
        }

        /// <summary>
        /// Starts the given file path with the reused Process object. Under the default shell
        /// execute this opens the file with its associated program, with "Acrobat" passed as the
        /// argument string. The process is disposed only if it has already exited right after
        /// starting. Any exception, such as a missing file, is shown in a message box prefixed
        /// "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // Process.Start returns false when no new process resource was started. HasExited
                // is checked only when a start was reported.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        // SESSION HISTORY
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Runs one history action, upper-cased and trimmed: INSERT, CLEARALL, RETRIEVELAST,
            // RETRIEVEFIRST, RETRIEVEPREV, RETRIEVENEXT or COUNT. It returns a Tag, a row count as
            // text, or "" when there is nothing to return; an unknown action only returns "".
            // After the action, the four navigation buttons are recomputed, but only when
            // strNextCtrlName is non-empty or the action is CLEARALL. Callers that pass "" leave
            // the buttons as they are.
            string strCtrlActionResult = "";

            // Columns are added on first use, so the table built in the constructor needs no
            // schema.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    //Check if the values does exist in session else add again
                    int intRowIndex = -1;

                    // Duplicate check by Tag only. For example, inserting ["AKF6300","x"] into
                    // rows tagged [AKCORPGI, AKF6300] changes nothing.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intRowIndex = i;
                        }
                    }

                    if (intRowIndex == -1)
                    {
                        // The string array is passed as object[] through array covariance, so slot
                        // 0 fills PrevControlTag and slot 1 fills PrevControlName.
                        mdtSessionHistory.Rows.Add((Object[])strHistoryValue);
                    }

                    break;
                case "CLEARALL":
                    // Removes every row. The CLEARALL action also forces the button pass below,
                    // which disables all four buttons because the count is now 0.
                    mdtSessionHistory.Rows.Clear();

                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strCtrlActionResult = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }

                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strCtrlActionResult = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }

                    break;
                case "RETRIEVEPREV":
                    //Check if the values does exist in session, if so retrieve second last added value
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int inIndex = -1;

                        // Defaults to the last row, because the page now shown is usually not in
                        // history yet. Example: rows [A,B] while on D returns B. While on C with
                        // rows [A,B,C], index 2 minus 1 returns B. While on A, the index becomes
                        // -1 and "" is returned.
                        inIndex = mdtSessionHistory.Rows.Count - 1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                inIndex = i;
                                inIndex--;
                            }
                        }

                        if (inIndex != -1)
                        {
                            strCtrlActionResult = mdtSessionHistory.Rows[inIndex]["PrevControlTag"].ToString();
                        }
                    }

                    break;
                case "RETRIEVENEXT":
                    //Check if the values does exist in session, if so retrieve the value added after it
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Example: rows [A,B,C] while on A returns B. While on C the index becomes
                        // 3, which fails the bound check, so "" is returned. A current Tag not
                        // found in history also returns "".
                        int inIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                inIndex = i;
                                inIndex++;
                            }
                        }

                        if (inIndex != -1 && inIndex < mdtSessionHistory.Rows.Count)
                        {
                            strCtrlActionResult = mdtSessionHistory.Rows[inIndex]["PrevControlTag"].ToString();
                        }
                    }

                    break;
                case "COUNT":
                    strCtrlActionResult = mdtSessionHistory.Rows.Count.ToString();

                    break;
            }

            //Manage Button On Action
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // With one row, only First and Prev are enabled. With more rows, the target Tag's
                // position decides: not last enables Next and Last, not first enables First and
                // Prev. Example: rows [A,B,C] with target B enables all four, and target C enables
                // only First and Prev. A target not in history is treated like the end of the
                // list.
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
                    int inIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            inIndex = i;
                        }
                    }

                    if (inIndex != -1)
                    {
                        if (inIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (inIndex != 0)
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

            return strCtrlActionResult;
        }

        /// <summary>
        /// A move of the hidden label to any X other than 383 starts a recalculation: a busy dialog
        /// on its own thread, the return calculation, storing to file, then reloading the summary,
        /// the grid and the bold nodes. The handler then puts the label back at 383, which raises
        /// LocationChanged again. The nested call sees 383 and returns, so each outside move runs
        /// one pass. The designer starts the label at (481, 344), which is not the rest position.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        {
            // Moveing to certained distance in RefundMeter Funcion and in Print Size enhancing Event
            // Return Calculation or while initialize see the Destination Location from Setup
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag stays true from before the dialog thread starts until the last
                // reload step below finishes.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // REFUND METER CALCULATION
                new TorveLinCalculation().CalculateSTAKSCorpReturn();

                // STORE MEMORY CONTENT TO FILE
                XMLFormConnect.StoreMemoryContentToFile();

                // The summary is reread only after the calculation and the store, so the query
                // results reflect the new values.
                ReloadStateReturnSummary();

                // LOAD FORM SUMMARY
                LoadStateFiledForms(dtPdfInfo);

                // LOAD BOLDED FORM TREE NODE NAMES
                LoadFiledTvwNodes();

                // Back at the rest position. The nested LocationChanged call raised by this
                // assignment stops at the X check above.
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);

                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region NAVIGATION BUTTON

        /// <summary>
        /// Only acts when history has rows. The command NAVLINKCTRL#tag is set before the shown
        /// page is disposed by its stored Name. The disposal raises ControlRemoved, and
        /// UserInputScrControlRemoved then loads the Tag. Next uses RETRIEVENEXT, the row after the
        /// current page's Tag.
        /// </summary>
        private void cmdNext_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");

                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Last jumps to the Tag in the final history row.
        /// </summary>
        private void cmdLast_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");

                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// First jumps to the Tag in row 0 of history.
        /// </summary>
        private void cmdFirst_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");

                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Previous uses RETRIEVEPREV, which returns the last row while the page now shown is not
        /// yet in history.
        /// </summary>
        private void cmdPrev_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");

                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region RELATED FORMS METHOD
        private void cmdStateRelatedForms_Click(object sender, System.EventArgs e)
        {
            // Opens the modal related forms dialog only when the page now shown reported at least
            // one related PDF; otherwise the click does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSYVEDEXRelatedForms frmRetSpecificForms = new frmSYVEDEXRelatedForms(dtPdfInfo);
                frmRetSpecificForms.ShowDialog();
            }
        }
        #endregion

        #region THREAD

        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread. ShowDialog runs its own modal message loop on this
            // thread and blocks it until the dialog closes, and the thread then ends itself.
            jalriFenApplicationBusyDesign objfrmStateStatus = new jalriFenApplicationBusyDesign("Calculating Return");
            objfrmStateStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        // LOAD BOLDED NODE NAMES IN TVWREE VIEW
        private void LoadFiledTvwNodes()
        {
            // Sets every top-level node to regular Arial 9, then bolds the nodes whose Tag matches
            // a TagValue from StateFiledTvwNodeList, trimmed and case-insensitive. A node that
            // drops off that list goes back to regular on the next call. The matching is a nested
            // loop of list rows times the 25 nodes.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            // An empty list leaves every node regular.
            DataTable dtFiledForms = new TorveLinFiledFormsList().StateFiledTvwNodeList();
            if (dtFiledForms.Rows.Count > 0)
            {
                for (int j = 0; j < dtFiledForms.Rows.Count; j++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledForms.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            //MAKES THE BOOLDEDLY LOADED NODE ATLEAST WHITE IN BACK COLOR AND BLACK IN FONT WHEN SEEING IN OTHER OLT SCREENS
            for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                // Only top-level nodes are checked. The highlight colors are applied again to the
                // node named in strPrevNodeIndex.
                if (strPrevNodeIndex == tvwAllForms.Nodes[j].Name)
                {
                    tvwAllForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[j].ForeColor = Color.White;
                }
            }
        }

        #region UI CONTROL METHOD
        /// <summary>
        /// The button's Tag names the action of the next click; the designer starts it at "MIN".
        /// The base distance is captured on the first click only. MIN adds 175 to the base, and
        /// because the split is horizontal with Panel2 fixed, the top area grows and the summary
        /// shrinks; the Tag becomes MAX. MAX restores the base. A null Tag ignores the click.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                //INITIALIZE - CAPTURE COMPLETE SIZE AVOIDING BACK OPERATION
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }

                string strCtrlMinMaxTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();

                //Increasing the SplitterDistance
                if (strCtrlMinMaxTag == "MIN")
                {
                    // Example: with the designer distance 538 as the base, MIN sets 713 and the
                    // next MAX sets 538 again.
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 175;

                    objUltraToolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                // Back to Normal SplitterDistance
                else if (strCtrlMinMaxTag == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;

                    objUltraToolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                //Assign the Button Tool Tip
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objUltraToolTipInfo);
            }
        }

        /// <summary>
        /// Same toggle as the summary button, applied to SplitInstructPreview. MIN adds 175 to the
        /// help browser's height, which shrinks the filed forms grid below it; MAX restores the
        /// captured base. Example: 538 becomes 713, then 538 again.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                //INITIALIZE - CAPTURE COMPLETE SIZE AVOIDING BACK OPERATION
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }

                string strCtrlMinMaxTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();

                //Increasing the SplitterDistance
                if (strCtrlMinMaxTag == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 175;

                    objUltraToolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                // Back to Normal SplitterDistance
                else if (strCtrlMinMaxTag == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;

                    objUltraToolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                //Assign the Button Tool Tip
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objUltraToolTipInfo);
            }
        }

        /// <summary>
        /// Reapplies the panel settings after the modal configure dialog closes, whatever the
        /// dialog's result.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            jalriFenPanelConfigure objfrmPanelSetup = new jalriFenPanelConfigure();
            objfrmPanelSetup.ShowDialog();

            ManagePanels();
        }

        /// <summary>
        /// Acts only when GetInputScreenPanelSettings returns exactly one row; otherwise the
        /// current layout is kept. Every panel is first shown again, then indicators equal to "0"
        /// hide panels. Example: InstructionPanelInd "0" with the others "1" hides only the help
        /// browser. FormTreePanelInd "0" with FormSearchPanelInd "1" hides only the tree.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtScreenSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtScreenSettings.Rows.Count == 1)
            {
                // Showing all eight panels first lets a panel hidden under earlier settings
                // reappear when its indicator is no longer "0".
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Right column: with both help and PDF turned off, the whole right pane of
                // SplitUserInputInsPreview collapses. With one of them off, only that half of
                // SplitInstructPreview collapses.
                if (dtScreenSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtScreenSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtScreenSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtScreenSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left column: with search, tree and summary all off, the whole left pane
                // collapses. With search and tree off, their shared top area collapses. With one
                // of them off, only its half of splitForms collapses.
                if (dtScreenSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtScreenSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtScreenSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtScreenSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtScreenSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtScreenSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtScreenSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary is hidden separately, so it also collapses when only one of search
                // or tree is off.
                if (dtScreenSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Re-derives the saved splitter bases after a resize. In the MAX state the shifted
        /// splitter is reduced by 175 to recover the base.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, System.EventArgs e)
        {
            // RefundMeter followup maintainance - Save resiztab presetting
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // Example: in the MAX state after a shrink, a distance of 713 gives a base of 538.
                // Otherwise the current distance becomes the base.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = (this.splitFormsSummary.SplitterDistance) - 175;
                }
                else
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }

            // Filed Forms followup maintainance - Save resiztab presetting
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = (this.SplitInstructPreview.SplitterDistance) - 175;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }

            // The stored page Name is refreshed, and focus returns to the page on every resize.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();

            FocusControl();
        }
        #endregion

        #region SHORTCUT KEYS
        // CLOSE THE ACTIVE FORM
        private void OLTCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            // Disposes the ancestor six Parent levels up. This ties the handler to the exact
            // nesting the host puts this control in; with fewer ancestors, the chain reaches null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        // NAVIGATE - FORWARD
        private void OLTNext_ContextMenu(object sender, System.EventArgs e)
        {
            // Each menu move goes through its button handler only while that button is enabled, so
            // the menu and the buttons follow the same state set by manageSessionHistory.
            if (cmdNext.Enabled == true)
            {
                cmdNext_Click(sender, e);
            }
        }

        // NAVIGATE - FIRST
        private void OLTFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled == true)
            {
                cmdFirst_Click(sender, e);
            }
        }

        // NAVIGATE - LAST
        private void OLTLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled == true)
            {
                cmdLast_Click(sender, e);
            }
        }

        // NAVIGATE - BACKWARD
        private void OLTPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled == true)
            {
                cmdPrev_Click(sender, e);
            }
        }

        // FORMS TREE
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            this.tvwAllForms.Focus();
        }

        // REFUND METER        
        private void OLTRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            // The controls are found by their designer Name values through the panels' Controls
            // collections. Renaming a control in the designer makes the lookup return null.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        // INSTRUCTION PANEL
        private void OLTInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        // SHOW RETURN PANEL
        private void OLTShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        #region UI EVENTS
        private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
        {
            // Uses up the one-time focus hand-off set by a node click and sends focus to the
            // loaded page.
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;

                FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node. Because mintMoseClick is 0 on this path,
            // LoadControlOnNodeSelect keeps focus hand-off blocked.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        // RELATED FORMS
        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.PopupSoft;
        }

        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.ButtonSoft;
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the PDF for the current row. Handled is set so the grid does not also
            // apply its own Enter behavior.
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
        #endregion

        #region OCATIVE-FUNCTIONS
        private void LoadControlOnNodeSelect()
        {
            // Avoid Clink Node then Loading Control 3 Times - 1-Mouse, 2-This Function, 3-Tree Got Focus
            if (mintMoseClick == 0)
            {
                // The keyboard path keeps the tree's GotFocus from handing off focus. A mouse
                // click only resets the counter, leaving the hand-off armed by the click handler.
                mblnCancelGotFocusOprn = true;
            }
            else if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            // Make sure if the node is just focus
            bool blnLinkLoad = true;

            // Reselecting the node that is already highlighted loads nothing, so focus can return
            // to the tree without rebuilding the page.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLinkLoad = false;
            }

            if (blnLinkLoad == true)
            {
                // The old highlight is looked up by key among top-level nodes.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // Example: clicking Form 6220 while General Information is shown turns the General
                // Information node white on black, highlights AKCorp6220, and disposes the old
                // page. History is then cleared, because a tree choice starts a new history, and
                // AKF6220 is loaded.
                clearViewLayout("");

                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus goes to the page that is now shown, looked up by the Name stored at the
                // end of LoadUserControlOnSelection.
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // FORMS TREE TAB INDEX CONTROL NAVIGATION
                mblnCancelGotFocusOprn = true;
            }
        }

        private void FocusControl()
        {
            // Looks up the page by the Name in slot 1; Controls[string] returns null if no child
            // has that name.
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only when the current cell is in the pdfDesc link column. When ParentID is
        /// non-empty, it builds a '#'-joined string from ParentID and each non-empty value of
        /// ParentForm, PropName and PropSSN; for example, ParentID "3" and PropName "B" with the
        /// others empty give "3#B". TorveLinPDFReturnSummary receives the row's showPdfKey and that
        /// string. The first form name it returns is split on '#', and element 1 is the path opened
        /// by Show_Print_Pdf.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // ADDED SET OF COLUMNS TO GET THE STATE FILED FORMS BASED ON PARTICULAR GROUPS

            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentValues = "";

                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentValues = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentValues = strParentValues + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentValues = strParentValues + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentValues = strParentValues + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                TorveLinPDFReturnSummary objPDFReturn = new TorveLinPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentValues);

                string[] strNameValue = objPDFReturn.getStateFormNames()[0].ToString().Split('#');

                Show_Print_Pdf(strNameValue[1]);
            }
        }
        #endregion

        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing changes, so the designer images from
            // TorveLinResource stay. Calling this later does not restore those images once another
            // theme has been applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;

                this.cmdFirst.Appearance.Image = PribeNia.first1;
                this.cmdPrev.Appearance.Image = PribeNia.prev1;
                this.cmdLast.Appearance.Image = PribeNia.last1;
                this.cmdNext.Appearance.Image = PribeNia.next4;

                this.cmdSearchForm.Appearance.Image = PribeNia.go2;
                this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                this.txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds ttmStateHdr, which InitializeComponent creates with
            // this.components, so the tooltip manager is disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout, the grid columns and 25 top-level tree nodes. Each node's Name is the
        /// key for highlight lookups, its Tag selects the page in LoadUserControlOnSelection, and
        /// its Text is what search and autocomplete match. The two min/max buttons start with the
        /// Tag "MIN". The invisible labels lblRefundMeterEvent and lblIntializeEvent are added to
        /// the control itself as signal targets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 6000 - Page 1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Form 6000 - Page 2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Form 6000 - Page 3");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Form 6000 - Page 4");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Form 6000 - Page 5");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form 6000 - Page 6");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Form 6000 - Page 7");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Form 6100 - Page 1");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Form 6100 - Page 2");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Form 6100 - Page 3");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Form 6100 - Page 4");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Form 6100 - Page 5");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Form 6100 - Page 6");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Form 6100 - Page 7");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Form 6220");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Form 6300");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Form 6310");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Form 6320");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Form 6321");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Form 6323");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Form 6325");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Form 6385");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Form 6390");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Form 6395");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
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
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblSummary2Val = new System.Windows.Forms.Label();
            this.lblSummary2 = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblSummary5Val = new System.Windows.Forms.Label();
            this.lblSummary4Val = new System.Windows.Forms.Label();
            this.lblSummary3Val = new System.Windows.Forms.Label();
            this.lblSummary1Val = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblSummary5 = new System.Windows.Forms.Label();
            this.lblSummary4 = new System.Windows.Forms.Label();
            this.lblSummary3 = new System.Windows.Forms.Label();
            this.lblSummary1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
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
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.Image = TorveLinResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance1;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(540, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.SplitInstructPreview.Size = new System.Drawing.Size(171, 701);
            this.SplitInstructPreview.SplitterDistance = 538;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(169, 536);
            this.wbHelpShow.TabIndex = 3;
            // 
            // cmdShowPDFMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorveLinResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance2;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(162, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStateRelatedForms
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = TorveLinResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance3;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(139, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 691;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(185, 142);
            this.dgvShowPDFSummary.TabIndex = 690;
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
            this.pdfDesc.HeaderText = "AK State Filed Forms";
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
            // cmdFirst
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = TorveLinResource.first1;
            this.cmdFirst.Appearance = appearance4;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = TorveLinResource.prev1;
            this.cmdPrev.Appearance = appearance5;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(581, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = TorveLinResource.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = TorveLinResource.next4;
            this.cmdNext.Appearance = appearance7;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance8.AlphaLevel = ((short)(155));
            appearance8.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(581, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(756, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 583;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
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
            this.splitBaseContainer.SplitterDistance = 205;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 12;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary2Val);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary2);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary5Val);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary4Val);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary3Val);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary1Val);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary5);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary4);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary3);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblSummary1);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(205, 701);
            this.splitFormsSummary.SplitterDistance = 538;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchFormVal);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(205, 538);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(53, 7);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(122, 14);
            this.txtSearchFormVal.TabIndex = 358;
            // 
            // cmdSearchForm
            // 
            appearance9.Image = TorveLinResource.go2;
            this.cmdSearchForm.Appearance = appearance9;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(177, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 7);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(43, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate:";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            treeNode1.Name = "CorpGI";
            treeNode1.Tag = "AKCORPGI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Alaska State Corporation General Information";
            treeNode2.Name = "AKCorp611PG1";
            treeNode2.Tag = "AKF611PG1";
            treeNode2.Text = "Form 6000 - Page 1";
            treeNode2.ToolTipText = "Alaska Corporation Net Income Tax Return";
            treeNode3.Name = "AKCorp611PG2";
            treeNode3.Tag = "AKF611PG2";
            treeNode3.Text = "Form 6000 - Page 2";
            treeNode3.ToolTipText = "Schedule B - Taxpayer Information";
            treeNode4.Name = "AKCorp611PG3";
            treeNode4.Tag = "AKF611PG3";
            treeNode4.Text = "Form 6000 - Page 3";
            treeNode4.ToolTipText = "Schedule C,D and E Information";
            treeNode5.Name = "AKCorp611PG4";
            treeNode5.Tag = "AKF611PG4";
            treeNode5.Text = "Form 6000 - Page 4";
            treeNode5.ToolTipText = "Schedule H - Computation of Alaska Income";
            treeNode6.Name = "AKCorp611PG5";
            treeNode6.Tag = "AKF611PG5";
            treeNode6.Text = "Form 6000 - Page 5";
            treeNode6.ToolTipText = "Schedule I – Apportionment Factor";
            treeNode7.Name = "AKCorp611PG6";
            treeNode7.Tag = "AKF611PG6";
            treeNode7.Text = "Form 6000 - Page 6";
            treeNode7.ToolTipText = "Schedule J – Alaska Capital And Section 1231 Gains And Losses";
            treeNode8.Name = "AKCorp611PG7";
            treeNode8.Tag = "AKF611PG7";
            treeNode8.Text = "Form 6000 - Page 7";
            treeNode8.ToolTipText = "Schedule K and L – Information";
            treeNode9.Name = "AKCorp650PG1";
            treeNode9.Tag = "AKF650PG1";
            treeNode9.Text = "Form 6100 - Page 1";
            treeNode9.ToolTipText = "Alaska Oil And Gas Corporation Net Income Tax Return";
            treeNode10.Name = "AKCorp650PG2";
            treeNode10.Tag = "AKF650PG2";
            treeNode10.Text = "Form 6100 - Page 2";
            treeNode10.ToolTipText = "Schedule B - Taxpayer Information";
            treeNode11.Name = "AKCorp650PG3";
            treeNode11.Tag = "AKF650PG3";
            treeNode11.Text = "Form 6100 - Page 3";
            treeNode11.ToolTipText = "Schedule C,D and E Information";
            treeNode12.Name = "AKCorp650PG4";
            treeNode12.Tag = "AKF650PG4";
            treeNode12.Text = "Form 6100 - Page 4";
            treeNode12.ToolTipText = "Schedule G – Computation Of Alaska Income";
            treeNode13.Name = "AKCorp650PG5";
            treeNode13.Tag = "AKF650PG5";
            treeNode13.Text = "Form 6100 - Page 5";
            treeNode13.ToolTipText = "Schedule I – Apportionment Factor";
            treeNode14.Name = "AKCorp650PG6";
            treeNode14.Tag = "AKF650PG6";
            treeNode14.Text = "Form 6100 - Page 6";
            treeNode14.ToolTipText = "Schedule J and K - Information";
            treeNode15.Name = "AKCorp650PG7";
            treeNode15.Tag = "AKF650PG7";
            treeNode15.Text = "Form 6100 - Page 7";
            treeNode15.ToolTipText = "Schedule L – Alaska Dividends-Received Deduction (Drd)";
            treeNode16.Name = "AKCorp6220";
            treeNode16.Tag = "AKF6220";
            treeNode16.Text = "Form 6220";
            treeNode16.ToolTipText = "Alaska Underpayment of Estimated Tax by Corporations";
            treeNode17.Name = "AKCorp6300";
            treeNode17.Tag = "AKF6300";
            treeNode17.Text = "Form 6300";
            treeNode17.ToolTipText = "Alaska Incentive Credits";
            treeNode18.Name = "AKCorp6310";
            treeNode18.Tag = "AKF6310";
            treeNode18.Text = "Form 6310";
            treeNode18.ToolTipText = "Alaska Income Tax Education Credit";
            treeNode19.Name = "AKCorp6320";
            treeNode19.Tag = "AKF6320";
            treeNode19.Text = "Form 6320";
            treeNode19.ToolTipText = "Alaska Gas Exploration and Development Tax Credit";
            treeNode20.Name = "AKCorp6321";
            treeNode20.Tag = "AKF6321";
            treeNode20.Text = "Form 6321";
            treeNode20.ToolTipText = "Alaska Gas Storage Facility Tax Credit";
            treeNode21.Name = "AKCorp6323";
            treeNode21.Tag = "AKF6323";
            treeNode21.Text = "Form 6323";
            treeNode21.ToolTipText = "Alaska Liquefied Natural Gas (LNG) Storage Facility Tax Credit";
            treeNode22.Name = "AKCorp6325";
            treeNode22.Tag = "AKF6325";
            treeNode22.Text = "Form 6325";
            treeNode22.ToolTipText = "Alaska Veteran Employment Tax Credit";
            treeNode23.Name = "AKCorp6385";
            treeNode23.Tag = "AKF6385";
            treeNode23.Text = "Form 6385";
            treeNode23.ToolTipText = "Alaska Attribute Carryovers";
            treeNode24.Name = "AKCorp6390";
            treeNode24.Tag = "AKF6390";
            treeNode24.Text = "Form 6390";
            treeNode24.ToolTipText = "Alaska Federal Based Credits";
            treeNode25.Name = "AKCorp6395";
            treeNode25.Tag = "AKF6395";
            treeNode25.Text = "Form 6395";
            treeNode25.ToolTipText = "Alaska Passive Activity Limitations";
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
            treeNode25});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(203, 504);
            this.tvwAllForms.TabIndex = 3;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = TorveLinResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance10;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(162, 3);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 392;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummary2Val
            // 
            this.lblSummary2Val.BackColor = System.Drawing.Color.White;
            this.lblSummary2Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary2Val.ForeColor = System.Drawing.Color.Black;
            this.lblSummary2Val.Location = new System.Drawing.Point(95, 44);
            this.lblSummary2Val.Name = "lblSummary2Val";
            this.lblSummary2Val.Size = new System.Drawing.Size(87, 14);
            this.lblSummary2Val.TabIndex = 391;
            this.lblSummary2Val.Text = "$ 0";
            this.lblSummary2Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummary2
            // 
            this.lblSummary2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSummary2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary2.ForeColor = System.Drawing.Color.Black;
            this.lblSummary2.Location = new System.Drawing.Point(5, 44);
            this.lblSummary2.Name = "lblSummary2";
            this.lblSummary2.Size = new System.Drawing.Size(90, 14);
            this.lblSummary2.TabIndex = 390;
            this.lblSummary2.Text = "Taxable Income";
            this.lblSummary2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 140);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummary5Val
            // 
            this.lblSummary5Val.BackColor = System.Drawing.Color.White;
            this.lblSummary5Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary5Val.ForeColor = System.Drawing.Color.Black;
            this.lblSummary5Val.Location = new System.Drawing.Point(95, 102);
            this.lblSummary5Val.Name = "lblSummary5Val";
            this.lblSummary5Val.Size = new System.Drawing.Size(87, 14);
            this.lblSummary5Val.TabIndex = 382;
            this.lblSummary5Val.Text = "$ 0";
            this.lblSummary5Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummary4Val
            // 
            this.lblSummary4Val.BackColor = System.Drawing.Color.White;
            this.lblSummary4Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary4Val.ForeColor = System.Drawing.Color.Black;
            this.lblSummary4Val.Location = new System.Drawing.Point(95, 83);
            this.lblSummary4Val.Name = "lblSummary4Val";
            this.lblSummary4Val.Size = new System.Drawing.Size(87, 14);
            this.lblSummary4Val.TabIndex = 381;
            this.lblSummary4Val.Text = "$ 0";
            this.lblSummary4Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummary3Val
            // 
            this.lblSummary3Val.BackColor = System.Drawing.Color.White;
            this.lblSummary3Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary3Val.Location = new System.Drawing.Point(95, 63);
            this.lblSummary3Val.Name = "lblSummary3Val";
            this.lblSummary3Val.Size = new System.Drawing.Size(87, 14);
            this.lblSummary3Val.TabIndex = 380;
            this.lblSummary3Val.Text = "$ 0";
            this.lblSummary3Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummary1Val
            // 
            this.lblSummary1Val.BackColor = System.Drawing.Color.White;
            this.lblSummary1Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary1Val.ForeColor = System.Drawing.Color.Black;
            this.lblSummary1Val.Location = new System.Drawing.Point(95, 24);
            this.lblSummary1Val.Name = "lblSummary1Val";
            this.lblSummary1Val.Size = new System.Drawing.Size(87, 14);
            this.lblSummary1Val.TabIndex = 378;
            this.lblSummary1Val.Text = "$ 0";
            this.lblSummary1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 124);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSummary5
            // 
            this.lblSummary5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSummary5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary5.ForeColor = System.Drawing.Color.Black;
            this.lblSummary5.Location = new System.Drawing.Point(5, 102);
            this.lblSummary5.Name = "lblSummary5";
            this.lblSummary5.Size = new System.Drawing.Size(90, 14);
            this.lblSummary5.TabIndex = 373;
            this.lblSummary5.Text = "Payments";
            this.lblSummary5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummary4
            // 
            this.lblSummary4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSummary4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary4.ForeColor = System.Drawing.Color.Black;
            this.lblSummary4.Location = new System.Drawing.Point(5, 83);
            this.lblSummary4.Name = "lblSummary4";
            this.lblSummary4.Size = new System.Drawing.Size(90, 14);
            this.lblSummary4.TabIndex = 372;
            this.lblSummary4.Text = "Net Tax";
            this.lblSummary4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummary3
            // 
            this.lblSummary3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSummary3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary3.ForeColor = System.Drawing.Color.Black;
            this.lblSummary3.Location = new System.Drawing.Point(5, 63);
            this.lblSummary3.Name = "lblSummary3";
            this.lblSummary3.Size = new System.Drawing.Size(90, 14);
            this.lblSummary3.TabIndex = 371;
            this.lblSummary3.Text = "Total Tax";
            this.lblSummary3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSummary1
            // 
            this.lblSummary1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSummary1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummary1.ForeColor = System.Drawing.Color.Black;
            this.lblSummary1.Location = new System.Drawing.Point(5, 24);
            this.lblSummary1.Name = "lblSummary1";
            this.lblSummary1.Size = new System.Drawing.Size(90, 14);
            this.lblSummary1.TabIndex = 369;
            this.lblSummary1.Text = "Total Income";
            this.lblSummary1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(177, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "AK State Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 14;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 13;
            this.lblIntializeEvent.Visible = false;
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
            // TorveLin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "TorveLin";
            this.Size = new System.Drawing.Size(963, 701);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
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

        /// <summary>
        /// Owns the tooltip manager; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// Public; shows help built from the page's help table, the blank FAQTemp.htm, or an anchor
        /// within it requested by a SHOWHELP command.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        /// <summary>
        /// Filed forms grid. Its hidden columns carry the key and parent values that
        /// ShowPDFSummaryGridEvent reads by column name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        /// <summary>
        /// Panel2 hosts the input page now shown; its ControlRemoved event drives link and button
        /// navigation.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        /// <summary>
        /// Disabled, full-width button docked behind the navigation buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblSearchForm;
        /// <summary>
        /// Flat tree of 25 nodes; bold marks filed forms, and the highlight colors mark the node
        /// now selected.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllForms;
        /// <summary>
        /// Its Tag toggles between "MIN" and "MAX" to track the summary splitter state.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblSummary2Val;
        private System.Windows.Forms.Label lblSummary2;
        /// <summary>
        /// Black for an amount owed, red for an overpayment; ReloadStateReturnSummary sets both its
        /// text and its color.
        /// </summary>
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblSummary5Val;
        private System.Windows.Forms.Label lblSummary4Val;
        private System.Windows.Forms.Label lblSummary3Val;
        private System.Windows.Forms.Label lblSummary1Val;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblSummary5;
        private System.Windows.Forms.Label lblSummary4;
        private System.Windows.Forms.Label lblSummary3;
        private System.Windows.Forms.Label lblSummary1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Invisible label. Moving it to any X other than 383 starts a recalculation in its
        /// LocationChanged handler.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Invisible label. Moving it makes the handler read the command in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        /// <summary>
        /// Shows the swapped tooltips of the two min/max buttons.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        /// <summary>
        /// The only grid column whose click or Enter opens a PDF.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        /// <summary>
        /// Hidden; holds PdfKey, which goes to TorveLinPDFReturnSummary.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        /// <summary>
        /// Hidden; filled from TargetLink and not read by this class.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        /// <summary>
        /// Hidden; filled from PubInsInd and not read by this class.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        /// <summary>
        /// Hidden; when non-empty, starts the parent string, and the next three columns are joined
        /// to it with '#'.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        /// <summary>
        /// Hidden; LoadStateFiledForms fills it with "0" for every row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        #endregion
    }
}
#endregion
