/*
 * Hosts a tax-return workspace as a user control: a tree of forms, a search box with a drop-down
 * match list, a PDF summary grid, a help browser and navigation buttons. The constructor builds
 * the search list and context menu, runs an XML update on the KY state label row, highlights and
 * loads the first tree node, refreshes the return summary and only then wires the event handlers.
 * The highlighted tree node is tracked by name in strPrevNodeIndex and strPrevNodeRootIndex, which
 * every selection path reads to un-highlight the old node and writes to record the new one. Other
 * parts of the program pass commands through the shared string BraneNo.gstrPRONextUserCtrlName
 * ("RELOADSUMMARY", "SHOWHELP#anchor", "LINKCTRL#tag", "NAVLINKCTRL#tag"). Those commands are
 * picked up when lblIntializeEvent moves or when the input panel loses a control.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;






namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin : System.Windows.Forms.UserControl
    {
        private System.Threading.Thread ApplicationBusyThread;
        private bool blnCanAddNextCtrl = false;

        /// <summary>
        /// Holds the current control's index values. Element 0 is matched against the
        /// PrevControlTag column of mdtSessionHistory, and the whole array is passed to
        /// manageSessionHistory when a linked control is recorded.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];

        /// <summary>
        /// Navigation history of loaded input controls, one row per step, with a PrevControlTag
        /// column used to cut the history back when a link is followed.
        /// </summary>
        private System.Data.DataTable mdtSessionHistory;
        private System.Data.DataTable dtPdfInfo;
        /// <summary>
        /// Name of the tree node now drawn highlighted. Together with strPrevNodeRootIndex it
        /// locates that node so the next selection can repaint it white on black.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or "" when the highlighted node is top-level, in
        /// which case it is looked up directly in tvwAllForms.Nodes.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private System.Collections.Specialized.StringCollection strNodeTextTooltip;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Starts true. A tree mouse click sets it to false.
        /// </summary>
        private bool mblnCancelGotFocusOprn=true;

        /// <summary>
        /// Set to 1 by a mouse click on a tree node.
        /// </summary>
        int mintMoseClick = 0;
        bool blnLstboxCliked = false;

        /// <summary>
        /// Created in code rather than by the designer. It is the drop-down list of matches that
        /// sits under the search text box.
        /// </summary>
        System.Windows.Forms.ListBox lstSearchList;

        private System.Windows.Forms.Label lblKy720NetIncTaxLiab;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblKy720IncomeTax;
        private System.Windows.Forms.Label lblKy720TaxableNetIncome;
        private System.Windows.Forms.Label lblKy720NetIncome;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblKyTaxLiability;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.Label lblTotalAGI;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private System.Windows.Forms.Label lblSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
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
        private System.ComponentModel.IContainer components = null;

          public PelviLin()
        {
            InitializeComponent();
            ApplyTheme();
            
            //Search Text Box
            lstSearchList = new System.Windows.Forms.ListBox();
            // Starts hidden and out of the tab order. It sits directly below txtSearchForm, is as
            // wide as the box and is 100 pixels tall.
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new System.EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new System.EventHandler(lstSearchList_LostFocus);
            // Added to the control itself and brought to the front so it draws over the panels
            // beneath the search box instead of being clipped by them.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            //End Search Box

            mdtSessionHistory = new System.Data.DataTable("SessionHistory");
            dtPdfInfo = new System.Data.DataTable();

            //context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The header context menu comes from JALVOTIXFedContextMenu. Its items are looked up
            // by name below, so those item names must exist in the generated strip or the indexer
            // fails.
            ContextMenuStrip objJALVOTIXFedContextMenuStrip = objJALVOTIXFedContextMenu.GenerateHeaderContextMenu();
            ContextMenuStrip = objJALVOTIXFedContextMenuStrip;

            //set the various context menu strip items
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);


            // Sets st_incomplete_ind to '0' for the row whose state is 'KY' in ind_label_state
            // each time the control is constructed.
            System.Text.StringBuilder sbXml = new System.Text.StringBuilder();
            sbXml.Append("update ind_label_state set ");
            sbXml.Append("st_incomplete_ind='0'");
            sbXml.Append(" where state='KY'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbXml.ToString());

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // The LocationChanged handler is only subscribed further down, so moving the label
                // here raises nothing. The handler is therefore called directly.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }

             // Filed tree nodes are loaded only when the global flag is false. The flag is then
             // cleared, so every later construction takes the loading path unless something sets
             // the flag again.
             if (!NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                LoadFiledTvwNodes();
             
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Marks the first node as selected and records its name. strPrevNodeRootIndex stays
            // "", meaning top-level, so the first user selection can find and un-highlight it.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            LoadUserControlOnSelection("KYCCROPGI");

            ReloadStateReturnSummary();
       
            // All four navigation buttons begin disabled.
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
           

            this.cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);

            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Removing a control from the input panel doubles as the signal to follow a pending
            // LINKCTRL or NAVLINKCTRL navigation; see UserInputScrControlRemoved.
            this.SplitNaviInput.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.UserInputScrControlRemoved);

            this.cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            this.cmdStateRelatedForms.Click += new System.EventHandler(this.cmdStateRelatedForms_Click);
            this.txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchForm_KeyDown);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            this.Resize += new System.EventHandler(this.ZentaNexHeader_Resize);

            this.tvwAllForms.GotFocus += new System.EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            this.cmdRefundMeterMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdStateRelatedForms.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdSearchForm.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdSearchForm.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdFirst.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdFirst.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdPrev.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdPrev.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdNext.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdNext.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdLast.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdLast.LostFocus += new System.EventHandler(this.Button_LostFocus);

            this.txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus+=new System.EventHandler(txtSearchForm_LostFocus);

            // Takes the split containers out of the tab order so Tab moves between the real inputs
            // and buttons rather than stopping on splitters.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // Runs last, after every handler is attached and the first form is loaded.
            AutoCompleteSearchForm();
            ManagePanels();
         }

        private void cmdSearchForm_Click(System.Object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds a node whose text or tooltip equals the search box text, ignoring case and
        /// surrounding spaces. Roots that have children are searched one level down, and childless
        /// roots are compared themselves. For example, typing " 720 " matches a child whose text is
        /// "720". A match on a node other than the highlighted one un-highlights the old node,
        /// highlights and selects the match, loads its control by Tag and clears the search box.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int i = 0;

            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        // Both sides are upper-cased and trimmed, so a match on either the text or
                        // the tooltip selects the node.
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // If the match is already the highlighted node, nothing is reloaded;
                            // its root is only expanded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    // An empty strPrevNodeRootIndex means the old node is
                                    // top-level; otherwise it is reached through its parent by
                                    // name.
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                // The parent name is stored so the next selection can reach this
                                // child through Nodes[root].Nodes[name].
                                if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].Nodes[j].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                // The layout is cleared before the selection changes and the new
                                // control is loaded.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                // Collapses the whole tree, then expands only the newly selected
                                // node.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Clearing the box raises the TextChanged handler wired in the
                                // constructor whenever the box held text.
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if(tvwAllForms.Nodes[i]!=null)
                                    tvwAllForms.Nodes[i].Expand();
                            }
                            // This break leaves only the child loop of the current root. The
                            // top-level branch below returns from the method instead.
                            break;
                        }

                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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
                            if (tvwAllForms.Nodes[i].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                            txtSearchForm.Text = "";
                        }
                        // Returns whether or not the node was already highlighted, so a top-level
                        // match ends the search.
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Shows the open-forms dialog modally with the node tooltip collection. It then puts
        /// BraneNo.gstrTreeNodeName into the search box and runs the same search as the search
        /// button.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            jalriFenOpenForms frmObj = new jalriFenOpenForms(strNodeTextTooltip);
            frmObj.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            frmObj.Dispose();

            txtSearchForm.Text = BraneNo.gstrTreeNodeName;

            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Acts as a command hook: other code moves lblIntializeEvent to make this run, and the
        /// shared command string decides what happens.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved back by 10 pixels. That move
                // raises LocationChanged again, and with the string empty the second call matches
                // neither branch instead of looping.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // For "SHOWHELP#faq1" the split gives "faq1", and the browser opens FAQTemp.htm in
                // the temp folder at anchor faq1. A command without a '#' part makes
                // arrHelpFormat[1] throw.
                string[] arrHelpFormat = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + arrHelpFormat[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, so clicks on headers are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs whenever a control leaves the input panel. It acts only when the shared command is
        /// "LINKCTRL#tag" or "NAVLINKCTRL#tag", where tag names the control to load next.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] arrFormat = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strLoadControl = arrFormat[1];

                // Only LINKCTRL cuts the history back. NAVLINKCTRL adds the new entry to the
                // existing history without trimming it.
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {

                    //find the previouscontrol index value in the historytable
                    int _foundRowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            _foundRowIndex = i;
                            break;
                        }
                    }

                    //for subsequent controls in the historymemory
                    if (_foundRowIndex != -1)
                    {

                        //remove the items in the data table for picking up the next return's invoked control
                        System.Data.DataTable _dt = mdtSessionHistory;
                        // Deletes rows from the end, Rows.Count minus the found index times. For
                        // example, with 5 rows and a match at index 2, three rows (indices 4, 3,
                        // 2) go, leaving rows 0 and 1 before the new entry is inserted.
                        for (int j = _dt.Rows.Count - _foundRowIndex; j > 0; j--)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                //add the control to history list
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strLoadControl);

                //clear the navigation flag
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";

                if (strLoadControl.Trim() != "")
                {
                    //Load the forms depending on the selection
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Only top-level nodes are searched, and Tags are compared
                        // case-insensitively. That is why strPrevNodeRootIndex is reset to "" on a
                        // match.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strLoadControl.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                // The old node is repainted only if it is a top-level node, since
                                // only Nodes is searched by key here.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                                strPrevNodeRootIndex = "";
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                            }
                            // The loop stops at the first node whose Tag matches, even when that
                            // node is already highlighted and nothing is reloaded.
                            break;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Records that the selection came from the mouse and clears mblnCancelGotFocusOprn. It
        /// then makes the clicked node the selected one before LoadControlOnNodeSelect reads the
        /// selection.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

       
    }
}
