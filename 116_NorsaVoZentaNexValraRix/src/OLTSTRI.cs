/*
 * Hosts the Rhode Island state return: a form tree, search box and tax summary on the left, the
 * current input screen in SplitNaviInput.Panel2, and a help browser over a filed-forms grid on the
 * right. Tree clicks, search and menu commands dispose the current screen with clearViewLayout,
 * then LoadUserControlOnSelection builds the next one and refreshes the grid and help. Links and
 * navigation buttons instead write a command such as "LINKCTRL#tag" into
 * BraneNo.gstrPRONextUserCtrlName and dispose the screen. The ControlRemoved handler then loads
 * the target. Moving the hidden labels lblRefundMeterEvent and lblIntializeEvent triggers
 * recalculation, summary reload or help display.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Text;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.ZentaNex.RI;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using System.IO;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI : UserControl
    {
        #region '	IS_GENERAL_INFO_TESTED	Generic Variables Declaration	Jun 11, 2009'
		
        /// <summary>
        /// Slot 0 holds the Tag of the screen on show and is set at the start of
        /// LoadUserControlOnSelection; slot 1 holds that screen's Name and is set at its end. The
        /// pair is the row that INSERT adds to the session history, and slot 1 is the key used to
        /// dispose or focus the screen in Panel2.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Name of the tree node drawn highlighted; it is used as a key into tvwAllForms.Nodes to
		/// restore white and black before another node is highlighted. The constructor sets it to
		/// "GI".
		/// </summary>
		private string strPrevNodeIndex = "";
        /// <summary>
        /// Parent node Name when the highlighted node is a child, or "" for a root node. Only the
        /// search path writes it, and the search uses it to find the old node to un-highlight.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Set true by clearViewLayout once it has disposed a screen; LoadControlOnNodeSelect loads
        /// a new screen only while it is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// One Process object that Show_Print_Pdf refills and starts for each PDF opened from the
        /// grid.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// state_filing_ind for RI, reread before each screen load and each summary reload. "0" or
        /// "" selects the resident summary columns; "1" selects the nonresident variants of
        /// Schedule II and Schedule EIC.
        /// </summary>
        private string strStateFilingInd = "";
        /// <summary>
        /// st_partyear_res_ind for RI; with a filing indicator of "1" a value of "0" picks the
        /// nonresident Schedule II screen.
        /// </summary>
        private string strStPartyearResInd = "";
        /// <summary>
        /// Back and forward history of screens reached through links, one row per screen
        /// (PrevControlTag, PrevControlName); manageSessionHistory adds the columns on its first
        /// call.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Related PDF table returned by the screen on show; replaced on each load, reloaded into
        /// the grid after recalculation, and handed to the related-forms dialog.
        /// </summary>
        DataTable dtPdfInfo;
        public bool mblnIsShowBColor = false;
        /// <summary>
        /// Splitter distance of splitFormsSummary with the summary expanded; -1 means not captured
        /// yet. The first min/max click or any resize captures it.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, but for SplitInstructPreview and the filed-forms grid.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Scratch table reused for the indicator lookups.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// 1 while a tree click is being handled; LoadControlOnNodeSelect resets it to 0, and a 0
        /// there marks a keyboard selection.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// False means a tree click has just loaded a screen, so the next GotFocus of the tree
        /// passes focus on to that screen and sets this back to true.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;

        #endregion

        #region "Constructor"
        public OLTSTRI()
        {
            // InitializeComponent must run first because ApplyTheme writes into the Appearance
            // objects and grid styles it creates.
            InitializeComponent();
            //Apply theme color
            ApplyTheme();

            // Created empty; manageSessionHistory adds the PrevControlTag and PrevControlName
            // columns the first time it is called.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // The header menu's five items are looked up by name to attach handlers, so the menu
            // built by GenerateHeaderContextMenu must contain every one of those names.
            System.Windows.Forms.ContextMenuStrip objTreeViewContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = objTreeViewContextMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            

            // Builds an update that sets st_page_id to 581 and st_incomplete_ind to 0 on the RI
            // row of ind_label_state before anything else reads that table.
            StringBuilder strupdstate = new StringBuilder();

            strupdstate.Append("update ind_label_state set ");
            strupdstate.Append("st_page_id='581'");
            strupdstate.Append(",st_incomplete_ind='0'");
            strupdstate.Append(" where state='RI'");

            DataTable dstpage = XMLFormConnect.XMLQuery(strupdstate.ToString());
            // Stays 0 unless auth_access has a row; BraneNo.FormatInt converts its OtherSiteAmdInd
            // text.
            int otheramdind = 0;
            DataTable dtamend = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtamend.Rows.Count > 0)
            {
                otheramdind = BraneNo.FormatInt(dtamend.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // With OtherSiteAmdInd 1 the state must have an amended-return row. When none exists
            // one is inserted and then flagged with full_access_ind, st_amd_type_ind and
            // ameneded_ind all set to 1.
            if (otheramdind == 1)
            {
                // Name is "OLTSTRI" after InitializeComponent, so Substring(5) gives "RI"; every
                // state_abbr filter in the constructor uses that value.
                dtamend = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtamend.Rows.Count == 0)
                {
                   dtamend= XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    // Remove(0, Length) empties the builder so the same StringBuilder can hold the
                    // next statement.
                    strupdstate.Remove(0, strupdstate.Length);
                    strupdstate.Append("update state_amended_org set ");
                    strupdstate.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                    strupdstate.Append(" where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery(strupdstate.ToString());
                }
            }
            else
            {
                // When OtherSiteAmdInd is not 1, an amended row of type 1 is removed together with
                // its explanations in state_amend_expln.
                dtamend = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtamend.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            // Any amended row left after the branches above decides whether the amended-return
            // node stays in the tree.
            strupdstate.Remove(0, strupdstate.Length);
            strupdstate.Append("select state_amended_orgID from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            dtamend = XMLFormConnect.XMLQuery(strupdstate.ToString());
            // A remaining row is marked with st_amd_completed_ind 1. Without one, node index 13 is
            // removed; counting from 0 in InitializeComponent's order (GI, RI1040, RI1040NR, ...
            // RI1040H at 12), index 13 is the RI 1040X node. Its explanations are deleted too.
            if (dtamend.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + this.Name.Substring(5) + "'");
            }
            else
            {
                // This must run before AutoCompleteSearchForm and LoadFiledTvwNodes, which build
                // from whatever nodes are left, so a removed RI 1040X node is neither suggested
                // nor bolded.
                tvwAllForms.Nodes.RemoveAt(13);
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }


            // The LocationChanged handlers are attached further down, so moving the label here
            // raises nothing; the handler is therefore called directly. X 400 differs from 383, so
            // the handler recalculates the return and also runs LoadFiledTvwNodes; otherwise the
            // tree fonts are loaded directly below.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                lblRefundMeterEvent.Location = new Point(400, 0 + 23);
                this.lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            //Load General File Nodes into Treeview
            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
            {
                LoadFiledTvwNodes();
            }
            // The flag is consumed once; later instances of this control skip the recalculation
            // unless it is set true again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;


            //Set back color to selected GI node
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            // GI is drawn selected by hand, since highlighting comes from the node colours and not
            // from SelectedNode; strPrevNodeIndex then records "GI" so the next selection can
            // restore it.
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            
            strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
            // Panel2 is empty at this point, so GI becomes Controls[0] and its Name goes into
            // mstrCurCtrlIndexVal[1], which later handlers rely on.
            LoadUserControlOnSelection("GI");

            //Change Summary Refund/Owe label values
            ReloadStateReturnSummary();
            //Manage Navigation Button's enabled state
            cmdFirst.Enabled = false;
            // The session history is still empty, so no navigation target exists yet;
            // manageSessionHistory re-enables the buttons once links add history rows.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            #region " Events "
            //"Form Search" button click
            cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
            //Event to load Filed Node Color
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            // lblIntializeEvent moves only when an outside command is waiting in
            // BraneNo.gstrPRONextUserCtrlName. The Panel2 ControlRemoved handler wired below fires
            // when a screen is disposed, because disposing a control removes it from its parent.
            this.lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            //Treeview Node mouse click
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            //Show Related PDF Summary Cell Content Click event
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            //Attach Validating event of input controls to input screen split control
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            //Event for Navigation keys
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            // Each navigation button only stores a command and disposes the current screen; the
            // ControlRemoved handler does the loading.
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            //Event for PDF Icon
            this.cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            //Event for Form Search textbox KeyDown
            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            //Event for Min Max buttons
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            //Event for Panel setup
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            //Control resized
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            // GotFocus works with the click flags so that, after a mouse click has loaded a
            // screen, focus moves to that screen.
            this.tvwAllForms.GotFocus+=new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown+=new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            //Event for buttons in this control
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            // ShowFocusRect is false on these buttons, so the style change made by Button_GotFocus
            // and Button_LostFocus is the only sign of keyboard focus.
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

            //To disable selection tab of splitter controls;
            splitBaseContainer.TabStop = false;
            // Splitters are taken out of the tab order so Tab moves between the input fields and
            // buttons only.
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Runs after the possible node removal so the suggestions match the tree; ManagePanels
            // then applies the saved panel layout.
            AutoCompleteSearchForm();
            ManagePanels();

        }
        #endregion "Constructor"

        #region " Main Events Initialized "

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same search as the Go button.
            if (e.KeyValue == 13)
            {
                // The click handler ignores both arguments, so placeholder objects are passed.
                cmdSearchForm_Click(new Object(), new EventArgs());
            }
        }
        private void cmdSearchForm_Click(object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        private void fnSelectTreeNodeBySearch()
        {
            int treeviewcount;
            // Matching ignores case and trims the typed text but not the node text: "schedule m "
            // matches the node "Schedule M". Roots with descendants are searched through their
            // direct children only and never by their own text; leaf roots are compared directly.
            // Every node InitializeComponent adds is a root without children, so the leaf branch
            // is the one taken.
            for (treeviewcount = 0; treeviewcount < tvwAllForms.Nodes.Count; treeviewcount++)
            {
                if (tvwAllForms.Nodes[treeviewcount].GetNodeCount(true) > 0)
                {

                    for (int childcount = 0; childcount < tvwAllForms.Nodes[treeviewcount].GetNodeCount(true); childcount++)
                    {
                        if (tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // A match that is already highlighted only expands its root and stops,
                            // with no reload and the search text kept.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Name)
                            {
                                // A previous child node has to be reached through its parent by
                                // name; a previous root is looked up directly.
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

                                // Records the match's parent so the next search can un-highlight
                                // it; for a root match this is "".
                                if (tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllForms.Nodes[treeviewcount].Nodes[childcount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[treeviewcount].Nodes[childcount].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Name;
                                // Disposing the old screen raises UserInputScrControlRemoved,
                                // which acts only on a waiting LINKCTRL or NAVLINKCTRL command.
                                // Unlike a tree click, the search path does not clear the session
                                // history.
                                clearViewLayout("");
                                this.tvwAllForms.SelectedNode = tvwAllForms.Nodes[treeviewcount].Nodes[childcount];

                                this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapsing the tree and expanding only the selected child keeps
                                // the found node visible.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // After the search text is cleared, break leaves only the child
                                // loop. The outer loop keeps running but can match again only a
                                // node whose Text equals "".
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[treeviewcount] != null)
                                {
                                    tvwAllForms.Nodes[treeviewcount].Expand();
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Leaf root nodes: the same highlight, clear, load sequence, with no child to
                    // expand.
                    if (tvwAllForms.Nodes[treeviewcount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[treeviewcount].Name)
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
                            if (tvwAllForms.Nodes[treeviewcount].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[treeviewcount].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }

                            tvwAllForms.Nodes[treeviewcount].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[treeviewcount].ForeColor = Color.White;

                            strPrevNodeIndex = tvwAllForms.Nodes[treeviewcount].Name;
                            clearViewLayout("");
                            this.tvwAllForms.SelectedNode = tvwAllForms.Nodes[treeviewcount];
                            this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                            // In this branch break leaves the outer loop, so at most one root is
                            // selected.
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
        private void AutoCompleteSearchForm()
        {
            //Search value autocomplete support from the constructor method
            this.txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            // CustomSource makes the suggestions come only from node texts; Clear first means
            // repeated calls do not add duplicates.
            this.txtSearchForm.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSearchForm.AutoCompleteCustomSource.Clear();
            // Same traversal as the search: direct children of roots that have descendants,
            // otherwise the root itself, so every suggestion is text the search can match.
            for (int treeviewcount = 0; treeviewcount < tvwAllForms.Nodes.Count; treeviewcount++)
            {
                if (tvwAllForms.Nodes[treeviewcount].GetNodeCount(true) > 0)
                {

                    for (int childcount = 0; childcount < tvwAllForms.Nodes[treeviewcount].GetNodeCount(true); childcount++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[treeviewcount].Text.ToString());

                }
            }


        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the view/print dialog modally in its "VIEWMYRETURN" mode; nothing in this
            // control changes afterwards.
            jalriFenFedAuditBlankForm objViewMyRerturn = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objViewMyRerturn.ShowDialog();
        }

        /// <summary>
        /// function to open other forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Collects node texts with the same traversal as the search, so every choice offered
            // in the dialog is searchable.
            StringCollection strColl = new StringCollection();

            for (int treeviewcount = 0; treeviewcount < tvwAllForms.Nodes.Count; treeviewcount++)
            {
                if (tvwAllForms.Nodes[treeviewcount].GetNodeCount(true) > 0)
                {
                    for (int childcount = 0; childcount < tvwAllForms.Nodes[treeviewcount].GetNodeCount(true); childcount++)
                    {
                        strColl.Add(tvwAllForms.Nodes[treeviewcount].Nodes[childcount].Text.ToString());
                    }
                }
                else
                {
                    strColl.Add(tvwAllForms.Nodes[treeviewcount].Text.ToString());
                }
            }

            jalriFenOpenForms objfrmopenform = new jalriFenOpenForms(strColl);
            objfrmopenform.ShowDialog();
            // The chosen name is read from BraneNo.gstrTreeNodeName after the modal dialog closes
            // and pushed through the normal search; a name that matches no node leaves the current
            // screen unchanged.
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        //Reload summary or show help when requested
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // The command is cleared before the label moves. The move raises LocationChanged
            // again, and with the command empty neither branch runs, so the handler does not
            // recurse. Each handled command shifts the label 10 pixels left.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                //Change Summary Refund/Owe label values
                this.ReloadStateReturnSummary();
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);      
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command must hold a '#'; the part after it becomes the anchor, so
                // "SHOWHELP#Q12" opens FAQTemp.htm#Q12 in the temp folder written by the last
                // screen load.
                string[] strLinkVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + @"/FAQTemp.htm#" + strLinkVal[1]);
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);      
            }

        }
        //Show Related PDF Summary Cell Content Click event
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header row, which has no PDF behind it.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        //Input Screen Control Event
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs after a screen leaves Panel2, either through clearViewLayout or a navigation or
            // link dispose. Only LINKCTRL and NAVLINKCTRL commands load a follow-up screen; the
            // tag after '#' names it.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strLinkVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strUserCtrlName = strLinkVal[1];

                // A link followed from the middle of the history drops the current screen and
                // everything after it, so history behaves like a browser's back stack. Navigation
                // commands leave the history unchanged.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    //If not at last element then make it last
                    int intPrevCtrlHistIndVal = -1;
                    // Finds the first row holding the current screen's Tag; -1 means the current
                    // screen is not in the history.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intPrevCtrlHistIndVal = i;
                            break;
                        }
                    }
                    //If not at last element delete what follows to make it last
                    if (intPrevCtrlHistIndVal != -1)
                    {
                        // Rows added with Rows.Add are still in the Added state, so Delete removes
                        // each one from the collection at once and Count shrinks each pass. With
                        // [A,B,C,D] and current B at index 1, the loop runs 4-1 = 3 times and
                        // leaves [A]; the INSERT that follows makes it [A,B].
                        int intloopLenVal = mdtSessionHistory.Rows.Count - intPrevCtrlHistIndVal;
                        for (int i = 0; i < intloopLenVal; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                //Add new link in session
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strUserCtrlName);
                // Cleared before loading, so the removal of the screen loaded next does not act on
                // this command a second time.
                BraneNo.gstrPRONextUserCtrlName = "";

                //Select treeview node 
                if (strUserCtrlName.Trim() != "")
                {
                    int treeviewcount;
                    // Only root nodes are compared, by Tag and ignoring case; a target already
                    // highlighted, or one matching no root, causes no load.
                    for (treeviewcount = 0; treeviewcount < tvwAllForms.Nodes.Count; treeviewcount++)
                    {
                        if (tvwAllForms.Nodes[treeviewcount].Tag.ToString().ToUpper() == strUserCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[treeviewcount].Name)
                            {
                                // The previous highlight is looked up by key only if that key
                                // still exists among the roots.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[treeviewcount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[treeviewcount].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[treeviewcount].Name;
                                this.tvwAllForms.SelectedNode = tvwAllForms.Nodes[treeviewcount];

                                // No clearViewLayout call is needed here because the old screen
                                // has already been removed, which is why this handler ran.
                                this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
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
        //Treeview Node mouse click
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks a mouse selection. LoadControlOnNodeSelect leaves mblnCancelGotFocusOprn false
            // when it loads a new screen, so the tree's next GotFocus hands focus to that screen.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            
            tvwAllForms.SelectedNode = e.Node;
            this.LoadControlOnNodeSelect();          
        }

        /// <summary>
        /// Precondition: any old screen has already been removed from Panel2, because the Name of
        /// Controls[0] is taken as the new screen's Name at the end. Each call replaces dtPdfInfo,
        /// rereads the two RI indicators, records the Tag in mstrCurCtrlIndexVal[0], builds the
        /// screen and refreshes grid and help.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtbl = new DataTable();
            dtPdfInfo = new DataTable();

            #region "This module executes to get state filing indicator "
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                // On a query failure the error dialog is shown, this control is disposed, and
                // execution continues with the indicators read on an earlier call.
                dtResData = XMLFormConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery(@"select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
                base.Dispose();
            }
            #endregion

            #region "Call the Create methods.. "
            mstrCurCtrlIndexVal[0] = strUserControlName;//mstrCurCtrlIndexVal[1] is set at the end of this method

            string strScheduleDNRExists = "";
            // Every case follows one pattern: create the screen, fill the panel, attach the eight
            // named items of its context menu to this control's handlers, add it to Panel2, reset
            // mblnIsShowBColor, then load its related PDFs into the grid and its help into the
            // browser. A tag matching no case adds nothing and leaves dtbl empty.
            switch (strUserControlName)
            {
                case "GI":
                    OLTSTRIGeneralInfo ucGi = new OLTSTRIGeneralInfo();
                    ucGi.Dock = DockStyle.Fill;                    
                    ucGi.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucGi.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucGi.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucGi.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucGi.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucGi.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucGi.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucGi.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The screen is added before GetSTRelatedPDFS and GetSTHelpInfo are called on
                    // it.
                    SplitNaviInput.Panel2.Controls.Add(ucGi);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = ucGi.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = ucGi.GetSTHelpInfo();//Stateless. Hence not placed at the beginning
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "RI1040":
                    OLTSTRIForm1040 OLTSTRIForm1040 = new OLTSTRIForm1040();
                    OLTSTRIForm1040.Dock = DockStyle.Fill;
                    OLTSTRIForm1040.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIForm1040.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIForm1040.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIForm1040.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIForm1040.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIForm1040.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIForm1040.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIForm1040.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIForm1040);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIForm1040.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIForm1040.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);

                    break;
                case "RI1040NR":
                    OLTSTRIForm1040NR OLTSTRIForm1040NR = new OLTSTRIForm1040NR();
                    OLTSTRIForm1040NR.Dock = DockStyle.Fill;
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIForm1040NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIForm1040NR);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIForm1040NR.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIForm1040NR.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "RI6251P1":
                    OLTSTRI6251PG1 OLTSTRI6251Pg1 = new OLTSTRI6251PG1();
                    OLTSTRI6251Pg1.Dock = DockStyle.Fill;
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI6251Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI6251Pg1);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI6251Pg1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI6251Pg1.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "SCHEDULEI":
                    OLTSTRIScheduleI OLTSTRIScheduleIRes = new OLTSTRIScheduleI();
                    OLTSTRIScheduleIRes.Dock = DockStyle.Fill;
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIScheduleIRes.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleIRes);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIScheduleIRes.GetSTRelatedPDFS();
                   LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIScheduleIRes.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);

                    break;
                case "SCHEDULEII":
                    // Only filing indicator "1" together with part-year "0" takes the nonresident
                    // Schedule II; for example "1" with "1", or "0" with anything, loads the
                    // standard screen.
                    if ((strStateFilingInd == "1") & (strStPartyearResInd == "0"))
                    {
                        OLTSTRIScheduleIINR OLTSTRIScheduleIINRInput = new OLTSTRIScheduleIINR();
                        OLTSTRIScheduleIINRInput.Dock = DockStyle.Fill;
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTSTRIScheduleIINRInput.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleIINRInput);
                        this.mblnIsShowBColor = false;
                        //Get the state filed forms associated with this tax year
                        dtPdfInfo = OLTSTRIScheduleIINRInput.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtbl = OLTSTRIScheduleIINRInput.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtbl);
                    }
                    else
                    {
                        OLTSTRIScheduleII OLTSTRIScheduleII = new OLTSTRIScheduleII();
                        OLTSTRIScheduleII.Dock = DockStyle.Fill;
                        OLTSTRIScheduleII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTSTRIScheduleII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleII);
                        this.mblnIsShowBColor = false;
                        //Get the state filed forms associated with this tax year
                        dtPdfInfo = OLTSTRIScheduleII.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtbl = OLTSTRIScheduleII.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtbl);
                    }
                    break;
                case "CONTRIB":
                    OLTSTRIContributions OLTSTRIContributions = new OLTSTRIContributions();
                    OLTSTRIContributions.Dock = DockStyle.Fill;
                    OLTSTRIContributions.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIContributions.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIContributions.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIContributions.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIContributions.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIContributions.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIContributions.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIContributions.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIContributions);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIContributions.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIContributions.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "SCHEDULEEIC":
                    // Unlike Schedule II, the nonresident EIC screen depends on the filing
                    // indicator alone: "1" picks it whatever the part-year value is.
                    if (strStateFilingInd == "1")
                    {

                        OLTSTRIScheduleEICNR OLTSTRIScheduleEICNRInput = new OLTSTRIScheduleEICNR();
                        OLTSTRIScheduleEICNRInput.Dock = DockStyle.Fill;
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTSTRIScheduleEICNRInput.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleEICNRInput);
                        this.mblnIsShowBColor = false;
                        //Get the state filed forms associated with this tax year
                        dtPdfInfo = OLTSTRIScheduleEICNRInput.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtbl = OLTSTRIScheduleEICNRInput.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtbl);
                    }
                    else
                    {
                        OLTSTRIScheduleEIC OLTSTRIScheduleEIC = new OLTSTRIScheduleEIC();
                        OLTSTRIScheduleEIC.Dock = DockStyle.Fill;
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        OLTSTRIScheduleEIC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleEIC);
                        this.mblnIsShowBColor = false;
                        //Get the state filed forms associated with this tax year
                        dtPdfInfo = OLTSTRIScheduleEIC.GetSTRelatedPDFS();
                        LoadStateFiledForms(dtPdfInfo);
                        dtbl = OLTSTRIScheduleEIC.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtbl);
                    }
                    break;
                       case "RI2210":
                    OLTSTRI2210 OLTSTRI2210 = new OLTSTRI2210();
                    OLTSTRI2210.Dock = DockStyle.Fill;
                    OLTSTRI2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI2210);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI2210.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI2210.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "SCHEDULEM":
                    OLTSTRIScheduleM OLTSTRIScheduleM = new OLTSTRIScheduleM();
                    OLTSTRIScheduleM.Dock = DockStyle.Fill;
                    OLTSTRIScheduleM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIScheduleM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleM);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIScheduleM.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIScheduleM.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                // The Schedule III node loads the part-year screen type.
                case "SCHEDULEIII":
                    OLTSTRIScheduleIIIPY OLTSTRIScheduleIIIPY = new OLTSTRIScheduleIIIPY();
                    OLTSTRIScheduleIIIPY.Dock = DockStyle.Fill;
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIScheduleIIIPY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleIIIPY);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIScheduleIIIPY.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIScheduleIIIPY.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                // The tree's "Schedule U" node carries the Tag USETAX, which is matched here.
                case "USETAX":
                    OLTSTRIScheduleU OLTSTRIScheduleU = new OLTSTRIScheduleU();
                   OLTSTRIScheduleU.Dock = DockStyle.Fill;
                    OLTSTRIScheduleU.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIScheduleU.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIScheduleU);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIScheduleU.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIScheduleU.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "RI1040H":
                    OLTSTRI1040H OLTSTRI1040H = new OLTSTRI1040H();
                    OLTSTRI1040H.Dock = DockStyle.Fill;
                    OLTSTRI1040H.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI1040H.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI1040H.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI1040H.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI1040H.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI1040H.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI1040H.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI1040H.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI1040H);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI1040H.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI1040H.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
        case "RI1040X":
                    OLTSTRI1040X OLTSTRI1040X = new OLTSTRI1040X();
                    OLTSTRI1040X.Dock = DockStyle.Fill;
                    OLTSTRI1040X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI1040X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI1040X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI1040X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI1040X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI1040X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI1040X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI1040X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI1040X);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI1040X.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI1040X.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
		case "RI1040ES":
                    OLTSTRI1040ES OLTSTRI1040ES = new OLTSTRI1040ES();
                    OLTSTRI1040ES.Dock = DockStyle.Fill;
                    OLTSTRI1040ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI1040ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI1040ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI1040ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI1040ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI1040ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI1040ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI1040ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI1040ES);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI1040ES.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI1040ES.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
     case "SCHEDULECR":
                    OLTSTRISceheduleCR OLTSTRISceheduleCR = new OLTSTRISceheduleCR();
                    OLTSTRISceheduleCR.Dock = DockStyle.Fill;
                    // 136's Schedule CR page brings no menu of its own; it gets the screens' menu here.
                    OLTSTRISceheduleCR.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRISceheduleCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRISceheduleCR);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRISceheduleCR.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRISceheduleCR.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
			 case "RIBANKINFO":
                    OLTSTRIBankInfo OLTSTRIBankInfo = new OLTSTRIBankInfo();
                    OLTSTRIBankInfo.Dock = DockStyle.Fill;
                    OLTSTRIBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIBankInfo);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIBankInfo.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
                case "FORM4868":
                    OLTSTRIForm4868 OLTSTRIForm4868 = new OLTSTRIForm4868();
                    OLTSTRIForm4868.Dock = DockStyle.Fill;
                    OLTSTRIForm4868.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRIForm4868.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRIForm4868.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRIForm4868.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRIForm4868.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRIForm4868.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRIForm4868.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRIForm4868.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRIForm4868);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRIForm4868.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRIForm4868.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
		case "RI6238":
                    OLTSTRI6238 OLTSTRI6238 = new OLTSTRI6238();
                    OLTSTRI6238.Dock = DockStyle.Fill;
                    OLTSTRI6238.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTRI6238.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTRI6238.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTRI6238.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTRI6238.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTRI6238.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTRI6238.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTRI6238.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(OLTSTRI6238);
                    this.mblnIsShowBColor = false;
                    //Get the state filed forms associated with this tax year
                    dtPdfInfo = OLTSTRI6238.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtbl = OLTSTRI6238.GetSTHelpInfo();
                    this.LoadSTHelpInformation(dtbl);
                    break;
            }
            #endregion

            //If the selected user control does not have Instructions, show no instructions file
            if (dtbl.Rows.Count == 0)
            {
                // With no help rows, FAQTemp.htm is rewritten through FileMode.Create, which
                // truncates the previous screen's help, and the browser is pointed at it. That
                // file is also the page that SHOWHELP anchors address.
                string strTempFilePath = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                byte[] buffer = new ASCIIEncoding().GetBytes(""); 
                FileStream fileStream = new FileStream(strTempFilePath, FileMode.Create,
                           System.IO.FileAccess.Write);
                //write to file
                fileStream.Write(buffer, 0, buffer.Length);
                fileStream.Close();
                wbHelpShow.Url = new System.Uri(strTempFilePath);
            }

            //If No rows in dtPdfInfo, delete all rows in Defaulted forms Grid
            if (dtPdfInfo.Rows.Count == 0)
            {
                // With no related PDFs the grid is emptied, even if LoadStateFiledForms filled it
                // a moment earlier.
                dgvShowPDFSummary.Rows.Clear();
            }
            //Set the mstrCurCtrlIndexVal
            this.mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        /// <summary>
        /// Shows RI totals from the first row of ri_1040 for filing indicator "0" or "", otherwise
        /// from ri_1040_nr, each rounded by FormatAmount. With no row every value stays 0 and shows
        /// "$ 0". The indicators are reread first so a change in filing status picks the right
        /// table.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery(@"select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

            }
            catch (Exception ex)
            {

                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
                base.Dispose();
            }
            // These defaults are what the labels show when the chosen table has no row.
            double dblRTotAGI = 0.0, dblRTaxInc = 0.0, dblRTotTax = 0.0;
            double dblRTotCdts = 0.0,dblRTotpayment = 0.0, dblRTotCont = 0.0, dblRTaxDue = 0.0, dblROverPay = 0.0;
            //Default Values
            dblRTotAGI = 0.0; dblRTaxInc = 0.0; dblRTotTax = 0.0;
            dblRTotCdts = 0.0; dblRTotpayment = 0.0; dblRTotCont = 0.0; dblRTaxDue = 0.0; dblROverPay = 0.0;

            //For resident / part resident
            if (strStateFilingInd == "0" || strStateFilingInd =="")
            {
                // Filing indicator "0" or "" reads the resident table; any other value, such as
                // "1", reads the nonresident columns below.
                DataTable dtSummDtls = XMLFormConnect.XMLQuery(@"select " +
                    "ri_modified_federal_agi,ri_taxable_inc,ri_tax,ri_total_credits," +
                    "ri_total_payments,ri_total_contributions,ri_tax_due,ri_overpaid"+
                    " from ri_1040");
                if (dtSummDtls.Rows.Count > 0)
                {
                    //RTotAGI
                    dblRTotAGI = FormatAmount(dtSummDtls.Rows[0]["ri_modified_federal_agi"].ToString());
                    //RTaxInc
                    dblRTaxInc = FormatAmount(dtSummDtls.Rows[0]["ri_taxable_inc"].ToString());
                    //RTotTax
                    dblRTotTax = FormatAmount(dtSummDtls.Rows[0]["ri_tax"].ToString());

                    //RTaxCdts
                    dblRTotCdts = FormatAmount(dtSummDtls.Rows[0]["ri_total_credits"].ToString());
                    //RTotPay
                    dblRTotpayment = FormatAmount(dtSummDtls.Rows[0]["ri_total_payments"].ToString());
                    //Trotcont
                    dblRTotCont = FormatAmount(dtSummDtls.Rows[0]["ri_total_contributions"].ToString());

                    //RefundOwe
                    dblRTaxDue = FormatAmount(dtSummDtls.Rows[0]["ri_tax_due"].ToString());
                    dblROverPay = FormatAmount(dtSummDtls.Rows[0]["ri_overpaid"].ToString());
                }
            }
            //For Nonresident
            else
            {
                DataTable dtSummDtls = XMLFormConnect.XMLQuery(@"select " +
                    "nr_ri_modified_federal_agi,nr_ri_taxable_inc,nr_ri_tax,nr_ri_total_credits," +
                    "nr_ri_total_payments,nr_ri_total_contributions,nr_ri_tax_due,nr_ri_overpaid" +
                    " from ri_1040_nr");
                if (dtSummDtls.Rows.Count > 0)
                {
                    //RTotAGI
                    dblRTotAGI = FormatAmount(dtSummDtls.Rows[0]["nr_ri_modified_federal_agi"].ToString());
                    //RTaxInc
                    dblRTaxInc = FormatAmount(dtSummDtls.Rows[0]["nr_ri_taxable_inc"].ToString());
                    //RTotTax
                    dblRTotTax = FormatAmount(dtSummDtls.Rows[0]["nr_ri_tax"].ToString());

                    //RTaxCdts
                    dblRTotCdts = FormatAmount(dtSummDtls.Rows[0]["nr_ri_total_credits"].ToString());
                    //RTotPay
                    dblRTotpayment = FormatAmount(dtSummDtls.Rows[0]["nr_ri_total_payments"].ToString());
                    //Trotcont
                    dblRTotCont = FormatAmount(dtSummDtls.Rows[0]["nr_ri_total_contributions"].ToString());

                    //RefundOwe
                    dblRTaxDue = FormatAmount(dtSummDtls.Rows[0]["nr_ri_tax_due"].ToString());
                    dblROverPay = FormatAmount(dtSummDtls.Rows[0]["nr_ri_overpaid"].ToString());
                }
            }
            // Values use double.ToString with no grouping, so 12345.6 rounds to 12346 and shows as
            // "$ 12346".
            lblTotalAGIVal.Text = "$ " + dblRTotAGI.ToString();
            lblTaxableIncVal.Text = "$ " + dblRTaxInc.ToString();
            lblTaxVal.Text = "$ " + dblRTotTax.ToString();

            lblTaxCdtsVal.Text = "$ " + dblRTotCdts.ToString();
            lblPayVal.Text = "$ " + dblRTotpayment.ToString();
            lblContVal.Text = "$ " + dblRTotCont.ToString();

            //Refund/ Tax Owe
            if (dblRTaxDue <= 0)
            {
                // Tax due of 0 or less, negatives included, shows the overpaid amount in black;
                // for example, due 0 and overpaid 300.2 shows "$ 300".
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOweVal.Text = "$ " + dblROverPay.ToString();
            }
            else
            {
                // A positive amount owed is shown red in brackets: due 125.4 rounds to 125 and
                // shows "($ 125)".
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOweVal.Text = "($ " + dblRTaxDue.ToString() + ")";
            }
        }

        private void clearViewLayout(string strAction)
        {
            // Disposing a screen also removes it from Panel2 and raises
            // UserInputScrControlRemoved. blnCanAddNextCtrl becomes true only when at least one
            // screen of these namespaces was disposed; otherwise it keeps its earlier value.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only the state's input screens are removed: this part's (the state's FormBase,
                // NorsaVo.ZentaNex.ValraRix) and the pages it takes from the state's interview part
                // (NorsaVo.ZentaNex. + the last two letters of this control's Name, "RI").
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ValraRix") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(this.Name.Length - 2) + "."))
                {

                    //Although back button is not available for accessing the UC dispose logic which calls 'manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");'
                    //can be used within this logic and block access to the Dispose code. 'BraneNo.gblnIsReturnClosing' is set to true to include further actions that may become necessary.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Help HTML is built for the state code Name.Substring(5, 2), which is "RI" for the
            // Name "OLTSTRI"; an empty path leaves the browser showing whatever it had.
            string strTempFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strTempFile != "")
            {
                wbHelpShow.Url = new System.Uri(strTempFile );
                wbHelpShow.Refresh();
            }

        }

        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // The grid is cleared and refilled from OLTSTRIFiledFormsList.StateFiledFormsList, one
            // row per entry.
            dgvShowPDFSummary.Rows.Clear();
            OLTSTRIFiledFormsList objPdfList = new OLTSTRIFiledFormsList();
            DataTable dtpdf = objPdfList.StateFiledFormsList();
            if (dtpdf.Rows.Count > 0)
            {
                //For parent loop
                for (int i = 0; i < dtpdf.Rows.Count; i++)
                {
                    // Values are positional and follow the column order given to Columns.AddRange:
                    // symbol, pdfDesc link text, showPdfKey, showPdfOriginal, showPdfInstr,
                    // showPdfParentID, showPdfParentForm, showPdfPropName, showPdfPropSSN,
                    // BlankFormInd. Reordering either list shifts every hidden value.
                    dgvShowPDFSummary.Rows.Add(new object[]
							{
								@" »",
                                dtpdf.Rows[i]["DisplayText"].ToString(),
                                dtpdf.Rows[i]["PdfKey"].ToString(),
                                dtpdf.Rows[i]["TargetLink"].ToString(),
								dtpdf.Rows[i]["PubInsInd"].ToString(),
								dtpdf.Rows[i]["ParentID"].ToString(),
								dtpdf.Rows[i]["ParentForm"].ToString(),
								dtpdf.Rows[i]["PropName"].ToString(),
								dtpdf.Rows[i]["PropSSN"].ToString(),
                                "0",
                            });

                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The path from the return summary is the file to start, with "Acrobat" as its
                // argument. The process is disposed only when it has already exited by the time
                // Start returns.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    objPdfProcess.Dispose();
            }
            catch (Exception e)
            {
                // Any start failure is shown in a message box prefixed "Show Printf" and does not
                // leave this method.
                MessageBox.Show("Show Printf" + e.Message);
            }
        }
        /// <summary>
        /// formatting the amounts in rounded integer and formats as $ x,xxx
        /// </summary>
        /// <param name="strAmountVal"></param>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblformattedValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblformattedValue = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to even: 2.5 gives 2, 3.5 gives 4, 125.4 gives 125.
                dblformattedValue = Math.Round(dblformattedValue);
            }
            return dblformattedValue;
        }
        /// <summary>
        /// used to manage session history in instruction sequence. Returns the value which has to be saved as next controlname so that loading control is acheieved
        /// </summary>
        /// <param name="strSessionAction">CLEARALL, INSERT, RETRIEVELAST, RETRIEVEFIRST, RETRIEVEPREV, RETRIEVENEXT, COUNT</param>
        /// <param name="strHistoryValue">prev controlname, prev tag</param>
        /// <param name="strNextCtrlName">used in case of navigation</param>
        /// <returns></returns>
        public String manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Returns a Tag for the RETRIEVE actions, the row count as text for COUNT, and ""
            // otherwise or when nothing fits. When strNextCtrlName is given, or the action is
            // CLEARALL, it also resets the four navigation buttons relative to that target.
            string strReturnVal = "";
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // Columns are added on first use. Rows.Add with the two-element array then maps
                // slot 0 to PrevControlTag and slot 1 to PrevControlName.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

                switch (strSessionAction.ToUpper().Trim())
                {
                    case "INSERT":
                        // A Tag already in the history is not added again, so each screen appears
                        // once; the loop keeps the last match, but only whether it is -1 matters
                        // here.
                        int intCurrRowVal = -1;
                        //If control already in history latch the control with highest index
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intCurrRowVal = i;
                            }
                        }
                        if (intCurrRowVal == -1)
                        {
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                        break;
                    case "CLEARALL":
                        mdtSessionHistory.Rows.Clear();
                        break;
                    // Empty history returns "" for LAST and FIRST alike.
                    case "RETRIEVELAST":
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                        }
                        break;
                    case "RETRIEVEFIRST":
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                        }
                        break;
                    // The start value is the last index. A current Tag found at i gives i-1, and
                    // the last match wins. With [A,B,C], current B gives A, current A gives -1 and
                    // returns "", and a current screen outside the history returns C, the latest
                    // entry.
                    case "RETRIEVEPREV":
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            //If the 'strHistoryValue[0]' val is already in the session return the previous value else do not return anything
                            int intRetPrevVal = mdtSessionHistory.Rows.Count - 1;
                            for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                                {
                                    intRetPrevVal = i;
                                    intRetPrevVal--;
                                }
                            }
                            if (intRetPrevVal != -1)
                            {
                                strReturnVal = mdtSessionHistory.Rows[intRetPrevVal]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    // With [A,B,C], current B gives C; current C gives index 3, which fails the
                    // bound check and returns ""; a Tag not in the history also returns "".
                    case "RETRIEVENEXT":
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            //If the 'strHistoryValue[0]' val is already in the session return the next value else do not return anything
                            int intRetPrevVal = -1;
                            for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                                {
                                    intRetPrevVal = i;
                                    intRetPrevVal++;
                                }
                            }
                            if (intRetPrevVal != -1 && intRetPrevVal < mdtSessionHistory.Rows.Count)
                            {
                                strReturnVal = mdtSessionHistory.Rows[intRetPrevVal]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    case "COUNT":
                        strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                        break;
                }

            //Set the Navigation control locked status
            if (strNextCtrlName == "" && strSessionAction.ToUpper().Trim() != "CLEARALL")
            {
                // Calls with no target, such as the COUNT and RETRIEVE calls from the navigation
                // buttons, leave the buttons as they are.
                return strReturnVal;
            }

            // Rules: an empty history disables everything. A single row enables only First and
            // Previous. With more rows, the target's last position enables Next/Last unless it is
            // last, and First/Previous unless it is first; a target not in the history enables
            // First/Previous only. With [A,B,C], target B enables all four, target A only Next and
            // Last.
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
                int intCurrRowVal = -1;
                for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                {
                    if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                    {
                        intCurrRowVal = i;
                    }
                }
                if (intCurrRowVal != -1)
                {
                    if (intCurrRowVal != mdtSessionHistory.Rows.Count - 1)
                    {
                        cmdNext.Enabled = true;
                        cmdLast.Enabled = true;
                    }
                    if (intCurrRowVal != 0)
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

            return strReturnVal;
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // Moving this label anywhere except X 383 requests a full RI recalculation. The
            // handler sets X back to 383, which raises LocationChanged once more but fails the X
            // test, so the work runs once per request.
            BraneNo.gstrRegionName = "RI CAL";
            try
            {
                OLTSTRIAuditCalculations objStateCal = new OLTSTRIAuditCalculations();
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    // After the calculation the summary labels, the filed-forms grid and the bold
                    // tree nodes are refreshed in that order, and the in-memory data is written to
                    // file.
                    objStateCal.CalculateSTRIReturn();

                    //Change Summary Refund/Owe label values
                    this.ReloadStateReturnSummary();
                    //Load state filed forms in the grid
                    LoadStateFiledForms(this.dtPdfInfo);
                    //Load Filed Forms
                    LoadFiledTvwNodes();
                    lblRefundMeterEvent.Location = new Point(383, 0 + 23);
                    XMLFormConnect.StoreMemoryContentToFile();
                    // The busy flag is cleared only after a successful calculation; on an error
                    // the report dialog is shown and this control is disposed.
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception ex)
            {
                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
                base.Dispose();
            }
            BraneNo.gstrRegionName = "";
        }

        /// <summary>
        /// The command must be stored before the Dispose call, because Dispose raises
        /// ControlRemoved at once and UserInputScrControlRemoved reads it there. An empty history
        /// does nothing.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Same flow as Next, targeting the newest history row.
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
        /// Same flow as Next, targeting the oldest history row.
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
        /// Same flow as Next, using the RETRIEVEPREV rule, which from a screen outside the history
        /// goes to the newest row.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            //Open relatedform usercontrol which will load all state
            //related forms  along with its properties for various   
            //states in the current fed form
            if (this.dtPdfInfo.Rows.Count > 0)
            {
                // The dialog opens only when the current screen returned related PDFs, and it is
                // given that table.
                frmOLTSTRIRelatedForms frmStRelForm = new frmOLTSTRIRelatedForms(this.dtPdfInfo);
                frmStRelForm.ShowDialog();
            }

        }

        private void ApplicationStatusCheck()
        {
        }
        //Load Filed Modules in treeview
        private void LoadFiledTvwNodes()
        {
            DataTable dtFormsFiled;

            //Reset the font of all nodes before marking the filed forms
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Every root first goes back to regular Arial 9 so that forms no longer filed lose
                // their bold.
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            OLTSTRIFiledFormsList objTvwNList = new OLTSTRIFiledFormsList();
            // Each returned TagValue is compared with the roots' Tags, ignoring case and
            // surrounding spaces; matches turn bold.
            dtFormsFiled = objTvwNList.StateFiledTvwNodeList();//Val 1 is the tag val of the tree view node
            if (dtFormsFiled.Rows.Count > 0)
            {
                for (int intFiledDtVal = 0; intFiledDtVal < dtFormsFiled.Rows.Count; intFiledDtVal++)
                {
                    for (int intTvwVal = 0; intTvwVal < tvwAllForms.Nodes.Count; intTvwVal++)
                    {
                        if (tvwAllForms.Nodes[intTvwVal].Tag.ToString().ToUpper().Trim() == dtFormsFiled.Rows[intFiledDtVal]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTvwVal].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }

                    }
                }
            }
            // Rebuilding fonts leaves colours alone, but the highlighted node is repainted so it
            // stays marked after a recalculation.
            for (int intTvwVal = 0; intTvwVal < tvwAllForms.Nodes.Count; intTvwVal++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intTvwVal].Name)
                {
                    tvwAllForms.Nodes[intTvwVal].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intTvwVal].ForeColor = Color.White;

                }
            }

        }
        //Refund meter min max
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The Tag starts as "MIN", set in InitializeComponent. MIN pushes the splitter 196
            // pixels further, shrinking the summary (a captured 450 becomes 646). MAX restores the
            // captured distance. The Tag, image and tooltip flip each time.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    // The expanded distance is captured only once here; ZentaNexHeader_Resize
                    // keeps it current afterwards.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMaxFlag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tltInfo = new UltraToolTipInfo();
                if (strMinMaxFlag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    tltInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxFlag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tltInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tltInfo);
            }
        }
        //Show PDF min max
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle for the filed-forms grid under the help browser: MIN moves the
            // SplitInstructPreview splitter 196 pixels down, MAX restores the captured distance.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMaxFlag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tltInfo = new UltraToolTipInfo();
                if (strMinMaxFlag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    tltInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxFlag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tltInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tltInfo);
            }
        }
        //On Panel setup button click
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The settings dialog is modal, so ManagePanels reads the saved choices only after it
            // closes.
            jalriFenPanelConfigure frmPanel = new jalriFenPanelConfigure();
            frmPanel.ShowDialog();

            ManagePanels();
        }
        //Panel management
        private void ManagePanels()
        {
            // Acts only on exactly one settings row; otherwise the layout is left as it is. All
            // panels are first expanded, then a value of "0" hides a panel and any other value
            // shows it. The else-if chains never collapse both panels of one SplitContainer
            // together.
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                //Manage Instruction pdfpreview section panel hide/show
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    // Instructions and PDF preview both "0" hide the whole right column; otherwise
                    // only the one set to "0" is hidden.
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                //Manage Location,Form,RefundMtr panel hide/show
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    // Search, tree and summary all "0" hide the whole left column. Search and tree
                    // both "0" hide their shared upper panel. One of them alone hides just that
                    // strip.
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary is checked on its own, so it can be hidden while the search and tree
                // stay.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }


            }
        }
        //On control resize
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // While minimized (Tag "MAX") the stored expanded distance is the current one minus
            // 196; otherwise it is the current one, so the next toggle returns to the layout after
            // the resize.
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance -196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Resize is wired after the first screen loads, so mstrCurCtrlIndexVal[1] already
            // names a control in Panel2.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six Parent levels up, which requires this control to sit at
            // exactly that depth in its host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Menu navigation follows the same enabled state that manageSessionHistory set on the
            // buttons.
            if (cmdNext.Enabled == true)
                this.cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled == true)
                this.cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled == true)
                this.cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled == true)
                this.cmdPrev_Click(sender, e);
        }
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // These header menu items only move focus; the grid and help targets are found in
            // their panels by control name.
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
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // Set false only by a mouse click; clearing it first means later focus changes leave
            // the tree alone.
            if (mblnCancelGotFocusOprn == false)
            {//If false then mouse is pressed and control has captured focus
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Arrow keys change the selected node without loading; Enter loads it.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            this.cmdStateRelatedForms_Click(sender, e);
        }
        /// <summary>
        /// Restores the flat style when focus leaves the button.
        /// </summary>
        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }
        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
        }
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The current cell's row is passed, and the cell must be in the pdfDesc column for
                // anything to open.
                if (this.dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marking the key handled stops the grid's own Enter handling, which would move
                // the current cell down a row.
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }
        }
        //Function to select appropriate treeview node
        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection (flag 0) cancels the pending focus hand-off; a mouse selection
            // only resets the flag and leaves mblnCancelGotFocusOprn false for
            // tvwAllForms_GotFocus.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnLoadCtrl = true;
            // Reselecting the highlighted node does nothing except cancel the focus hand-off.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLoadCtrl = false;
            }
            if (blnLoadCtrl)
            {
                //Back color and Color of the prev node
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                //Back color and Color of the selected node
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
               
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                // clearViewLayout must come before the load so Panel2 is empty, because
                // LoadUserControlOnSelection takes Controls[0] as the new screen.
                clearViewLayout("");
                if (blnCanAddNextCtrl == true)
                {
                    // A tree selection starts a new history. Clearing it with no target rows also
                    // disables all four navigation buttons.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        //Function to focus the control
        private void FocusControl()
        {
            // mstrCurCtrlIndexVal[1] must name a control still in Panel2.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        //Function to reload selected Pdf
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Only clicks in the pdfDesc link column open a file. With ParentID "7", ParentForm
            // "SCHEDULEM" and empty PropName and PropSSN, the extra key passed on is
            // "7#SCHEDULEM"; with an empty ParentID nothing else is added.
            if (this.dgvShowPDFSummary.Columns[this.dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strStIndVal1 = "";
                //Pass blank prop info if the selected pdf doesn't have prop value
                if (dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strStIndVal1 = dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strStIndVal1 = strStIndVal1 + "#" + dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strStIndVal1 = strStIndVal1 + "#" + dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strStIndVal1 = strStIndVal1 + "#" + dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                BraneNo.gstrRegionName = "RI PDF";
                try
                {
                    PrisaNiaReturnSummary objstPDF = new PrisaNiaReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strStIndVal1);
                    // The first state form name holds its parts joined by '#', and the part at
                    // index 1 is the path given to Show_Print_Pdf.
                    string[] myincomesummarypdffiles = objstPDF.getStateFormNames()[0].ToString().Split('#');
                    Show_Print_Pdf(myincomesummarypdffiles[1]);
                }
                catch (Exception ex)
                {
                    // The error report names the summary class as the failing control before this
                    // control is disposed.
                    BraneNo.gstrControlName = "PrisaNiaReturnSummary";
                    draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrorreport.ShowDialog();
                    base.Dispose();
                }
                BraneNo.gstrRegionName = "";
            }

        }
        //Apply theme colors for controls in this user control
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces the button images and colours with PribeNia's
            // values; the DEFAULT theme keeps those set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;

                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            }

        }
        #endregion " Main Events Initialized "

    }
}
