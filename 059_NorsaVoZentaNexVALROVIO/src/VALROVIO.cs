/*
 * Hosts a form-navigation panel made of a tree of forms, a search box with a drop-down suggestion
 * list, record-navigation buttons, and panes for input, help and a PDF summary grid. The
 * constructor fills the tree and the suggestion source, highlights the first root node and loads
 * the "GI" control. Later, searches and link commands re-highlight a node and call
 * LoadUserControlOnSelection with its Tag, while tree clicks go through LoadControlOnNodeSelect.
 * strPrevNodeIndex and strPrevNodeRootIndex record the highlighted node so that the next selection
 * can restore its colors. Commands from other controls arrive through the global
 * BraneNo.gstrPRONextUserCtrlName, which is read when a label moves or a control leaves the input
 * panel, and is cleared once handled.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Threading;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Security;
using System.Security.Policy;
using NorsaVo.EvdaRix;
using System.Runtime.Serialization.Formatters.Binary;

namespace NorsaVo.ZentaNex.VALROVIO
{
    internal partial class VALROVIO : System.Windows.Forms.UserControl
    {
        UltraButton cmdShowPDFMinMax;
        TextBox txtSearchForm;
        UltraButton cmdStateRelatedForms;
        DataGridView dgvShowPDFSummary;
        UltraButton cmdFirst;
        UltraButton cmdPrev;
        SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        Label lblIntializeEvent;
        Label lblRefundMeterEvent;
        UltraButton cmdPanelSetup;
        SplitContainer splitFormsSummary;
        SplitContainer splitForms;
        UltraButton cmdSearchForm;
        Label lblSearchILForm;
        TreeView tvwAllForms;
        UltraButton cmdRefundMeterMinMax;
        Label lblRefundOweVal;
        Label lblTotPaymentVal;
        Label lblNetTaxVal;
        Label lblTotalAGIVal;
        Label lblNetTax;
        Label lblRefundOwe;
        Label lblTotPayment;
        Label lblTotalAGI;
        Label lblMainHead;
        SplitContainer SplitNaviInput;
        UltraButton cmdLast;
        UltraButton cmdNext;
        UltraButton cmdNavCont;
        SplitContainer SplitUserInputInsPreview;
        SplitContainer splitBaseContainer;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        Label lblIlNetIncomeElrevan;
        Label lblIlNetIncome;
        DataGridViewTextBoxColumn pdfSymbol;
        DataGridViewLinkColumn pdfDesc;
        DataGridViewTextBoxColumn showPdfKey;
        DataGridViewTextBoxColumn showPdfOriginal;
        DataGridViewTextBoxColumn showPdfInstr;
        DataGridViewTextBoxColumn showPdfParentID;
        DataGridViewTextBoxColumn showPdfParentForm;
        DataGridViewTextBoxColumn showPdfPropName;
        DataGridViewTextBoxColumn showPdfPropSSN;
        DataGridViewTextBoxColumn BlankFormInd;
        System.ComponentModel.IContainer components = null;

        bool blnCanAddNextCtrl = false;
        Thread ApplicationBusyThread;
        /// <summary>
        /// Navigation history. Rows are matched on their PrevControlTag column and cut back in
        /// UserInputScrControlRemoved, and new rows are added through manageSessionHistory.
        /// </summary>
        System.Data.DataTable mdtSessionHistory;
        System.Data.DataTable dtPdfInfo;
        /// <summary>
        /// Identifiers of the current input control. Element 0 is compared with PrevControlTag to
        /// find where the history must be cut.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name key of the highlighted tree node. strPrevNodeRootIndex holds its parent's name, or
        /// is empty for a root node, so that the highlight can be found by key and cleared later.
        /// </summary>
        string strPrevNodeIndex = "";
        string strPrevNodeRootIndex = "";
        ListBox lstSearchList;
        /// <summary>
        /// Suggestion candidates, built once by AutoCompleteSearchForm from node texts and tooltips
        /// and filtered by OnLocateForm.
        /// </summary>
        StringCollection strNodeTextTooltip;
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;

        Process objPdfProcess = new Process();
        bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Set while a picked suggestion is written into txtSearchForm, so that the Text change
        /// does not re-run the search and reopen the list.
        /// </summary>
        bool blnLstboxCliked = false;

        public VALROVIO()
        {
            // InitializeComponent must run first, because the code below reads txtSearchForm's
            // position and size and the tree's nodes.
            InitializeComponent();

            ApplyTheme();

            // Initialize Session History DataTable
            mdtSessionHistory = new System.Data.DataTable("SessionHistory");
            dtPdfInfo = new System.Data.DataTable();

            // ContextMenuDropDown
            JALVOTIXFedContextMenu objFedContextMenus = new JALVOTIXFedContextMenu();
            // The header menu comes from JALVOTIXFedContextMenu, and its items are looked up by
            // name below. An item missing under one of these names makes the indexer return null
            // and the Click subscription throw.
            ContextMenuStrip jalvotixDskPrintHeaderMenu = objFedContextMenus.GenerateHeaderContextMenu();
            this.ContextMenuStrip = jalvotixDskPrintHeaderMenu;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

            // The suggestion list is built in code and placed just under the search box, at the
            // box's width and 100 pixels high. It is added to the user control itself rather than
            // to a split panel, and BringToFront keeps it above the panels it overlaps.
            lstSearchList = new ListBox();

            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);

            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);

            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            // With the global flag set, the refund-meter label is moved and its handler is called
            // directly, because the LocationChanged subscription is only added further down.
            // Otherwise LoadFiledTvwNodes runs. The flag is then reset in both cases.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
                LoadFiledTvwNodes();

            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Root node 0 is highlighted and recorded as the previous node, so the first search or
            // link selection has a node to un-highlight. The tree must have at least one root node
            // by now.
            tvwAllForms.Nodes[0].BackColor = Color.FromArgb(88, 18, 80);
            tvwAllForms.Nodes[0].ForeColor = Color.White;

            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // The first input control loaded is the one keyed "GI". Later loads pass a node's Tag
            // in the same place.
            LoadUserControlOnSelection("GI");

            ReloadStateReturnSummary();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);

            // LocationChanged on these labels serves as a signal channel; see
            // lblIntializeEvent_LocationChanged.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);

            tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);

            // Removal of a control from the input panel is the point where LINKCTRL and
            // NAVLINKCTRL commands are processed.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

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

            tvwAllForms.GotFocus += new System.EventHandler(this.tvwAllForms_GotFocus);

            tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // All buttons share the same pair of focus handlers.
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

            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            // AutoCompleteSearchForm runs after the tree is filled, so the suggestions cover the
            // nodes present at this point. Nodes added later are not offered until it runs again.
            AutoCompleteSearchForm();
            ManagePanels();
        }
        /// <summary>
        /// Rebuilds the suggestions from the trimmed text on every change and shows the list only
        /// when something matched. It does nothing while a picked suggestion is being written back.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    // The list is resized before it is shown so that it fits its longest entry.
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
        /// Both LostFocus handlers hide the list only when neither the list nor the box has focus,
        /// so moving focus between the two keeps the suggestions open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// An arrow key at either end of the list hands focus back to the search box. Because the
        /// index checks are else-if, a one-item list returns focus only on the up key.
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
            // Enter applies the selected entry just as a click does. Key value 27 hides the list
            // and returns focus to the box.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// Copies the chosen entry into the box and runs the tree search. The flag stays set
        /// through both steps because fnSelectTreeNodeBySearch also clears the box, and each of
        /// those Text changes would otherwise rebuild the list.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key value 13 runs the search and is tested on its own, while the other keys form one
        /// chain. Values 40 and 38 move focus into the suggestion list at its first or last entry.
        /// When the list is hidden, the TextChanged handler is called first to rebuild it, so the
        /// arrows still work after the list was dismissed.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }

            }
            else if (e.KeyValue == 40)
            {

                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = (lstSearchList.Items.Count - 1);
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                            lstSearchList.SelectedIndex = (lstSearchList.Items.Count - 1);
                    }
                }
            }
        }
        /// <summary>
        /// The search button and the Enter key in the box both end up here.
        /// </summary>
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds the node whose text or tooltip equals the trimmed search text, ignoring case.
        /// Roots with children are searched through their children, and roots without children are
        /// compared directly. On a match with a different node, the old highlight is cleared by its
        /// stored keys, the new node is highlighted and recorded, the layout is cleared and the
        /// control for the node's Tag is loaded. A match on the node already highlighted only
        /// expands its root.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int p = 0; p < tvwAllForms.Nodes.Count; p++)
            {
                if (tvwAllForms.Nodes[p].GetNodeCount(true) > 0)
                {
                    for (int i = 0; i < tvwAllForms.Nodes[p].GetNodeCount(true); i++)
                    {
                        if (tvwAllForms.Nodes[p].Nodes[i].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[p].Nodes[i].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[p].Nodes[i].Name)
                            {
                                // An empty root key means the previous node was itself a root, so
                                // it is looked up directly in the root collection.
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

                                // The parent's name is stored now so that the next selection can
                                // reach this child through its root.
                                if (tvwAllForms.Nodes[p].Nodes[i].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[p].Nodes[i].Parent.Name;
                                else strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[p].Nodes[i].BackColor = Color.FromArgb(88, 18, 80);
                                tvwAllForms.Nodes[p].Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[p].Nodes[i].Name;
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[p].Nodes[i];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapsing everything and expanding the selection leaves only
                                // the new branch open. Clearing the box afterwards leaves the
                                // suggestion list hidden.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[p] != null)
                                    tvwAllForms.Nodes[p].Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[p].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[p].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Same steps as the child case, for a root without children, but nothing
                        // is collapsed.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[p].Name)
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

                            if (tvwAllForms.Nodes[p].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[p].Parent.Name;
                            else strPrevNodeRootIndex = "";

                            tvwAllForms.Nodes[p].BackColor = Color.FromArgb(88, 18, 80);
                            tvwAllForms.Nodes[p].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[p].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[p];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // A match on a childless root ends the whole scan.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds each child's text and tooltip, or a childless root's own, as separate entries.
        /// Empty values are skipped, and roots that have children are not listed themselves.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();

            for (int p = 0; p < tvwAllForms.Nodes.Count; p++)
            {
                if (tvwAllForms.Nodes[p].GetNodeCount(true) > 0)
                {
                    for (int i = 0; i < tvwAllForms.Nodes[p].GetNodeCount(true); i++)
                    {
                        if (tvwAllForms.Nodes[p].Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[p].Nodes[i].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[p].Nodes[i].Text.ToString());
                        if (tvwAllForms.Nodes[p].Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[p].Nodes[i].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[p].Nodes[i].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[p].Text.ToString() != "" && tvwAllForms.Nodes[p].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[p].Text.ToString());
                    if (tvwAllForms.Nodes[p].ToolTipText.ToString() != "" && tvwAllForms.Nodes[p].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[p].ToolTipText.ToString());
                }
            }
        }
        /// <summary>
        /// Without a space, a candidate matches when any of its words starts with the text,
        /// ignoring case. For example, "bet" matches "Tax Form Beta".
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnStartsWith;
                for (int p = 0; p < strNodeTextTooltip.Count; p++)
                {
                    blnStartsWith = false;
                    if (strNodeTextTooltip[p] != "" && strNodeTextTooltip[p] != null)
                    {
                        // With spaces, the search words are joined with no spaces and compared
                        // against the candidate's words joined from a word that starts with the
                        // first search word. For "form b" against "Tax Form Beta", k = 1 gives
                        // "FormBeta", which starts with "formb" when case is ignored, so the
                        // candidate is listed. Positions past the candidate's last word add
                        // nothing.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strChkVal = strNodeTextTooltip[p].Split(' ');
                            string[] strMatchVal = strFrmDesc.Split(' ');
                            string strChkValConcat = "";
                            string strMatcheValConcat = "";
                            for (int k = 0; k < strChkVal.Length; k++)
                            {
                                strChkValConcat = "";
                                strMatcheValConcat = "";
                                if (strChkVal[k].ToUpper().StartsWith(strMatchVal[0].ToUpper()))
                                {
                                    for (int m = 0, n = k; m < strMatchVal.Length; m++, n++)
                                    {
                                        if (strChkVal.Length > n)
                                            strChkValConcat += strChkVal[n];
                                        strMatcheValConcat += strMatchVal[m];
                                    }
                                    if (strChkValConcat.ToUpper().StartsWith(strMatcheValConcat.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[p]);
                                        blnStartsWith = true;
                                    }
                                }
                                // This break means each candidate is added at most once.
                                if (blnStartsWith) break;
                            }
                        }
                        else
                        {
                            string[] strChkVal = strNodeTextTooltip[p].Split(' ');
                            for (int k = 0; k < strChkVal.Length; k++)
                            {
                                if (strChkVal[k].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[p]);
                                    blnStartsWith = true;
                                }
                                if (blnStartsWith) break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Width starts at the distance from the box to the right edge of splitForms.Panel2 and
        /// grows to the widest measured entry. Height is one measured line per item plus one spare
        /// line, so 15 pixels and 4 items give 75. When that exceeds the room below the list's top,
        /// the height is capped at that room and the horizontal scrollbar is turned on.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int width = (this.splitForms.Panel2.Width - txtSearchForm.Location.X);
                int height = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int lstboxwidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        width = Math.Max(width, lstboxwidth);
                    }
                    height = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    height = height * (lstSearchList.Items.Count + 1);
                    if (height > (this.Height - lstSearchList.Location.Y))
                    {
                        height = Math.Min(height, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = width;
                lstSearchList.Height = height;
            }
        }
        /// <summary>
        /// Shows jalriFenFedAuditBlankForm modally with the "VIEWMYRETURN" argument and disposes it
        /// once it closes.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmFedAuditBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmFedAuditBlankForm.ShowDialog();
            frmFedAuditBlankForm.Dispose();
        }

        /// <summary>
        /// The dialog receives the suggestion collection. After it closes, the name left in
        /// BraneNo.gstrTreeNodeName is written to the box, which raises TextChanged, and is then
        /// selected in the tree like a typed search.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenOpenForms frmFedOpenForms = new NorsaVo.TalviRel.jalriFenOpenForms(strNodeTextTooltip);
            frmFedOpenForms.ShowDialog();
            frmFedOpenForms.Dispose();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// The label's movement acts as a signal, and this handler runs the command held in
        /// BraneNo.gstrPRONextUserCtrlName. "RELOADSUMMARY" reloads the summary, and a "SHOWHELP"
        /// value points the help browser at FAQTemp.htm in the temp folder. The command is cleared
        /// before the label shifts 10 pixels left, so the LocationChanged raised by that shift
        /// finds no command.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The value is split on '#', and element 1 becomes the URL fragment.
                string[] strSepClVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSepClVal[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Row index -1 is the header row, so clicks on the header are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Acts only on commands shaped like "LINKCTRL#callerTag" or "NAVLINKCTRL#callerTag", and
        /// element 1 of the split is the caller's tag.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strSpitUcName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strCalledFrom = strSpitUcName[1];
                // For LINKCTRL, rows are deleted from the end, starting at the first row whose
                // PrevControlTag equals the current control's tag. With 5 rows and a match at
                // index 2, three rows are deleted. NAVLINKCTRL leaves the history as it is.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intIndex = i;
                            break;
                        }
                    }
                    if (intIndex != -1)
                    {
                        int intRowCount = mdtSessionHistory.Rows.Count - intIndex;
                        for (int i = 0; i < intRowCount; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // A history entry for the current control and caller is added, and the command is
                // cleared before any new control is loaded.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCalledFrom);
                BraneNo.gstrPRONextUserCtrlName = "";
                // Only root nodes are scanned, and their Tag is matched to the caller ignoring
                // case. The previous highlight is cleared only when its key names a root node.
                if (strCalledFrom.Trim() != string.Empty)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strCalledFrom.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[i].BackColor = Color.FromArgb(88, 18, 80);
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
        /// Set to 1 by a mouse click on a node.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// Both flags are set before the node is selected and LoadControlOnNodeSelect runs, so they
        /// already reflect a mouse click while that method works.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;

            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
    }
}
