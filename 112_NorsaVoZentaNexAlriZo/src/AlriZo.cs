/*
 * Oregon S-corporation return screen: a tree of form pages, the active page in the middle, and a
 * help browser, filed-forms grid and tax summary around it. Every change of page disposes the page
 * in SplitNaviInput.Panel2, and LoadUserControlOnSelection builds the next one and records it in
 * mstrCurCtrlIndexVal. Links and the First/Prev/Next/Last buttons pass the target through
 * BraneNo.gstrPRONextUserCtrlName, and Panel2's ControlRemoved event completes the switch while
 * manageSessionHistory keeps the visited-page table and button states. Two hidden labels act as
 * triggers: moving lblIntializeEvent reloads the summary or help, and moving lblRefundMeterEvent
 * recalculates the return.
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
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SydaRa;
using NorsaVo.ZentaNex.ValriLia;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class AlriZo : UserControl 
    {
        /// <summary>
        /// Worker thread that shows the busy dialog while lblRefundMeterEvent_LocationChanged
        /// recalculates; a new one is created for each recalculation.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Identifies the page now in Panel2: slot [0] is the tag it was loaded with and slot [1]
        /// is its control Name, used as the key for Focus and Dispose. Its two slots match the two
        /// history columns, so the array is also added directly as a history row.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Set by clearViewLayout once it has disposed a page; LoadControlOnNodeSelect loads a new
        /// page only while this is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Name of the tree node drawn highlighted; used both to clear that highlight and to skip
        /// reloading when the same node is chosen again.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Parent name of the highlighted node when the search found it as a child; empty when it
        /// is a root node.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Pages left by a link or navigation button, one row per tag with its control name, in the
        /// order they were first recorded.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// PDF list returned by the current page; it feeds the related-forms dialog, and an empty
        /// one clears the filed-forms grid.
        /// </summary>
        private DataTable dtPdfInfo;
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Set to 1 by a mouse click on a node so that LoadControlOnNodeSelect can tell a click
        /// from the Enter key.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// Splitter distance of splitFormsSummary in its normal state; -1 until the first minimise
        /// click records it.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Splitter distance of SplitInstructPreview in its normal state; -1 until the first
        /// minimise click records it.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// While false, the next tree GotFocus passes focus on to the loaded page; it is set back
        /// to true after that one use.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Raised while a suggestion is copied into the search box, so TextChanged does not rebuild
        /// and reopen the list.
        /// </summary>
        private bool blnLstboxCliked;
        /// <summary>
        /// Every non-empty node text and tooltip; used as the suggestion source and handed to the
        /// open-forms dialog.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Suggestion list created in code; it is added to this control rather than to the search
        /// panel and brought to front so it can overlay the tree.
        /// </summary>
        private ListBox lstSearchList;
        
        /// <summary>
        /// Startup order matters: the first page, the summary and the tree fonts are produced
        /// before most handlers are attached, so those first steps raise no ControlRemoved,
        /// LocationChanged or TextChanged work.
        /// </summary>
        public AlriZo()
        {
            InitializeComponent();
            ApplyTheme();
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed right under the search box using the box's location and height, with the
            // box's width and a height of 100 until LstboxAutoFit resizes it.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += lstSearchList_KeyDown;
            lstSearchList.Click += lstSearchList_Click;
            lstSearchList.LostFocus += lstSearchList_LostFocus;

            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // The header menu items are looked up by name below, so each of those names must exist
            // in the menu this builds.
            ContextMenuStrip mnushow = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            
            this.ContextMenuStrip = mnushow;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += GalnoTix_ContextMenu;
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += JALVOTIXRefundMeter_ContextMenu;
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += JALVOTIXInstruction_ContextMenu;
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += JALVOTIXShowReturn_ContextMenu;
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += ZenlaRo_ContextMenu;

            // Every time this control is created, the OR row of ind_label_state gets
            // st_incomplete_ind '0' and state_efile_ind '1'.
            StringBuilder sbUpdSQL = new StringBuilder();

            sbUpdSQL.Append("update ind_label_state set ");
            sbUpdSQL.Append("st_incomplete_ind='0'");
            sbUpdSQL.Append(",state_efile_ind='1'");
            sbUpdSQL.Append(" where state='OR'");

            XMLFormConnect.XMLQuery(sbUpdSQL.ToString());

            // When the flag is set a full recalculation runs now. The LocationChanged handler is
            // not attached yet, so it is called directly; X 400 differs from 383, which is the
            // condition the handler needs to run.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }

            // Otherwise only the bold filed-form fonts are refreshed; the recalculation path above
            // also ends with LoadFiledTvwNodes, so both paths refresh them.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                LoadFiledTvwNodes();
            }

            // Cleared so that later constructions skip the recalculation unless something raises
            // the flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Highlights the first root node and records it as current, matching the General
            // Information page loaded next.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            LoadUserControlOnSelection("ORSCROPGI");
            ReloadStateReturnSummary();

            // Navigation starts disabled; manageSessionHistory enables buttons once a link or move
            // records history.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            cmdSearchForm.Click += cmdSearchForm_Click;
            // The trigger labels are hooked only now, after the constructor has already moved
            // lblRefundMeterEvent, so that earlier move raises nothing.
            lblRefundMeterEvent.LocationChanged += lblRefundMeterEvent_LocationChanged;
            lblIntializeEvent.LocationChanged += lblIntializeEvent_LocationChanged;

            tvwAllForms.NodeMouseClick += tvwAllForms_NodeMouseClick;
            dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;

            // Page switching by link or navigation button is completed here: removing the old page
            // from Panel2 triggers the load of the next one.
            SplitNaviInput.Panel2.ControlRemoved += UserInputScrControlRemoved;

            cmdPrev.Click += cmdPrev_Click;
            cmdFirst.Click += cmdFirst_Click;
            cmdLast.Click += cmdLast_Click;
            cmdNext.Click += cmdNext_Click;
            cmdStateRelatedForms.Click += cmdStateRelatedForms_Click;
            txtSearchForm.KeyDown += txtSearchForm_KeyDown;

            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;
            cmdRefundMeterMinMax.Click += cmdRefundMeterMinMax_Click;
            cmdPanelSetup.Click += cmdPanelSetup_Click;
            // Resize keeps the stored splitter bases in step with the current layout.
            this.Resize += ZentaNexHeader_Resize;
            tvwAllForms.GotFocus += tvwAllForms_GotFocus;
            tvwAllForms.KeyDown += tvwAllForms_KeyDown;
            dgvShowPDFSummary.KeyDown += dgvShowPDFSummary_KeyDown;

            // Each toolbar button swaps its button style while it has focus.
            cmdRefundMeterMinMax.GotFocus += Button_GotFocus;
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

            txtSearchForm.TextChanged += txtSearchForm_TextChanged;
            txtSearchForm.LostFocus += txtSearchForm_LostFocus;

            // The splitters are kept out of the tab order.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // AutoCompleteSearchForm reads the tree once here, so strNodeTextTooltip holds the
            // nodes present at this point.
            AutoCompleteSearchForm();
            ManagePanels();
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Selects the node whose text or tooltip equals the search text exactly, ignoring case and
        /// outer spaces; for example ' or form 37' selects 'OR Form 37'. Partial text matches
        /// nothing here; partial matching is done only by the suggestion list.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int i = 0;

            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // GetNodeCount(true) counts all descendants, and children are then read by index
                // under this root. With the twelve leaf roots built in InitializeComponent, the
                // else branch is the one taken.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if ((tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            || (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()))
                        {
                            // Choosing the node that is already highlighted reloads nothing; it
                            // only expands its root.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                // The old highlight is cleared either at root level or under its
                                // recorded parent, depending on where it was found.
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

                                // The parent name is stored so that the next search can find this
                                // child again when clearing its highlight.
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

                                // The current page is disposed before the new one is built, so
                                // Panel2 holds a single page, which LoadUserControlOnSelection
                                // relies on when it reads Controls[0].
                                clearViewLayout("");

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];

                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                // Collapses every root and expands only the chosen node. Emptying
                                // the search box then runs TextChanged, which finds no items and
                                // hides the suggestions.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                                // This break leaves only the child loop; the scan over the
                                // remaining roots continues.
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[i] != null)
                                {
                                    tvwAllForms.Nodes[i].Expand();
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A root without children gets the same exact comparison against its own text
                    // and tooltip.
                    if ((tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() ==
                         txtSearchForm.Text.ToString().ToUpper().Trim()) ||
                        (tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() ==
                         txtSearchForm.Text.ToString().ToUpper().Trim()))
                    {
                        // Unlike the child case, a match on the node already highlighted keeps the
                        // search text in the box.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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

                            if (tvwAllForms.Nodes[i].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }

                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                            clearViewLayout("");

                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                            txtSearchForm.Text = "";
                        }
                        // Stops the whole scan at the first matching root, whether or not it was
                        // reloaded.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the open-forms dialog with the suggestion strings, then searches for whatever
        /// BraneNo.gstrTreeNodeName holds afterwards, using the same exact-match rule as the Locate
        /// button.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            jalriFenOpenForms frmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            frmOpenForms.ShowDialog();

            txtSearchForm.Text = BraneNo.gstrTreeNodeName;

            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Opens the view-my-return dialog modally; this is wired to each page's view/print menu
        /// item.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            EvdaRix.jalriFenFedAuditBlankForm frmViewOrPrint = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewOrPrint.ShowDialog();
        }

        /// <summary>
        /// Hidden label used as a trigger: when it moves, the shared string gstrPRONextUserCtrlName
        /// says what to do. 'RELOADSUMMARY' refreshes the tax summary; text starting with
        /// 'SHOWHELP' must also hold a '#', followed by the help anchor.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The string is cleared before the label is moved again; that move raises this
                // handler once more, and the empty string matches neither branch.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();

                // Moving the label 10 pixels left guarantees a real change of position, so
                // LocationChanged is raised.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strHelpNameTag = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // The URL is the temp folder path plus '/FAQTemp.htm#' and the text after the
                // first '#'; for 'SHOWHELP#Line5' the anchor is 'Line5'.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strHelpNameTag[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Clicks on the header row (RowIndex -1) are ignored; ShowPDFSummaryGridEvent then acts
        /// only for the description column.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1) ShowPDFSummaryGridEvent(e.RowIndex);
        }

        /// <summary>
        /// Runs after any control leaves Panel2, including a page disposed by a navigation button.
        /// It acts only when gstrPRONextUserCtrlName starts with 'LINKCTRL' or 'NAVLINKCTRL',
        /// followed by '#' and the tag of the page to show.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if ((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")) ||
                (BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")))
            {
                // The text after the first '#' is the target tag; without a '#' this index is out
                // of range.
                string strNextControlName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];

                // For a link, history is cut back from the first row holding the page being left.
                // Example: rows A, B, C with B current give fintRowsToDelete 3 - 1 = 2, deleting C
                // and then B and leaving A; the INSERT below then puts B back at the end.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int fintPrevRowIndex = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            fintPrevRowIndex = i;
                            break;
                        }
                    }

                    if (fintPrevRowIndex != -1)
                    {
                        int fintRowsToDelete = mdtSessionHistory.Rows.Count - fintPrevRowIndex;

                        for (int i = 0; i < fintRowsToDelete; i++)
                        {
                            // The rows were added without AcceptChanges, so Delete removes each
                            // one from the collection and the count shrinks, which this last-row
                            // indexing depends on.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // The page being left is recorded if its tag is new, and because the target name
                // is non-empty the navigation buttons are recomputed for the target.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextControlName);

                // Cleared before loading so the next removal from Panel2 is not taken as another
                // link.
                BraneNo.gstrPRONextUserCtrlName = "";

                // An empty target, such as Next from the last history row, loads nothing, and
                // Panel2 stays empty.
                if (strNextControlName.Trim() != "")
                {
                    int i = 0;

                    for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Only root nodes are searched, matched by tag without regard to case.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextControlName.ToString().ToUpper().Trim())
                        {
                            // If the target is already the highlighted node, no page is loaded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                // ContainsKey guards against a previous name that is not a root
                                // key, such as a child found by the search.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the selection as a mouse click and lets the next tree GotFocus pass focus on to
        /// the page.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;

            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Builds the page for a tag, adds it to Panel2, and fills the help browser and the
        /// filed-forms grid from it. Callers dispose the previous page first, so the new page is
        /// the only one in Panel2.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();
            // Reset so that an unknown tag leaves both the PDF table and the help table empty.
            dtPdfInfo = new DataTable();

            // The tag is recorded before the page exists; slot [1] gets the control name at the
            // end.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                case "ORSCROPGI":

                    AlriZoGeneralInfo frmGeneral = new AlriZoGeneralInfo();

                    frmGeneral.Dock = DockStyle.Fill;

                    // Each page's own context menu is wired back to handlers in this control, so
                    // every page must offer items with these names.
                    frmGeneral.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    frmGeneral.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    frmGeneral.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    frmGeneral.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    frmGeneral.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    frmGeneral.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    frmGeneral.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    frmGeneral.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(frmGeneral);
                    // The PDF list and the help data are read from the page after it has been
                    // added to Panel2.
                    dtPdfInfo = frmGeneral.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = frmGeneral.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "OR20S":

                    AlriZoFrm20S frmOnetax20S = new AlriZoFrm20S();

                    frmOnetax20S.Dock = DockStyle.Fill;

                    frmOnetax20S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    frmOnetax20S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    frmOnetax20S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    frmOnetax20S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    frmOnetax20S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    frmOnetax20S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    frmOnetax20S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    frmOnetax20S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(frmOnetax20S);

                    dtPdfInfo = frmOnetax20S.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = frmOnetax20S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORSCHAP":

                    OLTSTORScheduleAP frmScheduleAP = new OLTSTORScheduleAP();

                    frmScheduleAP.Dock = DockStyle.Fill;

                    frmScheduleAP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    frmScheduleAP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    frmScheduleAP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    frmScheduleAP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    frmScheduleAP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    frmScheduleAP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    frmScheduleAP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    frmScheduleAP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(frmScheduleAP);

                    dtPdfInfo = frmScheduleAP.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = frmScheduleAP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORFORM37":

                    OLTSTOR37EstTax jalriFen37EstTax = new OLTSTOR37EstTax();

                    jalriFen37EstTax.Dock = DockStyle.Fill;

                    jalriFen37EstTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFen37EstTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFen37EstTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFen37EstTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFen37EstTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFen37EstTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFen37EstTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFen37EstTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(jalriFen37EstTax);
                    dtPdfInfo = jalriFen37EstTax.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFen37EstTax.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                // The same page type is built for the tag 'ORSCHI' and for 'ORSCHK1'.
                case "ORSCHI":

                    SydaRaScheduleK1 frmCalsaToK1 = new SydaRaScheduleK1();

                    frmCalsaToK1.Dock = DockStyle.Fill;

                    frmCalsaToK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    frmCalsaToK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    frmCalsaToK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    frmCalsaToK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    frmCalsaToK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    frmCalsaToK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    frmCalsaToK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    frmCalsaToK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(frmCalsaToK1);

                    dtPdfInfo = frmCalsaToK1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = frmCalsaToK1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORSCHK1":

                    SydaRaScheduleK1 frmCalsaToK2 = new SydaRaScheduleK1();

                    frmCalsaToK2.Dock = DockStyle.Fill;

                    frmCalsaToK2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    frmCalsaToK2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    frmCalsaToK2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    frmCalsaToK2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    frmCalsaToK2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    frmCalsaToK2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    frmCalsaToK2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    frmCalsaToK2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(frmCalsaToK2);

                    dtPdfInfo = frmCalsaToK2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // This case does not read help data from the page, so dtHelpInfo stays empty
                    // and the blank FAQ page below is shown.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORFORM24":

                    OLTSTORForm24 jalriFenForm24 = new OLTSTORForm24();

                    jalriFenForm24.Dock = DockStyle.Fill;

                    jalriFenForm24.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenForm24.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenForm24.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenForm24.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFenForm24.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFenForm24.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFenForm24.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFenForm24.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(jalriFenForm24);

                    dtPdfInfo = jalriFenForm24.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenForm24.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORCORPEXT":

                    OLTSTORCorpExtension jalriFenCorpExt = new OLTSTORCorpExtension();

                    jalriFenCorpExt.Dock = DockStyle.Fill;

                    jalriFenCorpExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenCorpExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenCorpExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenCorpExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFenCorpExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFenCorpExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFenCorpExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFenCorpExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(jalriFenCorpExt);
                    dtPdfInfo = jalriFenCorpExt.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenCorpExt.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORACC":

                    OLTSTORAccountinfo jalriFenAccount = new OLTSTORAccountinfo();

                    jalriFenAccount.Dock = DockStyle.Fill;

                    jalriFenAccount.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenAccount.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenAccount.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenAccount.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFenAccount.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFenAccount.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFenAccount.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFenAccount.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(jalriFenAccount);
                    dtPdfInfo = jalriFenAccount.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenAccount.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORSCHES":

                    OLTSTORSchES jalriFenEs = new OLTSTORSchES();

                    jalriFenEs.Dock = DockStyle.Fill;

                    jalriFenEs.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenEs.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenEs.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenEs.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFenEs.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFenEs.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFenEs.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFenEs.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                    SplitNaviInput.Panel2.Controls.Add(jalriFenEs);

                    dtPdfInfo = jalriFenEs.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenEs.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORFCG20":

                    OLTSTORWkshtFCG20 jalriFenFcg = new OLTSTORWkshtFCG20();

                    jalriFenFcg.Dock = DockStyle.Fill;

                    jalriFenFcg.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenFcg.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenFcg.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenFcg.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    jalriFenFcg.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    jalriFenFcg.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    jalriFenFcg.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    jalriFenFcg.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(jalriFenFcg);
                    dtPdfInfo = jalriFenFcg.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenFcg.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORDEPRE":

                    OLTSTORDepreciation jalriFenAddas = new OLTSTORDepreciation();

                    jalriFenAddas.Dock = DockStyle.Fill;

                    // Only the first four menu items are wired for this page; its move items are
                    // not hooked up here.
                    jalriFenAddas.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenAddas.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenAddas.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenAddas.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                    SplitNaviInput.Panel2.Controls.Add(jalriFenAddas);

                    dtPdfInfo = jalriFenAddas.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = jalriFenAddas.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORCORPASC":

                    OLTSTORCorpSchdASC jalriFenSchdAsc = new OLTSTORCorpSchdASC();

                    jalriFenSchdAsc.Dock = DockStyle.Fill;

                    jalriFenSchdAsc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    jalriFenSchdAsc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    jalriFenSchdAsc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    jalriFenSchdAsc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    SplitNaviInput.Panel2.Controls.Add(jalriFenSchdAsc);
                    dtPdfInfo = jalriFenSchdAsc.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    // As in the K-1 case, help data is not read from the page, so the blank FAQ
                    // page below is written.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
            }

            // Empty help, including an unmatched tag: FAQTemp.htm in the temp folder is rewritten
            // as a zero-byte file, because FileMode.Create truncates it, and then shown, which
            // blanks the browser.
            if (dtHelpInfo.Rows.Count == 0)
            {
                string strFAQTempFile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                byte[] bt = new ASCIIEncoding().GetBytes("");

                FileStream fs = new FileStream(strFAQTempFile, FileMode.Create, FileAccess.Write);
                fs.Write(bt, 0, bt.Length);
                fs.Close();

                wbHelpShow.Url = new Uri(strFAQTempFile);
            }

            // LoadStateFiledForms filled the grid from its own query; an empty PDF table from the
            // page clears it again.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            // Controls[0] must exist, so an unmatched tag with an empty Panel2 throws here. This
            // name is the key later used for Focus and Dispose.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Reads the first row of or_scorp_frm20s and shows rounded whole amounts; when there is no
        /// row every value shows '$ 0'.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double intTotalAGI = 0;
            double intTaxableInc = 0;
            double intTotalTax = 0;
            double intTotalCredits = 0;
            double intElrevanRefund = 0;
            double intElrevanOwe = 0;

            DataTable dtReturnSummary = XMLFormConnect.XMLQuery("select or_scorp_income,or_scorp_tax_income,or_scorp_total_tax,or_scorp_total_cdts,or_scorp_net_refund,"
                + "or_scorp_total_due,or_scorp_refund,or_scorp_over_payment"
                + " from or_scorp_frm20s");

            if (dtReturnSummary.Rows.Count > 0)
            {
                intTotalAGI = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_income"].ToString());
                intTaxableInc = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_tax_income"].ToString());
                intTotalTax = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_total_tax"].ToString());
                intTotalCredits = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_total_cdts"].ToString());
                intElrevanRefund = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_refund"].ToString());
                intElrevanOwe = FormatAmount(dtReturnSummary.Rows[0]["or_scorp_total_due"].ToString());
            }

            // Plain double-to-string concatenation: 1234.0 shows as '$ 1234' with no thousands
            // separator, unlike the owed amount below.
            lblTotalAGIVal.Text = "$ " + intTotalAGI;
            lblTaxableIncVal.Text = "$ " + intTaxableInc;
            lblTaxVal.Text = "$ " + intTotalTax;
            lbltotcdts.Text = "$ " + intTotalCredits;
            lblRefundOweVal.ForeColor = Color.Black;

            // A total due of zero or less shows the refund. Example: due 0 and refund 87.6 round
            // to 0 and 88, giving 'Amount Refund' and '$ 88'.
            if (intElrevanOwe <= 0)
            {
                lblRefundOwe.Text = "Amount Refund";
                lblRefundOweVal.Text = "$ " + intElrevanRefund;
            }
            else
            {
                // A positive total due is shown in red and in parentheses, with its digits
                // formatted by BraneNo.SummaryFieldFmtAmount.
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(intElrevanOwe.ToString()) + ")";
            }
        }

        /// <summary>
        /// Disposes every Panel2 child that is an Oregon page: the S-corporation pages of this
        /// part, the shared business forms of ZalnoNo and the K-1 schedule of SydaRa. gblnIsReturnClosing is raised only around each Dispose, so code
        /// running during that disposal can tell that a screen close is happening. The strAction
        /// argument is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.AlriZo.")
                    || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ZalnoNo.")
                    || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SydaRa."))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    // Dispose takes the page out of Panel2 and raises ControlRemoved, which
                    // UserInputScrControlRemoved ignores unless a link prefix is pending.
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Stays true after the first disposal; LoadControlOnNodeSelect checks it
                    // before loading.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Navigates only when BraneNo.buildFAQHtmlForBrowser returns a non-empty path; otherwise
        /// the browser keeps its page until the caller's empty-help check.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strFAQUrl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "OR");

            if (strFAQUrl != "")
            {
                wbHelpShow.Url = new Uri(strFAQUrl);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// The argument is not read; the rows come from AlriZoFiledFormsList.StateFiledFormsList on
        /// every call.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtShowPDFSummary = new AlriZoFiledFormsList().StateFiledFormsList();

            if (dtShowPDFSummary.Rows.Count > 0)
            {
                for (int i = 0; i < dtShowPDFSummary.Rows.Count; i++)
                {
                    // Ten values in the grid's column order: marker, DisplayText for the link,
                    // PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN, and
                    // '0' for BlankFormInd. Reordering the grid columns would put these values in
                    // the wrong columns.
                    dgvShowPDFSummary.Rows.Add(" »"
                        , dtShowPDFSummary.Rows[i]["DisplayText"].ToString()
                        , dtShowPDFSummary.Rows[i]["PdfKey"].ToString()
                        , dtShowPDFSummary.Rows[i]["TargetLink"].ToString()
                        , dtShowPDFSummary.Rows[i]["PubInsInd"].ToString()
                        , dtShowPDFSummary.Rows[i]["ParentID"].ToString()
                        , dtShowPDFSummary.Rows[i]["ParentForm"].ToString()
                        , dtShowPDFSummary.Rows[i]["PropName"].ToString()
                        , dtShowPDFSummary.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// A new Process object is made for every open. The file name is handed to the shell,
        /// which opens it with its associated program. Failures appear as a message box instead of
        /// propagating.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess = new Process();
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                // 'Acrobat' is passed as the command-line argument to whatever program opens the
                // file.
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Disposed only if the process has already exited right after Start; otherwise the
                // object stays in objPdfProcess until the next open replaces it.
                if (objPdfProcess.Start() && objPdfProcess.HasExited) objPdfProcess.Dispose();
            }
            catch (Exception eggException)
            {
                MessageBox.Show("Show Printf" + eggException.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double a = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                a = Convert.ToDouble(strAmountVal);
                a = Math.Round(a);
            }
            return a;
        }

        /// <summary>
        /// Keeps the history of visited pages in mdtSessionHistory and sets the state of First,
        /// Prev, Next and Last. strHistoryValue is the current page's tag and name; the result is a
        /// tag, a count or an empty string.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetValue = "";

            // The columns are created on first use, so any action sets up the table.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":

                    // INSERT adds the row only when its tag is not already present, so each tag
                    // appears at most once.
                    int intRowNum = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intRowNum = i;
                        }
                    }

                    if (intRowNum == -1)
                    {
                        // The two-element string array fills PrevControlTag and PrevControlName.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                // LAST and FIRST ignore the current page and return the tag at the end or start of
                // history; empty when history is empty.
                case "RETRIEVELAST":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // PREV starts at the last row and moves to the row before the current tag if that
                // tag is found. Example with rows A, B, C: current C gives B, current A gives -1
                // and returns empty, and a current tag not in history gives C.
                case "RETRIEVEPREV":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intRowNum = mdtSessionHistory.Rows.Count - 1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intRowNum = i;
                                intRowNum--;
                            }
                        }

                        if (intRowNum != -1)
                        {
                            strRetValue = mdtSessionHistory.Rows[intRowNum]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                // NEXT returns the row after the current tag. Example with rows A, B, C: current A
                // gives B; current C gives index 3, past the end, so empty; a current tag not in
                // history also gives empty.
                case "RETRIEVENEXT":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intRowNum = -1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intRowNum = i;
                                intRowNum++;
                            }
                        }

                        if (intRowNum != -1 && intRowNum < mdtSessionHistory.Rows.Count)
                        {
                            strRetValue = mdtSessionHistory.Rows[intRowNum]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                // COUNT returns the row count as text; the navigation buttons parse it with
                // Convert.ToInt32.
                case "COUNT":
                    strRetValue = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Buttons are recomputed only when a target is named or history is cleared; the COUNT
            // and RETRIEVE calls from the buttons leave them as they are.
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // A single row is history behind the target, so only the backward moves are
                // enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Position of the target in history. Example with rows A, B, C: target A at
                    // index 0 enables Next and Last only; target C enables First and Prev only; a
                    // target not yet in history enables First and Prev.
                    int intRowNum = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intRowNum = i;
                        }
                    }

                    if (intRowNum != -1)
                    {
                        if (intRowNum != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intRowNum != 0)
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

            return strRetValue;
        }

        /// <summary>
        /// Runs a full recalculation when the hidden label is at any X other than 383. It ends by
        /// moving the label back to X 383; that move raises this handler again, and the X check
        /// makes the second call do nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is raised before the dialog thread starts and lowered only after
                // all the reloads below.
                BraneNo.gblnIsApplicationBusy = true;

                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // First the calculation, then XMLFormConnect's memory content is saved to file,
                // then the summary labels, the filed-forms grid and the bold tree nodes are
                // refreshed from the new data.
                new AlriZoCalculation().CalculateSTORSCorpReturn();
                XMLFormConnect.StoreMemoryContentToFile();

                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();

                lblRefundMeterEvent.Location = new Point(383, 23);

                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// The target tag goes into gstrPRONextUserCtrlName with the 'NAVLINKCTRL#' prefix before
        /// the current page is disposed; the disposal removes the page from Panel2, and
        /// UserInputScrControlRemoved then loads the target. The string must be set first, or the
        /// removal is ignored.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // The page is found by the control name saved in mstrCurCtrlIndexVal[1].
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same dispose-and-reload pattern as cmdNext_Click, aimed at the last history row.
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
        /// Same pattern, aimed at the first history row.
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
        /// Same pattern, aimed at the row before the current page, or the last row when the current
        /// page is not in history.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Opens the related-forms dialog with the current page's PDF table; nothing happens when
        /// the table has no rows.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTORRelatedForms refundMeterChange = new frmOLTSTORRelatedForms(dtPdfInfo);
                refundMeterChange.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread, so the busy dialog has its own message loop while the UI
        /// thread calculates; once ShowDialog returns, the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusy = new jalriFenApplicationBusyDesign("Calculating Return");
            frmBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Refreshes which root nodes are bold: all are reset to regular, then the ones whose tag
        /// matches a TagValue from StateFiledTvwNodeList, compared without case or outer spaces,
        /// become bold.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            DataTable dtFiledNodes = new AlriZoFiledFormsList().StateFiledTvwNodeList();

            if (dtFiledNodes.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledNodes.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFiledNodes.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            // Reapplies the highlight to the current root node, found by name.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Toggles the size of the tax summary, using the button's Tag ('MIN' or 'MAX') as its
        /// state.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The normal distance is captured on the first click and kept current by
                // ZentaNexHeader_Resize.
                if (mintRefMtrSplitDist == -1) mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;

                string strMinMaxVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo infoButtonHeader = new UltraToolTipInfo();

                switch (strMinMaxVal)
                {
                    // MIN moves the splitter 190 pixels down, shrinking the bottom panel. Example:
                    // a base of 400 becomes 590, and the next MAX click returns it to 400.
                    case "MIN":
                        splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190;
                        infoButtonHeader.ToolTipText = "Maximize Tax Summary";
                        cmdRefundMeterMinMax.Tag = "MAX";
                        cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;

                        break;

                    case "MAX":
                        splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                        infoButtonHeader.ToolTipText = "Minimize Tax Summary";
                        cmdRefundMeterMinMax.Tag = "MIN";
                        cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                        break;
                }

                // A fresh tooltip object is set each time, replacing the previous text.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, infoButtonHeader);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid under the help browser, applied to
        /// SplitInstructPreview.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1) mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;

                string strMinMaxVal = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo infoButtonHeader = new UltraToolTipInfo();

                switch (strMinMaxVal)
                {
                    case "MIN":
                        SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190;
                        infoButtonHeader.ToolTipText = "Maximize State Forms";
                        cmdShowPDFMinMax.Tag = "MAX";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                        break;

                    case "MAX":
                        SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                        infoButtonHeader.ToolTipText = "Minimize State Forms";
                        cmdShowPDFMinMax.Tag = "MIN";
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                        break;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, infoButtonHeader);
            }
        }

        /// <summary>
        /// The panel layout is reapplied after the configuration dialog closes, whether or not
        /// anything changed.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure frmPanelConfigure = new jalriFenPanelConfigure();
            frmPanelConfigure.ShowDialog();

            ManagePanels();
        }

        /// <summary>
        /// Applies the stored panel visibility, but only when the settings table has exactly one
        /// row. Everything is expanded first, then the panels whose indicator is '0' are collapsed.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPnlSetting = BraneNo.GetInputScreenPanelSettings();

            if (dtPnlSetting.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Right side: with both instruction and preview off the whole right pane is
                // hidden; otherwise at most one of the two is hidden inside SplitInstructPreview.
                if (dtPnlSetting.Rows[0]["InstructionPanelInd"].ToString() == "0"
                    && dtPnlSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPnlSetting.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPnlSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side, most general case first: all three off hides the left pane; search
                // and tree off hide the tree area; otherwise only the search strip or only the
                // tree. The else-if order never leaves both panels of one SplitContainer
                // collapsed.
                if (dtPnlSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtPnlSetting.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtPnlSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPnlSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                         && dtPnlSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPnlSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPnlSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked separately so the summary can be hidden together with the search strip
                // or the tree; when all three are off the left pane is already hidden.
                if (dtPnlSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// After a resize the stored base distances are derived again from the current splitters,
        /// minus the 190 offset while in the MAX state, so later toggles return to the right place.
        /// Focus then goes back to the current page.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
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
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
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

        /// <summary>
        /// Disposes the control six Parent levels up; every one of those levels must exist.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Context-menu moves act only when the matching toolbar button is enabled, so the same
        /// history rules apply.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// These menu items only move focus: to the tree, the summary button, the help browser or
        /// the filed-forms grid, each found by its control name.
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
        /// After a mouse click that loaded a page, this hands focus on to that page once and sets
        /// the flag back to true.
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
        /// Enter takes the same load path as a click, but mintMoseClick is 0, so focus is not
        /// forwarded through GotFocus.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) LoadControlOnNodeSelect();
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Restores style value 8, which InitializeComponent gives these buttons; Button_GotFocus
        /// sets 10 while a button is focused.
        /// </summary>
        void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton currentButton = (UltraButton)sender;
            currentButton.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
        }

        void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton currentButton = (UltraButton)sender;
            currentButton.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
        }

        /// <summary>
        /// Enter on the grid opens the current row's PDF as a link click would and marks the key
        /// handled.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1) ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        /// <summary>
        /// Switches to the selected node. After a keyboard selection mblnCancelGotFocusOprn is set
        /// true; after a click only mintMoseClick is reset, and the flag stays false so tree
        /// GotFocus can forward focus.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;

            bool blnChangeNode = true;

            // Reselecting the highlighted node loads nothing and sets the flag back to true.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnChangeNode = false;
            }

            if (blnChangeNode)
            {
                // The previous node is looked up by name among the roots; the new page is loaded
                // only if clearViewLayout has disposed at least one page since startup.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    // Picking from the tree starts a fresh history, which also disables every
                    // navigation button.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus goes to the new page, found by the name LoadUserControlOnSelection stored.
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
        /// Opens a PDF for a grid row when the current cell is in the description column. For a row
        /// with a ParentID, the other filled fields are joined with '#'. Example: ParentID '3',
        /// ParentForm '', PropName 'Main', PropSSN '' give '3#Main'.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPubInst = "";

                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPubInst = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubInst = strPubInst + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubInst = strPubInst + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubInst = strPubInst + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // AlriZoPDFReturnSummary gets the row's key and that string; the first entry of
                // getStateFormNames must contain a '#', and the text after it is the file opened.
                AlriZoPDFReturnSummary objPdfShow = new AlriZoPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPubInst);
                string[] strPDFPath = objPdfShow.getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strPDFPath[1]);
            }
        }

        /// <summary>
        /// Rebuilds the suggestions on each edit, except while a suggestion is being copied in, and
        /// shows the list only when it has items.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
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
        /// Hides the suggestions unless focus is still in the box or has moved into the list.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
            {
                lstSearchList.Visible = false;
            }
        }

        /// <summary>
        /// Enter runs the exact-match search and Escape hides the suggestions. Down and Up move
        /// into the list at its first or last item, building the list first when it is hidden.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //-- The Key code for Enter
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }

            if (e.KeyValue == 27) //-- The Key code for Escape
            {
                if (lstSearchList.Visible) lstSearchList.Visible = false;
            }
            else if (e.KeyValue == 40) //-- The Key code for Down
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // With the list hidden, TextChanged is run by hand to build it; focus moves
                    // into the list only if it then has items.
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38) //-- The Key code for Up
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count > 0)
                    {
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                        {
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Up on the first item or Down on the last sends focus back to the search box. With a
        /// single item only the Up case applies, since the else-if is not reached. Enter picks the
        /// selected item and Escape closes the list.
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
            else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }

            if (e.KeyCode == Keys.Return) //-- The Key code for "Enter"
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27) //-- The Key code for "Escape"
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// Copies the selected item into the search box and runs the exact-match search;
        /// suggestions are whole node texts or tooltips, so they match a node.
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
        /// Same rule as the search box: the list hides unless focus is in it or in the box.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
            {
                lstSearchList.Visible = false;
            }
        }

        /// <summary>
        /// Collects each leaf root's text and tooltip, or each child's for roots that have
        /// children. Duplicates are kept: 'OR Form-24' and 'OR Extension' have the same text and
        /// tooltip, so each appears twice.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if ((tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "") && (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                        if ((tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if ((tvwAllForms.Nodes[i].Text.ToString() != "") && (tvwAllForms.Nodes[i].Text.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }

                    if ((tvwAllForms.Nodes[i].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[i].ToolTipText.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Fills the suggestion list from strNodeTextTooltip, adding each entry at most once and
        /// ignoring case. Without a space in the input, an entry matches when any of its words
        /// starts with the input: '37' matches 'OR Form 37' and 'dep' matches 'OR Depreciation'.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();

            if (strFrmDesc.Trim() != "")
            {
                bool blnFoundForm;

                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnFoundForm = false;

                    if ((strNodeTextTooltip[i] != "") && (strNodeTextTooltip[i] != null))
                    {
                        // With spaces, some word of the entry must start with the first input
                        // word; from there as many entry words as input words are joined without
                        // spaces and must start with the input joined the same way. Example:
                        // 'schedule k' gives 'SCHEDULEK', which 'ScheduleK1' starts with, while
                        // 'sch k' gives 'SCHK' and does not match.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strNodeTextTooltipWords = strNodeTextTooltip[i].Split(' ');
                            string[] strFrmDescWords = strFrmDesc.Split(' ');
                            string strlblNodeTxt = "";
                            string strfrmDesc = "";

                            for (int j = 0; j < strNodeTextTooltipWords.Length; j++)
                            {
                                strlblNodeTxt = "";
                                strfrmDesc = "";

                                if (strNodeTextTooltipWords[j].ToUpper().StartsWith(strFrmDescWords[0].ToUpper()))
                                {
                                    int intFormDescWordCount = 0;
                                    int intDispatchWordCount = j;

                                    while (intFormDescWordCount < strFrmDescWords.Length)
                                    {
                                        // Entry words that run out are skipped, so a longer input
                                        // is still compared against the shorter tail of the entry.
                                        if (strNodeTextTooltipWords.Length > intDispatchWordCount)
                                        {
                                            strlblNodeTxt = strlblNodeTxt + strNodeTextTooltipWords[intDispatchWordCount];
                                        }
                                        strfrmDesc = strfrmDesc + strFrmDescWords[intFormDescWordCount];

                                        intFormDescWordCount++;
                                        intDispatchWordCount++;
                                    }

                                    if (strlblNodeTxt.ToUpper().StartsWith(strfrmDesc.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnFoundForm = true;
                                    }
                                }
                                if (blnFoundForm)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] strSplitVal = strNodeTextTooltip[i].Split(' ');

                            foreach (string strVale in strSplitVal)
                            {
                                if (strVale.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnFoundForm = true;
                                }
                                if (blnFoundForm)
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sizes the suggestion list to its content. The width is at least the tree panel's width
        /// minus the box's X and grows to the widest item. The height is the first item's line
        /// height times the item count plus one: 15 pixels and 4 items give 75.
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
                        int tempWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, tempWidth);
                    }

                    maxHeight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    maxHeight *= (lstSearchList.Items.Count + 1);
                // A height reaching past the bottom of this control is capped there, and the
                // horizontal scrollbar is turned on.
                if (maxHeight > (this.Height - lstSearchList.Location.Y))
                {
                    maxHeight = Math.Min(maxHeight, (this.Height - lstSearchList.Location.Y));
                    lstSearchList.HorizontalScrollbar = true;
                }
                else
                {
                    lstSearchList.HorizontalScrollbar = false;
                }
                }

                lstSearchList.Width = maxWidth;
                lstSearchList.Height = maxHeight;
            }
        }

        /// <summary>
        /// When the current theme is not 'DEFAULT', replaces the button images and colours set in
        /// InitializeComponent with the theme's values from PribeNia; under 'DEFAULT' the
        /// InitializeComponent values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }      
    }
}
