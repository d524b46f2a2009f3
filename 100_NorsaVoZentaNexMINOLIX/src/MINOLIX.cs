/*
 * Hosts a form-navigation screen: a tree of forms, a search box with autocomplete, a PDF summary
 * grid, help browser and split panels, with the tree selection deciding which input control gets
 * loaded. The constructor wires a context menu and runs one update query. It then either triggers
 * the refund-meter handler or loads the tree nodes, highlights the first node and loads the
 * initial control, and only then subscribes the event handlers. strPrevNodeIndex and
 * strPrevNodeRootIndex record the highlighted node so each new selection can first reset the old
 * node's colours. Cross-component requests arrive as command strings in
 * BraneNo.gstrPRONextUserCtrlName, read when a signal label moves or a control is removed from the
 * input panel.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX : UserControl
    {
        Boolean blnCanAddNextCtrl = false;

        /// <summary>
        /// Index 0 holds the key compared with the PrevControlTag column of the session history;
        /// the whole array is passed to manageSessionHistory when a linked control is recorded.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Session history rows are added through manageSessionHistory and trimmed from the end in
        /// UserInputScrControlRemoved when a LINKCTRL request arrives.
        /// </summary>
        DataTable mdtSessionHistory;
        DataTable dtPdfInfo;
        /// <summary>
        /// Name of the node currently painted as selected, used as the key to find it again and
        /// reset its colours.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when that node sits at root level; the
        /// reset code picks the lookup path from this value.
        /// </summary>
        string strPrevNodeRootIndex = "";
        Process objPdfProcess = new Process();
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;

        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblIntializeEvent;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private System.Windows.Forms.Label lblRefundOweVal;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private System.Windows.Forms.Label lblSearchForm;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.TextBox txtSearchForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label txtMaineIncLoss;
        private System.Windows.Forms.Label txtEntityIncLoss;
        private System.Windows.Forms.Label txtTotalPayroll;
        private System.Windows.Forms.Label txtTotalSales;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblNyNycLine37;
        private System.Windows.Forms.Label lblNyTotalStateTax;
        private System.Windows.Forms.Label lblNyFiducTaxableInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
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
        private System.Windows.Forms.Label lblNyFedTaxableIncome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtNetTotTax;
        private System.Windows.Forms.Label txtRefunCrdt;

        public MINOLIX()
        {
            InitializeComponent();
            ApplyTheme();

            mdtSessionHistory = new System.Data.DataTable("SessionHistory");
            dtPdfInfo = new System.Data.DataTable();

            //Create Context Menu
            ContextMenuStrip m_ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = m_ContextMenuStrip;
            // Items are looked up by key, so these names must match the items built by
            // GenerateHeaderContextMenu; the string indexer returns null for an unknown key and
            // the += would then throw.
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);

            CodeToCorrectCustomerData();

            // Each time the control is built, this sets st_incomplete_ind to '0' in
            // ind_label_state for rows whose state is 'NY', through XMLFormConnect.XMLQuery.
            StringBuilder stbuilder = new StringBuilder();
            stbuilder.Append("update ind_label_state set ");
            stbuilder.Append("st_incomplete_ind='0'");
            stbuilder.Append(" where state='NY'");
            XMLFormConnect.XMLQuery(stbuilder.ToString());

            // The handler is called directly because its LocationChanged subscription is only
            // added further down, so moving the label here does not raise it yet.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs() { });
            }
            // A separate test on the same flag: the tree nodes are loaded only when the flag is
            // false, so the two branches never both run.
            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
            {
                LoadFiledTvwNodes();
            }

            // Resetting the flag means the next construction loads the tree nodes unless the flag
            // is set to true again before then.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Needs at least one root node. The first node is painted as selected and its Name
            // recorded, while strPrevNodeRootIndex stays empty so the next reset looks this node
            // up among the roots.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // The first input control is chosen by this fixed key instead of by a tree click, and
            // the summary is refreshed after it loads.
            LoadUserControlOnSelection("NY205GI");
            ReloadStateReturnSummary();

            // Navigation buttons start disabled; nothing in this constructor enables them again.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Event Handler
            this.cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Link navigation hangs on this event: UserInputScrControlRemoved acts when a control
            // leaves the input panel.
            this.SplitNaviInput.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.UserInputScrControlRemoved);
            this.cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            this.cmdStateRelatedForms.Click += new System.EventHandler(this.cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // All navigation and panel buttons share the same pair of focus handlers.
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

            // Don't allow tab stop for below controls
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // Runs after the tree has been filled so the suggestions match the node texts that the
            // search compares.
            AutoCompleteSearchForm();
            ManagePanels();
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same search as the button; the sender object
            // passed here is not read by the click handler.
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
        /// Matches the search text against node texts. A root with children is searched through its
        /// child nodes, and a root without children is compared by its own text. A match is
        /// highlighted, selected and its control loaded.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int intCount = 0;
            int intSubCount = 0;

            intCount = 0;
           
            while (intCount < tvwAllForms.Nodes.Count)
                {
                    if (tvwAllForms.Nodes[intCount].GetNodeCount(true) > 0)
                    {
                        intSubCount = 0;
                        while (intSubCount < tvwAllForms.Nodes[intCount].GetNodeCount(true))

                        {
                            // Both sides are upper-cased but only the search text is trimmed, so "
                            // w-2 " matches a node reading "W-2" but not one reading "W-2 ".
                            if (tvwAllForms.Nodes[intCount].Nodes[intSubCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match that is already highlighted loads nothing again; its
                                // root is only expanded.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intCount].Nodes[intSubCount].Name)
                                {
                                    //For Clearing Pervious Selected Node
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

                                    // A child of a root always has that root as Parent, so its
                                    // Name is kept for the next reset.
                                    if (tvwAllForms.Nodes[intCount].Nodes[intSubCount].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[intCount].Nodes[intSubCount].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    //For New Selected Node
                                    tvwAllForms.Nodes[intCount].Nodes[intSubCount].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[intCount].Nodes[intSubCount].ForeColor = System.Drawing.Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[intCount].Nodes[intSubCount].Name;
                                    // The layout is cleared before the new control is loaded for
                                    // the node's Tag, which must be non-null.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCount].Nodes[intSubCount];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapsing everything and then expanding the selection keeps
                                    // only the chosen branch open.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // The box is cleared only after a successful selection; text
                                    // that matched nothing stays for the user to correct.
                                    txtSearchForm.Text = "";
                                    break;
                                }
                                else if (tvwAllForms.Nodes[intCount] != null)
                                {
                                    tvwAllForms.Nodes[intCount].Expand();
                                }
                                break;
                            }
                        intSubCount = intSubCount + 1;
                        }
                    }
                else if (tvwAllForms.Nodes[intCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                {
                    if (strPrevNodeIndex != tvwAllForms.Nodes[intCount].Name)
                    {
                        //For Clearing Pervious Selected Node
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

                        // A root node has no Parent, so this always takes the else path and leaves
                        // the root index empty.
                        if (tvwAllForms.Nodes[intCount].Parent != null)
                        {
                            strPrevNodeRootIndex = tvwAllForms.Nodes[intCount].Parent.Name;
                        }
                        else
                        {
                            strPrevNodeRootIndex = "";
                        }
                        //For New Selected Node
                        tvwAllForms.Nodes[intCount].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[intCount].ForeColor = System.Drawing.Color.White;

                        strPrevNodeIndex = tvwAllForms.Nodes[intCount].Name;
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCount];
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        txtSearchForm.Text = "";
                        break;
                    }
                    else
                        break;
                }
                    intCount = intCount + 1;
                }
            }

        /// <summary>
        /// Fills the search suggestions with the same node texts fnSelectTreeNodeBySearch compares,
        /// walking child nodes of roots that have them and the roots themselves otherwise.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            this.txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtSearchForm.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            // The list is cleared first so a repeat call does not add duplicate suggestions.
            txtSearchForm.AutoCompleteCustomSource.Clear();
            int intCount = 0;
            intCount = 0;
            while (intCount < tvwAllForms.Nodes.Count)
            {
                if (tvwAllForms.Nodes[intCount].GetNodeCount(true) > 0)
                {
                    int intsubcount = 0;
                    while (intsubcount < tvwAllForms.Nodes[intCount].GetNodeCount(true))
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intCount].Nodes[intsubcount].Text.ToString());
                        intsubcount = intsubcount + 1;
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intCount].Text.ToString());
                }
                intCount = intCount + 1;
            }
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is built with the "VIEWMYRETURN" mode string and shown modally.
            jalriFenFedAuditBlankForm jalriFenAudit = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenAudit.ShowDialog();
        }

        /// <summary>
        /// Gives a dialog the same list of node texts used for autocomplete, then selects whatever
        /// node name the dialog left behind.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            StringCollection strCollectionTreeNode = new StringCollection();

            int intCount = 0;
            while (intCount < tvwAllForms.Nodes.Count)
            {
                if (tvwAllForms.Nodes[intCount].GetNodeCount(true) > 0)
                {
                    int intsubcount = 0;
                    while (intsubcount < tvwAllForms.Nodes[intCount].GetNodeCount(true))
                    {
                        strCollectionTreeNode.Add(tvwAllForms.Nodes[intCount].Nodes[intsubcount].Text.ToString());
                        intsubcount = intsubcount + 1;
                    }
                }
                else
                    strCollectionTreeNode.Add(tvwAllForms.Nodes[intCount].Text.ToString());

                intCount = intCount + 1;
            }

            jalriFenOpenForms jalriFenForm = new jalriFenOpenForms(strCollectionTreeNode);
            jalriFenForm.ShowDialog();

            // ShowDialog blocks until the dialog closes, so BraneNo.gstrTreeNodeName is read only
            // after the user's choice has been stored; it is then run through the normal search.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Acts on the command in BraneNo.gstrPRONextUserCtrlName whenever this label's location
        /// changes, and ignores any other value.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved: moving it raises this event
                // again, and the empty value then matches neither branch, so there is no loop.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The value must contain '#'; the text after it becomes the page anchor, so
                // "SHOWHELP#q12" opens FAQTemp.htm#q12 in the temp folder.
                string strHlpFlName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/" + "FAQTemp.htm" + '#' + strHlpFlName);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row -1 and are ignored; only data rows reach
            // ShowPDFSummaryGridEvent.
            if (e.RowIndex != -1)
                this.ShowPDFSummaryGridEvent(e.RowIndex);
        }

        /// <summary>
        /// Handles LINKCTRL#key and NAVLINKCTRL#key requests when a control leaves the input panel:
        /// it records history, then selects and loads the root node whose Tag equals the key.
        /// </summary>
        void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strNextCtrl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1]; //Raise Event for User Control to fire

                // Only LINKCTRL trims the history; NAVLINKCTRL keeps existing rows and just adds
                // the new entry.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    //checks if same control is being loaded again, if above statement is true, then remove all histories beyond next neighbour of current control
                    int intECRNum = -1;
                    // Finds the first history row whose PrevControlTag equals the current control
                    // key; -1 means the key is not in the history.
                    for (int intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++) // counter: row
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
                        {
                            intECRNum = intCnt;
                            break;
                        }
                    }
                    if (intECRNum != -1)
                    {
                        // Counts the rows from the match to the end: with 5 rows and a match at
                        // index 2 this gives 3, and each pass deletes the current last row.
                        int intDelCnt = (mdtSessionHistory.Rows.Count - (intECRNum));
                        for (int i = 0; (i < intDelCnt); i = (i + 1)) // counter: row
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // Both link kinds record the current control and the requested one.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrl);

                // Cleared before the next control loads, so a further control removal during that
                // load does not repeat this work.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strNextCtrl.Trim() != "")
                {
                    int intCount = 0;
                    intCount = 0;
                    while (intCount < tvwAllForms.Nodes.Count)
                    {
                        // Only root nodes are checked here, matched by Tag instead of Text,
                        // upper-cased with the requested key trimmed.
                        if (tvwAllForms.Nodes[intCount].Tag.ToString().ToUpper() == strNextCtrl.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intCount].Name)
                            {
                                //For Clearing Pervious Selected Node
                                if (strPrevNodeRootIndex != "" && strPrevNodeRootIndex != null && tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                //For New Selected Node
                                tvwAllForms.Nodes[intCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intCount].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intCount].Name;
                                // The new selection is a root, so the parent index is emptied for
                                // the next reset.
                                strPrevNodeRootIndex = "";
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                break;
                            }
                            else
                                break;
                        }
                        intCount = intCount + 1;
                    }
                }
            }
        }
        /// <summary>
        /// Both flags are set by a mouse click on a node, before LoadControlOnNodeSelect runs.
        /// </summary>
        private int mintMoseClick = 0;
        bool mblnCancelGotFocusOprn = true;
        void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
                // The flags are set before the selection and load so that the load sees the change
                // as coming from the mouse.
                mintMoseClick = 1;
                mblnCancelGotFocusOprn = false;
                tvwAllForms.SelectedNode = e.Node;
                LoadControlOnNodeSelect();
        }
    }
}
