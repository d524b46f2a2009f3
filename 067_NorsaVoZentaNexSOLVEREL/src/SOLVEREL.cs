/*
 * Hosts the Kansas fiduciary-return input screens. A tree of form entries picks which page is
 * created and docked into the input panel, a right-hand area shows help HTML and a grid of filed
 * forms, and a summary panel shows totals read from ks_1041_frmk41. Loading goes through
 * LoadUserControlOnSelection, which keeps the requested tag in mstrCurCtrlIndexVal[0] and the
 * hosted control's name in mstrCurCtrlIndexVal[1]. Navigation buttons and link requests put a
 * request string in BraneNo.gstrPRONextUserCtrlName and then dispose the hosted page; the
 * ControlRemoved handler reads that string, updates the history in mdtSessionHistory and loads the
 * target. Two hidden labels work as triggers: moving one runs its LocationChanged handler, which
 * recalculates the return or refreshes help and the summary.
 */
using System;
using NorsaVo.TalviRel;
using System.Threading;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Text;
using System.IO;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVEREL : UserControl
    {
        /// <summary>
        /// Thread that shows the busy dialog while lblRefundMeterEvent_LocationChanged recalculates
        /// the return on the UI thread; ApplicationStatusCheck runs on it and aborts it once the
        /// dialog returns.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// clearViewLayout sets this to true when it disposes a hosted page. Both tree-selection
        /// paths load the newly selected node's page only when it is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Navigation history, one row per visited page, with PrevControlTag (the tag given to
        /// LoadUserControlOnSelection) and PrevControlName (the hosted control's Name).
        /// manageSessionHistory adds the columns on its first call. Rows are added straight from
        /// mstrCurCtrlIndexVal, whose two elements fill the two columns in order.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table of the current page, replaced on every LoadUserControlOnSelection.
        /// cmdStateRelatedForms_Click opens its dialog only when this table has rows, and the
        /// recalculation handler passes it to LoadStateFiledForms again.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Set to 1 by a tree mouse click before LoadControlOnNodeSelect runs; that method resets
        /// it to 0 and treats a 0 on entry as a keyboard selection.
        /// </summary>
        private int mintMoseClick;

        /// <summary>
        /// Builds the layout, applies the theme and wires the header context menu. It then clears
        /// the KS incomplete indicator, either runs a full recalculation or only bolds filed nodes,
        /// and loads the General Information page and the summary. Most control events are attached
        /// only after that first load, so the initial page add and summary read run with none of
        /// those handlers in place.
        /// </summary>
        public SOLVEREL()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the images and colours the
            // designer just set.
            ApplyTheme();
           
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // Menu items are looked up by name. An item name missing from the generated menu makes
            // Items[...] return null, and the following += throws.
            ContextMenuStrip ctxtMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = ctxtMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
       
            // Sets st_incomplete_ind to '0' on the KS row of ind_label_state through
            // XMLFormConnect.XMLQuery, and does so every time this control is constructed.
            StringBuilder sbUpdateInd = new StringBuilder();
            sbUpdateInd.Append("update ind_label_state set ");
            sbUpdateInd.Append("st_incomplete_ind='0'");
            sbUpdateInd.Append(" where state='KS'");
            XMLFormConnect.XMLQuery(sbUpdateInd.ToString());
            // The LocationChanged handler is not attached yet, so moving the label raises nothing
            // by itself and the handler is called directly. Any X other than 383 makes it
            // recalculate, and the recalculation also calls LoadFiledTvwNodes.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Without a recalculation, the bold marking of filed forms in the tree is still
            // refreshed here.
            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
            {
                LoadFiledTvwNodes();
            }
            // Cleared right after use, so the next construction skips the calculation unless the
            // flag is set to true again first.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Highlights the first root node and records its name in strPrevNodeIndex. Every later
            // selection path clears the old highlight by indexing tvwAllForms.Nodes with this
            // name, so it must always name an existing node.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // Loads the KSGI page directly rather than through a tree handler. No history row is
            // written, and the four navigation buttons are disabled just after.
            this.LoadUserControlOnSelection("KSGI");
            ReloadStateReturnSummary();
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Attach event with controls
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            // Both hidden-label handlers move their label again when they finish: to X 383, or 10
            // pixels to the left. The next move by a caller is therefore still a change, and
            // LocationChanged fires again.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick+=new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Page switches asked for by navigation buttons or links happen on removal: the
            // requester disposes the hosted page, and this handler loads the next one.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);

            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown+=new KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            // After a mouse click on a node, the tree's next GotFocus passes focus on to the
            // hosted page (see tvwAllForms_GotFocus).
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown+=new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // The designer turns ShowFocusRect off on every button, so these handlers switch each
            // button's ButtonStyle to show keyboard focus and switch it back on leaving.
            cmdRefundMeterMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdStateRelatedForms.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdStateRelatedForms.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSearchForm.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSearchForm.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new System.EventHandler(Button_LostFocus); 
            cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new System.EventHandler(Button_LostFocus);

            // Keeps the Tab key from stopping on the splitter bars.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Runs after the tree is final so the suggestions match the node texts the search
            // compares against. ManagePanels comes last and applies the saved panel visibility
            // over the designer layout.
            AutoCompleteSearchForm();
            ManagePanels();
        }
        #region "Event Function"

        /// <summary>
        /// Key value 13 is Enter. Pressing it in the search box runs the same search as the button.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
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
        /// Compares the trimmed, upper-cased search text with each node's upper-cased text. Roots
        /// that have children are matched only through their direct children, and leaf roots are
        /// matched themselves. A match on a node other than the current one moves the highlight,
        /// disposes the hosted page, loads the node's Tag and empties the box. For example, " ks -
        /// k34 " matches "KS - K34" and loads KSK34. A match on the current node only expands its
        /// root or stops; no match changes nothing. History is left as it is.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
            {
                if (tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true) > 0)
                {
                    for (int childNodeCount = 0; childNodeCount < tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true); childNodeCount++)
                    {
                        if (tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Name)
                            {
                                // An empty strPrevNodeRootIndex means the previous selection was a
                                // root node, so it is found by name among the roots. Otherwise it
                                // is found among the children of the root named there.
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
                                if (tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Name;
                                // The old page is disposed before the new one is added, so Panel2
                                // holds only the new page when LoadUserControlOnSelection reads
                                // Controls[0] for its name.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount];

                                // Unlike the tree handlers, this path loads without checking
                                // blnCanAddNextCtrl and without clearing the session history.
                                this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());


                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                                // This break leaves only the child loop. The outer loop goes on,
                                // but since the box was just emptied, the remaining nodes are
                                // compared with an empty string.
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[rootNodeCount] == null)
                                {
                                    break;
                                }
                                tvwAllForms.Nodes[rootNodeCount].Expand();
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A leaf root is compared on its own text.
                    if (tvwAllForms.Nodes[rootNodeCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[rootNodeCount].Name)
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
                            // A node taken from tvwAllForms.Nodes is a root, and a TreeView root
                            // has a null Parent, so this branch sets strPrevNodeRootIndex to "".
                            if (tvwAllForms.Nodes[rootNodeCount].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[rootNodeCount].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }
                            tvwAllForms.Nodes[rootNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[rootNodeCount].ForeColor = System.Drawing.Color.White;

                            strPrevNodeIndex = tvwAllForms.Nodes[rootNodeCount].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[rootNodeCount];

                            this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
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
        /// <summary>
        /// Fills the search box suggestions from the texts the search matches: the direct children
        /// of roots that have any, otherwise the root itself. The list is cleared first so repeated
        /// calls add no duplicates.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
            {
                if (tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true) > 0)
                {
                    for (int childNodeCount = 0; childNodeCount < tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true); childNodeCount++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[rootNodeCount].Text.ToString());
                }
            }
        }
        /// <summary>
        /// Opens the blank-form audit dialog modally in "VIEWMYRETURN" mode.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm fedBlank = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            fedBlank.ShowDialog();
        }
        /// <summary>
        /// Collects the same node texts the search uses and shows them in jalriFenOpenForms. After
        /// the dialog closes it copies BraneNo.gstrTreeNodeName into the search box and searches. A
        /// value that matches a node selects it; any other value stays in the box and selects
        /// nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            StringCollection strFormsCol = new StringCollection();
            for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
            {
                if (tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true) > 0)
                {
                    for (int childNodeCount = 0; childNodeCount < tvwAllForms.Nodes[rootNodeCount].GetNodeCount(true); childNodeCount++)
                    {
                        strFormsCol.Add(tvwAllForms.Nodes[rootNodeCount].Nodes[childNodeCount].Text.ToString());
                    }
                }
                else
                {
                    strFormsCol.Add(tvwAllForms.Nodes[rootNodeCount].Text.ToString());
                }
            }
            NorsaVo.TalviRel.jalriFenOpenForms openForms = new NorsaVo.TalviRel.jalriFenOpenForms(strFormsCol);
            openForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Acts on BraneNo.gstrPRONextUserCtrlName. "SHOWHELP#anchor" points the help browser at
        /// FAQTemp.htm in the temp folder with that anchor, for example "SHOWHELP#sec2" gives
        /// ".../FAQTemp.htm#sec2"; the value needs a '#' so arrHelpVal[1] exists. "RELOADSUMMARY"
        /// reads the summary again. The request is cleared before acting so it runs once, and the
        /// label moves 10 pixels left so the next move registers. Any other value does nothing and
        /// stays in place.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] arrHelpVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + @"/FAQTemp.htm#" + arrHelpVal[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                this.ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        
        /// <summary>
        /// A click on the header row has RowIndex -1 and is ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        /// <summary>
        /// Runs whenever a control leaves the input panel, but acts only on the requests
        /// "LINKCTRL#tag" and "NAVLINKCTRL#tag". LINKCTRL first cuts the history from the current
        /// page's row to the end. Both then record the current page, which also recomputes the
        /// navigation buttons against the target, clear the request, and load the target: either
        /// the root node whose Tag matches, or the current page again when the tag is empty.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strTreeNodeName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intFindMatchIndex = -1;
                    for (int intLoopCount = 0; intLoopCount < mdtSessionHistory.Rows.Count; intLoopCount++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intLoopCount]["PrevControlTag"].ToString())
                        {
                            intFindMatchIndex = intLoopCount;
                            break;
                        }
                    }
                    if (intFindMatchIndex != -1)
                    {
                        // Example: history [A,B,C] with current page B at index 1 gives 3-1=2
                        // deletions, leaving [A]; inserting B then gives [A,B]. The rows were
                        // added without AcceptChanges, so each Delete removes its row at once and
                        // Rows.Count shrinks, which lets every pass delete the new last row.
                        int intHistoryCount = mdtSessionHistory.Rows.Count - intFindMatchIndex;
                        for (int intLoopCount = 0; intLoopCount < intHistoryCount; intLoopCount++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the current page as (tag, name) before it is replaced.
                // manageSessionHistory skips the insert when the tag is already in the history, so
                // a revisited page keeps its first position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strTreeNodeName[1]);
                BraneNo.gstrPRONextUserCtrlName = "";
                // An empty tag still records history and reloads the current page, leaving the
                // tree as it is.
                if (strTreeNodeName[1].Trim() != "")
                {
                    for (int ncount = 0; ncount < tvwAllForms.Nodes.Count; ncount++)
                    {
                        // Only root nodes are searched, and the Tag comparison ignores case and
                        // surrounding spaces of the requested tag.
                        if (tvwAllForms.Nodes[ncount].Tag.ToString().ToUpper() == strTreeNodeName[1].ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[ncount].Name)
                            {
                                // The old highlight is cleared only when a root node with that
                                // name exists.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                tvwAllForms.Nodes[ncount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[ncount].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[ncount].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[ncount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // An empty target reloads the page whose tag is still in
                    // mstrCurCtrlIndexVal[0], which is the page just removed.
                    LoadUserControlOnSelection(mstrCurCtrlIndexVal[0]);
                }
            }
        }
        /// <summary>
        /// Clearing mblnCancelGotFocusOprn lets the tree's next GotFocus hand focus to the hosted
        /// page. Setting mintMoseClick to 1 keeps LoadControlOnNodeSelect from setting that flag
        /// back.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bool blnClearCtrl = true;
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;

            // LoadControlOnNodeSelect already moves the highlight, disposes and loads, and records
            // the clicked node in strPrevNodeIndex. Once the selection has taken effect, the
            // comparison below finds the names equal and the second block does not run.
            LoadControlOnNodeSelect();
           
            if (strPrevNodeIndex == e.Node.Name)
            {
                blnClearCtrl = false;
            }
            if (blnClearCtrl)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = System.Drawing.Color.White;

                strPrevNodeIndex = e.Node.Name;
                clearViewLayout("");
                // A page is loaded only after clearViewLayout has disposed one. Selecting from the
                // tree starts a fresh history, so CLEARALL empties it and disables all four
                // navigation buttons.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    tvwAllForms.SelectedNode = e.Node;
                    LoadUserControlOnSelection(e.Node.Tag.ToString().ToUpper().Trim());
                }
            }
        }
        /// <summary>
        /// Every case creates its page, docks it to fill, and wires the same eight context-menu
        /// item names to this control's handlers, so each page's ContextMenuStrip must contain
        /// them. The page is then added to the input panel, and the filed-forms grid and help
        /// browser are loaded from its GetSTRelatedPDFS and GetSTHelpInfo. A tag with no case adds
        /// no page, leaving both tables empty, so the blank-help and grid-clear steps below run.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();

            // Reset so that a tag with no case does not keep the previous page's PDF table.
            this.dtPdfInfo = new DataTable();

            // Stored before the switch so that history recording and the empty-target reload see
            // the tag that was asked for.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "KSGI":
                    {
                        NorsaVo.ZentaNex.SOLVEREL.SOLVERELGeneralInfo solveRelGeneralInfo = new NorsaVo.ZentaNex.SOLVEREL.SOLVERELGeneralInfo();
                        solveRelGeneralInfo.Dock = DockStyle.Fill;

                        solveRelGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelGeneralInfo);
                        dtPdfInfo = solveRelGeneralInfo.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelGeneralInfo.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "KSK41PG1":
                    {
                        SOLVERELFormK41Page1 solveRelWorkSheetOne = new SOLVERELFormK41Page1();
                        solveRelWorkSheetOne.Dock = DockStyle.Fill;
                        solveRelWorkSheetOne.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelWorkSheetOne.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelWorkSheetOne);
                        dtPdfInfo = solveRelWorkSheetOne.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelWorkSheetOne.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "KSK41PG2":
                    {
                        SOLVERELFormK41Page2 solveRelFormK41Page2 = new SOLVERELFormK41Page2();
                        solveRelFormK41Page2.Dock = DockStyle.Fill;
                        solveRelFormK41Page2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelFormK41Page2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelFormK41Page2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelFormK41Page2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelFormK41Page2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelFormK41Page2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelFormK41Page2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelFormK41Page2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelFormK41Page2);
                        dtPdfInfo = solveRelFormK41Page2.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelFormK41Page2.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "KSK41PG3":
                    {
                        SOLVERELFormK41Page3 solveRelFormK41Page3 = new SOLVERELFormK41Page3();
                        solveRelFormK41Page3.Dock = DockStyle.Fill;
                        solveRelFormK41Page3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelFormK41Page3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelFormK41Page3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelFormK41Page3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelFormK41Page3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelFormK41Page3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelFormK41Page3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelFormK41Page3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelFormK41Page3);
                        dtPdfInfo = solveRelFormK41Page3.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelFormK41Page3.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "KSK120EX":
                    {
                        NorsaVo.ZentaNex.KS.OLTSTKSK120EXSummary objOLTSTKSK120EX = new NorsaVo.ZentaNex.KS.OLTSTKSK120EXSummary();
                        objOLTSTKSK120EX.Dock = DockStyle.Fill;
                        objOLTSTKSK120EX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSK120EX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSK120EX);
                        dtPdfInfo = objOLTSTKSK120EX.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSK120EX.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "OTSTCRDT":
                    {
                        SOLVERELOutofStateCredit solveRelOutofStateCredit = new SOLVERELOutofStateCredit();
                        solveRelOutofStateCredit.Dock = DockStyle.Fill;
                        solveRelOutofStateCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelOutofStateCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelOutofStateCredit);
                        dtPdfInfo = solveRelOutofStateCredit.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelOutofStateCredit.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "FORTAXCRDT":
                    {
                        SOLVERELForeignTax solveRelForeignTax = new SOLVERELForeignTax();
                        solveRelForeignTax.Dock = DockStyle.Fill;
                        solveRelForeignTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelForeignTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelForeignTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelForeignTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelForeignTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelForeignTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelForeignTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelForeignTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelForeignTax);
                        dtPdfInfo = solveRelForeignTax.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelForeignTax.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK34":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK34 objOLTSTKSCreditK34 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK34();
                        objOLTSTKSCreditK34.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK34.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK34);
                        dtPdfInfo = objOLTSTKSCreditK34.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK34.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK37":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK37 objOLTSTKSCreditK37 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK37();
                        objOLTSTKSCreditK37.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK37.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK37);
                        dtPdfInfo = objOLTSTKSCreditK37.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK37.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK53":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK53 objOLTSTKSCreditK53 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK53();
                        objOLTSTKSCreditK53.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK53.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK53);
                        dtPdfInfo = objOLTSTKSCreditK53.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK53.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK59":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK59 objOLTSTKSCreditK59 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK59();
                        objOLTSTKSCreditK59.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK59.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK59);
                        dtPdfInfo = objOLTSTKSCreditK59.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK59.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK60":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK60 objOLTSTKSCreditK60 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK60();
                        objOLTSTKSCreditK60.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK60.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK60);
                        dtPdfInfo = objOLTSTKSCreditK60.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK60.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }

                case "KSK68":
                    {
                        NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK68 objOLTSTKSCreditK68 = new NorsaVo.ZentaNex.DraneLio.OLTSTKSCreditK68();
                        objOLTSTKSCreditK68.Dock = DockStyle.Fill;
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objOLTSTKSCreditK68.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTKSCreditK68);
                        dtPdfInfo = objOLTSTKSCreditK68.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = objOLTSTKSCreditK68.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "KSBANKINFO":
                    {
                        SOLVERELBankInfo solveRelBankInfo = new SOLVERELBankInfo();
                        solveRelBankInfo.Dock = DockStyle.Fill;
                        solveRelBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        solveRelBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        solveRelBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        solveRelBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        solveRelBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        solveRelBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        solveRelBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        solveRelBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(solveRelBankInfo);
                        dtPdfInfo = solveRelBankInfo.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtHelpInfo = solveRelBankInfo.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
            }
            // With no help rows, writes an empty FAQTemp.htm to the temp folder and shows it;
            // FileMode.Create truncates any existing file, so the previous page's help does not
            // stay on screen. The SHOWHELP handler uses the same file name with an anchor.
            if (dtHelpInfo.Rows.Count == 0)
            {
                string tempFilePath = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                byte[] byteText = new ASCIIEncoding().GetBytes("");
                FileStream writer = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write);
                writer.Write(byteText, 0, byteText.Length); writer.Close();
                wbHelpShow.Url = new System.Uri(tempFilePath);
            }
            // With no PDF rows for the page, the grid is cleared, including any rows
            // LoadStateFiledForms just added from the filed-forms list.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            // The navigation buttons, the resize handler and the focus code find the hosted page
            // by the name stored here. Controls[0] is the new page only when the panel held
            // nothing else, which is true after the previous page has been disposed.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        /// <summary>
        /// Reads the first row of ks_1041_frmk41, rounds each amount with FormatAmount and writes
        /// it to its label with a "$ " prefix; when there is no row, every amount stays 0.
        /// ks_friduc_share goes to lblTotalAGIVal, whose caption reads "Modification". For example,
        /// a ks_total_tax of "1520.4" shows as "$ 1520".
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double numOthNonRefCrd = 0;
            double numTotRefCrd = 0;
            double numBalDue = 0;
            double numRefund = 0;
            double numTotalAGI = 0;
            double numTaxable = 0;
            double numTaxVal = 0;
            double numCrd = 0;

            DataTable dtSummaryInfototal = XMLFormConnect.XMLQuery("select " +
                "ks_total_add,ks_total_sub,ks_oth_nonref_crdt,ks_total_ref_crdt,ks_balance_due,ks_refund,ks_friduc_share,ks_taxable_inc,ks_total_tax,ks_total_crdt from ks_1041_frmk41");

            if (dtSummaryInfototal.Rows.Count > 0)
            {
                numTotalAGI = FormatAmount(dtSummaryInfototal.Rows[0]["ks_friduc_share"].ToString());
                numTaxable = FormatAmount(dtSummaryInfototal.Rows[0]["ks_taxable_inc"].ToString());
                numTaxVal = FormatAmount(dtSummaryInfototal.Rows[0]["ks_total_tax"].ToString());
                numOthNonRefCrd = FormatAmount(dtSummaryInfototal.Rows[0]["ks_oth_nonref_crdt"].ToString());
                numCrd = FormatAmount(dtSummaryInfototal.Rows[0]["ks_total_crdt"].ToString());
                numTotRefCrd = FormatAmount(dtSummaryInfototal.Rows[0]["ks_total_ref_crdt"].ToString());
                numBalDue = FormatAmount(dtSummaryInfototal.Rows[0]["ks_balance_due"].ToString());
                numRefund = FormatAmount(dtSummaryInfototal.Rows[0]["ks_refund"].ToString());
            }
            lblTotalAGIVal.Text = "$ " + numTotalAGI;
            lblTaxableIncVal.Text = "$ " + numTaxable;
            lblTaxVal.Text = "$ " + numTaxVal;
            lblOthNonRefCrdVal.Text = "$ " + numOthNonRefCrd;
            lblTotCrdVal.Text = "$ " + numCrd;
            lblTotRefCrdVal.Text = "$ " + numTotRefCrd;
            
            // A balance due of 0 or less counts as overpaid and shows the refund, so a return with
            // neither shows "Amount Overpaid" and "$ 0". A positive balance shows in red as "($ "
            // + BraneNo.SummaryFieldFmtAmount(...) + ")"; for example 125.6 rounds to 126 before
            // formatting.
            if (numBalDue <= 0)
            {
                lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.Text = "$ " + numRefund;
            }
            else
            {
                lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(numBalDue.ToString()) + ")";
            }
        }
        /// <summary>
        /// Disposes the hosted controls whose type names start with one of the three prefixes,
        /// which covers the page classes LoadUserControlOnSelection creates. Disposing removes a
        /// control from the panel and raises ControlRemoved. UserInputScrControlRemoved does
        /// nothing there unless a LINKCTRL or NAVLINKCTRL request is pending.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int loopCount = 0; loopCount < SplitNaviInput.Panel2.Controls.Count; loopCount++)
            {
                // The K-41 pages stand in this namespace, the credit forms in 070's, K-120EX in 023's.
                if (SplitNaviInput.Panel2.Controls[loopCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SOLVEREL.SOLVEREL") ||
                    SplitNaviInput.Panel2.Controls[loopCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DraneLio.") ||
                    SplitNaviInput.Panel2.Controls[loopCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.KS."))
                {
                    // BraneNo.gblnIsReturnClosing is true only for the length of each Dispose
                    // call.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[loopCount].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        /// <summary>
        /// Asks BraneNo.buildFAQHtmlForBrowser for an HTML file built from the page's help table
        /// for state "KS". An empty file name leaves the browser showing what it had. Refresh
        /// reloads the page after the Url is set.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string html_filename;
            string stateName = "KS";
            html_filename = BraneNo.buildFAQHtmlForBrowser(dtHelpFile,stateName);
            
            if (html_filename != "")
            {
                wbHelpShow.Url = new System.Uri(html_filename);
                wbHelpShow.Refresh();
            }
        }
        /// <summary>
        /// Rebuilds the grid from SOLVERELFiledFormsList.StateFiledFormsList, one row per entry.
        /// Rows.Add fills cells by position, so the array must follow the designer's column order:
        /// the " »" symbol, DisplayText in the link column, then the hidden PdfKey, TargetLink,
        /// PubInsInd, ParentID, ParentForm, PropName and PropSSN, and "0" for BlankFormInd.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            
            SOLVERELFiledFormsList objFiledList = new SOLVERELFiledFormsList();
            DataTable dtFiledList = objFiledList.StateFiledFormsList();
            
            if (dtFiledList.Rows.Count > 0)
            {
                for (int rowCount = 0; rowCount < dtFiledList.Rows.Count; rowCount++)
                {
                    dgvShowPDFSummary.Rows.Add(
                        new object[] { " »"
                       , dtFiledList.Rows[rowCount]["DisplayText"].ToString()
                       , dtFiledList.Rows[rowCount]["PdfKey"].ToString()
                       , dtFiledList.Rows[rowCount]["TargetLink"].ToString()
                       , dtFiledList.Rows[rowCount]["PubInsInd"].ToString()
                       , dtFiledList.Rows[rowCount]["ParentID"].ToString()
                       , dtFiledList.Rows[rowCount]["ParentForm"].ToString()
                       , dtFiledList.Rows[rowCount]["PropName"].ToString()
                       , dtFiledList.Rows[rowCount]["PropSSN"].ToString()
                       , "0"});
                }
            }
        }
        
        /// <summary>
        /// Uses the single Process held in objPdfProcess, with the PDF path as FileName and
        /// "Acrobat" as the argument. It is disposed only when the started process has already
        /// exited at the moment HasExited is checked. Any exception is shown in a message box
        /// prefixed "Show Printf" and is not rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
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
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal); 
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Runs one action on mdtSessionHistory, matching strHistoryValue[0] against
        /// PrevControlTag, and returns a tag, a count as text, or "" for no result or an unknown
        /// action. The four navigation buttons are recomputed afterwards, but only when
        /// strNextCtrlName is not empty or the action is CLEARALL.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnValue = "";
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds the two-element array as a (tag, name) row only when that tag is not
                // already present, so each tag appears at most once.
                case "INSERT":
                    int intNodeFoundIndex = -1;
                    for (int sessionloopcnt = 0; sessionloopcnt < mdtSessionHistory.Rows.Count; sessionloopcnt++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[sessionloopcnt]["PrevControlTag"].ToString())
                        {
                            intNodeFoundIndex = sessionloopcnt;
                            break;
                        }
                    }
                    if (intNodeFoundIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // LAST and FIRST return the tag at either end; an empty history returns "".
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                 // The scan does not stop at a match, and since tags are unique the one match
                 // decides: the result is the row before it. A current page that is not in the
                 // history yields the last row. For [A,B,C]: current C gives B, current A gives
                 // index -1 and "", and current D gives C.
                 case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intPrevNodeFoundIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int sessionloopcnt = 0; sessionloopcnt < mdtSessionHistory.Rows.Count; sessionloopcnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[sessionloopcnt]["PrevControlTag"].ToString())
                            {
                                intPrevNodeFoundIndex = sessionloopcnt;
                                intPrevNodeFoundIndex--;
                            }
                        }
                        if (intPrevNodeFoundIndex != -1)
                        {
                            strReturnValue = mdtSessionHistory.Rows[intPrevNodeFoundIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row after the match. For [A,B,C], current B gives C. A current page
                // at the end, or not in the history, gives "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intNextNodeFoundIndex = -1;
                        for (int sessionloopcnt = 0; sessionloopcnt < mdtSessionHistory.Rows.Count; sessionloopcnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[sessionloopcnt]["PrevControlTag"].ToString())
                            {
                                intNextNodeFoundIndex = sessionloopcnt;
                                intNextNodeFoundIndex++;
                            }
                        }
                        if (intNextNodeFoundIndex != -1 && intNextNodeFoundIndex < mdtSessionHistory.Rows.Count)
                        {
                            strReturnValue = mdtSessionHistory.Rows[intNextNodeFoundIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The count is returned as text; the button handlers convert it with
                // Convert.ToInt32.
                case "COUNT":
                    strReturnValue = (mdtSessionHistory.Rows.Count).ToString();
                    break;
            }

            // All four buttons are disabled first. With one row, First and Prev are enabled. With
            // more rows, the target's position decides: not last enables Next and Last, not first
            // enables First and Prev, and a target not in the history enables First and Prev. For
            // [A,B,C] with target A, only Next and Last are enabled. CLEARALL leaves the history
            // empty, so all four stay disabled.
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
                    int iNavCtrlCounter = -1;
                    for (int iNavloopCnt = 0; iNavloopCnt < mdtSessionHistory.Rows.Count; iNavloopCnt++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[iNavloopCnt]["PrevControlTag"].ToString())
                        {
                            iNavCtrlCounter = iNavloopCnt;
                        }
                    }
                    if (iNavCtrlCounter != -1)
                    {
                        if (iNavCtrlCounter != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (iNavCtrlCounter != 0)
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
            return strReturnValue;
        }

        /// <summary>
        /// 383 is the X this handler moves the label back to when it finishes, so that move is
        /// ignored and the handler does not run again. Any other X sets the busy flag, starts the
        /// busy-dialog thread and runs CalculateSTKS1041Return on the UI thread. It then calls
        /// StoreMemoryContentToFile, and the summary, filed-forms grid and tree bolding are rebuilt
        /// afterwards so they show the recalculated data.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                
                NorsaVo.ZentaNex.CyviNo.SOLVERELCalculation objSTKS1041Calculation = new NorsaVo.ZentaNex.CyviNo.SOLVERELCalculation();
                objSTKS1041Calculation.CalculateSTKS1041Return();

                XMLFormConnect.StoreMemoryContentToFile();
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// With any history, asks for "NAVLINKCTRL#" plus the next tag and disposes the hosted page
        /// by its stored name; the removal handler records the current page and loads the target.
        /// An empty next tag yields "NAVLINKCTRL#", which makes the handler reload the current
        /// page. An empty history does nothing.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            int cntSessionRow = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (cntSessionRow > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Same flow as cmdNext_Click, with the last tag in the history as the target.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            int cntSessionRow = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (cntSessionRow > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Same flow as cmdNext_Click, with the first tag in the history as the target.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            int cntSessionRow = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (cntSessionRow > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Trace: A links to B ([A]), B links to C ([A,B]). Prev from C, which is not in the
        /// history, targets the last row B. The removal handler inserts C, giving [A,B,C], and
        /// computes the buttons for B at index 1: Next, Last, First and Prev all enabled. B is then
        /// loaded.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            int cntSessionRow = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (cntSessionRow > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Opens the related-forms dialog with the current page's PDF table; an empty table opens
        /// nothing.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTKSRelatedForms StateRelatedForms = new frmOLTSTKSRelatedForms(dtPdfInfo);
                StateRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. It shows the busy dialog modally on that thread and, once
        /// the dialog returns, aborts that same thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Resets every root node to regular Arial 9. It then bolds each root whose Tag matches a
        /// TagValue from StateFiledTvwNodeList, ignoring case and spaces; duplicate rows just bold
        /// the node again. Finally it reapplies the selection colours to the node named in
        /// strPrevNodeIndex. Only root nodes are checked.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
            {
                tvwAllForms.Nodes[rootNodeCount].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            DataTable dtFiledTvwNodes;
            SOLVERELFiledFormsList objFiledList = new SOLVERELFiledFormsList();
            dtFiledTvwNodes = objFiledList.StateFiledTvwNodeList();
            if (dtFiledTvwNodes.Rows.Count > 0)
            {
                for (int rowCnt = 0; rowCnt < dtFiledTvwNodes.Rows.Count; rowCnt++)
                {
                    for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
                    {
                        if (tvwAllForms.Nodes[rootNodeCount].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodes.Rows[rowCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[rootNodeCount].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            for (int rootNodeCount = 0; rootNodeCount < tvwAllForms.Nodes.Count; rootNodeCount++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[rootNodeCount].Name)
                {
                    tvwAllForms.Nodes[rootNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[rootNodeCount].ForeColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Toggles the summary panel. The first click stores the current splitter distance (-1
        /// means nothing stored yet). With Tag "MIN", the splitter moves to the stored distance
        /// plus 196 and the Tag becomes "MAX"; with "MAX", it returns to the stored distance. The
        /// orientation is horizontal and the bottom panel is fixed, so a larger distance shrinks
        /// the summary: stored 400 gives 596, then 400 again. The tooltip and image flip each time.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strMouseTrap = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo uToolInfo = new UltraToolTipInfo();
                if (strMouseTrap == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    uToolInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMouseTrap == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    uToolInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                 ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, uToolInfo);
            }
        }
        /// <summary>
        /// Same toggle as cmdRefundMeterMinMax_Click, applied to the filed-forms grid in
        /// SplitInstructPreview with its own stored distance in mintFiledFormsSplitDist.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strMouseTrap = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo uToolInfo = new UltraToolTipInfo();
                if (strMouseTrap == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    uToolInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMouseTrap == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    uToolInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, uToolInfo);
            }
        }
        /// <summary>
        /// Shows the panel configuration dialog modally, then applies the settings again. Every
        /// page's panel menu item is wired here as well.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure ConfigurePanels = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            ConfigurePanels.ShowDialog();
            ManagePanels();
        }
        /// <summary>
        /// Acts only when exactly one settings row exists; it first shows every panel, then
        /// collapses those set to "0", and any other value counts as shown. On the right, both
        /// indicators at "0" hide the whole column, and only one hides that half. On the left, the
        /// else-if chain picks the widest match, and a summary "0" hides the summary on its own.
        /// For example, search "0", tree "1" and summary "0" leave only the tree.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtOverAllPanels = BraneNo.GetInputScreenPanelSettings();
            if (dtOverAllPanels.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;

                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;

                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;

                splitBaseContainer.Panel1Collapsed = false;

                if (dtOverAllPanels.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtOverAllPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtOverAllPanels.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtOverAllPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }


                if (dtOverAllPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtOverAllPanels.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtOverAllPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtOverAllPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtOverAllPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtOverAllPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtOverAllPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                if (dtOverAllPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        /// <summary>
        /// Recomputes the stored restore distance from the current splitter. While the Tag is "MAX"
        /// the splitter sits at the stored value plus 196, so 196 is taken off; a later restore
        /// then uses the resized layout. Focus then goes to the hosted page, found by its stored
        /// name.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Disposes the control six parent levels up; a shorter parent chain throws
        /// NullReferenceException here.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Each context-menu move acts only when its button is enabled, so the menu follows the
        /// same rules as the buttons.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled == true)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled == true)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled == true)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled == true)
            {
                cmdPrev_Click(sender, e);
            }
        }
        /// <summary>
        /// Each panel menu item moves focus to its panel; the three handlers below look up controls
        /// by their designer Name values.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Works once per arming. After a mouse click clears the flag, the tree's next GotFocus
        /// sets it again and hands focus to the hosted page, so later focus events on the tree stay
        /// on the tree.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        /// <summary>
        /// Enter loads the selected node as a click does. mintMoseClick is 0 here, so
        /// LoadControlOnNodeSelect sets the flag that stops GotFocus from redirecting focus.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        /// <summary>
        /// Restores the flat look when a button loses focus.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
        }
        /// <summary>
        /// Enter opens the PDF for the current cell's row, but only when a current cell exists.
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
        #endregion
        #region "User Defined Function"
        /// <summary>
        /// Shared by mouse clicks and Enter. On entry, 0 in mintMoseClick marks a keyboard
        /// selection and sets the GotFocus-cancel flag; 1 marks a click and is reset to 0. A
        /// different node moves the highlight, disposes the page, and when blnCanAddNextCtrl is
        /// true clears the history and loads the node's trimmed, upper-cased Tag, then focuses the
        /// hosted page. Choosing the current node again only sets the cancel flag.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnClearCtrl = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnClearCtrl = false;
            }
            if (blnClearCtrl)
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
        /// <summary>
        /// Finds the hosted page by the name stored in mstrCurCtrlIndexVal[1] and focuses it.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        /// <summary>
        /// Acts only when the current cell is in the link column. When ParentID is not empty, it
        /// builds a tag from ParentID and the non-empty ParentForm, PropName and PropSSN values
        /// joined by '#'; for example "P1", "", "X", "" gives "P1#X". It passes showPdfKey and that
        /// tag to SOLVERELPDFReturnSummary, splits the first entry of getStateFormNames on '#', and
        /// opens the second part as the PDF.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strNodeTag = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strNodeTag = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strNodeTag = strNodeTag + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(); 
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strNodeTag = strNodeTag + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strNodeTag = strNodeTag + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    } 
                }
                
                NorsaVo.ZentaNex.CyviNo.SOLVERELPDFReturnSummary objPdfReturnSummary = new NorsaVo.ZentaNex.CyviNo.SOLVERELPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strNodeTag);
                string[] strStateFormAll = objPdfReturnSummary.getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strStateFormAll[1]);
            }
        }
        #endregion
        #region "Theme Colors"
        /// <summary>
        /// Applies only when PribeNia.CurrentThemeColor is not "DEFAULT", replacing button images
        /// and accent colours with PribeNia values. The DEFAULT theme keeps the designer's resource
        /// images and colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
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

    }
}
