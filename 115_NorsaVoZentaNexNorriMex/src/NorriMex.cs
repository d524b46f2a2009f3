/*
 * Hosts a form-by-form editor for the RI corporate return in one WinForms control. The left side
 * holds a search box, a tree of form pages and a tax summary; the middle holds the selected page
 * under a First/Prev/Next/Last bar; the right side holds a help browser and a grid of filed-form
 * PDFs. LoadUserControlOnSelection builds a page from a tree node's Tag. To change pages the code
 * disposes the current one, and the Panel2 ControlRemoved handler then reads a command from
 * BraneNo.gstrPRONextUserCtrlName, records history in mdtSessionHistory and loads the next page.
 * Two hidden labels act as triggers: moving one recalculates the return, moving the other reloads
 * the summary or jumps the help page. mstrCurCtrlIndexVal[1] must name the loaded page before the
 * navigation, resize or focus handlers run, because they look up Panel2.Controls by that name.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObroTec;
using NorsaVo.ZentaNex.BririDor;
using AppearanceBase = Infragistics.Win.AppearanceBase;
using DataGridViewColumn = System.Windows.Forms.DataGridViewColumn;
using DataGridViewContentAlignment = System.Windows.Forms.DataGridViewContentAlignment;
using DataGridViewHeaderBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle;
using DataGridViewTriState = System.Windows.Forms.DataGridViewTriState;

namespace NorsaVo.ZentaNex.NorriMex
{
    /// <summary>
    /// The control expects at most one page in SplitNaviInput.Panel2 at a time, and that page sits
    /// at index 0; each load path disposes the old page before adding the new one.
    /// </summary>
    public class NorriMex : UserControl
    {
        #region Initial Declaration
        /// <summary>
        /// Slot 0 holds the Tag of the page last requested from LoadUserControlOnSelection, and
        /// slot 1 holds the Name of the control then at Panel2.Controls[0]; the pair is also the
        /// row written into the session history.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Set true by clearViewLayout whenever it disposes a page; LoadControlOnNodeSelect loads a
        /// new page only while this is true.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Name of the tree node currently painted with the highlight colours; each selection path
        /// unpaints this node before painting the new one.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when the search path highlights a child node,
        /// empty when the highlight is on a top-level node.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Navigation history of visited pages, one row per page Tag; it has no columns until
        /// manageSessionHistory first runs and adds PrevControlTag and PrevControlName.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table reported by the current page; it is replaced on every page load and
        /// read by the related-forms dialog and by the recalculation handler.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// One Process object is reused for every PDF launch, so each call overwrites its
        /// StartInfo.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Splitter distance of the tax summary split with the panel open; -1 means it has not been
        /// captured yet, and the first min/max click records it.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same role as mintRefMtrSplitDist, but for the help/filed-forms split; -1 until the first
        /// min/max click.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Set to 1 by a tree mouse click so that LoadControlOnNodeSelect can tell a mouse load
        /// from an Enter-key load; reset to 0 there.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// When false, the next tree GotFocus moves focus into the loaded page and sets this back
        /// to true, so the hand-off happens once per mouse click.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        #endregion

        #region Designer Declaration
        /// <summary>
        /// Owns the tooltip manager ttmStateHdr, which is constructed with this container and
        /// disposed with it in Dispose.
        /// </summary>
        private IContainer components;
        private UltraButton cmdRefundMeterMinMax;
        private Label lblRefundOweVal;
        private Label lblOhPayRefCdts;
        private Label lblOhTaxNonrefCdts;
        private Label lblOhTaxInc;
        private Label lblOhBaseInc;
        private Label lblRefundOwe;
        /// <summary>
        /// Public so that code outside this control can reach the help browser; this control points
        /// it at FAQ pages built by BraneNo.
        /// </summary>
        public WebBrowser wbHelpShow;
        private Label lblOhElrevanRefund1;
        private Label lblOhOverPayment1;
        private Label lblOhTotEstitaxPay1;
        private Label lblOhSch1TaxInc1;
        private UltraButton cmdPrev;
        private Label lblMainHead;
        private UltraButton cmdPanelSetup;
        /// <summary>
        /// Hidden label used only as a trigger: its LocationChanged handler recalculates the return
        /// whenever X leaves 383.
        /// </summary>
        private Label lblRefundMeterEvent;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdStateRelatedForms;
        private DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Hidden label used only as a trigger: its LocationChanged handler runs the command left
        /// in BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private Label lblIntializeEvent;
        private TreeView tvwAllForms;
        private UltraButton cmdSearchForm;
        private SplitContainer splitForms;
        private Label label1;
        private TextBox txtSearchForm;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitBaseContainer;
        /// <summary>
        /// Supplies the Maximize/Minimize tooltips that the two min/max buttons swap on each click.
        /// </summary>
        private UltraToolTipManager ttmStateHdr;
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
        #endregion

        #region Methods

        /// <summary>
        /// The order of steps matters: the theme is applied before any page exists, the first
        /// recalculation or tree refresh runs before the event handlers are attached, and the first
        /// page is loaded before the history and navigation handlers are wired.
        /// </summary>
        public NorriMex()
        {
            InitializeComponent();
            ApplyTheme();

            // Created without columns; manageSessionHistory adds its two columns on first use, so
            // the table is empty and schema-less until the first navigation.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            //Context Menu assignment & events
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            // The items are looked up by key; a key missing from the generated menu makes the
            // indexer return null and the += throws during construction.
            ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += GalnoTix_ContextMenu;
            ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += JALVOTIXRefundMeter_ContextMenu;
            ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += JALVOTIXInstruction_ContextMenu;
            ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += JALVOTIXShowReturn_ContextMenu;
            ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += ZenlaRo_ContextMenu;

            //updating incomplete flag state
            StringBuilder sbQuery = new StringBuilder();
            // Each new instance resets st_incomplete_ind to '0' for the RI row of ind_label_state
            // through XMLFormConnect before anything is shown.
            sbQuery.Append("update ind_label_state set ");
            sbQuery.Append("st_incomplete_ind='0'");
            sbQuery.Append(" where state='RI'");
            XMLFormConnect.XMLQuery(sbQuery.ToString());

            //check the state calc can be called or not on tab change
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // lblRefundMeterEvent_LocationChanged is not yet subscribed (that happens further
                // down), so moving the label alone would do nothing; the handler is called
                // directly, and X 400 differs from 383, so the recalculation runs once.
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Only the tree fonts need refreshing here, because the recalculation branch above
            // already calls LoadFiledTvwNodes inside the handler.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                //reload the filed forms
                LoadFiledTvwNodes();
            }
            //set the tab change event false
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            //setting tvw selection color
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            // The first node starts highlighted, and its Name is recorded so that the next
            // selection can unpaint it.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            //Load first usercontrol in input panel
            LoadUserControlOnSelection("RI1120");

            //Load return summary
            ReloadStateReturnSummary();
            //Disable context menu (previous & next)
            cmdFirst.Enabled = false;
            // With an empty history there is nowhere to move, so all four navigation buttons start
            // disabled until manageSessionHistory enables some.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //register searchform button click event
            cmdSearchForm.Click += cmdSearchForm_Click;

            // Attached after the constructor's own label move, so constructing the control never
            // runs the recalculation twice.
            lblRefundMeterEvent.LocationChanged += lblRefundMeterEvent_LocationChanged;
            lblIntializeEvent.LocationChanged += lblIntializeEvent_LocationChanged;
            tvwAllForms.NodeMouseClick += tvwAllForms_NodeMouseClick;
            dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;
            // Fires whenever a page leaves Panel2, including through Dispose; the navigation
            // buttons depend on this: they store a command and dispose the page, and this handler
            // loads the next one.
            SplitNaviInput.Panel2.ControlRemoved += UserInputScrControlRemoved;

            //adding click event to the dynamic navigation buttons
            cmdPrev.Click += cmdPrev_Click;
            cmdFirst.Click += cmdFirst_Click;
            cmdLast.Click += cmdLast_Click;
            cmdNext.Click += cmdNext_Click;
            cmdStateRelatedForms.Click += cmdStateRelatedForms_Click;

            // Enter in the search box runs the same search as the button.
            txtSearchForm.KeyDown += txtSearchForm_KeyDown;

            //showreturn minmax button click event
            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;

            //refund meter minmax button click event
            cmdRefundMeterMinMax.Click += cmdRefundMeterMinMax_Click;

            //panel manage setup button click event
            cmdPanelSetup.Click += cmdPanelSetup_Click;

            //resize event
            Resize += ZentaNexHeader_Resize;

            //mouse click event
            tvwAllForms.GotFocus += tvwAllForms_GotFocus;
            // Enter on the tree loads the selected node's page, the keyboard counterpart of
            // NodeMouseClick.
            tvwAllForms.KeyDown += tvwAllForms_KeyDown;

            dgvShowPDFSummary.KeyDown += dgvShowPDFSummary_KeyDown;

            //register button focus events
            cmdRefundMeterMinMax.GotFocus += Button_GotFocus;
            // Every UltraButton gets the same pair of focus handlers, which swap its ButtonStyle
            // while it has focus.
            cmdRefundMeterMinMax.LostFocus += Button_LostFocus;

            cmdPanelSetup.GotFocus += Button_GotFocus;
            cmdPanelSetup.LostFocus += Button_LostFocus;

            cmdStateRelatedForms.GotFocus += Button_GotFocus;
            cmdStateRelatedForms.LostFocus += Button_LostFocus;

            cmdShowPDFMinMax.GotFocus += Button_GotFocus;
            cmdShowPDFMinMax.LostFocus += Button_LostFocus;

            cmdSearchForm.GotFocus += Button_GotFocus;
            cmdSearchForm.LostFocus += Button_LostFocus;

            cmdFirst.GotFocus += Button_GotFocus;
            cmdFirst.LostFocus += Button_LostFocus;

            cmdPrev.GotFocus += Button_GotFocus;
            cmdPrev.LostFocus += Button_LostFocus;

            cmdNext.GotFocus += Button_GotFocus;
            cmdNext.LostFocus += Button_LostFocus;

            cmdLast.GotFocus += Button_GotFocus;
            cmdLast.LostFocus += Button_LostFocus;

            //To avoid a two level escape key activation every splitcontainer tabstop set to zero.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Runs after InitializeComponent has filled the tree, so the suggestion list holds
            // every node's text.
            AutoCompleteSearchForm();

            //Manage the panels settings
            ManagePanels();
        }

        /// <summary>
        /// KeyValue 13 is the Enter key; any other key passes through to the text box unchanged.
        /// </summary>
        void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // A throwaway sender is passed because cmdSearchForm_Click ignores its arguments.
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds the node whose text equals the search text, ignoring case and trimming only the
        /// search text; on a match it moves the highlight, disposes the current page, loads the
        /// node's page by Tag and empties the box. For example "ri 3468" matches the node text "RI
        /// 3468" and loads Tag RI3468. When nothing matches, nothing changes and the text stays.
        /// Unlike LoadControlOnNodeSelect, this path does not clear the session history.
        /// </summary>
        void fnSelectTreeNodeBySearch()
        {
            // Declared outside the loop, but it is not read after the loop ends.
            int intNodes;
            for (intNodes = 0; intNodes < tvwAllForms.Nodes.Count; intNodes++)
            {
                // Nodes that have children are matched by their children's text; nodes without
                // children are matched by their own text in the else-if below.
                if (tvwAllForms.Nodes[intNodes].GetNodeCount(true) > 0)
                {
                    for (int intsubNodes = 0; intsubNodes < tvwAllForms.Nodes[intNodes].GetNodeCount(true); intsubNodes++)
                    {
                        // Only the search text is trimmed, so a node text with stray spaces cannot
                        // match.
                        if (
                            tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Text.ToString().ToUpper() ==
                            txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Matching the node that is already highlighted only expands its
                            // parent and does not reload the page.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Name)
                            {
                                // An empty root index means the current highlight is on a
                                // top-level node, so it is found directly in tvwAllForms.Nodes;
                                // otherwise it is found under its parent.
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
                                // The parent's Name is kept so that the next unpaint can reach
                                // this child through its parent.
                                if (tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Name;

                                // The old page is disposed before the new one is added, which
                                // keeps the new page at Panel2.Controls[0] for the Name captured
                                // in LoadUserControlOnSelection.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodes].Nodes[intsubNodes];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapsing first and then expanding the selected node leaves
                                // only that branch open.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Clearing the box after a hit lets the next search start empty.
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                // Reached when the match is the highlighted node: its parent is
                                // expanded and the inner loop stops.
                                if (tvwAllForms.Nodes[intNodes] != null)
                                {
                                    tvwAllForms.Nodes[intNodes].Expand();
                                }
                                break;
                            }
                        }
                    }
                }
                else if (tvwAllForms.Nodes[intNodes].Text.ToString().ToUpper() ==
                         txtSearchForm.Text.ToString().ToUpper().Trim())
                {
                    // Same unpaint, repaint, dispose and load sequence as the child branch,
                    // without the collapse and expand step.
                    if (strPrevNodeIndex != tvwAllForms.Nodes[intNodes].Name)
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
                        if (tvwAllForms.Nodes[intNodes].Parent != null)
                        {
                            strPrevNodeRootIndex = tvwAllForms.Nodes[intNodes].Parent.Name;
                        }
                        else
                        {
                            strPrevNodeRootIndex = "";
                        }

                        tvwAllForms.Nodes[intNodes].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[intNodes].ForeColor = Color.White;
                        strPrevNodeIndex = tvwAllForms.Nodes[intNodes].Name;

                        // Disposing here also raises UserInputScrControlRemoved, which does
                        // nothing unless a LINKCTRL or NAVLINKCTRL command is pending.
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodes];
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        txtSearchForm.Text = "";
                        break;
                    }
                    else
                    {
                        // The highlighted node matched, so the page stays as it is and the search
                        // ends.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the suggestion list from the same node texts that fnSelectTreeNodeBySearch
        /// compares, so every suggestion can produce a hit.
        /// </summary>
        void AutoCompleteSearchForm()
        {
            //Set the Textbox to combobox style auto-completion. 
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            //Set the source for the Textbox’s auto-completion to a 
            //string collection.
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;

            // Clearing first lets the method run again without adding each text twice.
            txtSearchForm.AutoCompleteCustomSource.Clear();

            // Uses the same child-versus-leaf walk as the search, so the list and the matcher look
            // at the same nodes.
            for (int intNodes = 0; intNodes < tvwAllForms.Nodes.Count; intNodes++)
            {
                if (tvwAllForms.Nodes[intNodes].GetNodeCount(true) > 0)
                {
                    for (int intsubNodes = 0; intsubNodes < tvwAllForms.Nodes[intNodes].GetNodeCount(true); intsubNodes++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intNodes].Text.ToString());
                }
            }
        }

        /// <summary>
        /// Attached to each page's view/print menu item; it opens a modal dialog with the
        /// "VIEWMYRETURN" argument and returns after the dialog closes.
        /// </summary>
        void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            EvdaRix.jalriFenFedAuditBlankForm objReturnView = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objReturnView.ShowDialog();
        }

        /// <summary>
        /// Gathers every node text, shows them in a modal dialog, then feeds
        /// BraneNo.gstrTreeNodeName back through the search so the chosen form is selected the same
        /// way a typed search would select it.
        /// </summary>
        void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            var strOpenFormsCol = new StringCollection();
            for (int intNodes = 0; intNodes < tvwAllForms.Nodes.Count; intNodes++)
            {
                if (tvwAllForms.Nodes[intNodes].GetNodeCount(true) > 0)
                {
                    for (int intsubNodes = 0; intsubNodes < tvwAllForms.Nodes[intNodes].GetNodeCount(true); intsubNodes++)
                    {
                        strOpenFormsCol.Add(tvwAllForms.Nodes[intNodes].Nodes[intsubNodes].Text.ToString());
                    }
                }
                else
                {
                    strOpenFormsCol.Add(tvwAllForms.Nodes[intNodes].Text.ToString());
                }
            }
            // ShowDialog blocks, so gstrTreeNodeName is read only after the dialog has closed.
            var objOpenForms = new jalriFenOpenForms(strOpenFormsCol);
            objOpenForms.ShowDialog();
            // If the dialog leaves a value that matches no node text, the search below changes
            // nothing and the text stays in the box.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Runs the command stored in BraneNo.gstrPRONextUserCtrlName each time the hidden label
        /// moves. Each branch clears the command before it moves the label by 10 pixels; the move
        /// raises this event again, and that second pass finds no command and ends.
        /// </summary>
        void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // RELOADSUMMARY refreshes only the tax summary labels, without a recalculation.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                // The label creeps 10 pixels left on each command; the X value only needs to
                // change, and its actual value is never read here.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command has the form SHOWHELP#anchor; a value without '#' leaves no element
                // 1 and the index below throws.
                string[] strNextCtrlVals = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";

                // Points the browser at the same FAQTemp.htm file that LoadUserControlOnSelection
                // empties, jumping to the fragment after '#'.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strNextCtrlVals[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// RowIndex -1 is the column header row, so header clicks are ignored.
        /// </summary>
        void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // ShowPDFSummaryGridEvent itself checks that the current cell is in the link column,
            // so clicks on other cells do nothing.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Loads the next page after the current one is disposed, but only when
        /// BraneNo.gstrPRONextUserCtrlName holds LINKCTRL#tag or NAVLINKCTRL#tag. Trace: on RI1120
        /// with an empty history, LINKCTRL#RI1120PG1 records [RI1120], enables First/Prev and loads
        /// RI1120PG1; Prev then yields NAVLINKCTRL#RI1120, records [RI1120, RI1120PG1], enables
        /// only Next/Last because the target is at index 0, and loads RI1120.
        /// </summary>
        void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            //Remove the exisiting panel and add the next control based on next control name
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
                BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // Element 1 is the target page Tag; a command without '#' throws here.
                string[] strNextCtrlVals = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNextControlName = strNextCtrlVals[1];

                // A LINKCTRL move starts a new branch, so the trail from the page being left
                // onward is cut; NAVLINKCTRL moves come from the navigation buttons and keep the
                // history intact.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int mintPrevCompIndx = -1;

                    // Finds the first row whose Tag equals the page being left; -1 means that page
                    // was never recorded.
                    for (int mintNavUpdWSCnt = 0; mintNavUpdWSCnt < mdtSessionHistory.Rows.Count; mintNavUpdWSCnt++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[mintNavUpdWSCnt]["PrevControlTag"].ToString())
                        {
                            mintPrevCompIndx = mintNavUpdWSCnt;
                            break;
                        }
                    }
                    //remove the trailed worksheet details if prev components are visted.
                    if (mintPrevCompIndx != -1)
                    {
                        // Counts the rows from the match to the end. With [A, B, C] and the page
                        // being left B at index 1, 3 - 1 = 2 rows go, leaving [A], and the insert
                        // below adds B back.
                        int mintEntryToBeDelete = mdtSessionHistory.Rows.Count - mintPrevCompIndx;

                        for (int mintNavDelCnt = 0; mintNavDelCnt < mintEntryToBeDelete; mintNavDelCnt++)
                        {
                            // These rows were added without AcceptChanges, so Delete removes each
                            // one outright; Count drops on every pass and the last row is always
                            // the next one removed.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // mstrCurCtrlIndexVal still describes the page that was just disposed, so the
                // history records the page being left; the target name drives the button states.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextControlName);

                // Cleared before the load so that later page removals, such as clearViewLayout, do
                // not repeat this navigation.
                BraneNo.gstrPRONextUserCtrlName = "";
                // An empty target, for example when RETRIEVEPREV or RETRIEVENEXT found nothing,
                // leaves Panel2 without a page.
                if (strNextControlName.Trim() != "")
                {
                    for (int intNodes = 0; intNodes < tvwAllForms.Nodes.Count; intNodes++)
                    {
                        // Only top-level nodes are searched, and the match is on Tag, not on the
                        // displayed text.
                        if (
                            tvwAllForms.Nodes[intNodes].Tag.ToString().ToUpper() ==
                            strNextControlName.ToString().ToUpper().Trim())
                        {
                            // If the target is the node already highlighted, the loop stops
                            // without loading a page.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodes].Name)
                            {
                                // The previous highlight may be a child node reached through
                                // search, which is not a key of the top-level collection, so the
                                // unpaint is guarded.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[intNodes].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodes].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodes].Name;

                                // Setting SelectedNode does not raise NodeMouseClick, so the page
                                // is loaded explicitly on the next line.
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodes];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Returns at once, because the tree has been repainted and nothing
                                // more is needed.
                                return;
                            }
                            else
                            {
                                // Target already highlighted: the loop ends and no page is added.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A mouse pick of a tree node; it clears the GotFocus cancel so that the tree's focus is
        /// handed on to the loaded page, then runs the shared load path.
        /// </summary>
        void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Tells LoadControlOnNodeSelect that this load came from the mouse.
            mintMoseClick = 1;
            // Lets tvwAllForms_GotFocus move focus into the page once.
            mblnCancelGotFocusOprn = false;

            tvwAllForms.SelectedNode = e.Node;

            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Builds the page for a Tag, docks it into Panel2, wires its context menu back to this
        /// control, and feeds its related PDFs and help rows into the right-hand panels. An unknown
        /// Tag adds nothing, and with an empty Panel2 the Controls[0] read at the end then throws.
        /// </summary>
        void LoadUserControlOnSelection(string strUserControlName)
        {
            var dtHelpLoad = new DataTable();
            // Reset first, so an unknown Tag leaves an empty PDF table instead of the previous
            // page's table.
            dtPdfInfo = new DataTable();
            //Store the current control name & control reference name in session history tbl
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // The case labels must equal the Name/Tag values set on the tree nodes in
            // InitializeComponent, because every load path passes a node's Tag here.
            switch (strUserControlName)
            {
                // Tag of the "General Information" node, which the constructor also loads first.
                // Every case below follows the same steps: create, dock, wire the eight menu
                // items, add to Panel2, then read the PDF and help tables from the page.
                case "RI1120":
                    var objPgGeneral = new NorriMexGeneralInfo();
                    objPgGeneral.Dock = DockStyle.Fill;
                    // The page must expose a ContextMenuStrip containing each of these keys; a
                    // missing key makes the indexer return null and the += throws.
                    objPgGeneral.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgGeneral.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgGeneral.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgGeneral.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgGeneral.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgGeneral.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgGeneral.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgGeneral.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    // The page is added before its PDF and help tables are read.
                    SplitNaviInput.Panel2.Controls.Add(objPgGeneral);
                    // Kept in the field so that cmdStateRelatedForms_Click and the recalculation
                    // handler can reuse it.
                    dtPdfInfo = objPgGeneral.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgGeneral.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 1120C Pg 1" node.
                case "RI1120PG1":
                    var objPgRI1120pg1 = new OLTSTRI1120PG1();
                    objPgRI1120pg1.Dock = DockStyle.Fill;
                    objPgRI1120pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI1120pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI1120pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI1120pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI1120pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI1120pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI1120pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI1120pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI1120pg1);
                    dtPdfInfo = objPgRI1120pg1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI1120pg1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 1120C Pg 2" node.
                case "RI1120PG2":
                    var objPgRI1120pg2 = new OLTSTRI1120PG2();
                    objPgRI1120pg2.Dock = DockStyle.Fill;
                    objPgRI1120pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI1120pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI1120pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI1120pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI1120pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI1120pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI1120pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI1120pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI1120pg2);
                    dtPdfInfo = objPgRI1120pg2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI1120pg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 1120C Pg 3" node.
                case "RI1120PG3":
                    var objPgRI1120pg3 = new OLTSTRI1120PG3();
                    objPgRI1120pg3.Dock = DockStyle.Fill;
                    objPgRI1120pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI1120pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI1120pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI1120pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI1120pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI1120pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI1120pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI1120pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI1120pg3);
                    dtPdfInfo = objPgRI1120pg3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI1120pg3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 1120C Pg 4" node.
                case "RI1120PG4":
                    var objPgRI1120pg4 = new OLTSTRI1120PG4();
                    objPgRI1120pg4.Dock = DockStyle.Fill;
                    objPgRI1120pg4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI1120pg4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI1120pg4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI1120pg4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI1120pg4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI1120pg4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI1120pg4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI1120pg4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI1120pg4);
                    dtPdfInfo = objPgRI1120pg4.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI1120pg4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI Schedule CRS" node.
                case "RISCHCRS":
                    var objPgRIScheduleCRS = new OLTSTRI1120ScheduleCRS();
                    objPgRIScheduleCRS.Dock = DockStyle.Fill;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRIScheduleCRS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRIScheduleCRS);
                    dtPdfInfo = objPgRIScheduleCRS.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRIScheduleCRS.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "Form2220" node.
                case "FORM2220":
                    var objPgForm2220 = new OLTSTRIForm2220();
                    objPgForm2220.Dock = DockStyle.Fill;
                    objPgForm2220.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgForm2220.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgForm2220.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgForm2220.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgForm2220.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgForm2220.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgForm2220.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgForm2220.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgForm2220);
                    dtPdfInfo = objPgForm2220.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgForm2220.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 3468" node.
                case "RI3468":
                    OLTSTRI3468 objPgRI3468 = new OLTSTRI3468();
                    objPgRI3468.Dock = DockStyle.Fill;
                    objPgRI3468.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI3468.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI3468.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI3468.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI3468.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI3468.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI3468.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI3468.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI3468);
                    dtPdfInfo = objPgRI3468.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI3468.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI Schedule B-CR" node.
                case "SCHEDULEBCR":
                    OLTSTRIScheduleBCR objPgSchBCR = new OLTSTRIScheduleBCR();
                    objPgSchBCR.Dock = DockStyle.Fill;
                    objPgSchBCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgSchBCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgSchBCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgSchBCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgSchBCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgSchBCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgSchBCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgSchBCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgSchBCR);
                    dtPdfInfo = objPgSchBCR.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgSchBCR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 1099 PT" node.
                case "RI1099PT":
                    OLTSTRI1099PT objPgRI1099PT = new OLTSTRI1099PT();
                    objPgRI1099PT.Dock = DockStyle.Fill;
                    objPgRI1099PT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgRI1099PT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgRI1099PT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgRI1099PT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgRI1099PT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgRI1099PT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgRI1099PT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgRI1099PT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgRI1099PT);
                    dtPdfInfo = objPgRI1099PT.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgRI1099PT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;

                // Tag of the "RI 7004 EXT" node.
                case "RIFORM7004":
                    var objPgForm7004CorpExt = new OLTSTRIForm7004CorpExt();
                    objPgForm7004CorpExt.Dock = DockStyle.Fill;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objPgForm7004CorpExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(objPgForm7004CorpExt);
                    dtPdfInfo = objPgForm7004CorpExt.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpLoad = objPgForm7004CorpExt.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpLoad);
                    break;
            }
            // A page with no help rows would otherwise leave the previous page's help on screen,
            // so FAQTemp.htm is replaced by a file with no content and the browser is pointed at
            // it.
            if (dtHelpLoad.Rows.Count == 0)
            {
                //clear the browser
                string fname = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] bytes = new ASCIIEncoding().GetBytes("");

                // FileMode.Create truncates an existing FAQTemp.htm or creates it, so the help
                // jumps in lblIntializeEvent_LocationChanged then land on an empty page.
                var fs = new FileStream(fname, FileMode.Create, FileAccess.Write);
                fs.Write(bytes, 0, bytes.Length);
                fs.Close();

                // The browser is pointed at the local path even when LoadSTHelpInformation was
                // skipped.
                wbHelpShow.Url = new Uri(fname);
            }
            // This runs after LoadStateFiledForms has filled the grid from its own list, so a page
            // that reports no related PDFs ends with an empty filed-forms grid.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            //Store the current user control name
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Reads the first row of ri_1120 and fills the summary labels; with no row every label
        /// shows "$ 0". Each amount is rounded by FormatAmount and printed with default double
        /// formatting, so 1234.6 shows as "$ 1235" with no thousands separator.
        /// </summary>
        void ReloadStateReturnSummary()
        {
            double adb_fedtaxable_income = 0;
            double adb_ri_adjust_income = 0;
            double adb_ri_tax_income = 0;
            double adb_refundortaxowe = 0;
            double adb_ri_netpayments = 0;
            double adb_ri_netrefund = 0;

            // A single query returns all six totals; only row 0 is read.
            DataTable dtRetSummary = XMLFormConnect.XMLQuery("select " +
                                                             "ri_fed_tax_inc," +
                                                             "ri_adj_taxa_inc," +
                                                             "ri_1120_tax," +
                                                             "ri_tot_payments," +
                                                             "ri_total_due," +
                                                             "ri_1120_refund" +
                                                             " from ri_1120");
            // No row leaves every amount at 0, which then takes the refund branch below.
            if (dtRetSummary.Rows.Count > 0)
            {
                adb_fedtaxable_income = FormatAmount(dtRetSummary.Rows[0]["ri_fed_tax_inc"].ToString());
                adb_ri_adjust_income = FormatAmount(dtRetSummary.Rows[0]["ri_adj_taxa_inc"].ToString());

                adb_ri_tax_income = FormatAmount(dtRetSummary.Rows[0]["ri_1120_tax"].ToString());
                adb_ri_netpayments = FormatAmount(dtRetSummary.Rows[0]["ri_tot_payments"].ToString());
                adb_refundortaxowe = FormatAmount(dtRetSummary.Rows[0]["ri_total_due"].ToString());
                adb_ri_netrefund = FormatAmount(dtRetSummary.Rows[0]["ri_1120_refund"].ToString());
            }

            // Each value label sits on the same Y as the caption label set in InitializeComponent:
            // this one beside "Federal Tax Income", then "RI Adj Tax Income", "Tax" and "Total
            // Payments".
            lblOhBaseInc.Text = "$ " + adb_fedtaxable_income;
            lblOhTaxInc.Text = "$ " + adb_ri_adjust_income;
            lblOhTaxNonrefCdts.Text = "$ " + adb_ri_tax_income;
            lblOhPayRefCdts.Text = "$ " + adb_ri_netpayments;

            // ri_total_due decides the branch: zero or negative shows the refund amount in black,
            // positive shows the amount due in red.
            if (adb_refundortaxowe <= 0)
            {
                lblRefundOwe.Text = "Amount Refund";
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOweVal.Text = "$ " + adb_ri_netrefund;
            }
            else
            {
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.ForeColor = Color.Red;
                // The amount due is wrapped in parentheses; for example a total due of 250 shows
                // as "($ 250)".
                lblRefundOweVal.Text = "($ " + adb_refundortaxowe + ")";
            }
        }

        /// <summary>
        /// Disposes every page in Panel2 whose type belongs to the two page namespaces and marks
        /// that a new page may be added. Each Dispose removes the control from Panel2 and so raises
        /// UserInputScrControlRemoved.
        /// </summary>
        void clearViewLayout(string strAction)
        {
            // Controls.Count is read again on each pass, because a disposed page leaves the
            // collection.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only the Rhode Island pages are disposed: the C-corporation pages of this part
                // and the shared business forms (2220, 7004) of BririDor.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.NorriMex.") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.BririDor."))
                {
                    // The flag is true only for the duration of the page's Dispose, so code that
                    // runs during that Dispose can tell it apart from other teardown.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Set only when something was disposed; LoadControlOnNodeSelect loads a page
                    // only after this.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Asks BraneNo to build an FAQ page from the help rows for "RI"; an empty URL leaves the
        /// browser on whatever it showed before.
        /// </summary>
        void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpUrl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "RI");
            // new Uri would throw on an empty string, so the empty result is skipped.
            if (strHelpUrl != "")
            {
                wbHelpShow.Url = new Uri(strHelpUrl);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// The rows come from NorriMexFiledFormsList, not from the dtPdfShow argument. Cell values
        /// are passed in the designer's column order, and the final "0" fills BlankFormInd.
        /// </summary>
        void LoadStateFiledForms(DataTable dtPdfShow)
        {
            //Filed Forms
            dgvShowPDFSummary.Rows.Clear();
            // A new list object on each call, so every refresh reads current data.
            var objStateFormBuild = new NorriMexFiledFormsList();

            DataTable dtstateFormBuild = objStateFormBuild.StateFiledFormsList();

            if (dtstateFormBuild.Rows.Count > 0)
            {
                for (int i = 0; i < dtstateFormBuild.Rows.Count; i++)
                {
                    // The first cell is the " »" marker for the pdfSymbol column; TargetLink lands
                    // in showPdfOriginal and PubInsInd in showPdfInstr.
                    dgvShowPDFSummary.Rows.Add(" »", dtstateFormBuild.Rows[i]["DisplayText"].ToString(),
                        dtstateFormBuild.Rows[i]["PdfKey"].ToString(),
                        dtstateFormBuild.Rows[i]["TargetLink"].ToString(),
                        dtstateFormBuild.Rows[i]["PubInsInd"].ToString(),
                        dtstateFormBuild.Rows[i]["ParentID"].ToString(),
                        dtstateFormBuild.Rows[i]["ParentForm"].ToString(),
                        dtstateFormBuild.Rows[i]["PropName"].ToString(),
                        dtstateFormBuild.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// Opens a PDF path through the shared Process object; any exception is shown in a message
        /// box prefixed "Show Printf" and not rethrown.
        /// </summary>
        void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The PDF path itself is the FileName, so the process that starts is the one
                // Windows associates with that file.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat"; //argument
                objPdfProcess.StartInfo.CreateNoWindow = false;


                // Dispose is reached only when the process has already exited right after Start;
                // otherwise the object is kept for the next call.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Failures such as a missing file end in this message box instead of reaching the
                // grid handlers.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Turns a stored amount string into a whole number; null, empty and "NaN" count as 0.
        /// Math.Round without a mode rounds halves to even, so "1234.5" gives 1234 and "1235.5"
        /// gives 1236.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // The null test runs after the == "" test, but comparing null with "" is false, so
            // null still reaches the assignment.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFormAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing uses the current culture; text that is not a number throws
                // FormatException, which is not caught here or in ReloadStateReturnSummary.
                dblFormAmount = Convert.ToDouble(strAmountVal);
                dblFormAmount = Math.Round(dblFormAmount);
            }
            return dblFormAmount;
        }

        /// <summary>
        /// One entry point for every history operation; the action string is matched after ToUpper
        /// and Trim. The result is a page Tag, a row count or an empty string, and an unknown
        /// action returns an empty string. When strNextCtrlName is non-empty, or the action is
        /// CLEARALL, the four navigation buttons are reset for that target after the action runs.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";
            // The schema is created on first use, so the table needs no set-up in the constructor.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                // Adds the [Tag, Name] pair only if that Tag is not yet in the history, so each
                // Tag appears at most once and a revisited page keeps its old position.
                case "INSERT":
                    //input[0] - controlTag Name, input[1] - controlReference Name

                    int intAlreadyExist = -1;
                    // Rows.Add takes the two-element array as the values for the two columns in
                    // order.
                    for (int intHstCnt = 0; intHstCnt < mdtSessionHistory.Rows.Count; intHstCnt++)
                    {
                        if ((strHistoryValue[0] == mdtSessionHistory.Rows[intHstCnt]["PrevControlTag"].ToString()))
                        {
                            intAlreadyExist = intHstCnt;
                        }
                    }
                    if (intAlreadyExist == -1)
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    break;
                // Also runs the button reset below with no rows, which leaves all four buttons
                // disabled.
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // RETRIEVELAST and RETRIEVEFIRST ignore the current page and return the Tag of the
                // last or first row, or an empty string when the history is empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                        strReturnVal =
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    break;
                // Returns the row before the current page. With [A, B, C]: current C gives B,
                // current A gives an empty string, and a current page not in the history gives C,
                // because the search starts from the last index.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // This default makes a page that is not in the history step back to the
                        // most recently recorded row.
                        int intPrevVal = mdtSessionHistory.Rows.Count - 1;
                        for (int intHstCnt = 0; intHstCnt < mdtSessionHistory.Rows.Count; intHstCnt++)
                        {
                            if ((strHistoryValue[0] == mdtSessionHistory.Rows[intHstCnt]["PrevControlTag"].ToString()))
                            {
                                // Found at index k, the answer is k - 1; at k = 0 this becomes -1
                                // and the test below returns an empty string.
                                intPrevVal = intHstCnt;
                                intPrevVal = intPrevVal - 1;
                            }
                        }
                        if (intPrevVal != -1)
                            strReturnVal = mdtSessionHistory.Rows[intPrevVal]["PrevControlTag"].ToString();
                    }
                    break;
                // Returns the row after the current page. With [A, B, C]: current A gives B,
                // current C gives an empty string, and a page not in the history also gives an
                // empty string.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intPrevVal = -1;
                        for (int intHstCnt = 0; intHstCnt < mdtSessionHistory.Rows.Count; intHstCnt++)
                        {
                            if ((strHistoryValue[0] == mdtSessionHistory.Rows[intHstCnt]["PrevControlTag"].ToString()))
                            {
                                intPrevVal = intHstCnt;
                                intPrevVal = intPrevVal + 1;
                            }
                        }
                        if (intPrevVal != -1)
                        {
                            // The index is one past the match, so a match on the last row falls
                            // outside and returns an empty string.
                            if (intPrevVal < mdtSessionHistory.Rows.Count)
                                strReturnVal = mdtSessionHistory.Rows[intPrevVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The navigation click handlers use this to do nothing while the history is empty.
                case "COUNT":
                    strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // The navigation buttons pass an empty target, so they do not reset the buttons here;
            // the reset happens when UserInputScrControlRemoved inserts with the real target.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                //Disable the navigation bar
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // One row means the page being shown is not that row, so only backward moves make
                // sense.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Locates the target in the history: with [A, B, C] and target B all four
                    // buttons are enabled, with target C only First/Prev, with target A only
                    // Next/Last.
                    int intSelectNo = -1;
                    for (int intAvlCnt = 0; intAvlCnt < mdtSessionHistory.Rows.Count; intAvlCnt++)
                    {
                        if ((strNextCtrlName == mdtSessionHistory.Rows[intAvlCnt]["PrevControlTag"].ToString()))
                        {
                            intSelectNo = intAvlCnt;
                        }
                    }
                    // A target that is not in the history is treated as being after the last row,
                    // so only First/Prev are enabled.
                    if (intSelectNo != -1)
                    {
                        if (intSelectNo != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intSelectNo != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // Same result as a single-row history: the user can go back but not
                        // forward.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnVal;
        }

        /// <summary>
        /// Recalculates the return whenever the hidden label is moved off X 383 (the constructor
        /// moves it to 400). After the refresh it moves the label back to 383; that move raises
        /// this event again, and the second pass sees 383 and does nothing.
        /// </summary>
        void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X 383 is the resting position this handler restores; any other X means a
            // recalculation was requested.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                //recalculate the actual return 
                var objReturnCalculation = new NorriMexCalculation();
                // The calculation runs first so that the summary, grid and tree fonts below read
                // its results.
                objReturnCalculation.CalculateSTRICCorpReturn();

                //reload the return summary
                ReloadStateReturnSummary();
                //reload the pdf summary
                LoadStateFiledForms(dtPdfInfo);
                //reload the filed forms
                LoadFiledTvwNodes();
                //Button location change
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                // Saving happens after the label is reset, once all refreshes are done.
                XMLFormConnect.StoreMemoryContentToFile();
                //To Avoid application busy alignment structure
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Next, Last, First and Prev share one pattern: look up a target Tag in the history, store
        /// NAVLINKCTRL#target, and dispose the current page by its stored Name;
        /// UserInputScrControlRemoved then loads the target.
        /// </summary>
        void cmdNext_Click(object sender, EventArgs e)
        {
            // An empty history leaves the page as it is.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // When RETRIEVENEXT finds nothing, the command ends in '#' with an empty target,
                // and the removal handler loads no page.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Disposing removes the page from Panel2, and that removal raises the handler that
                // performs the navigation.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// The dialog receives the related-PDF table of the current page.
        /// </summary>
        void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // With no related PDFs the click does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                var objPdfRelatedForms = new frmOLTSTRIRelatedForms(dtPdfInfo);
                objPdfRelatedForms.ShowDialog();
            }
        }

        void ApplicationStatusCheck()
        {
        }

        /// <summary>
        /// Resets every top-level node to regular Arial 9 and then bolds each node whose Tag
        /// matches a TagValue from the filed-forms list, ignoring case and spaces. Nodes painted
        /// with the highlight keep their colours; all others go back to black on white.
        /// </summary>
        void LoadFiledTvwNodes()
        {
            DataTable dtStateFiledForms;
            //Reset node color
            for (int intTvwNodes = 0; intTvwNodes < tvwAllForms.Nodes.Count; intTvwNodes++)
            {
                // A new Font is created for each node on every call.
                tvwAllForms.Nodes[intTvwNodes].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                // White text marks the highlighted node, so its highlight background is left
                // alone.
                if (tvwAllForms.Nodes[intTvwNodes].ForeColor != Color.White)
                {
                    tvwAllForms.Nodes[intTvwNodes].BackColor = Color.White;
                    tvwAllForms.Nodes[intTvwNodes].ForeColor = Color.Black;
                }
                else
                    tvwAllForms.Nodes[intTvwNodes].ForeColor = Color.White;
            }
            //color the tree node based on mandatory fields
            var objStTvwNode = new NorriMexFiledFormsList();
            // Each row's TagValue names a page Tag; the nested loops compare every row with every
            // top-level node.
            dtStateFiledForms = objStTvwNode.StateFiledTvwNodeList();
            if (dtStateFiledForms.Rows.Count > 0)
            {
                for (int intStTvwNodeCnt = 0; intStTvwNodeCnt < dtStateFiledForms.Rows.Count; intStTvwNodeCnt++)
                {
                    for (int intTvwNodes = 0; intTvwNodes < tvwAllForms.Nodes.Count; intTvwNodes++)
                    {
                        // Both sides are uppercased and trimmed, so the list's TagValue may differ
                        // from the node Tag in case or padding.
                        if (tvwAllForms.Nodes[intTvwNodes].Tag.ToString().ToUpper().Trim() ==
                            dtStateFiledForms.Rows[intStTvwNodeCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTvwNodes].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the tax summary between open and shrunk. Tag "MIN" means the panel is open and a
        /// click shrinks it. The splitter moves 196 pixels past the cached distance and back again,
        /// for example 400 to 596 and back to 400.
        /// </summary>
        void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The designer sets Tag to "MIN", so a null Tag turns the button into a no-op.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                UltraToolTipInfo stStateNoTTnfo = new UltraToolTipInfo();
                // The open distance is captured only once, on the first click; after that
                // ZentaNexHeader_Resize keeps it current.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strMinMaxOprn = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                // A Tag other than MIN or MAX changes nothing except setting an empty tooltip.
                if (strMinMaxOprn == "MIN")
                {
                    // Panel2 is the fixed panel of this split, so a larger distance shrinks the
                    // summary by the same 196 pixels.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    stStateNoTTnfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxOprn == "MAX")
                {
                    // Restores the cached open distance.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    stStateNoTTnfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip describes the next click's action, the opposite of the state just
                // entered.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, stStateNoTTnfo);
            }
        }

        /// <summary>
        /// Same toggle as cmdRefundMeterMinMax_Click, applied to the split between help and the
        /// filed-forms grid, with its own cached distance.
        /// </summary>
        void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                UltraToolTipInfo stStateNoTTnfo = new UltraToolTipInfo();
                if (mintFiledFormsSplitDist == -1)
                {
                    // Captured on the first click and kept current by ZentaNexHeader_Resize.
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strMinMaxOprn = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strMinMaxOprn == "MIN")
                {
                    // Panel2 holds the grid and is the fixed panel, so the grid loses 196 pixels.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    stStateNoTTnfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxOprn == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    stStateNoTTnfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, stStateNoTTnfo);
            }
        }

        /// <summary>
        /// The dialog is modal, so ManagePanels reads the saved settings only after it closes.
        /// </summary>
        void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenPanelConfigure objPanelConfig = new TalviRel.jalriFenPanelConfigure();
            objPanelConfig.ShowDialog();
            //Refresh the panel settings
            ManagePanels();
        }

        /// <summary>
        /// Applies the saved panel settings, in which a value of "0" hides a panel and any other
        /// value shows it; nothing changes unless exactly one settings row comes back. Everything
        /// is first expanded, then each side is collapsed as far as its settings require.
        /// </summary>
        void ManagePanels()
        {
            DataTable dtInputSettings = BraneNo.GetInputScreenPanelSettings();
            // Zero rows or more than one row leave the current layout untouched.
            if (dtInputSettings.Rows.Count == 1)
            {
                // Expanding everything first lets a setting switched back on take effect without
                // remembering the old state.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Both right-hand panels off: the whole right side of SplitUserInputInsPreview is
                // collapsed; otherwise only the panel that is off is collapsed.
                if (dtInputSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" &&
                    dtInputSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtInputSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtInputSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                
                // All three left-hand panels off collapses the whole left side; search and tree
                // off collapses the upper part; search or tree alone collapses only its half of
                // splitForms.
                if (dtInputSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtInputSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                    dtInputSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtInputSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtInputSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtInputSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtInputSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                
                // Checked on its own, so the summary is hidden alongside any of the cases above;
                // in the all-off case its parent is already collapsed.
                if (dtInputSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Keeps both cached open distances in step with the current splitters after a resize. A
        /// panel that is shrunk (Tag MAX) stores the current distance minus 196, so the next
        /// restore returns to the open position. Then focus goes back to the loaded page.
        /// </summary>
        void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            //refund meter min/max attributes
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // MAX means the panel is shrunk, so the open distance is 196 less than the current
                // one.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // For example a shrunk splitter at 596 records 400 as the open distance.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            //filed forms minmax attribute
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
            // Uses the stored page Name; a Panel2 without that page makes the lookup return null.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Closes the return screen by disposing the control six Parent levels up, so this depends
        /// on how deeply the hosting screens nest this control; with fewer levels a Parent is null
        /// and this throws.
        /// </summary>
        void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            //Close the state return screen
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// The context menu items Next, First, Last and Previous act only when the matching button
        /// is enabled, so the menu follows the same history rules as the buttons.
        /// </summary>
        void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            //Move to next form
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            //Move to first form
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            //Move last form
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            //Move previous form
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// Moves keyboard focus to the form tree.
        /// </summary>
        void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The panel lookups below rely on the control Names set in InitializeComponent and on
            // the parent panels that hold them.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Hands focus from the tree to the loaded page, but only once after a mouse click has
        /// cleared mblnCancelGotFocusOprn.
        /// </summary>
        void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // The flag is set back before focusing, so the page's focus does not loop back here.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter reloads through the shared path; with mintMoseClick at 0 the GotFocus hand-off is
        /// cancelled.
        /// </summary>
        void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Restores the ButtonStyle value given in InitializeComponent.
        /// </summary>
        void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
        }

        /// <summary>
        /// Shows the focused button with a different style value until LostFocus restores the
        /// original one.
        /// </summary>
        void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
        }

        /// <summary>
        /// Enter opens the PDF for the current row, as a click on its link does.
        /// </summary>
        void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // CurrentCell is null when the grid has no rows, so the null check keeps Enter on
                // an empty grid harmless.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Shared by the mouse and Enter paths: on a new node it moves the highlight, disposes the
        /// current page, clears the history and loads the node's page. Reselecting the highlighted
        /// node only cancels the pending focus hand-off.
        /// </summary>
        void LoadControlOnNodeSelect()
        {
            // A keyboard load cancels the GotFocus hand-off; a mouse load leaves it armed for
            // tvwAllForms_GotFocus.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnRefreshNavcnt = true;
            // Node Names are unique keys, so an equal Name means the same node.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnRefreshNavcnt = false;
            }
            if (blnRefreshNavcnt)
            {
                // Assumes the previous highlight is a top-level node; after a child was
                // highlighted through search, this key lookup returns null.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // Sets blnCanAddNextCtrl when a page was disposed.
                clearViewLayout("");
                // Picking from the tree starts a fresh history, so the navigation buttons then
                // refer only to moves made after this pick.
                if (blnCanAddNextCtrl)
                {
                    //Clear user control history (input panel)
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the page whose Name LoadUserControlOnSelection just stored.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // Reselecting the highlighted node cancels the pending GotFocus hand-off.
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Focuses the page by its stored Name; called once per mouse pick from the GotFocus
        /// handler.
        /// </summary>
        void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Opens the PDF for a grid row, but only when the current cell is in the pdfDesc link
        /// column. Non-empty parent fields are joined with '#', starting from ParentID, so ParentID
        /// "P1", ParentForm "F" and empty name and SSN give "P1#F". An empty ParentID yields an
        /// empty string whatever the other fields hold.
        /// </summary>
        void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Clicks on the hidden columns or the » marker do nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentPayVals = "";
                // The parent fields come from the current cell's row, while the PDF key comes from
                // the row index passed in.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentPayVals = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPayVals = strParentPayVals + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPayVals = strParentPayVals + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPayVals = strParentPayVals + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // The key from showPdfKey selects the form, and the parent string carries any
                // parent form and owner details.
                NorriMexPDFReturnSummary objShowFormDetails = new NorriMexPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentPayVals);

                string[] strPdfFnameOut = objShowFormDetails.getStateFormNames()[0].ToString().Split('#');//0 - output filename, 1- printfilename

                // Element 1 of the split is opened; a name without '#' has no element 1 and the
                // index throws.
                Show_Print_Pdf(strPdfFnameOut[1]);
            }
        }

        /// <summary>
        /// Swaps button images and colours for the theme resources unless the current theme is
        /// "DEFAULT", in which case the designer's images and colours stay. The constructor calls
        /// it before any page exists.
        /// </summary>
        public void ApplyTheme()
        {
            //Load images object based on color theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;

                //color with purple theme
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
                
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposing components also disposes ttmStateHdr, which was created with that container;
        /// child controls are disposed by the base class.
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
        /// Builds the layout: splitBaseContainer holds, on the left, splitFormsSummary (search box
        /// and tree above, tax summary below) and, on the right, SplitUserInputInsPreview
        /// (navigation bar and page panel, then help browser and filed-forms grid). The eleven tree
        /// nodes are all top-level, and each has the same Name and Tag, which must match the case
        /// labels of LoadUserControlOnSelection. Both min/max buttons start with Tag "MIN", and the
        /// two trigger labels are hidden.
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("RI 1120C Pg 1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("RI 1120C Pg 2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("RI 1120C Pg 3");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("RI 1120C Pg 4");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("RI Schedule CRS");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form2220");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("RI 3468");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("RI Schedule B-CR");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("RI 1099 PT");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("RI 7004 EXT");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblOhPayRefCdts = new System.Windows.Forms.Label();
            this.lblOhTaxNonrefCdts = new System.Windows.Forms.Label();
            this.lblOhTaxInc = new System.Windows.Forms.Label();
            this.lblOhBaseInc = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.lblOhElrevanRefund1 = new System.Windows.Forms.Label();
            this.lblOhOverPayment1 = new System.Windows.Forms.Label();
            this.lblOhTotEstitaxPay1 = new System.Windows.Forms.Label();
            this.lblOhSch1TaxInc1 = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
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
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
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
            // cmdRefundMeterMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorriMexResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance1;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(170, 7);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 392;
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
            this.lblRefundOweVal.Location = new System.Drawing.Point(16, 138);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(168, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOhPayRefCdts
            // 
            this.lblOhPayRefCdts.BackColor = System.Drawing.Color.White;
            this.lblOhPayRefCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhPayRefCdts.ForeColor = System.Drawing.Color.Black;
            this.lblOhPayRefCdts.Location = new System.Drawing.Point(110, 100);
            this.lblOhPayRefCdts.Name = "lblOhPayRefCdts";
            this.lblOhPayRefCdts.Size = new System.Drawing.Size(83, 14);
            this.lblOhPayRefCdts.TabIndex = 382;
            this.lblOhPayRefCdts.Text = "$ 0";
            this.lblOhPayRefCdts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhTaxNonrefCdts
            // 
            this.lblOhTaxNonrefCdts.BackColor = System.Drawing.Color.White;
            this.lblOhTaxNonrefCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxNonrefCdts.ForeColor = System.Drawing.Color.Black;
            this.lblOhTaxNonrefCdts.Location = new System.Drawing.Point(110, 78);
            this.lblOhTaxNonrefCdts.Name = "lblOhTaxNonrefCdts";
            this.lblOhTaxNonrefCdts.Size = new System.Drawing.Size(83, 14);
            this.lblOhTaxNonrefCdts.TabIndex = 381;
            this.lblOhTaxNonrefCdts.Text = "$ 0";
            this.lblOhTaxNonrefCdts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhTaxInc
            // 
            this.lblOhTaxInc.BackColor = System.Drawing.Color.White;
            this.lblOhTaxInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxInc.Location = new System.Drawing.Point(110, 57);
            this.lblOhTaxInc.Name = "lblOhTaxInc";
            this.lblOhTaxInc.Size = new System.Drawing.Size(83, 14);
            this.lblOhTaxInc.TabIndex = 380;
            this.lblOhTaxInc.Text = "$ 0";
            this.lblOhTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhBaseInc
            // 
            this.lblOhBaseInc.BackColor = System.Drawing.Color.White;
            this.lblOhBaseInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhBaseInc.ForeColor = System.Drawing.Color.Black;
            this.lblOhBaseInc.Location = new System.Drawing.Point(110, 36);
            this.lblOhBaseInc.Name = "lblOhBaseInc";
            this.lblOhBaseInc.Size = new System.Drawing.Size(83, 14);
            this.lblOhBaseInc.TabIndex = 378;
            this.lblOhBaseInc.Text = "$ 0";
            this.lblOhBaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(9, 122);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(184, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(123, 591);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // lblOhElrevanRefund1
            // 
            this.lblOhElrevanRefund1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhElrevanRefund1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhElrevanRefund1.ForeColor = System.Drawing.Color.Black;
            this.lblOhElrevanRefund1.Location = new System.Drawing.Point(5, 100);
            this.lblOhElrevanRefund1.Name = "lblOhElrevanRefund1";
            this.lblOhElrevanRefund1.Size = new System.Drawing.Size(101, 14);
            this.lblOhElrevanRefund1.TabIndex = 373;
            this.lblOhElrevanRefund1.Text = "Total Payments";
            this.lblOhElrevanRefund1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhOverPayment1
            // 
            this.lblOhOverPayment1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhOverPayment1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhOverPayment1.ForeColor = System.Drawing.Color.Black;
            this.lblOhOverPayment1.Location = new System.Drawing.Point(5, 78);
            this.lblOhOverPayment1.Name = "lblOhOverPayment1";
            this.lblOhOverPayment1.Size = new System.Drawing.Size(101, 14);
            this.lblOhOverPayment1.TabIndex = 372;
            this.lblOhOverPayment1.Text = "Tax";
            this.lblOhOverPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhTotEstitaxPay1
            // 
            this.lblOhTotEstitaxPay1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhTotEstitaxPay1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTotEstitaxPay1.ForeColor = System.Drawing.Color.Black;
            this.lblOhTotEstitaxPay1.Location = new System.Drawing.Point(5, 57);
            this.lblOhTotEstitaxPay1.Name = "lblOhTotEstitaxPay1";
            this.lblOhTotEstitaxPay1.Size = new System.Drawing.Size(101, 14);
            this.lblOhTotEstitaxPay1.TabIndex = 371;
            this.lblOhTotEstitaxPay1.Text = "RI Adj Tax Income";
            this.lblOhTotEstitaxPay1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSch1TaxInc1
            // 
            this.lblOhSch1TaxInc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSch1TaxInc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSch1TaxInc1.ForeColor = System.Drawing.Color.Black;
            this.lblOhSch1TaxInc1.Location = new System.Drawing.Point(5, 36);
            this.lblOhSch1TaxInc1.Name = "lblOhSch1TaxInc1";
            this.lblOhSch1TaxInc1.Size = new System.Drawing.Size(101, 14);
            this.lblOhSch1TaxInc1.TabIndex = 369;
            this.lblOhSch1TaxInc1.Text = "Federal Tax Income";
            this.lblOhSch1TaxInc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPrev
            // 
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.Image = NorriMexResource.prev1;
            this.cmdPrev.Appearance = appearance2;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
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
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(145, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "RI CCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = NorriMexResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance3;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(562, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 23;
            this.lblRefundMeterEvent.Visible = false;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(616, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdFirst
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = NorriMexResource.first1;
            this.cmdFirst.Appearance = appearance4;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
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
            // cmdLast
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = NorriMexResource.last1;
            this.cmdLast.Appearance = appearance5;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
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
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = NorriMexResource.next4;
            this.cmdNext.Appearance = appearance6;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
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
            appearance7.AlphaLevel = ((short)(155));
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BackColorDisabled2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance7;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(616, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(745, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 618;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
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
            this.SplitInstructPreview.Size = new System.Drawing.Size(125, 701);
            this.SplitInstructPreview.SplitterDistance = 593;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = NorriMexResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance8;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(132, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStateRelatedForms
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = NorriMexResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance9;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(109, 3);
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(155, 87);
            this.dgvShowPDFSummary.TabIndex = 690;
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
            this.pdfDesc.HeaderText = "RI Filed Forms";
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
            this.lblIntializeEvent.TabIndex = 22;
            this.lblIntializeEvent.Visible = false;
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
            treeNode1.Name = "RI1120";
            treeNode1.Tag = "RI1120";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "General Information";
            treeNode2.Name = "RI1120PG1";
            treeNode2.Tag = "RI1120PG1";
            treeNode2.Text = "RI 1120C Pg 1";
            treeNode2.ToolTipText = "RI 1120 Page 1 information";
            treeNode3.Name = "RI1120PG2";
            treeNode3.Tag = "RI1120PG2";
            treeNode3.Text = "RI 1120C Pg 2";
            treeNode3.ToolTipText = "RI 1120 Page 2 information";
            treeNode4.Name = "RI1120PG3";
            treeNode4.Tag = "RI1120PG3";
            treeNode4.Text = "RI 1120C Pg 3";
            treeNode4.ToolTipText = "RI 1120 Page 3 information";
            treeNode5.Name = "RI1120PG4";
            treeNode5.Tag = "RI1120PG4";
            treeNode5.Text = "RI 1120C Pg 4";
            treeNode5.ToolTipText = "RI 1120 Page 4 information";
            treeNode6.Name = "RISCHCRS";
            treeNode6.Tag = "RISCHCRS";
            treeNode6.Text = "RI Schedule CRS";
            treeNode6.ToolTipText = "RI Schedule CRS";
            treeNode7.Name = "FORM2220";
            treeNode7.Tag = "FORM2220";
            treeNode7.Text = "Form2220";
            treeNode7.ToolTipText = "RI 2220 - Underpayment of Estimated Tax by Corporations";
            treeNode8.Name = "RI3468";
            treeNode8.Tag = "RI3468";
            treeNode8.Text = "RI 3468";
            treeNode8.ToolTipText = "RI 3468 - Computation of Investment Tax Credit";
            treeNode9.Name = "SCHEDULEBCR";
            treeNode9.Tag = "SCHEDULEBCR";
            treeNode9.Text = "RI Schedule B-CR";
            treeNode9.ToolTipText = "Business Entity Credit Schedule";
            treeNode10.Name = "RI1099PT";
            treeNode10.Tag = "RI1099PT";
            treeNode10.Text = "RI 1099 PT";
            treeNode10.ToolTipText = "RI 1099 PT - RI Pass-Through Withholding";
            treeNode11.Name = "RIFORM7004";
            treeNode11.Tag = "RIFORM7004";
            treeNode11.Text = "RI 7004 EXT";
            treeNode11.ToolTipText = "RI EXTENSION FORM 7004";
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
            treeNode11});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(214, 534);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appearance10.Image = NorriMexResource.go2;
            this.cmdSearchForm.Appearance = appearance10;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(172, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.splitForms.Panel1.Controls.Add(this.label1);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(216, 568);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 14);
            this.label1.TabIndex = 361;
            this.label1.Text = "Locate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.txtSearchForm.TabIndex = 360;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhPayRefCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhTaxNonrefCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhTaxInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhBaseInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhElrevanRefund1);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhOverPayment1);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhTotEstitaxPay1);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblOhSch1TaxInc1);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(216, 701);
            this.splitFormsSummary.SplitterDistance = 568;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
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
            this.splitBaseContainer.SplitterDistance = 216;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 21;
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
            // NorriMex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "NorriMex";
            this.Size = new System.Drawing.Size(963, 701);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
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
        #endregion
    }
}
