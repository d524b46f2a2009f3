/*
 * Hosts the Oregon fiduciary return workspace. A tree of form entries on the left picks which
 * input screen is created in SplitNaviInput.Panel2, while side panels show help HTML, a grid of
 * filed forms that open as PDFs, and a tax summary read from the or_1041 table. Moving between
 * screens works through disposal: a request string starting with LINKCTRL or NAVLINKCTRL, with the
 * target tag after '#', is put in BraneNo.gstrPRONextUserCtrlName, the current screen is disposed,
 * and the Panel2 ControlRemoved handler reads the request, records history and loads the next
 * screen. The highlighted entry lives in strPrevNodeIndex, and the current screen's tag and
 * control name live in mstrCurCtrlIndexVal, which most handlers read. Two hidden labels act as
 * triggers: any move of lblRefundMeterEvent away from X 383 recalculates the return, and a move of
 * lblIntializeEvent reloads the summary or the help according to the same global string.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValriLia;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class NORDENOR
        : System.Windows.Forms.UserControl
    {
        #region Declarations
        /// <summary>
        /// One Process object is reused for every PDF opened from the filed-forms grid;
        /// Show_Print_Pdf only changes its StartInfo before each start.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Slot 0 holds the tag of the screen now in Panel2, for example "OR1041", and slot 1 holds
        /// that screen's control Name. LoadUserControlOnSelection fills both, the history table
        /// stores the pair as one row, and slot 1 is the key used to find the screen to dispose or
        /// focus.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the tree entry drawn in the highlight colours. It is used as a key into
        /// tvwAllForms.Nodes, so it must name a top-level entry unless strPrevNodeRootIndex is set.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted entry's parent, or empty when the highlighted entry is
        /// top-level; only the search path writes it.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        #endregion
        /// <summary>
        /// Tax summary splitter position in the restored state. It is -1 until the first min/max
        /// click captures it, and Resize keeps it current after that.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, for the splitter between the help browser and the
        /// filed-forms grid.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// A mouse click on the tree sets this false, and LoadControlOnNodeSelect or
        /// tvwAllForms_GotFocus set it back to true. While it is false, the tree's GotFocus moves
        /// focus on to the current input screen.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Suggestion list for the search box. It is built in code rather than in the designer and
        /// is shown over the panels.
        /// </summary>
        ListBox lstSearchList;
        /// <summary>
        /// Every non-empty Text and ToolTipText of the tree's leaf entries, filled once by
        /// AutoCompleteSearchForm. OnLocateForm matches typed text against it, and the open-forms
        /// dialog receives it.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// Thread that shows the busy dialog while the return is recalculated.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Set true by clearViewLayout when it disposes a screen and never cleared here.
        /// LoadControlOnNodeSelect loads a new screen only while it is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Visit history of screens, one row per tag in the columns PrevControlTag and
        /// PrevControlName. The First/Prev/Next/Last buttons move through it.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table of the screen now shown. cmdStateRelatedForms opens its dialog only
        /// when this table has rows, and the recalculation handler passes it back to
        /// LoadStateFiledForms.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Set to 1 between a node mouse click and the LoadControlOnNodeSelect call it triggers,
        /// and 0 otherwise, so that method can tell a click from the Enter key.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// True only while lstSearchList_Click copies the chosen entry into the search box, so the
        /// TextChanged that copy raises does not rebuild the suggestions.
        /// </summary>
        private bool blnLstboxCliked = false;
        /// <summary>
        /// Builds the layout, applies the theme, creates the suggestion list and wires the header
        /// menu. It then marks the Oregon state row, runs either the first recalculation or the
        /// tree bolding, selects OR 1041, and loads its screen and summary. Only after all that are
        /// the event handlers attached, so none of them fire during the initial load.
        /// </summary>
        public NORDENOR()
        {
            InitializeComponent();
            // ApplyTheme swaps the designer images and colours before anything else reads them;
            // with the theme "DEFAULT" it changes nothing.
            this.ApplyTheme();
           
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // The list takes the search box's own Location values and width, with a 100 pixel
            // height until LstboxAutoFit resizes it. It is added to this control rather than to
            // the split panel, and brought to front so it draws over the panels below the box.
            lstSearchList.Location = new Point(this.txtSearchForm.Location.X, this.txtSearchForm.Location.Y + this.txtSearchForm.Height);
            lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(this.lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            // Both tables start empty; the history table gets its columns on the first
            // manageSessionHistory call.
            this.mdtSessionHistory = new DataTable("SessionHistory");
            this.dtPdfInfo = new DataTable();

            // The header menu items are found by name. The ToolStripItemCollection string indexer
            // returns null for an unknown name, so a renamed item makes these lines throw
            // NullReferenceException.
            ContextMenuStrip stateHeaderContMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = stateHeaderContMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            // Each time the control is built, the ind_label_state row for state OR gets
            // st_incomplete_ind '0' and state_efile_ind '1' through XMLFormConnect.XMLQuery.
            StringBuilder strINDLBLUpdtQuery = new StringBuilder();
            strINDLBLUpdtQuery.Append("update ind_label_state set ");
            strINDLBLUpdtQuery.Append("st_incomplete_ind='0'");
            strINDLBLUpdtQuery.Append(",state_efile_ind='1'");
            strINDLBLUpdtQuery.Append(" where state='OR'");

            XMLFormConnect.XMLQuery(strINDLBLUpdtQuery.ToString());

            // The handler is called directly because its LocationChanged subscription is only
            // added further down. Moving the label to X 400 makes the handler's X != 383 test
            // pass, so it recalculates, reloads the summary and grid, bolds the filed entries and
            // parks the label at X 383.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {                
                this.lblRefundMeterEvent.Location = new Point(400, 23);                
                this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());              
            }

            // Without the recalculation the filed entries still need bolding, so exactly one of
            // the two branches runs LoadFiledTvwNodes.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {                
                LoadFiledTvwNodes();                
            }
            // Resetting the flag means a later construction recalculates only if the flag is set
            // again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // strPrevNodeIndex was still empty when LoadFiledTvwNodes ran, so entry 0 gets its
            // highlight here and becomes the entry that later selections un-highlight.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;

            // OR 1041 is the first screen loaded; the summary labels are then filled from or_1041.
            LoadUserControlOnSelection("OR1041");
            ReloadStateReturnSummary();

            // The navigation buttons stay disabled until manageSessionHistory finds history to
            // move through.
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;

            this.cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);

            this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Panel2's ControlRemoved is the navigation hook: disposing the current screen removes
            // it from Panel2 and runs UserInputScrControlRemoved, which loads the next screen. It
            // is attached after the first screen has been added.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
            this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
            this.cmdStateRelatedForms.Click += new EventHandler(this.cmdStateRelatedForms_Click);

            this.txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);

            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);            

            this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // The designer sets ShowFocusRect false on these buttons, so the handlers change
            // ButtonStyle to show which button has keyboard focus.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            this.txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);

            // The split containers are taken out of the tab order, so Tab does not stop on the
            // splitters themselves.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // The suggestion source is built after the tree entries exist, and ManagePanels
            // applies the saved panel visibility last.
            AutoCompleteSearchForm();
            ManagePanels();
        }
        /// <summary>
        /// The search button and Enter in the search box both end in fnSelectTreeNodeBySearch.
        /// </summary>
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        /// <summary>
        /// Finds the tree entry whose Text or ToolTipText equals the search text, ignoring case and
        /// outer spaces, then selects and highlights it and loads its screen. For example, "or
        /// schedule p" matches the Text "OR Schedule P", and "OR Schedule P-ORSCHP" matches its
        /// ToolTipText. A match on the entry already highlighted loads nothing. In the leaf branch
        /// the first match ends the outer loop.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // GetNodeCount(true) counts all descendants. Entries that have any are searched
                // through their children, and the rest are compared directly. Every entry the
                // designer adds is top-level with no children, so the else branch runs for them.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                // When the old highlight was a child it is cleared through its
                                // parent, because Nodes[key] searches only one level.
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

                                // Disposing the old screens first leaves the new screen at
                                // Panel2.Controls[0], which LoadUserControlOnSelection reads for
                                // its Name. The disposal raises ControlRemoved, which does nothing
                                // unless a LINKCTRL or NAVLINKCTRL request is pending. This path
                                // does not check blnCanAddNextCtrl and does not clear the history.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Emptying the box raises TextChanged, and OnLocateForm with an
                                // empty string clears the suggestions, so the list is hidden.
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                // The match is already highlighted, so its parent is only expanded
                                // and nothing is reloaded.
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
                    // Leaf entries are compared with the same case-insensitive, trimmed equality
                    // on Text or ToolTipText.
                    if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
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
                        // The break follows any match, including the already-highlighted one, so
                        // later entries are never compared.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Opens the blank-form dialog in "VIEWMYRETURN" mode; each screen's view/print menu item
        /// is wired here.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm newfrmFedBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            newfrmFedBlankForm.ShowDialog();
        }
        /// <summary>
        /// After the open-forms dialog closes, whatever BraneNo.gstrTreeNodeName holds is put in
        /// the search box and searched. A value equal to an entry's Text or ToolTipText selects
        /// that entry; any other value selects nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            jalriFenOpenForms newEdit = new jalriFenOpenForms(strNodeTextTooltip);
            newEdit.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        /// <summary>
        /// Runs when lblIntializeEvent moves, and BraneNo.gstrPRONextUserCtrlName says what to do.
        /// "RELOADSUMMARY" rereads the summary, and "SHOWHELP#anchor" points the help browser at
        /// FAQTemp.htm in the temp folder with that anchor. The request is cleared before the label
        /// moves 10 pixels left, so the LocationChanged raised by that move finds an empty string
        /// and does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Example: "SHOWHELP#line5" splits into "SHOWHELP" and "line5", giving
                // FAQTemp.htm#line5. Without a '#' part, arrValue[1] throws
                // IndexOutOfRangeException.
                string[] arrValue = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                this.wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + arrValue[1]);
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
        }
        /// <summary>
        /// RowIndex -1 is the header row, which opens nothing.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        /// <summary>
        /// Loads the screen named by a pending request once the current screen has left Panel2. For
        /// "LINKCTRL" the history is cut back from the current screen's row to the end, and then
        /// the current screen is added again, so a new link drops the forward entries. With rows
        /// [A,B,C] and current B, two rows go, leaving [A], and the insert makes [A,B].
        /// "NAVLINKCTRL" keeps the history as it is.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The target tag is the part after the first '#'; a request without '#' throws
                // IndexOutOfRangeException before anything changes.
                string strNextControlName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intIndexVal = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intIndexVal = i;
                            break;
                        }
                    }
                    if (intIndexVal != -1)
                    {
                        // iTrav is fixed at the start. Each Delete removes the current last row,
                        // because rows added without AcceptChanges leave the table at once, so the
                        // loop removes rows intIndexVal through the end.
                        for (int i = 0, iTrav = mdtSessionHistory.Rows.Count - intIndexVal; i < iTrav; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // The insert must come before the load: mstrCurCtrlIndexVal still describes the
                // screen just removed, and LoadUserControlOnSelection overwrites it. INSERT skips
                // a tag already in the history, and a non-empty next tag also makes
                // manageSessionHistory reset the buttons.
                this.manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextControlName);
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strNextControlName.Trim() != "")
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Only top-level entries are compared, by Tag in upper case against the
                        // trimmed, upper-cased target.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextControlName.ToString().ToUpper().Trim())
                        {
                            // A target that is already highlighted is not reloaded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                // ContainsKey guards the un-highlight, since strPrevNodeIndex may
                                // name a child that Nodes[key] cannot find.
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
        /// A mouse click marks itself with mintMoseClick and clears mblnCancelGotFocusOprn, which
        /// lets the tree's GotFocus hand focus on to the loaded screen.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Creates the input screen for an entry tag, docks it in Panel2, and wires its menu items
        /// to this control's handlers for open forms, view/print, close, panel setup and the four
        /// history moves. Each case then fills the filed-forms grid and loads the screen's help.
        /// The caller must clear Panel2 first, because the last line takes Controls[0] as the new
        /// screen. An unknown tag adds no screen and leaves both tables empty.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            // The tag is stored before the switch, so slot 0 changes even when no case matches.
            this.mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {

                case "OR1041":
                    OLTSTOR41 dskOR1041 = new OLTSTOR41();
                    dskOR1041.Dock = DockStyle.Fill;
                    // Menu items are reached by name on each screen's ContextMenuStrip, and every
                    // case wires the same eight names. A missing name gives a null item and a
                    // NullReferenceException.
                    dskOR1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    dskOR1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    dskOR1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    dskOR1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    dskOR1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    dskOR1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    dskOR1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    dskOR1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(dskOR1041);
                    // Each screen reports its own related PDFs and help rows. The PDF table stays
                    // in dtPdfInfo for the related-forms dialog and for the recalculation handler.
                    dtPdfInfo = dskOR1041.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = dskOR1041.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "OR41SCH":
                    OLTSTOR41SCH dskOR1041SCH = new OLTSTOR41SCH();
                    dskOR1041SCH.Dock = DockStyle.Fill;
                    dskOR1041SCH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    dskOR1041SCH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    dskOR1041SCH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    dskOR1041SCH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    dskOR1041SCH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    dskOR1041SCH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    dskOR1041SCH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    dskOR1041SCH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(dskOR1041SCH);
                    dtPdfInfo = dskOR1041SCH.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = dskOR1041SCH.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORSCHP":
                    OLTSTORSCHP dskORSCHP = new OLTSTORSCHP();
                    dskORSCHP.Dock = DockStyle.Fill;
                    dskORSCHP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    dskORSCHP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    dskORSCHP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    dskORSCHP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    dskORSCHP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    dskORSCHP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    dskORSCHP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    dskORSCHP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(dskORSCHP);
                    dtPdfInfo = dskORSCHP.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = dskORSCHP.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORSCHASC":
                    NORDENORSchdASC dskORSCHSPECIAL = new NORDENORSchdASC();
                    dskORSCHSPECIAL.Dock = DockStyle.Fill;
                    dskORSCHSPECIAL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    dskORSCHSPECIAL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(dskORSCHSPECIAL);
                    dtPdfInfo = dskORSCHSPECIAL.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = dskORSCHSPECIAL.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtHelpInfo);
                    break;

                // The depreciation, Form-24, extension and banking screens wire the same items in
                // a different order, which gives the same handlers.
                case "ORDEPRE":                 
                    OLTSTORDepreciation OLTORDepreciation = new OLTSTORDepreciation();
                    OLTORDepreciation.Dock = DockStyle.Fill;
                    OLTORDepreciation.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTORDepreciation.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTORDepreciation.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTORDepreciation.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    OLTORDepreciation.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTORDepreciation.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTORDepreciation.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTORDepreciation.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(OLTORDepreciation);
                    dtPdfInfo = OLTORDepreciation.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = OLTORDepreciation.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORFORM24":
                    OLTSTORForm24 OLTORFORM24 = new OLTSTORForm24();
                    OLTORFORM24.Dock = DockStyle.Fill;
                    OLTORFORM24.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTORFORM24.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTORFORM24.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTORFORM24.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    OLTORFORM24.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTORFORM24.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTORFORM24.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTORFORM24.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(OLTORFORM24);
                    dtPdfInfo = OLTORFORM24.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = OLTORFORM24.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORCORPEXT":
                    OLTSTORCorpExtension OLTRORCORPEXTENSION = new OLTSTORCorpExtension();
                    OLTRORCORPEXTENSION.Dock = DockStyle.Fill;
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTRORCORPEXTENSION.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(OLTRORCORPEXTENSION);
                    dtPdfInfo = OLTRORCORPEXTENSION.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = OLTRORCORPEXTENSION.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "ORACC":
                    OLTSTORAccountinfo OLTRORBNKACC = new OLTSTORAccountinfo();
                    OLTRORBNKACC.Dock = DockStyle.Fill;
                    OLTRORBNKACC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTRORBNKACC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTRORBNKACC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTRORBNKACC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    OLTRORBNKACC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTRORBNKACC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTRORBNKACC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTRORBNKACC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(OLTRORBNKACC);
                    dtPdfInfo = OLTRORBNKACC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = OLTRORBNKACC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
            }
            // With no help rows, FAQTemp.htm is recreated as an empty file (FileMode.Create
            // overwrites) and shown, so help from the previous screen does not stay visible. The
            // SHOWHELP request in lblIntializeEvent_LocationChanged reads the same file.
            if (dtHelpInfo.Rows.Count == 0)
            {
                string path = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] readBuffer = new System.Text.ASCIIEncoding().GetBytes("");
                FileStream fsForm = new FileStream(path, FileMode.Create, FileAccess.Write);
                fsForm.Write(readBuffer, 0, readBuffer.Length);
                fsForm.Close();

                this.wbHelpShow.Url = new Uri(path);
            }
            // With no related PDFs the grid is emptied again, after LoadStateFiledForms has
            // already cleared and refilled it in each case.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // The Name of Controls[0] becomes the key that the navigation buttons, Resize and the
            // focus code use to find the screen.
            this.mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        /// <summary>
        /// Reads the first or_1041 row and shows its amounts, rounded to whole numbers by
        /// FormatAmount. The variables are named differently from the columns:
        /// or_1041_or_tax_inc_fid goes to the "Oregon Taxable Income" label, or_1041_tot_tax to
        /// "Total Tax", or_1041_tax_cdt to "Tax Credits" and or_1041_tot_payments to "Total
        /// Payments". With no row, every amount shows "$ 0".
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double dblTotalAGI = 0, dblFedTI = 0, dblTaxableInc = 0, dblSCTaxLiability = 0, dblRefundOwe = 0, dblStateModElrevan = 0;
            DataTable dtValue = XMLFormConnect.XMLQuery("select " +
                                                            "or_1041_or_tax_inc_fid," +
                                                            "or_1041_tot_tax," +
                                                            "or_1041_tax_cdt," +
                                                            "or_1041_tot_payments," +
                                                            "or_1041_tot_due," +
                                                            "or_1041_refund" +
                                                            " from or_1041");

            if (dtValue.Rows.Count > 0)
            {
                dblTotalAGI = FormatAmount(dtValue.Rows[0]["or_1041_or_tax_inc_fid"].ToString());
                dblFedTI = FormatAmount(dtValue.Rows[0]["or_1041_tot_tax"].ToString());
                dblTaxableInc = FormatAmount(dtValue.Rows[0]["or_1041_tax_cdt"].ToString());
                dblSCTaxLiability = FormatAmount(dtValue.Rows[0]["or_1041_tot_payments"].ToString());
                dblRefundOwe = FormatAmount(dtValue.Rows[0]["or_1041_tot_due"].ToString());
                dblStateModElrevan = FormatAmount(dtValue.Rows[0]["or_1041_refund"].ToString());
            }

            // Each text is "$ " plus the double's default ToString, so 1234 shows as "$ 1234" with
            // no grouping.
            this.lblTotalAGIVal.Text = "$ " + dblTotalAGI;
            this.lblTaxableIncVal.Text = "$ " + dblTaxableInc;
            this.lblTaxVal.Text = "$ " + dblFedTI;
            this.lblScTaxLiabilityVal.Text = "$ " + dblSCTaxLiability;
            this.lblRefundOweVal.ForeColor = Color.Black;
            // A positive amount due wins: tot_due "125.6" rounds to 126 and shows "Amount You Owe"
            // with "$ 126" in red. Otherwise the refund shows in black; for example, tot_due "0"
            // and refund "40.4" give "Refund" and "$ 40".
            if (dblRefundOwe <= 0)
            {
                this.lblRefundOwe.Text = "Refund";
                this.lblRefundOweVal.Text = "$ " + dblStateModElrevan;
            }
            else
            {
                this.lblRefundOweVal.ForeColor = Color.Red;
                this.lblRefundOwe.Text = "Amount You Owe";
                this.lblRefundOweVal.Text = "$ " + dblRefundOwe;
            }
        }
        /// <summary>
        /// Disposes the Oregon input screens: the fiduciary pages of this part and the shared
        /// business forms of ZalnoNo. Screens of other types stay in Panel2, and blnCanAddNextCtrl then stays false.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.NORDENOR.") || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ZalnoNo."))
                {
                    // BraneNo.gblnIsReturnClosing is true only while Dispose runs, so code reached
                    // from the disposal can tell the screen is being torn down.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // The state code is passed to the help builder. An empty path leaves the current help page shown.
            string strHTMLPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "OR");
            if (strHTMLPath != "")
            {
                // Setting Url and then calling Refresh makes the browser load the path the help
                // builder returned.
                this.wbHelpShow.Url = new Uri(strHTMLPath);
                this.wbHelpShow.Refresh();
            }
        }
        /// <summary>
        /// Clears the grid and adds one row per entry of
        /// NORDENORFiledFormsList().StateFiledFormsList(). Each row holds a " »" marker and the
        /// DisplayText link, then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
        /// PropName and PropSSN in column order, and "0" for BlankFormInd. ShowPDFSummaryGridEvent
        /// reads the hidden cells back by column name.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtFedFiledForms = new NORDENORFiledFormsList().StateFiledFormsList();
            if (dtFedFiledForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtFedFiledForms.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »", dtFedFiledForms.Rows[i]["DisplayText"].ToString(),dtFedFiledForms.Rows[i]["PdfKey"].ToString(),dtFedFiledForms.Rows[i]["TargetLink"].ToString(),dtFedFiledForms.Rows[i]["PubInsInd"].ToString(),dtFedFiledForms.Rows[i]["ParentID"].ToString(),dtFedFiledForms.Rows[i]["ParentForm"].ToString(),dtFedFiledForms.Rows[i]["PropName"].ToString(),dtFedFiledForms.Rows[i]["PropSSN"].ToString(),"0");

                }
            }
        }
        /// <summary>
        /// Starts the reused Process with the PDF path as FileName and "Acrobat" as the arguments.
        /// On .NET Framework, UseShellExecute defaults to true, so the shell picks the program for
        /// the file. Any start error is shown in a message box prefixed "Show Printf" and is not
        /// passed to the caller.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                this.objPdfProcess.StartInfo.FileName = strOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                if (this.objPdfProcess.Start() && objPdfProcess.HasExited)
                    this.objPdfProcess.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Turns a stored amount into a whole number. "", null and "NaN" become 0, and a blank
        /// string such as "  " also gives 0 through the Trim test.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue);
            }
            return dblValue;
        }
        /// <summary>
        /// Keeps the visit history and sets the four navigation buttons. INSERT adds the [tag,
        /// name] pair only when the tag is not already present, and CLEARALL empties the table.
        /// RETRIEVEFIRST and RETRIEVELAST return the first or last tag, RETRIEVEPREV and
        /// RETRIEVENEXT return the tag next to strHistoryValue[0], and COUNT returns the row count
        /// as text. Each RETRIEVE returns "" when there is no row to give, and an unknown action
        /// changes no rows.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strValue = "";
            // The columns are added lazily, on the first call of any action.
            if (this.mdtSessionHistory.Columns.Count == 0)
            {
                this.mdtSessionHistory.Columns.Add("PrevControlTag");
                this.mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    int iIndexValue = -1;
                    for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            iIndexValue = i;
                            break;
                        }
                    }
                    if (iIndexValue == -1)
                        this.mdtSessionHistory.Rows.Add(strHistoryValue);
                    break;

                case "CLEARALL":
                    this.mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        strValue = this.mdtSessionHistory.Rows[this.mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        strValue = this.mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // The search starts from the last row, so a current tag not in the history returns
                // the last tag. A match at row i gives row i-1: with [A,B,C] and current C, B is
                // returned. With current A the index becomes -1, so "" is returned. INSERT keeps
                // tags unique, so at most one row matches.
                case "RETRIEVEPREV":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        iIndexValue = this.mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                iIndexValue = i;
                                iIndexValue--;
                            }
                        }
                        if (iIndexValue != -1)
                            strValue = this.mdtSessionHistory.Rows[iIndexValue]["PrevControlTag"].ToString();
                    }
                    break;

                // A match at row i gives row i+1 when that row exists. With [A,B,C] and current A,
                // B is returned. With current C, the index 3 is not below 3, so "" is returned, as
                // it is for a tag not in the history.
                case "RETRIEVENEXT":
                    if (this.mdtSessionHistory.Rows.Count > 0)
                    {
                        iIndexValue = -1;
                        for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                iIndexValue = i;
                                iIndexValue++;
                            }
                        }
                        if (iIndexValue != -1 && iIndexValue < this.mdtSessionHistory.Rows.Count)
                            strValue = this.mdtSessionHistory.Rows[iIndexValue]["PrevControlTag"].ToString();
                    }
                    break;

                case "COUNT":

                    strValue = this.mdtSessionHistory.Rows.Count.ToString();
                    break;
            }
            // The buttons are reset only when a target tag is given or the history is cleared. The
            // buttons' own COUNT and RETRIEVE calls pass "" and leave them unchanged. CLEARALL
            // leaves zero rows, so all four stay disabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
                // One row enables First and Prev only. With more rows the target tag's position
                // decides: not last enables Next and Last, and not first enables First and Prev.
                // For example, rows [OR1041, ORSCHP] with target ORSCHP give index 1, so First and
                // Prev are on and Next and Last are off. A target not in the history, such as
                // ORDEPRE, enables First and Prev.
                if (this.mdtSessionHistory.Rows.Count == 1)
                {
                    this.cmdFirst.Enabled = true;
                    this.cmdPrev.Enabled = true;
                }
                else if (this.mdtSessionHistory.Rows.Count > 1)
                {
                    int iValue = -1;
                    for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            iValue = i;
                        }
                    }
                    if (iValue != -1)
                    {
                        if (iValue != this.mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }
                        if (iValue != 0)
                        {
                            this.cmdFirst.Enabled = true;
                            this.cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        this.cmdFirst.Enabled = true;
                        this.cmdPrev.Enabled = true;
                    }
                }
            }
            return strValue;
        }
    
        /// <summary>
        /// Runs when lblRefundMeterEvent moves to any X other than 383. It recalculates the Oregon
        /// return through NORDENORCalculation, saves with XMLFormConnect.StoreMemoryContentToFile,
        /// then refreshes the summary labels, the filed-forms grid and the bold tree entries.
        /// Moving the label back to X 383 at the end raises LocationChanged again, but the X test
        /// stops that second run, so the label's position doubles as the done state.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the busy thread starts and cleared only after the
                // label is parked, so it covers the whole recalculation and refresh.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                NORDENORCalculation newEdit = new NORDENORCalculation();
                newEdit.CalculateSTOR1041Return();
                BraneNo.gblnCanShowCalProgressBar = false;
                XMLFormConnect.StoreMemoryContentToFile();
                this.ReloadStateReturnSummary();
                this.LoadStateFiledForms(this.dtPdfInfo);
                this.LoadFiledTvwNodes();
                this.lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Each navigation button asks for the tag to go to, stores it as "NAVLINKCTRL#tag", and
        /// disposes the current screen by its name. The ControlRemoved handler then loads that tag
        /// and resets the buttons. With an empty history nothing happens.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            // COUNT returns the row count as text, so it is parsed back with Convert.ToInt32.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Prev goes through RETRIEVEPREV, which returns the last tag when the current screen is
        /// not in the history.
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
        /// The dialog gets the current screen's related-PDF table; with no rows it is not opened.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTORRelatedForms newOLTSTORRelatedForms = new frmOLTSTORRelatedForms(dtPdfInfo);
                newOLTSTORRelatedForms.ShowDialog();
            }

        }
        /// <summary>
        /// Runs on ApplicationBusyThread, so ShowDialog blocks that thread while the "Calculating
        /// Return" dialog is open, and the calculation continues on the thread that started it.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign newfrmApp = new jalriFenApplicationBusyDesign("Calculating Return");
            newfrmApp.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// Resets every top-level entry to regular Arial 9, then bolds each entry whose Tag equals
        /// a TagValue from StateFiledTvwNodeList, ignoring case and outer spaces. Finally it
        /// reapplies the highlight colours to the entry named strPrevNodeIndex. Only top-level
        /// entries are checked.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            DataTable dtFedFiledForms;
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", (float)9, FontStyle.Regular);
            }
            dtFedFiledForms = new NORDENORFiledFormsList().StateFiledTvwNodeList();
            if (dtFedFiledForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtFedFiledForms.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Each filed row is compared with every entry, so an entry matched by
                        // several rows is bolded each time with the same result.
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFedFiledForms.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", (float)9, FontStyle.Bold);
                        }
                    }
                }
            }
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (this.strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Toggles the tax summary between restored and minimised. The first click stores the
        /// current splitter position. MIN moves the horizontal splitter 185 pixels down, shrinking
        /// the lower summary panel (for example from 300 to 485), and MAX moves it back to the
        /// stored value. The tag, image and tooltip swap so the next click does the opposite.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
                string strMinMaxType = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_Conv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMinMaxType == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 185;
                    toolTipInfo_Conv.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxType == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    toolTipInfo_Conv.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, toolTipInfo_Conv);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid: the grid sits in the lower panel of
        /// SplitInstructPreview, so adding 185 to the splitter shrinks it and leaves more room for
        /// the help browser.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                string strMinMaxType = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_Conv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMinMaxType == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 185;
                    toolTipInfo_Conv.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxType == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    toolTipInfo_Conv.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, toolTipInfo_Conv);
            }
        }

        /// <summary>
        /// The panel dialog is modal, so ManagePanels rereads the settings only after it closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure newEdit = new jalriFenPanelConfigure();
            newEdit.ShowDialog();
            ManagePanels();
        }
        /// <summary>
        /// Applies the saved panel visibility from the single settings row; with zero rows or
        /// several rows nothing changes. Every panel is shown again first, so only the current
        /// settings decide what is collapsed, and any value other than "0" keeps a panel shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelInd = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelInd.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;                
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Right side: when both help and PDF preview are off, the whole right panel
                // collapses; otherwise only the panel that is off collapses. For example,
                // InstructionPanelInd "0" with PDFPreviewPanelInd "1" collapses only the help
                // panel.
                if (dtPanelInd.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelInd.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelInd.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelInd.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side: search, tree and tax summary all off collapses the whole left panel,
                // and search and tree both off collapses the upper half of splitFormsSummary.
                // Otherwise search or tree alone collapses its part of splitForms. The tax summary
                // check below runs in every case.
                if (dtPanelInd.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelInd.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelInd.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelInd.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelInd.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelInd.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelInd.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel2Collapsed = true;
                }
                if (dtPanelInd.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// A resize can move the splitters, so the stored restored positions are recomputed from
        /// them. When minimised, the restored value is the current position minus 185; otherwise it
        /// is the current position. For example, a minimised splitter at 700 stores 515. Focus then
        /// returns to the current screen.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 185;
                }
                else
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 185;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            // The screen is found by the Name stored in mstrCurCtrlIndexVal[1].
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Disposes the ancestor six levels up the Parent chain, which also disposes this control
        /// and everything inside it. The chain must be that deep, or a null Parent throws
        /// NullReferenceException.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// The context-menu moves run only when the matching button is enabled, so the menu and the
        /// buttons follow the same history rules.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdNext.Enabled)
            {
                this.cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdFirst.Enabled)
            {
                this.cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdLast.Enabled)
            {
                this.cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdPrev.Enabled)
            {
                this.cmdPrev_Click(sender, e);
            }
        }
        /// <summary>
        /// These header menu items only move focus: to the tree, the tax summary button, the help
        /// browser or the filed-forms grid, each found by control name in its panel.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            this.tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// When mblnCancelGotFocusOprn is false, this GotFocus sets it back to true and moves focus
        /// to the current screen; only a mouse click that loads a new entry leaves it false.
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
        /// Enter loads the selected entry the way a click does. With mintMoseClick at 0,
        /// LoadControlOnNodeSelect stops GotFocus from redirecting focus.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            this.cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
        }

        /// <summary>
        /// Enter opens the current row's form. Handled stops the grid's own Enter handling, which
        /// would move the current cell down a row.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (this.dgvShowPDFSummary.CurrentCell != null && this.dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(this.dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        /// <summary>
        /// Loads the screen for tvwAllForms.SelectedNode unless that entry is already highlighted.
        /// It moves the highlight and disposes the old screens. When blnCanAddNextCtrl is true, it
        /// also clears the history and loads the new screen by its upper-cased tag. Clearing the
        /// history starts a new trail, so all four navigation buttons end up disabled.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // For the Enter key (mintMoseClick 0) the GotFocus redirect is cancelled; for a click,
            // the marker is reset and the redirect stays armed.
            if (mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnLoadControl = true;
            if (this.strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLoadControl = false;
            }
            if (blnLoadControl)
            {
                // Nodes[key] searches top-level entries only, which is where every designer entry
                // sits.
                tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                this.strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // The new screen receives focus through the Name just stored in
                // mstrCurCtrlIndexVal[1].
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                this.mblnCancelGotFocusOprn = true;
            }
        }
        private void FocusControl()
        {
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        /// <summary>
        /// Opens the PDF for a filed-forms row when the current cell is in the link column pdfDesc;
        /// clicks on the marker column do nothing. Parent details are joined with '#' only when
        /// ParentID is non-empty, and each later part is added only when it is non-empty. For
        /// example, ParentID "2" and ParentForm "ORSCHP" with an empty name and SSN give
        /// "2#ORSCHP".
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentDet = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentDet = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDet += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDet += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDet += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // NORDENORPDFReturnSummary is built from the row's key and those details. The
                // second '#'-separated part of its first form name is the file that gets opened.
                string[] strFilePath = new NORDENORPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentDet).getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strFilePath[1]);
            }

        }

        /// <summary>
        /// Rebuilds the suggestions from the trimmed text, then shows the list, sized by
        /// LstboxAutoFit, only when something matched.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                this.OnLocateForm(this.txtSearchForm.Text.Trim());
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
        /// The list is hidden only when neither it nor the search box has focus, so moving from the
        /// box into the list keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && this.txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Key codes: 13 (Enter) runs the search, 27 (Escape) hides the list, and 40 (Down) and 38
        /// (Up) move into the list at its first or last entry. When the list is hidden, Down or Up
        /// first rebuilds it through TextChanged and moves into it only if matches were found.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.cmdSearchForm_Click(new object(), new EventArgs());
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                    lstSearchList.Visible = false;
                return;
            }
            else if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                    return;
                }
                else
                {
                    this.txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible == true)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                        return;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    return;
                }
                else
                {
                    this.txtSearchForm_TextChanged(sender, e);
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
        /// Up on the first entry or Down on the last returns focus to the box, Enter acts as a
        /// click, and Escape hides the list and returns focus to the box.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    this.txtSearchForm.Focus();
                }
            }
            else if (this.lstSearchList.SelectedIndex == this.lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    this.txtSearchForm.Focus();
                }
            }
            if (e.KeyCode == Keys.Enter)
            {
                this.lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    this.txtSearchForm.Focus();
                }
            }
        }
        /// <summary>
        /// The flag stops TextChanged from rebuilding the list while the chosen entry is copied in;
        /// the search then clears the box when it selects an entry.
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
        /// Same rule as txtSearchForm_LostFocus, seen from the list's side.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && this.txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Collects the suggestion strings. For entries with descendants it takes only their
        /// children's Text and ToolTipText; otherwise it takes the entry's own, Text before
        /// ToolTipText. The designer tree gives 16 strings from its 8 entries.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            foreach (TreeNode Node in tvwAllForms.Nodes)
            {
                if (Node.GetNodeCount(true) > 0)
                {
                    foreach (TreeNode ChildNode in Node.Nodes)
                    {
                        if (ChildNode.Text.ToString() != "" && ChildNode.Text.ToString() != null)
                            strNodeTextTooltip.Add(ChildNode.Text.ToString());

                        if (ChildNode.ToolTipText.ToString() != "" && ChildNode.ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(ChildNode.ToolTipText.ToString());
                    }
                }
                else
                {
                    if (Node.Text.ToString() != "" && Node.Text.ToString() != null)
                        strNodeTextTooltip.Add(Node.Text.ToString());

                    if (Node.ToolTipText.ToString() != "" && Node.ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(Node.ToolTipText.ToString());
                }
            }
        }
        /// <summary>
        /// Fills lstSearchList with each suggestion string that matches the typed text, at most
        /// once per string, ignoring case. An empty text gives an empty list. A single typed word
        /// matches when any word of the string starts with it, so "sch" matches "OR Schedule P".
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnMatch;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnMatch = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // For several typed words, the comparison starts at each string word that
                        // begins with the first typed word. From there, the string words and the
                        // typed words are each joined without spaces and compared as a prefix. For
                        // "or sch", "OR"+"Schedule" gives "ORSchedule", which starts with "orsch",
                        // so "OR Schedule P" matches.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strNodeSplit = strNodeTextTooltip[i].Split(' ');
                            string[] strSuggestSplit = strFrmDesc.Split(' ');
                            string strActualWord = "", strSuggestWord = "";

                            for (int j = 0; j < strNodeSplit.Length; j++)
                            {
                                strActualWord = "";
                                strSuggestWord = "";
                                if (strNodeSplit[j].ToUpper().StartsWith(strSuggestSplit[0].ToUpper()))
                                {
                                    for (int k = 0, iTrav = j; k < strSuggestSplit.Length; k++, iTrav++)
                                    {
                                        // String words past the end are skipped, so a typed phrase
                                        // longer than the rest of the string is compared with a
                                        // shorter joined text.
                                        if (strNodeSplit.Length > iTrav)
                                            strActualWord += strNodeSplit[iTrav];
                                        strSuggestWord += strSuggestSplit[k];
                                    }
                                    if (strActualWord.ToUpper().StartsWith(strSuggestWord.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnMatch = true;
                                    }
                                }
                                if (blnMatch)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            foreach (string strValue in strNodeTextTooltip[i].Split(' '))
                            {
                                if (strValue.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnMatch = true;
                                }
                                if (blnMatch)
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
        /// The width starts at the distance from the box's X to the right edge of the tree panel
        /// and widens to the widest measured entry. The height is the first entry's measured height
        /// times the count plus one, so 15 pixels and 4 entries give 75.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (this.lstSearchList.Items.Count > 0)
            {
                int hzScroll = this.splitForms.Panel2.Width - this.txtSearchForm.Location.X;
                int vtScroll = 0;
                using (Graphics g = this.lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < this.lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(this.lstSearchList.Items[i]), this.lstSearchList.Font).Width);
                        hzScroll = Math.Max(hzScroll, itemWidth);
                    }
                    vtScroll = Convert.ToInt32(g.MeasureString(Convert.ToString(this.lstSearchList.Items[0]), this.lstSearchList.Font).Height);
                    vtScroll *= this.lstSearchList.Items.Count + 1;

                    // If the list would run past the bottom of this control, its height is cut to
                    // the room left and the horizontal scrollbar is turned on.
                    if (vtScroll > this.Height - this.lstSearchList.Location.Y)
                    {
                        vtScroll = Math.Min(vtScroll, (this.Height - this.lstSearchList.Location.Y));
                        this.lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        this.lstSearchList.HorizontalScrollbar = false;
                }
                this.lstSearchList.Width = hzScroll;
                this.lstSearchList.Height = vtScroll;
            }
        }

        /// <summary>
        /// With any theme but "DEFAULT", the designer's images and colours are replaced by the
        /// PribeNia ones. The min/max handlers use PribeNia images in either case.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                this.cmdPrev.Appearance.Image = PribeNia.prev1;
                this.cmdLast.Appearance.Image = PribeNia.last1;
                this.cmdNext.Appearance.Image = PribeNia.next4;
                this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                this.cmdFirst.Appearance.Image = PribeNia.first1;
                this.cmdSearchForm.Appearance.Image = PribeNia.go2;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
