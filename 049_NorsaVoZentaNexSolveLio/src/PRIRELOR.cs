/*
 * Runs the Delaware state return screen. On the left it has a form tree with a search box above it
 * and a tax summary below. The centre panel holds one input user control at a time, and the right
 * column has an HTML help browser and a grid of filed forms. Choosing a tree node, a search hit,
 * an Open Forms pick or a history button disposes the current input control and builds the next
 * one through LoadUserControlOnSelection, which also rewrites the help page and refills the grid.
 * Requests to load the next control travel through the shared BraneNo.gstrPRONextUserCtrlName
 * string and are read by the Panel2 ControlRemoved handler and by two hidden labels'
 * LocationChanged handlers. mdtSessionHistory and mstrCurCtrlIndexVal together drive the
 * First/Prev/Next/Last buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.TalviRel;
using System.Xml;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR : System.Windows.Forms.UserControl
    {
        #region Page Variables

        /// <summary>
        /// Set to true by clearViewLayout each time it disposes a matching input control, and
        /// nothing in this class sets it back to false. LoadControlOnNodeSelect loads a new control
        /// only when it is true, so tree selection does nothing until one disposal has happened.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Visited-control history. Each row holds a control tag and a control name, copied from
        /// mstrCurCtrlIndexVal. The two columns are added by manageSessionHistory on its first
        /// call, so the table has no schema before that.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// PDF list returned by the current input control's GetSTRelatedPDFS.
        /// LoadUserControlOnSelection replaces it with an empty table before each load. The Related
        /// Forms dialog and the refund meter handler read it afterwards.
        /// </summary>
        private DataTable dtPdfInfo;
        public bool mblnIsShowBColor;
        /// <summary>
        /// Scratch table reused by the two indicator queries in LoadUserControlOnSelection.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set to 1 by a node mouse click and reset to 0 by LoadControlOnNodeSelect, which lets
        /// that method tell a click from an Enter key press.
        /// </summary>
        private int mintMoseClick;
        /// <summary>
        /// Name of the tree node that is currently highlighted. The select paths use it as the key
        /// to look that node up in tvwAllForms.Nodes and restore its white and black colours, so
        /// node Names need to be unique.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when a search selects a child node. It stays empty
        /// for root nodes, and the search code then looks up strPrevNodeIndex among the root nodes.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// A single Process instance reused by Show_Print_Pdf for every PDF it opens from the
        /// filed-forms grid.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Loaded from ind_label_state.state_filing_ind for DE each time LoadUserControlOnSelection
        /// runs. It keeps its previous value when no row is returned.
        /// </summary>
        private string strStateFilingInd = "";
        /// <summary>
        /// Loaded from ind_state_info.st_partyear_res_ind for the DE part-year row on each load. It
        /// keeps its previous value when no row is returned.
        /// </summary>
        private string strStPartyearResInd = "";
        /// <summary>
        /// While false, the next GotFocus on the tree sets it back to true and moves focus into the
        /// input control. A mouse click on a node clears it; keyboard selection and repeat
        /// selection set it to true.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;

        #endregion

        # region Page Constructor

        public PRIRELOR()
        {
            // InitializeComponent has to run before ApplyTheme, because ApplyTheme assigns images
            // and colours to the designer-created buttons, labels and grid styles.
            InitializeComponent();
            ApplyTheme();
            // The history starts with no columns and no rows. manageSessionHistory adds the
            // columns when it is first called.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            // The header context menu is built elsewhere, and its items are looked up by name
            // below. An item name that is not present gives null from the string indexer, and the
            // += then throws NullReferenceException.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();            
            ContextMenuStrip newContextMenu = objContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = newContextMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);
            this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);

            // Every time the control is built, the DE row of ind_label_state gets page id 581 and
            // its incomplete flag is reset to '0'.
            StringBuilder strQuery = new StringBuilder();
            strQuery.Append("update ind_label_state set ");
            strQuery.Append("st_page_id='581'");
            strQuery.Append(",st_incomplete_ind='0'");
            strQuery.Append(" where state='DE'");
            XMLFormConnect.XMLQuery(strQuery.ToString());

            int intOtherAmdInd = 0;
            // Reads OtherSiteAmdInd from the first auth_access row. With no row the value stays 0
            // and the else branch below runs.
            DataTable dtAuth_Access = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtAuth_Access.Rows.Count>0)
            {
                intOtherAmdInd = BraneNo.FormatInt(dtAuth_Access.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // When the flag is 1 and no state_amended_org row exists for DE, the code issues an
            // insert for DE and then sets full_access_ind, st_amd_type_ind and ameneded_ind to
            // '1'. An existing row is left as it is.
            if (intOtherAmdInd == 1)
            {
                // Substring(5) of the control Name gives the state code. "PRIRELOR" yields "DE".
                // The Name must be at least 5 characters long.
                dtAuth_Access = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DE".Replace("'", "''") + "'");
                if (dtAuth_Access.Rows.Count == 0)
                {
                    dtAuth_Access = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + "DE".Replace("'", "''") + "'");
                    strQuery.Remove(0, strQuery.Length);
                    strQuery.Append("update state_amended_org set ");
                    strQuery.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                    strQuery.Append(" where state_abbr='" + "DE".Replace("'", "''") + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strQuery));
                }       
            }
            else
            {
                // When the flag is not 1 and a DE amended row matches this query, the DE rows are
                // deleted from both state_amended_org and state_amend_expln.
                dtAuth_Access = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DE".Replace("'", "''") + "' & st_amd_type_ind='1'");
                if (dtAuth_Access.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + "DE".Replace("'", "''") + "'");
                    XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + "DE".Replace("'", "''") + "'");
                }
            }
            // Remove(0, Length) empties the shared StringBuilder so the next query can be built in
            // it.
            strQuery.Remove(0, strQuery.Length);
            strQuery.Append("select state_amended_orgID from state_amended_org where state_abbr='" + "DE".Replace("'", "''") + "'");
            dtAuth_Access = XMLFormConnect.XMLQuery(strQuery.ToString());
            // After either branch, an existing DE amended row is marked st_amd_completed_ind='1'.
            // If no row exists, any DE amendment explanations are deleted.
            if (dtAuth_Access.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + "DE".Replace("'", "''") + "'");
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + "DE".Replace("'", "''") + "'");
            }
            // When the global flag is set, moving the label to X 400 and calling the handler
            // directly runs a full recalculation, because the handler acts on any X other than 383
            // and itself calls LoadFiledTvwNodes. The LocationChanged subscription is made further
            // down, so the Location change alone does not raise the handler here.
            if (BraneNo.gblnCanCallStateCalcInTabChange )
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }
            // Without the recalculation path, the tree fonts are still refreshed so that filed
            // forms appear in bold.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                LoadFiledTvwNodes();
            }
            // The flag is cleared here, so the recalculation at construction happens at most once
            // per time the flag is set.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The first node is highlighted and its Name is stored so that the next selection can
            // remove its highlight. It matches the GI control loaded next.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // General Info is loaded directly without clearViewLayout, so blnCanAddNextCtrl stays
            // false and the history stays empty. That is why all four navigation buttons start
            // disabled.
            LoadUserControlOnSelection("GI");
            ReloadStateReturnSummary();
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
            // Page Level Event
            this.cmdSearchForm.Click += new System.EventHandler(cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // This is the main navigation hook. Disposing the current input control removes it
            // from Panel2 and raises ControlRemoved, and UserInputScrControlRemoved then loads the
            // control named in BraneNo.gstrPRONextUserCtrlName.
            this.SplitNaviInput.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(UserInputScrControlRemoved);
            this.cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(cmdNext_Click);
            this.cmdStateRelatedForms.Click += new System.EventHandler(cmdStateRelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new System.EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each UltraButton gets the same GotFocus/LostFocus pair, which changes its
            // ButtonStyle to show keyboard focus.
            this.cmdRefundMeterMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdStateRelatedForms.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);           
            this.cmdSearchForm.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdSearchForm.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new System.EventHandler(Button_LostFocus);

            // With TabStop turned off for the splitters, tree, browser, grid and buttons, the Tab
            // key skips all of this chrome.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;
            this.tvwAllForms.TabStop = false;
            this.cmdNavCont.TabStop = false;
            this.wbHelpShow.TabStop = false;
            this.dgvShowPDFSummary.TabStop = false;
            this.cmdSearchForm.TabStop = false;
            this.cmdFirst.TabStop = false;
            this.cmdPrev.TabStop = false;
            this.cmdNext.TabStop = false;
            this.cmdLast.TabStop = false;
            this.cmdPanelSetup.TabStop = false;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdShowPDFMinMax.TabStop = false;            
            // The autocomplete list is built from the final node texts, and ManagePanels applies
            // the saved panel visibility last, after all layout is set up.
            AutoCompleteSearchForm();
            ManagePanels();
        }

        #endregion        

        #region Page Level Functions and Events
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same search as clicking the search button.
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
        /// Compares each node's Text with the search text without regard to case. Only the search
        /// text is trimmed. For a root node that has children, only the children are compared and
        /// not the parent's own text. The first match found wins: for example, "form 329" matches
        /// "Form 329" and loads tag FORM329. If nothing matches, nothing changes and the text stays
        /// in the box.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            #region Select node by search logic

            int intTvWNodeCount;

            for (intTvWNodeCount = 0; intTvWNodeCount < tvwAllForms.Nodes.Count; intTvWNodeCount++)
            {
                if (tvwAllForms.Nodes[intTvWNodeCount].GetNodeCount(true) > 0)
                {
                    for (int intNodeLevelCount = 0; intNodeLevelCount < tvwAllForms.Nodes[intTvWNodeCount].GetNodeCount(true); intNodeLevelCount++)
                    {
                        if (tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // When the match is already the highlighted node, the search does not
                            // reload. It only expands that node's root, and the text stays in the
                            // box.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].Name)
                            {
                                // The old highlight is found under its parent when
                                // strPrevNodeRootIndex is set, and among the root nodes otherwise.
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
                                if (tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount].Name;
                                // Unlike LoadControlOnNodeSelect, this path neither checks
                                // blnCanAddNextCtrl nor clears the history before loading the
                                // match.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvWNodeCount].Nodes[intNodeLevelCount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Only the selected node is left expanded.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // The box is cleared only on a successful jump, which gives the
                                // user a sign that the search worked.
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[intTvWNodeCount] != null)
                                {
                                    tvwAllForms.Nodes[intTvWNodeCount].Expand();
                                }
                                break;
                            }
                        }
                    }
                }
                else if (tvwAllForms.Nodes[intTvWNodeCount].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                {
                    // Same highlight-and-load sequence for a leaf root node. A node that is
                    // already selected is ignored without expanding anything.
                    if (strPrevNodeIndex != tvwAllForms.Nodes[intTvWNodeCount].Name)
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
                        if (tvwAllForms.Nodes[intTvWNodeCount].Parent != null)
                        {
                            strPrevNodeRootIndex = tvwAllForms.Nodes[intTvWNodeCount].Parent.Name;
                        }
                        else
                        {
                            strPrevNodeRootIndex = "";
                        }
                        tvwAllForms.Nodes[intTvWNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[intTvWNodeCount].ForeColor = Color.White;
                        strPrevNodeIndex = tvwAllForms.Nodes[intTvWNodeCount].Name;
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvWNodeCount];
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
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
                        #endregion

        /// <summary>
        /// Fills the suggestion list from the same leaf texts that fnSelectTreeNodeBySearch
        /// compares against. An accepted suggestion is therefore exact text the search can match.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            #region AutoComplete txtSearchForm node by text logic
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }
            #endregion
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            // Opens the modal viewer in its VIEWMYRETURN mode.
            EvdaRix.jalriFenFedAuditBlankForm frmViewReturnPDF = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewReturnPDF.ShowDialog();
        }

        /// <summary>
        /// Collects the leaf node texts in tree order and shows the Open Forms picker as a modal
        /// dialog. It then reads the chosen name from BraneNo.gstrTreeNodeName and reuses the
        /// search, so the pick goes through the same highlight and load path. An empty or unmatched
        /// name changes nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
        {
            System.Collections.Specialized.StringCollection scTreeviewNames = new System.Collections.Specialized.StringCollection();
            for (int intNode = 0; intNode < tvwAllForms.Nodes.Count; intNode++)
            {
                if (tvwAllForms.Nodes[intNode].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[intNode].GetNodeCount(true); j++)
                    {
                        scTreeviewNames.Add(tvwAllForms.Nodes[intNode].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    scTreeviewNames.Add(tvwAllForms.Nodes[intNode].Text.ToString());
                }
            }
            
            TalviRel.jalriFenOpenForms jalriFenCarryForWard = new NorsaVo.TalviRel.jalriFenOpenForms(scTreeviewNames);
            jalriFenCarryForWard.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// The hidden label works as a signal: moving it raises this handler, which reads a command
        /// from gstrPRONextUserCtrlName. "RELOADSUMMARY" refreshes the tax summary, and
        /// "SHOWHELP#anchor" jumps the help browser to that anchor. The global is cleared before
        /// the label is moved again, so the nested LocationChanged finds no command and the
        /// recursion stops. Each command moves the label 10 px to the left, for example from X 273
        /// to 263.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            #region lblIntializeEvent_LocationChanged Event Code
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                this.lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {

                // The part after the first '#' is the anchor. A "SHOWHELP" value without '#' would
                // make the [1] index throw.
                string[] strUserCtrlArgu = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
                BraneNo.gstrPRONextUserCtrlName = "";
                // Points the browser at the FAQTemp.htm page that LoadSTHelpInformationV1 writes,
                // with the anchor added as the URL fragment.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strUserCtrlArgu[1]);
                this.lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            #endregion            
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Clicks on the column header (row -1) are ignored. ShowPDFSummaryGridEvent then acts
            // only on the link column.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs whenever a control leaves the input panel, but acts only when the global holds
        /// "LINKCTRL#tag" or "NAVLINKCTRL#tag". A LINKCTRL request also cuts the history back. In
        /// both cases the outgoing control is recorded, the global is cleared, and the root node
        /// whose Tag matches is highlighted and loaded.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strNextUserCtrlName = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' })[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Finds the first history row whose tag equals the outgoing control's tag. At
                    // this point mstrCurCtrlIndexVal still describes the outgoing control, because
                    // only LoadUserControlOnSelection overwrites it.
                    int lngHistoryCheckIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            lngHistoryCheckIndex = i;
                            break;
                        }
                    }
                    if (lngHistoryCheckIndex != -1)
                    {

                        // Removes that row and every row after it, one last row at a time. For
                        // example, with history [GI, P1, P2, SCH1] and outgoing P1, the index is 1
                        // and 4-1=3 rows are removed, leaving [GI]. The INSERT below then gives
                        // [GI, P1].
                        int lngHistoryRemval = mdtSessionHistory.Rows.Count - lngHistoryCheckIndex;
                        for (int j = 0; j < lngHistoryRemval; j++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // INSERT adds the outgoing control's tag and name unless that tag is already
                // present. Passing the next tag also makes manageSessionHistory recompute which
                // navigation buttons are enabled.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextUserCtrlName);
                // The global is cleared before the load so that later removals from the panel do
                // not run this logic again.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strNextUserCtrlName.Trim() != "")
                {
                    int intTvWNodeCount;
                    // Matching is by root node Tag, compared without regard to case. If the target
                    // is the node that is already highlighted, or if no node matches, the loop
                    // ends without loading a control.
                    for (intTvWNodeCount = 0; intTvWNodeCount < tvwAllForms.Nodes.Count; intTvWNodeCount++)
                    {
                        if (tvwAllForms.Nodes[intTvWNodeCount].Tag.ToString().ToUpper() == strNextUserCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intTvWNodeCount].Name)
                            {
                                // ContainsKey guards the lookup of the old highlight, so a stale
                                // name does not throw here.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[intTvWNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intTvWNodeCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intTvWNodeCount].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvWNodeCount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                return;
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

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks this as a mouse selection and clears the cancel flag. The tree's next GotFocus
            // then moves focus into the loaded input control.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        # endregion

        #region controls load & visual

        /// <summary>
        /// Builds the input control for a node tag, docks it into SplitNaviInput.Panel2, wires its
        /// context menu, and then refreshes the filed-forms grid and the help page. The method
        /// expects the panel to be empty: at the end it records Controls[0].Name as the current
        /// control, so any control left at index 0 would be recorded instead.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            #region Switch XML form name and open a XMLForm files

            DataTable dtHelpFile = new DataTable();
            dtPdfInfo = new DataTable();
            // Sets the region name that the error dialog below reports.
            BraneNo.gstrRegionName = "PRIRELORRetrieve";
            try
            {
                this.dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DE'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                this.dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DE'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

            } 
            
            catch(Exception exc)
            {
                NorsaVo.TalviRel.draveLia jalriFenError;
                // If either indicator query fails, the error dialog is shown and this hub control
                // is disposed.
                jalriFenError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }
            // The tag is stored with the casing the caller passed, and that value becomes the
            // history key, while the switch compares it in upper case. For example, "gi" would
            // load GI but be stored as "gi".
            mstrCurCtrlIndexVal[0] = strUserControlName;
            strUserControlName=strUserControlName.ToUpper();
            switch (strUserControlName)
            {
                // Every case follows the same order: create the control, dock it, attach its
                // context menu handlers, arrange its controls (all cases except GI), add it to the
                // panel, and then read its PDF list and help table. UserControlEvents needs the
                // control's context menu to exist before the control goes in.
                case "GI":                    
                    PRIRELORGeneralInfo userCtrlGeneralInfo = new PRIRELORGeneralInfo();
                    userCtrlGeneralInfo.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlGeneralInfo);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlGeneralInfo);
                    dtPdfInfo = userCtrlGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlGeneralInfo.GetSTHelpInfo();
                    break;
                
                case "DE_200_01_P1":
                    PRIRELOR200_01_RP1 userCtrlDE200_01_RP1 = new PRIRELOR200_01_RP1();
                    userCtrlDE200_01_RP1.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE200_01_RP1);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE200_01_RP1);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE200_01_RP1);
                    dtPdfInfo = userCtrlDE200_01_RP1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE200_01_RP1.GetSTHelpInfo();
                    break;
               
                case "DE_200_01_P2":
                    PRIRELOR200_01_RP2 userCtrlDE200_01_RP2 = new PRIRELOR200_01_RP2();
                    userCtrlDE200_01_RP2.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE200_01_RP2);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE200_01_RP2);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE200_01_RP2);
                    dtPdfInfo = userCtrlDE200_01_RP2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE200_01_RP2.GetSTHelpInfo();
                    break;
               
                case "DE2210":
                    PRIRELORForm2210P1 userCtrlDE2210P1 = new PRIRELORForm2210P1();
                    userCtrlDE2210P1.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE2210P1);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE2210P1);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE2210P1);
                    dtPdfInfo = userCtrlDE2210P1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE2210P1.GetSTHelpInfo();
                    break;
                
                case "DE2210P2":
                    PRIRELORForm2210P2 userCtrlDE2210P2 = new PRIRELORForm2210P2();
                    userCtrlDE2210P2.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE2210P2);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE2210P2);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE2210P2);
                    dtPdfInfo = userCtrlDE2210P2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE2210P2.GetSTHelpInfo();
                    break;
               
                case "DE200_02_P1":
                    PRIRELOR200_02_NRP1 userCtrlDE200_02_NRP1 = new PRIRELOR200_02_NRP1();
                    userCtrlDE200_02_NRP1.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE200_02_NRP1);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE200_02_NRP1);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE200_02_NRP1);
                    dtPdfInfo = userCtrlDE200_02_NRP1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE200_02_NRP1.GetSTHelpInfo();
                    break;
                
                case "DE200_02_P2":
                    PRIRELOR200_02_NRP2 userCtrlDE200_02_NRP2 = new PRIRELOR200_02_NRP2();
                    userCtrlDE200_02_NRP2.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE200_02_NRP2);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE200_02_NRP2);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE200_02_NRP2);
                    dtPdfInfo = userCtrlDE200_02_NRP2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE200_02_NRP2.GetSTHelpInfo();
                    break;
                
                case "SCHEDULE1":
                    PRIRELORSchIRes userCtrlSCHEDULE1 = new PRIRELORSchIRes();
                    userCtrlSCHEDULE1.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlSCHEDULE1);
                    PRIRELORFrmFunction.arrangeControls(userCtrlSCHEDULE1);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlSCHEDULE1);
                    dtPdfInfo = userCtrlSCHEDULE1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlSCHEDULE1.GetSTHelpInfo();
                    break;

				case "SCHEDULE1NR":
                    PRIRELORSchINonRes userCtrlSCHEDULE1NR = new PRIRELORSchINonRes();
                    userCtrlSCHEDULE1NR.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlSCHEDULE1NR);
                    PRIRELORFrmFunction.arrangeControls(userCtrlSCHEDULE1NR);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlSCHEDULE1NR);
                    dtPdfInfo = userCtrlSCHEDULE1NR.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlSCHEDULE1NR.GetSTHelpInfo();
					break;
                
                case "SCHEDULE3":
                    PRIRELORSchIII userCtrlSCHEDULE3 = new PRIRELORSchIII();
                    userCtrlSCHEDULE3.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlSCHEDULE3);
                    PRIRELORFrmFunction.arrangeControls(userCtrlSCHEDULE3);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlSCHEDULE3);
                    dtPdfInfo = userCtrlSCHEDULE3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlSCHEDULE3.GetSTHelpInfo();
                    break;
                
                case "FORM329":
                    PRIRELORFORM329 userCtrlFORM329 = new PRIRELORFORM329();
                    userCtrlFORM329.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlFORM329);
                    PRIRELORFrmFunction.arrangeControls(userCtrlFORM329);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlFORM329);
                    dtPdfInfo = userCtrlFORM329.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlFORM329.GetSTHelpInfo();
                    break;
                
                case "FORM700":
                    PRIRELORFORM700 userCtrlFORM700 = new PRIRELORFORM700();
                    userCtrlFORM700.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlFORM700);
                    PRIRELORFrmFunction.arrangeControls(userCtrlFORM700);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlFORM700);
                    dtPdfInfo = userCtrlFORM700.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlFORM700.GetSTHelpInfo();
                    break;
                
                case "SCHEDULEW":
                    PRIRELORSchW userCtrlSCHEDULEW = new PRIRELORSchW();
                    userCtrlSCHEDULEW.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlSCHEDULEW);
                    PRIRELORFrmFunction.arrangeControls(userCtrlSCHEDULEW);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlSCHEDULEW);
                    dtPdfInfo = userCtrlSCHEDULEW.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlSCHEDULEW.GetSTHelpInfo();
                    break;
                
                case "200X":
                    PRIRELORForm200X userCtrlForm200X = new PRIRELORForm200X();
                    userCtrlForm200X.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlForm200X);
                    PRIRELORFrmFunction.arrangeControls(userCtrlForm200X);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlForm200X);
                    dtPdfInfo = userCtrlForm200X.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlForm200X.GetSTHelpInfo();
                    break;
                
                // Bank Info does not call GetSTHelpInfo, so dtHelpFile stays empty and the
                // blank-help branch below overwrites the help page.
                case "DEBANKINFO":
                    PRIRELORBankInfo userCtrlDEBankInfo = new PRIRELORBankInfo();
                    userCtrlDEBankInfo.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDEBankInfo);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDEBankInfo);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDEBankInfo);
                    dtPdfInfo = userCtrlDEBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    break;
                
                case "DE1027":
                    PRIRELOREXTBankInfo userCtrlDEEXT = new PRIRELOREXTBankInfo();
                    userCtrlDEEXT.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDEEXT);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDEEXT);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDEEXT);
                    dtPdfInfo = userCtrlDEEXT.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDEEXT.GetSTHelpInfo();
                    break;
                
                case "DE200_ES":
                    PRIRELOR200esinf userCtrlDE200ESinf = new PRIRELOR200esinf();
                    userCtrlDE200ESinf.Dock = DockStyle.Fill;
                    UserControlEvents(userCtrlDE200ESinf);
                    PRIRELORFrmFunction.arrangeControls(userCtrlDE200ESinf);
                    SplitNaviInput.Panel2.Controls.Add(userCtrlDE200ESinf);
                    dtPdfInfo = userCtrlDE200ESinf.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = userCtrlDE200ESinf.GetSTHelpInfo();
                    break;

                // A tag with no case adds no control. Panel2 must then still hold a control, or
                // the Controls[0] read at the end fails.
                default:
                    break;
            }           

            // Writes FAQTemp.htm from the embedded help XML for the upper-cased tag, before the
            // blank-page check below.
            LoadSTHelpInformationV1(strUserControlName);

            // When the control returns no help rows, the page just written is truncated to zero
            // bytes (FileMode.Create on an empty string), and the browser shows a blank page.
            if (dtHelpFile.Rows.Count == 0)
            {
                string filename = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] byteStreamWrite = new ASCIIEncoding().GetBytes("");
                FileStream objFileStream = new FileStream(filename, FileMode.Create, FileAccess.Write);
                objFileStream.Write(byteStreamWrite, 0, byteStreamWrite.Length);
                objFileStream.Close();
                wbHelpShow.Url = new System.Uri(filename);                
            }
            // LoadStateFiledForms fills the grid from its own list and not from dtPdfInfo, so an
            // empty dtPdfInfo, as in the default case, clears what was just filled.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // The new control's Name becomes the key that the navigation buttons, Resize and focus
            // code use to find and dispose it.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
            #endregion
        }

        /// <summary>
        /// Reads only the first row of de_pri_200_01 and de_sp_200_01 and writes the values into
        /// the summary labels with a "$ " prefix. When a table has no row, its strings stay empty
        /// before formatting, and the form type stays 0.
        /// </summary>
        private void ReloadStateReturnSummary()
        {

            // DE Return Summary
            #region DE Return Summary
            string strTotalAgiPri = "";
            string strTaxableIncomePri = "";
            string strTotalTaxPri = "";
            string strTotalEstimatedPaymentsPri = "";
            string strOverpaidPri = "";
            string strTotalContribution = "";
            string strNetBalDue = "";
            string strNetRefund = "";
            string strTotalAgiSp = "";
            string strTaxableIncomeSp = "";
            string strTotalTaxSp = "";
            string strTotalEstimatedPaymentsSp = "";
            string strOverpaidSp = "";
            string strFilingStatus = "";
            int intFormType = 0;
            string strTaxPri = "";
            string strTotalTax = "";
            DataTable dtDisplayData = null;
            dtDisplayData        = XMLFormConnect.XMLQuery("select " +
                                 "de_agi_pri," +
                                 "de_taxable_income_pri," +
                                 "de_total_tax_pri," +
                                 "de_estimated_payments_pri," +
                                 "de_overpayment_pri," +
                                 "de_tot_contribution," +
                                 "de_net_balance_due," +
                                 "de_net_refund," +
                                 "de_filing_status," +
                                 "de_form_type," +
                                 "de_tax_pri" +
                                 " from de_pri_200_01"); 
            if (dtDisplayData.Rows.Count > 0)
            {
                strTotalAgiPri = dtDisplayData.Rows[0]["de_agi_pri"].ToString();
                strTaxableIncomePri = dtDisplayData.Rows[0]["de_taxable_income_pri"].ToString();
                strTotalTaxPri = dtDisplayData.Rows[0]["de_total_tax_pri"].ToString();
                strTotalEstimatedPaymentsPri = dtDisplayData.Rows[0]["de_estimated_payments_pri"].ToString();
                strOverpaidPri = dtDisplayData.Rows[0]["de_overpayment_pri"].ToString();
                strTotalContribution = dtDisplayData.Rows[0]["de_tot_contribution"].ToString();
                strNetBalDue = dtDisplayData.Rows[0]["de_net_balance_due"].ToString();
                strNetRefund = dtDisplayData.Rows[0]["de_net_refund"].ToString();
                strFilingStatus = dtDisplayData.Rows[0]["de_filing_status"].ToString();
                intFormType = BraneNo.FormatInt(dtDisplayData.Rows[0]["de_form_type"].ToString());
                strTaxPri = dtDisplayData.Rows[0]["de_tax_pri"].ToString();
            }
            // Form type 2 shows de_tax_pri in the primary total-tax label. Any other value,
            // including 0 when there is no row, shows de_total_tax_pri.
            if (intFormType == 2)
            {
                strTotalTax = strTaxPri;
            }
            else
            {
                strTotalTax = strTotalTaxPri;
            }
            dtDisplayData = XMLFormConnect.XMLQuery("select " +
                                "de_agi_sp," +
                                "de_taxable_income_sp," +
                                "de_total_tax_sp," +
                                "de_estimated_payments_sp," +
                                "de_overpayment_sp" +
                                " from de_sp_200_01");
            if (dtDisplayData.Rows.Count > 0)
            {
                strTotalAgiSp = dtDisplayData.Rows[0]["de_agi_sp"].ToString();
                strTaxableIncomeSp = dtDisplayData.Rows[0]["de_taxable_income_sp"].ToString();
                strTotalTaxSp = dtDisplayData.Rows[0]["de_total_tax_sp"].ToString();
                strTotalEstimatedPaymentsSp = dtDisplayData.Rows[0]["de_estimated_payments_sp"].ToString();
                strOverpaidSp = dtDisplayData.Rows[0]["de_overpayment_sp"].ToString();

            }

            lblDeAgiPri.Text = "$ " + BraneNo.FormatAmount(strTotalAgiPri).ToString();
            lblDeAgiSp.Text = "$ " + BraneNo.FormatAmount(strTotalAgiSp).ToString();
            lblDeTaxableIncomePri.Text = "$ " + BraneNo.FormatAmount(strTaxableIncomePri).ToString();
            lblDeTaxableIncomeSp.Text = "$ " + BraneNo.FormatAmount(strTaxableIncomeSp).ToString();
            lblDeTotalTaxPri.Text = "$ " + BraneNo.FormatAmount(strTotalTax).ToString();
            lblDeTotalTaxSp.Text = "$ " + BraneNo.FormatAmount(strTotalTaxSp.ToString()).ToString();
            lblDeEstimatedPaymentsPri.Text = "$ " + BraneNo.FormatAmount(strTotalEstimatedPaymentsPri).ToString();
            lblDeEstimatedPaymentsSp.Text = "$ " + BraneNo.FormatAmount(strTotalEstimatedPaymentsSp).ToString();
            lblDeOverpaymentPri.Text = "$ " + BraneNo.FormatAmount(strOverpaidPri).ToString();
            lblDeOverpaymentSp.Text = "$ " + BraneNo.FormatAmount(strOverpaidSp).ToString();
            lblDeTotContribution.Text = "$ " + BraneNo.FormatAmount(strTotalContribution).ToString();

            // The spouse column and its Description/Primary/Spouse headings are shown only when
            // the filing status is exactly "sep_combined"; other values hide them.
            if (strFilingStatus != "sep_combined")
            {
                lblDeAgiSp.Visible = false;
                lblDeTaxableIncomeSp.Visible = false;
                lblDeTotalTaxSp.Visible = false;
                lblDeEstimatedPaymentsSp.Visible = false;
                lblDeOverpaymentSp.Visible = false;
                lblSpouse.Visible = false;
                lblPrimary.Visible = false;
                label3.Visible = false;
            }
            else
            {
                lblDeAgiSp.Visible = true;
                lblDeTaxableIncomeSp.Visible = true;
                lblDeTotalTaxSp.Visible = true;
                lblDeEstimatedPaymentsSp.Visible = true;
                lblDeOverpaymentSp.Visible = true;
                lblSpouse.Visible = true;
                lblPrimary.Visible = true;
                label3.Visible = true;
            }

            // A balance due of zero or less shows the refund amount, and a positive balance due
            // shows the amount owed in parentheses and in red. For example, if FormatAmount yields
            // 0 due and 125 refund, the labels read "Refund" and "$ 125". If it yields 40 due,
            // they read "Amount You Owe" and "($ 40)".
            double dblNetBalDue = BraneNo.FormatAmount(strNetBalDue);
            double dblNetRefund = BraneNo.FormatAmount(strNetRefund);
            // The value colour is reset to black on every call, so the red from an earlier amount
            // owed does not stay once there is a refund.
            lblRefundOweVal.ForeColor = Color.Black;
            if (dblNetBalDue <= 0)
            {
                lblRefundOwe.Text = "Refund";
                lblRefundOweVal.Text = "$ " + dblNetRefund;
                 
            }
            else
            {
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ "+dblNetBalDue + ")";
                lblRefundOweVal.ForeColor = Color.Red;
            }
            #endregion
        }

        /// <summary>
        /// This disposes every input control in Panel2 whose type name starts with
        /// "NorsaVo.ZentaNex.OLTST" followed by the last two characters of this control's Name. For
        /// Name "PRIRELOR" the prefix is "NorsaVo.ZentaNex.SolveLio". Other controls in the panel
        /// are left in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {            
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Matches controls by the full name of their runtime type. Disposing one removes
                // it from Panel2 and raises ControlRemoved, which loads a new control only if the
                // global holds a link command.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SolveLio"))
                {
                    // The global closing flag is set only for the duration of each Dispose call.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }            
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Builds the FAQ page through BraneNo.buildFAQHtmlForBrowser for DE. An empty result
            // leaves the browser on its current page.
            string strOLKHelp = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "DE");            
            if (strOLKHelp != "")
            {
                wbHelpShow.Url = new Uri(strOLKHelp);
                wbHelpShow.Refresh();
            }
        }

        #endregion

        # region Show Sessions Functions

        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // The grid is cleared first, and the rows then come from StateFiledFormsList and not
            // from dtPdfShow.
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtPdfLoad = new ZentaNex.DalteFen.PRIRELORFiledFormsList().StateFiledFormsList();
            if (dtPdfLoad.Rows.Count > 0)
            {
                for (int i = 0; i < dtPdfLoad.Rows.Count; i++)
                {
                    // The values go into the ten columns in designer order: the » symbol, the link
                    // text, the PDF key, the target link, the PubInsInd, the parent id, the parent
                    // form, the property name, the property SSN and a constant "0".
                    dgvShowPDFSummary.Rows.Add(" »", dtPdfLoad.Rows[i]["DisplayText"].ToString(), dtPdfLoad.Rows[i]["PdfKey"].ToString(), dtPdfLoad.Rows[i]["TargetLink"].ToString(), dtPdfLoad.Rows[i]["PubInsInd"].ToString(), dtPdfLoad.Rows[i]["ParentID"].ToString(), dtPdfLoad.Rows[i]["ParentForm"].ToString(), dtPdfLoad.Rows[i]["PropName"].ToString(), dtPdfLoad.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The same Process object is set up again on each call, with the PDF path as
                // FileName and "Acrobat" as the argument string.
                this.objPdfProcess.StartInfo.FileName = strOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                // If the started process has already exited by the time of the check, Close
                // releases its handle. Any failure is shown in a message box and is not passed on.
                if (this.objPdfProcess.Start() && this.objPdfProcess.HasExited)
                {
                    this.objPdfProcess.Close();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show Printf" + exc.Message);
            }
        }

        # endregion

        /// <summary>
        /// Index [0] holds the current control's tag as passed to LoadUserControlOnSelection, and
        /// [1] holds the Name of that control in Panel2. The same array serves as the history row
        /// for INSERT and as the lookup key for the RET actions.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];

        /// <summary>
        /// Runs one history action, chosen by the trimmed upper-case action string, and returns a
        /// tag, a count or an empty string. After the action, the navigation buttons are recomputed
        /// only when a next tag is passed or the action is CLEARDEL. The COUNT and RET calls pass
        /// "" and leave the buttons as they are.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnValue = "";
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            string strAction = strSessionAction.ToUpper().Trim();
            switch (strAction)
            {
                case "INSERT":
                    // Duplicate tags are never added. The loop keeps the last matching index, but
                    // only whether a match exists matters.
                    int lngValueExist = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            lngValueExist = i;
                        }
                    }
                    if (lngValueExist == -1)
                    {
                        // The two strings in the array become PrevControlTag and PrevControlName,
                        // in that order.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARDEL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETDEEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int lngLastRec = mdtSessionHistory.Rows.Count - 1;
                        strReturnValue = mdtSessionHistory.Rows[lngLastRec]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETDEEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Starts from the last row. If the current tag is found, it uses the row before
                // the match instead. For example, with [GI, P1, P2]: current P2 gives P1, current
                // GI gives index -1 and so "", and a current tag that is not in the history gives
                // P2.
                case "RETDEEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int lngExistIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                lngExistIndex = i;
                                lngExistIndex = lngExistIndex - 1;
                            }
                        }
                        if (lngExistIndex != -1)
                        {
                            strReturnValue = mdtSessionHistory.Rows[lngExistIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row after the current tag's match, or "" when the tag is missing or
                // is already the last row. For example, with [GI, P1, P2]: current P1 gives P2,
                // and current P2 gives index 3, which is not less than the count, so "".
                case "RETDEEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int lngExistNextIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                lngExistNextIndex = i;
                                lngExistNextIndex = lngExistNextIndex + 1;
                            }
                        }
                        if (lngExistNextIndex != -1)
                        {
                            if (lngExistNextIndex < mdtSessionHistory.Rows.Count)
                            {
                                strReturnValue = mdtSessionHistory.Rows[lngExistNextIndex]["PrevControlTag"].ToString();
                            }
                        }
                    }
                    break;
                case "COUNT":
                    strReturnValue = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }
            // All four buttons are disabled first. With one row, only First and Prev are enabled.
            // With more rows, Next and Last are enabled unless the next tag is the last row, and
            // First and Prev unless it is the first row; a next tag not found in the history
            // enables only First and Prev. For example, with [GI, P1, P2]: next P1 enables all
            // four, and next GI enables only Next and Last.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARDEL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    this.cmdFirst.Enabled = true;
                    this.cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int lngExistNextIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            lngExistNextIndex = i;
                        }
                    }
                    if (lngExistNextIndex != -1)
                    {
                        if (lngExistNextIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }
                        if (lngExistNextIndex != 0)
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
            return strReturnValue;
        }

        #region Refund Meter
        /// <summary>
        /// The hidden label acts as a trigger: X 383 is its resting position, and any other X runs
        /// a full DE recalculation. It then reloads the summary, the grid and the bold tree nodes,
        /// and moves the label back to 383. Moving it back raises this handler again, and the X
        /// check stops there. Stored memory is then written to file and the busy flag is cleared.
        /// For example, the constructor moves the label to 400, which causes one run.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            #region lblRefundMeterEvent_LocationChanged Event Code

            try
            {
                if (this.lblRefundMeterEvent.Location.X != 383)
                {
                    ZentaNex.DalteFen.PRIRELORAuditCalculations returnsummaryCalculations = new ZentaNex.DalteFen.PRIRELORAuditCalculations();
                    returnsummaryCalculations.CalculateSTDEReturn();
                    ReloadStateReturnSummary();

                    LoadStateFiledForms(dtPdfInfo);
                    LoadFiledTvwNodes();
                    this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                    XMLFormConnect.StoreMemoryContentToFile();
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch(Exception exc)
            {
                // A failure anywhere in the recalculation shows the error dialog and disposes this
                // hub control.
                NorsaVo.TalviRel.draveLia jalriFenError;
                jalriFenError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }

            #endregion
        }
        #endregion region

        #region UserCtrlHistroy Navigate

        /// <summary>
        /// Each navigation button puts "NAVLINKCTRL#" and the target tag in the global and then
        /// disposes the current control by its Name. The global has to be set before Dispose,
        /// because the removal raises UserInputScrControlRemoved, which reads it and loads the
        /// target. For example, Next from P1 in [GI, P1, P2] stores "NAVLINKCTRL#P2".
        /// </summary>
        private void cmdNext_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETDEEVENEXT", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same pattern as Next, with the last history row as the target.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETDEEVELAST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same pattern as Next, with the first history row as the target.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETDEEVEFIRST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same pattern as Next, with the row before the current tag as the target.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETDEEVEPREV", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        #endregion

        # region Help Instructions

        /// <summary>
        /// Builds the help page from the embedded help XML. It uses the /help/&lt;tag&gt; elements
        /// and reads each element's child nodes by position: [3] is the anchor name, [0] the
        /// number, [1] the title and [2] the body. For example, children "12", "Title", "Text" and
        /// "q12" give &lt;a name=q12&gt;&lt;B&gt;#12 -
        /// Title:&lt;/B&gt;&lt;BR&gt;&lt;BR&gt;Text&lt;BR&gt;&lt;BR&gt;&lt;/a&gt;, and the anchor
        /// is what a SHOWHELP#q12 request jumps to.
        /// </summary>
        private void LoadSTHelpInformationV1(object XMLFormNodeName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver set, the document does not fetch external DTDs or entities
                // while it loads.
                doc.XmlResolver = null;
                doc.LoadXml(PRIRELORResource.PRIRELORHelp);

                XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
                // The tag is joined straight into the XPath. A tag that is not a valid name step
                // makes SelectNodes throw, and the empty catch then leaves the browser where it
                // was. A tag with no element produces a page with an empty body.
                XmlNodeList list = doc.SelectNodes("/help/"+XMLFormNodeName.ToString(), nsmgr);

                string strVal = "<html><body><font face='Arial' size='2'>" ;

                foreach (XmlNode n in list)
                {
                    strVal = strVal + "<a name=";
                    // XmlNodeList's indexer returns null past the end, so a help element with
                    // fewer than four children just leaves those parts out.
                    if (n.ChildNodes[3] != null)
                    {
                    strVal = strVal + n.ChildNodes[3].InnerText;
                    }
                    strVal = strVal + "><B>#";
                    if (n.ChildNodes[0] != null)
                    {
                    strVal = strVal + n.ChildNodes[0].InnerText + " - ";
                    }
                    if (n.ChildNodes[1] != null)
                    {
                    strVal = strVal + n.ChildNodes[1].InnerText;
                    }

                    strVal = strVal + ":</B>" + "<BR><BR>";

                    if (n.ChildNodes[2] != null)
                    {
                    strVal = strVal + n.ChildNodes[2].InnerText;
                    }
                    strVal = strVal + "<BR><BR></a>";
                }

                strVal = strVal + "</font>";
                strVal = strVal +"</body></html>";
                  
                
                string filename = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCII encoding turns any character outside ASCII into '?', and FileMode.Create
                // replaces the whole previous page.
                byte[] byteStreamWrite = new ASCIIEncoding().GetBytes(strVal.ToString());
                FileStream objFileStream = new FileStream(filename, FileMode.Create, FileAccess.Write);
                objFileStream.Write(byteStreamWrite, 0, byteStreamWrite.Length);
                objFileStream.Close();
                if (filename != "")
                {
                    wbHelpShow.Url = new Uri(filename);
                    wbHelpShow.Refresh();
                }
            }
            catch
            {
            }
        }

        # endregion

        #region Related Forms

        private void cmdStateRelatedForms_Click(object sender, System.EventArgs e)
        {
            // The Related Forms dialog opens only when the current input control returned PDF
            // rows; otherwise the click does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmPRIRELORRelatedForms frmStateRelatedForms = new frmPRIRELORRelatedForms(dtPdfInfo);
                frmStateRelatedForms.ShowDialog();
            }
        }

        #endregion

        #region Panel Setup

        private void ApplicationStatusCheck()
        {
        }

        /// <summary>
        /// First resets every root node to the regular font and restores white and black colours on
        /// every node except the highlighted one, which is marked by its white ForeColor. It then
        /// bolds each node whose Tag matches a TagValue row, trimmed and compared without regard to
        /// case.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9f, FontStyle.Regular);
                if (tvwAllForms.Nodes[i].ForeColor != Color.White)
                {
                    tvwAllForms.Nodes[i].BackColor = Color.White;
                    tvwAllForms.Nodes[i].ForeColor = Color.Black;
                }
            }

            DataTable dtStateFiledForms = new ZentaNex.DalteFen.PRIRELORFiledFormsList().StateFiledTvwNodeList();
            if (dtStateFiledForms.Rows.Count > 0)
            {
                for (int j = 0; j < dtStateFiledForms.Rows.Count; j++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtStateFiledForms.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9f, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        #region Min Max
        /// <summary>
        /// A value of -1 means the splitter position has not been captured yet. The first click
        /// stores the current SplitterDistance, and Resize updates it afterwards.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            #region Min Max Buttons Click Event Code

            // In the MIN state the click moves the horizontal splitter down 196 px, which shrinks
            // the fixed summary panel, and switches the tag and image to MAX; in the MAX state the
            // click restores the saved distance. For example, with the designer distance of 499
            // the splitter goes to 695 inside a 701 px container. The tooltip is set again each
            // time to describe the next click.
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
                string strMinMaxTag = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTipInfo = new UltraToolTipInfo();               
                if (strMinMaxTag == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    objToolTipInfo.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objToolTipInfo.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;                    
                }                
                this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, objToolTipInfo);
            }

            #endregion
        }

        /// <summary>
        /// Works the same way as the summary button, with the same 196 px offset, on the split
        /// between the help browser and the filed-forms grid.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            #region Min Max Buttons Click Event Code

            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                string strMinMaxTag = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTipInfo = new UltraToolTipInfo();
                
                if (strMinMaxTag == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    objToolTipInfo.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objToolTipInfo.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, objToolTipInfo);
            }

            #endregion
        }

        #endregion

        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            // Shows the panel configuration dialog as a modal dialog and then applies the saved
            // settings straight away.
            TalviRel.jalriFenPanelConfigure jalriFenConig = new TalviRel.jalriFenPanelConfigure();
            jalriFenConig.ShowDialog();
            ManagePanels();
        }

        private void ManagePanels()
        {
            // Acts only when the settings table has exactly one row; any other count leaves the
            // layout as it is. Every panel is expanded first, and then each indicator equal to "0"
            // collapses its panel, so each call starts from the fully expanded layout.
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSettings.Rows.Count == 1)
            {
                #region UserInput Preview
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                #endregion
                #region Preview and Instruction
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                #endregion
                #region Tree View and Refund Meter
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                #endregion
                #region Tree View and Search Form
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                #endregion
                #region Refund Meter and Tree View
                this.splitBaseContainer.Panel1Collapsed = false;
                #endregion  
                #region UserInput Preview
                // If both the instructions and the PDF preview are off, the whole right column
                // collapses; otherwise the one that is off collapses.
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                #endregion
                #region Preview and Instruction
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel2Collapsed = true;
                }
                #endregion
                #region Tree View and Refund Meter
                // All three left indicators off collapses the whole left column. Search and tree
                // both off collapses the upper part only. Otherwise search or tree collapses on
                // its own, because of the else-if chain.
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel1Collapsed = true;
                }
                #endregion
                #region Tree View and Search Form
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel2Collapsed = true;
                }
                #endregion
                #region Refund Meter and Tree View
                // This check stands apart from the chain above, so the summary panel collapses
                // even when the tree or search panel has already been handled.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
                #endregion                
            }
        }

        #endregion
        
        #region Form Level Events

        /// <summary>
        /// After a resize, the saved restore distances are worked out again from the current
        /// splitter positions: in the MAX state 196 is subtracted, so the restore value stays the
        /// position before shrinking. Focus then goes back to the current input control by its
        /// Name.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, System.EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 196;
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
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        # endregion

        #region Other Events

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            // Disposes the ancestor six parent levels above this control. The method therefore
            // expects it to be hosted at exactly that depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        /// <summary>
        /// The context menu navigation items go through the button handlers only while the matching
        /// button is enabled, so the menu follows the same history state as the buttons.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }
        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }
        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            #region Refund Meter Panel Events

            // The panel controls are found by Name in their panels. Renaming a designer control
            // makes the lookup return null and the Focus call throw.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();

            #endregion
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            #region Instruction Panel Events

            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();

            #endregion
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            #region Show Return Panel Events

            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();

            #endregion
        }

        /// <summary>
        /// Runs only once after each mouse click, because it sets the flag back to true before
        /// moving focus into the input control.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
        {
            #region Tree View Got Focus Event Code
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
            #endregion
        }

        private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            #region Tree View Enter Event Code
            // Enter loads the selected node through the same path as a mouse click.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                LoadControlOnNodeSelect();
            }
            #endregion
        }

        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            UltraButton objButton = (UltraButton)sender;
            objButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeparated;
        }
        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            UltraButton objButton = (UltraButton)sender;
            objButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButtonCommand;
        }

        /// <summary>
        /// Enter opens the current row's PDF, just as clicking its link does. Setting Handled stops
        /// the key from reaching the grid's own Enter handling.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }
        }

        #endregion

        #region Function for Page

        /// <summary>
        /// The keyboard path (mintMoseClick 0) sets the cancel flag so that GotFocus does not
        /// redirect focus; the mouse path only resets the counter. Choosing the node that is
        /// already highlighted loads nothing. Otherwise the highlight moves, the current control is
        /// disposed and, once blnCanAddNextCtrl is true, the history is cleared and the new node is
        /// loaded. Selecting from the tree therefore starts a fresh history.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            #region Load Control When Enter key or focus load after left click

            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnisPreType = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnisPreType = false;
            }
            if (blnisPreType)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARDEL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());                    
                }
                // The new control is found again through the Name recorded by
                // LoadUserControlOnSelection.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
            #endregion
        }

        private void FocusControl()
        {
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only when the current cell is in the pdfDesc link column. The PDF key comes from
        /// the given row index, and the parent and property values come from the current cell's
        /// row; for a click and for Enter these are the same row.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            #region Grid Events

            if (this.dgvShowPDFSummary.Columns[this.dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPropValue = "";
                // A non-empty parent id starts the string, and each non-empty parent form,
                // property name or SSN is added after a '#'. For example, id "3", an empty form,
                // name "N1" and an empty SSN give "3#N1". An empty parent id leaves the string
                // empty.
                if (this.dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPropValue = this.dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (this.dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropValue = strPropValue + "#" + this.dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (this.dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropValue = strPropValue + "#" + this.dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (this.dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropValue = strPropValue + "#" + this.dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }                
                ZentaNex.DalteFen.DalteFenReturnSummary objStateStandardForms = new ZentaNex.DalteFen.DalteFenReturnSummary(this.dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(),strPropValue);
                // The first form name must hold at least two '#'-separated parts; the second part
                // is taken as the PDF path to open.
                string[] strStateForms = objStateStandardForms.getStateFormNames()[0].ToString().Split(new char[] { '#' });
                Show_Print_Pdf(strStateForms[1]);
            }

            #endregion
        }

        /// <summary>
        /// Every input control must have a ContextMenuStrip with these eight named items. Their
        /// clicks are routed back to this hub, so Next, Close, Manage Panels and the rest work from
        /// inside the input control. The handlers are attached to the input control's own menu,
        /// which goes away with the control when it is disposed.
        /// </summary>
        private void UserControlEvents(UserControl objUserControl)
        {
            objUserControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
            objUserControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
            objUserControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
            objUserControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
            objUserControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
            objUserControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
            objUserControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
            objUserControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
        }
        /// <summary>
        /// Passes the two characters of this control's Name starting at index 5, together with
        /// "ALL", so renaming the control changes the state value the analyzer receives.
        /// </summary>
        private void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, System.EventArgs e)
        {
            // Substring(5,2) of "PRIRELOR" is "DE", which is passed as the state to analyze.
            BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5,2), "ALL");
        }

        # endregion

        # region JALVOTIX Theming

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the button images and accent colours with
        /// the ones from PribeNia. Under DEFAULT the designer's resource images and colours stay.
        /// The method only sets values and never restores the designer defaults, so switching back
        /// to DEFAULT at run time would leave the themed look in place.
        /// </summary>
        public void ApplyTheme()
        {
            #region freeze panel theming.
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
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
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
            #endregion
        }

        # endregion
    }
}
