/*
 * A WinForms header control, derived from NorriLor, that hosts form-navigation trees, a PDF
 * summary grid, a summary label block and five split containers. The constructor fills the All
 * Forms and By Section trees and the header context menu. It reads two indicator values to set up
 * the amended-return labels and link, then follows one of two paths depending on the
 * view-client-data-only flag before wiring event handlers and arranging the panels. Moving
 * lblCustomScrReset off X = 250 reloads saved splitter settings. Each saved distance is turned
 * into a SplitterDistance according to the container's FixedPanel and orientation.
 */
#pragma warning disable 1591

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorsaVo.TalviRel.NorriLor
    {
        private System.Threading.Thread ApplicationBusyThread;
        private bool blnCanAddNextCtrl;
        private System.Data.DataTable mdtSessionHistory;
        private System.Data.DataTable dtPdfInfo;
        private bool blnByPassThisEvent;
        private int mintMoseClick;
        private int intSplitSearchFormTree;
        private int intSplitTreeRefMtr;
        private int intSplitLeftNavInpScr;
        private int intSplitInpScrRightNav;
        private int intSplitInstructPdf;
        private int intAmdSwitched;

        /// <summary>
        /// Two-element array; the constructor shown here does not write to it.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private string mstrPrevNavTab = "";
        private string strPrevNodeIndex = "";
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Both split-distance fields start at -1 rather than 0; the constructor leaves them
        /// unchanged.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private NorsaVo.TalviRel.JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new NorsaVo.TalviRel.JALVOTIXLoadFormDescView();
        /// <summary>
        /// Field initializers run before the constructor body, so this table is loaded before
        /// InitializeComponent runs.
        /// </summary>
        private System.Data.DataTable DtLoadFormDesc = NorsaVo.TalviRel.JALVOTIXLoadFormDescView.fnloadmatchedDesc();
        /// <summary>
        /// Both indicator strings default to "0" and keep that value when the biz_auth_access query
        /// returns no rows.
        /// </summary>
        private string amd_ind = "0";
        private string strOtherSiteAmdInd = "0";
        private System.Drawing.Color mcolJALVOTIXImportedNodeBackColor = System.Drawing.Color.FromArgb(255, 0, 0);
        private System.Drawing.Color mcolJALVOTIXImportedNodeForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

        public OLTSCorpFormHdr()
        {
            // InitializeComponent must run first, because every following statement uses
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            base.SetHdrStateChangeHandlers(this);
            // These Name values are set in code after InitializeComponent, so they override
            // whatever the designer assigned to the three panels.
            this.sptContLeftNavInputScr.Panel1.Name = "sptContLeftNavInputScrPanel1";
            this.sptcontTreeRefMtr.Panel1.Name = "sptcontTreeRefMtrPanel1";
            this.sptContFindTree.Panel2.Name = "sptContFindTreePanel2";
            this.tvwAllForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadAllFormsTreeView());
            this.tvwBySectionForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadBySectionFormsTreeView());
            this.mdtSessionHistory = new System.Data.DataTable("SessionHistory");
            this.dtPdfInfo = new System.Data.DataTable();
            // Records the key of the tab selected at construction as the starting value of
            // mstrPrevNavTab.
            this.mstrPrevNavTab = this.infrSCorpFormNavHdr.SelectedTab.Key;

            // The context menu must be assigned before AttachContextMenuHandler is called, because
            // that helper looks items up in this.ContextMenuStrip.
            this.ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            AttachContextMenuHandler("treeViewToolStripMenuItem", new System.EventHandler(GalnoTix_ContextMenu));
            AttachContextMenuHandler("refundMeterPanelToolStripMenuItem", new System.EventHandler(JALVOTIXRefundMeter_ContextMenu));
            AttachContextMenuHandler("instructionPanelToolStripMenuItem", new System.EventHandler(JALVOTIXInstruction_ContextMenu));
            AttachContextMenuHandler("showReturnPanelToolStripMenuItem", new System.EventHandler(JALVOTIXShowReturn_ContextMenu));
            AttachContextMenuHandler("relatedFormsToolStripMenuItem", new System.EventHandler(ZenlaRo_ContextMenu));
            AttachContextMenuHandler("allFormsToolStripMenuItem", new System.EventHandler(JALVOTIXAllForms_ContextMenu));
            AttachContextMenuHandler("bySectionFormsToolStripMenuItem", new System.EventHandler(JALVOTIXBySection_ContextMenu));
            AttachContextMenuHandler("filedFormsToolStripMenuItem", new System.EventHandler(JALVOTIXFiledForms_ContextMenu));

            // Only the first row is read. Values are upper-cased and trimmed, so " 1 " compares
            // equal to "1" in the checks below.
            System.Data.DataTable dtQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dtQuery.Rows.Count > 0)
            {
                this.amd_ind = dtQuery.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                this.strOtherSiteAmdInd = dtQuery.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            dtQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filed,amd_trans_ind from biz_ind_transmission");

            // If either indicator is "1", lblAmdReturn is shown and the switch link is hidden. The
            // link reappears as "Switch to Original Return" at X 250 only when the other-site
            // indicator is "1" and biz_ind_transmission has no rows. Otherwise the link reads
            // "Switch to Amended Return" at X 116.
            if (this.amd_ind == "1" || this.strOtherSiteAmdInd == "1")
            {
                this.lblAmdReturn.Visible = true;
                this.llblSwitchamd.Visible = false;
                if (this.strOtherSiteAmdInd == "1" && dtQuery.Rows.Count == 0)
                {
                    this.llblSwitchamd.Visible = true;
                    this.llblSwitchamd.Text = "Switch to Original Return";
                    this.llblSwitchamd.Location = new System.Drawing.Point(250, 6);
                    // lblPracticeReturn is always placed 148 pixels right of the link: 250 + 148 =
                    // 398 here, and 116 + 148 = 264 in the else branch.
                    this.lblPracticeReturn.Location = new System.Drawing.Point(this.llblSwitchamd.Location.X + 148, 6);
                }
            }
            else
            {
                this.lblAmdReturn.Visible = false;
                this.llblSwitchamd.Visible = true;
                this.llblSwitchamd.Text = "Switch to Amended Return";
                this.llblSwitchamd.Location = new System.Drawing.Point(116, 6);
                this.lblPracticeReturn.Location = new System.Drawing.Point(this.llblSwitchamd.Location.X + 148, 6);
            }

            // This check comes after the amended-return layout, so in the demo flag's case the
            // link is hidden whichever text was set above.
            if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)
            {
                this.llblSwitchamd.Visible = false;
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                this.tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                // The first All Forms node is highlighted, and its Name is stored as the
                // previously selected node before the "GI" control is loaded.
                this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
                CodeToCorrectCustomerData();
                LoadUserControlOnSelection("GI");
                // mblnAmd1041RecK1 is true only when amd_ind is "1". The other-site indicator does
                // not affect it.
                mblnAmd1041RecK1 = this.amd_ind == "1";
                ReloadSCorpReturnSummary();
                // All four record-navigation buttons start disabled in this mode, and the
                // view-only branch disables them as well.
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                this.llblSwitchamd.Visible = false;
                // In view-only mode the All Forms and By Section tabs are hidden, so Filed Forms
                // is the only one of these three tabs still visible.
                this.infrSCorpFormNavHdr.Tabs["AllForms"].Visible = false;
                this.infrSCorpFormNavHdr.Tabs["BySection"].Visible = false;
                this.infrSCorpFormNavHdr.Tabs["FiledForms"].Selected = true;
                this.infrSCorpFormNavHdr.SelectedTab.Key = "FiledForms";

                OLTSCorpFiledFormsList filedFormsList = new OLTSCorpFiledFormsList();
                System.Data.DataTable dtFiledForms = filedFormsList.FederalFiledFormsList();
                if (dtFiledForms.Rows.Count > 0)
                {
                    this.tvwByFiledForms.Nodes.Clear();
                    foreach (System.Data.DataRow row in dtFiledForms.Rows)
                    {
                        System.Windows.Forms.TreeNode node = new System.Windows.Forms.TreeNode();
                        // Node names are "nde" plus DisplayText, so two rows with the same display
                        // text produce nodes with the same Name.
                        node.Name = "nde" + row["DisplayText"].ToString();
                        node.Text = row["DisplayText"].ToString();
                        node.Tag = row["TagValue"].ToString();
                        node.ToolTipText = row["ToolTipText"].ToString();
                        this.tvwByFiledForms.Nodes.Add(node);
                    }
                }

                if (this.tvwByFiledForms.Nodes.Count > 0)
                {
                    // The view is cleared before the first filed form is loaded and highlighted,
                    // the same way the first All Forms node is in the other mode.
                    clearViewLayout("");
                    LoadUserControlOnSelection(this.tvwByFiledForms.Nodes[0].Tag.ToString());
                    this.strPrevNodeIndex = this.tvwByFiledForms.Nodes[0].Name;
                    this.tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                }
                // The panel-setup button is hidden only in view-only mode.
                this.cmdPanelSetup.Visible = false;
                this.cmdPrev.Enabled = false;
                this.cmdFirst.Enabled = false;
                this.cmdLast.Enabled = false;
                this.cmdNext.Enabled = false;
            }

            // The upper-cased file name is tested for "PRACTICE", so any capitalisation matches.
            // The label is positioned from the link's location even when the link is hidden.
            if (NorsaVo.TalviRel.XMLConnect.gstrFileName.ToString().ToUpper().Contains("PRACTICE"))
            {
                this.lblPracticeReturn.Visible = true;
                this.lblPracticeReturn.Location = new System.Drawing.Point(this.llblSwitchamd.Location.X + 148, 6);
            }

            // Handlers are attached after the initial tree selection and control load above, so
            // that setup does not trigger these handlers.
            this.cmdSearch.Click += new System.EventHandler(cmdSearch_Click);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.tvwBySectionForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwBySectionForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);
            this.SplitNaviInput.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(UserInputScrControlRemoved);
            this.tvwByFiledForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwByFiledForms_NodeMouseClick);
            this.infrSCorpFormNavHdr.Click += new System.EventHandler(infrSCorpFormNavHdr_Click);
            this.txtSearchFormVal.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearchFormVal_KeyDown);
            this.txtSearchFormVal.TextChanged += new System.EventHandler(txtSearchFormVal_TextChanged);
            this.txtSearchFormVal.Leave += new System.EventHandler(txtSearchFormVal_Leave);
            this.lbFormDesc.MouseClick += new System.Windows.Forms.MouseEventHandler(lbFormDesc_MouseClick);
            this.lbFormDesc.Leave += new System.EventHandler(lbFormDesc_Leave);
            this.lbFormDesc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(lbFormDesc_KeyPress);
            this.lbFormDesc.MouseEnter += new System.EventHandler(lbFormDesc_MouseEnter);
            this.lbFormDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(lbFormDesc_KeyDown);
            this.SplitNaviInput.Panel1.Click += new System.EventHandler(Panel1_Click);
            this.sptcontTreeRefMtr.Panel2.Click += new System.EventHandler(sptcontTreeRefMtr_Click);
            this.cmdFedRelatedForms.Click += new System.EventHandler(cmdFedRelatedForms_Click);
            this.tvwAllForms.GotFocus += new System.EventHandler(tvwAllForms_GotFocus);
            this.tvwByFiledForms.GotFocus += new System.EventHandler(tvwByFiledForms_GotFocus);
            this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwAllForms_KeyDown);
            this.tvwBySectionForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwBySectionForms_KeyDown);
            this.tvwByFiledForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwByFiledForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // All nine buttons share one GotFocus handler and one LostFocus handler.
            Infragistics.Win.Misc.UltraButton[] focusButtons = new Infragistics.Win.Misc.UltraButton[] {
                this.cmdRefundMeterMinMax, this.cmdPanelSetup, this.cmdFedRelatedForms, this.cmdShowPDFMinMax,
                this.cmdSearch, this.cmdFirst, this.cmdPrev, this.cmdNext, this.cmdLast };
            foreach (Infragistics.Win.Misc.UltraButton button in focusButtons)
            {
                button.GotFocus += new System.EventHandler(Button_GotFocus);
                button.LostFocus += new System.EventHandler(Button_LostFocus);
            }

            this.infrSCorpFormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrSCorpFormNavHdr_SelectedTabChanged);
            this.cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            this.Resize += new System.EventHandler(CalnoNoHdr_Resize);
            this.cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(cmdNext_Click);

            // TabStop is turned off on the five split containers so keyboard tabbing does not stop
            // on the splitter bars.
            this.SplitUserInputInsPreview.TabStop = false;
            this.sptContFindTree.TabStop = false;
            this.sptcontTreeRefMtr.TabStop = false;
            this.sptContLeftNavInputScr.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // The same five split containers restored by LoadCustomScreenSettings get
            // SplitterMoved handlers here.
            this.sptContFindTree.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptContFindTree_SplitterMoved);
            this.sptcontTreeRefMtr.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptcontTreeRefMtr_SplitterMoved);
            this.sptContLeftNavInputScr.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptContLeftNavInputScr_SplitterMoved);
            this.SplitUserInputInsPreview.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(SplitUserInputInsPreview_SplitterMoved);
            this.SplitInstructPreview.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(SplitInstructPreview_SplitterMoved);
            this.Disposed += new System.EventHandler(CalnoNoHdr_Disposed);
            this.lblCustomScrReset.LocationChanged += new System.EventHandler(lblCustomScrReset_LocationChanged);
            this.llblSwitchamd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblSwitchamd_LinkClicked);

            // In view-only mode the filed-forms tree was already filled above, so FiledFormsView
            // runs only in the other mode.
            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                FiledFormsView();
            }
            // ManagePanels runs last, after every visibility and layout choice in the constructor
            // has been made.
            ManagePanels();
        }

        /// <summary>
        /// Looks up a menu item by its Name key and adds the click handler. If the generated menu
        /// has no item with that name, nothing is attached and no error is raised.
        /// </summary>
        private void AttachContextMenuHandler(string itemName, System.EventHandler handler)
        {
            if (this.ContextMenuStrip.Items.ContainsKey(itemName))
            {
                this.ContextMenuStrip.Items[itemName].Click += handler;
            }
        }

        /// <summary>
        /// Moving lblCustomScrReset to any X other than 250 reloads the saved splitter layout, then
        /// moves the label back to X 250. That second move raises LocationChanged again, but X is
        /// now 250, so the reload does not repeat.
        /// </summary>
        private void lblCustomScrReset_LocationChanged(object sender, System.EventArgs e)
        {
            if (this.lblCustomScrReset.Location.X != 250)
            {
                LoadCustomScreenSettings();
                this.lblCustomScrReset.Location = new System.Drawing.Point(250, this.lblCustomScrReset.Location.Y);
            }
        }

        /// <summary>
        /// Reads only the first settings row and applies its five columns to the five split
        /// containers. When no row exists, the current layout is kept.
        /// </summary>
        private void LoadCustomScreenSettings()
        {
            System.Data.DataTable dtSettings = NorsaVo.TalviRel.BraneNo.GetCustomScreenSettings();
            if (dtSettings.Rows.Count > 0)
            {
                System.Data.DataRow settings = dtSettings.Rows[0];
                ApplyCustomSplitterDistance(this.sptContFindTree, settings["split_search_form_tree"].ToString());
                ApplyCustomSplitterDistance(this.sptcontTreeRefMtr, settings["split_tree_ref_mtr"].ToString());
                ApplyCustomSplitterDistance(this.sptContLeftNavInputScr, settings["split_left_nav_inp_scr"].ToString());
                ApplyCustomSplitterDistance(this.SplitUserInputInsPreview, settings["split_inp_scr_right_nav"].ToString());
                ApplyCustomSplitterDistance(this.SplitInstructPreview, settings["split_instruct_pdf"].ToString());
            }
        }

        /// <summary>
        /// Converts a saved value into a SplitterDistance. Values of 0 or below from FormatInt are
        /// ignored. With Panel1 fixed, the value is used as is. With Panel2 fixed, it is measured
        /// back from the far edge, so a width of 800 and a saved 200 give 600. With neither fixed,
        /// it is a percentage, so a saved 40 on a width of 800 gives 320.
        /// </summary>
        private void ApplyCustomSplitterDistance(System.Windows.Forms.SplitContainer splitContainer, string savedValue)
        {
            int savedDistance = NorsaVo.TalviRel.BraneNo.FormatInt(savedValue);
            if (savedDistance <= 0)
            {
                return;
            }

            int distance;
            switch (splitContainer.FixedPanel)
            {
                case System.Windows.Forms.FixedPanel.Panel1:
                    distance = savedDistance;
                    break;
                case System.Windows.Forms.FixedPanel.Panel2:
                    distance = GetSplitContainerFullDistance(splitContainer) - savedDistance;
                    break;
                default:
                    distance = savedDistance * GetSplitContainerFullDistance(splitContainer) / 100;
                    break;
            }

            // A non-positive result is skipped. For example, with Panel2 fixed, a saved 900 on a
            // width of 800 gives -100, and the current distance is kept.
            if (distance > 0)
            {
                splitContainer.SplitterDistance = distance;
            }
        }

        /// <summary>
        /// Returns the length along which the splitter moves: Height for a Horizontal orientation
        /// and Width for a Vertical one. It starts at 0 and returns 0 only if the orientation
        /// matches neither branch.
        /// </summary>
        private int GetSplitContainerFullDistance(System.Windows.Forms.SplitContainer SplitContainerTemp)
        {
            int fullDistance = 0;
            if (SplitContainerTemp.Orientation == System.Windows.Forms.Orientation.Horizontal)
            {
                fullDistance = SplitContainerTemp.Size.Height;
            }
            else if (SplitContainerTemp.Orientation == System.Windows.Forms.Orientation.Vertical)
            {
                fullDistance = SplitContainerTemp.Size.Width;
            }
            return fullDistance;
        }

        /// <summary>
        /// The three split containers whose panels are renamed in the constructor. sptContFindTree
        /// and sptcontTreeRefMtr also receive saved distances.
        /// </summary>
        private System.Windows.Forms.SplitContainer sptContLeftNavInputScr;
        private System.Windows.Forms.SplitContainer sptcontTreeRefMtr;
        private System.Windows.Forms.SplitContainer sptContFindTree;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalIncLossVal;
        private System.Windows.Forms.Label lblTotalAdjust;

        #region Label Declarations

        /// <summary>
        /// Value and caption labels of the summary block.
        /// </summary>
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblTotPayVal;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblOrdIncVal;
        private System.Windows.Forms.Label lblTotalDedVal;
        private System.Windows.Forms.Label lblTotalGrossPftVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTotalIncome;

        #endregion

        private System.Windows.Forms.Label lblFedTaxSummary;
        /// <summary>
        /// Navigation tab control with the tab keys "AllForms", "BySection" and "FiledForms". The
        /// constructor reads and changes these tabs by key.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrSCorpFormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProEfileLayout;
        /// <summary>
        /// Filled from FederalFiledFormsList in view-only mode; each node's Tag holds the key
        /// passed to LoadUserControlOnSelection.
        /// </summary>
        private System.Windows.Forms.TreeView tvwByFiledForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProMyOfficeLayout;
        /// <summary>
        /// Filled in the constructor from LoadAllFormsTreeView. Its first node is highlighted when
        /// the control is not in view-only mode.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.TreeView tvwBySectionForms;
        private System.Windows.Forms.GroupBox gbxFormNav;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedSelectForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProClientLayout;
        private System.Windows.Forms.TreeView tvwFormsBySec;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// The only control field here declared public, so code outside this class can reach the
        /// browser directly.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        /// <summary>
        /// lblIntializeEvent and lblRefundMeterEvent get LocationChanged handlers in the
        /// constructor.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        /// <summary>
        /// The four record-navigation buttons, all disabled at construction and all sharing the
        /// focus handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFedHdr;
        #region Button Declarations
        private Infragistics.Win.Misc.UltraButton cmdFedRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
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
        /// <summary>
        /// Search box with KeyDown, TextChanged and Leave handlers. lbFormDesc below gets mouse,
        /// key and Leave handlers.
        /// </summary>
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        #endregion

        /// <summary>
        /// Moving this label away from X 250 triggers a reload of the saved splitter layout.
        /// </summary>
        private System.Windows.Forms.Label lblCustomScrReset;
        private System.Windows.Forms.Label lblAmdReturn;
        private System.Windows.Forms.ListBox lbFormDesc;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Link whose text, position and visibility the constructor sets from the amended-return
        /// indicators, the demo flag and view-only mode.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSwitchamd;
        /// <summary>
        /// Shown only when the open file name contains "PRACTICE". It is placed 148 pixels right of
        /// llblSwitchamd.
        /// </summary>
        private System.Windows.Forms.Label lblPracticeReturn;
    }
}
#pragma warning restore 1591
