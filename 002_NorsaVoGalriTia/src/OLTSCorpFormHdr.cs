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
        /// This static field is shared across all instances and is set in the constructor.
        /// </summary>
        public static bool mblnAmd1041RecK1;
        private string[] mstrCurCtrlIndexVal = new string[2];
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private string mstrPrevNavTab = "";
        private string strPrevNodeIndex = "";
        private string strPrevNodeRootIndex = "";
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        private NorsaVo.TalviRel.JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new NorsaVo.TalviRel.JALVOTIXLoadFormDescView();
        /// <summary>
        /// Runs once for each instance, when the field initializers run before the constructor
        /// body.
        /// </summary>
        private System.Data.DataTable DtLoadFormDesc = NorsaVo.TalviRel.JALVOTIXLoadFormDescView.fnloadmatchedDesc();
        private string amd_ind = "0";
        private string strOtherSiteAmdInd = "0";
        private System.Drawing.Color mcolJALVOTIXImportedNodeBackColor = System.Drawing.Color.FromArgb(255, 0, 0);
        private System.Drawing.Color mcolJALVOTIXImportedNodeForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

        public OLTSCorpFormHdr()
        {
            InitializeComponent();
            ApplyTheme();
            base.SetHdrStateChangeHandlers(this);
            this.sptContLeftNavInputScr.Panel1.Name = "sptContLeftNavInputScrPanel1";
            this.sptcontTreeRefMtr.Panel1.Name = "sptcontTreeRefMtrPanel1";
            this.sptContFindTree.Panel2.Name = "sptContFindTreePanel2";
            this.tvwAllForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadAllFormsTreeView());
            this.tvwBySectionForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadBySectionFormsTreeView());
            this.mdtSessionHistory = new System.Data.DataTable("SessionHistory");
            this.dtPdfInfo = new System.Data.DataTable();
            // Records the tab that was selected before client-only mode may switch to Filed Forms.
            this.mstrPrevNavTab = this.infrSCorpFormNavHdr.SelectedTab.Key;

            this.ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            AttachContextMenuHandler("treeViewToolStripMenuItem", new System.EventHandler(GalnoTix_ContextMenu));
            AttachContextMenuHandler("refundMeterPanelToolStripMenuItem", new System.EventHandler(JALVOTIXRefundMeter_ContextMenu));
            AttachContextMenuHandler("instructionPanelToolStripMenuItem", new System.EventHandler(JALVOTIXInstruction_ContextMenu));
            AttachContextMenuHandler("showReturnPanelToolStripMenuItem", new System.EventHandler(JALVOTIXShowReturn_ContextMenu));
            AttachContextMenuHandler("relatedFormsToolStripMenuItem", new System.EventHandler(ZenlaRo_ContextMenu));
            AttachContextMenuHandler("allFormsToolStripMenuItem", new System.EventHandler(JALVOTIXAllForms_ContextMenu));
            AttachContextMenuHandler("bySectionFormsToolStripMenuItem", new System.EventHandler(JALVOTIXBySection_ContextMenu));
            AttachContextMenuHandler("filedFormsToolStripMenuItem", new System.EventHandler(JALVOTIXFiledForms_ContextMenu));

            // If biz_auth_access has no rows, both indicators stay "0". The return is then treated
            // as original and offers "Switch to Amended Return". Values are upper-cased and
            // trimmed before they are compared with "1".
            System.Data.DataTable dtQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dtQuery.Rows.Count > 0)
            {
                this.amd_ind = dtQuery.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                this.strOtherSiteAmdInd = dtQuery.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            dtQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filed,amd_trans_ind from biz_ind_transmission");

            if (this.amd_ind == "1" || this.strOtherSiteAmdInd == "1")
            {
                this.lblAmdReturn.Visible = true;
                this.llblSwitchamd.Visible = false;
                // The link back to the original return is offered only when OtherSiteAmdInd is "1"
                // and biz_ind_transmission returned no rows. In every other amended case the link
                // stays hidden.
                if (this.strOtherSiteAmdInd == "1" && dtQuery.Rows.Count == 0)
                {
                    this.llblSwitchamd.Visible = true;
                    this.llblSwitchamd.Text = "Switch to Original Return";
                    this.llblSwitchamd.Location = new System.Drawing.Point(250, 6);
                    // The practice label always sits 148 px to the right of the switch link, so it
                    // moves whenever the link moves.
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

            // This check runs after the amended/original branch, so the demo flag hides the link
            // whatever that branch chose.
            if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)
            {
                this.llblSwitchamd.Visible = false;
            }

            // Two opposite branches on gblnViewClientDataOnly. The full view starts on the first
            // All Forms node with "GI" loaded. The client-only view starts on the first filed
            // form. Both leave the First/Prev/Next/Last buttons disabled.
            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                // Requires LoadAllFormsTreeView to have returned at least one root node. Nodes[0]
                // throws on an empty tree.
                this.tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
                CodeToCorrectCustomerData();
                LoadUserControlOnSelection("GI");
                // This field is static, so the value set here is shared by every instance of this
                // header. The most recently constructed one wins.
                mblnAmd1041RecK1 = this.amd_ind == "1";
                ReloadSCorpReturnSummary();
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
            }

            // Client-only mode keeps only the Filed Forms tab. It also hides the amended switch
            // link and the panel setup button.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                this.llblSwitchamd.Visible = false;
                this.infrSCorpFormNavHdr.Tabs["AllForms"].Visible = false;
                this.infrSCorpFormNavHdr.Tabs["BySection"].Visible = false;
                this.infrSCorpFormNavHdr.Tabs["FiledForms"].Selected = true;
                this.infrSCorpFormNavHdr.SelectedTab.Key = "FiledForms";

                OLTSCorpFiledFormsList filedFormsList = new OLTSCorpFiledFormsList();
                System.Data.DataTable dtFiledForms = filedFormsList.FederalFiledFormsList();
                // With no filed-form rows, the tree keeps whatever nodes it already has. The block
                // below then loads nothing.
                if (dtFiledForms.Rows.Count > 0)
                {
                    this.tvwByFiledForms.Nodes.Clear();
                    foreach (System.Data.DataRow row in dtFiledForms.Rows)
                    {
                        System.Windows.Forms.TreeNode node = new System.Windows.Forms.TreeNode();
                        // The node name comes from DisplayText. Two rows with the same text give
                        // two nodes with the same Name. Tag holds TagValue, which is the key
                        // passed to LoadUserControlOnSelection.
                        node.Name = "nde" + row["DisplayText"].ToString();
                        node.Text = row["DisplayText"].ToString();
                        node.Tag = row["TagValue"].ToString();
                        node.ToolTipText = row["ToolTipText"].ToString();
                        this.tvwByFiledForms.Nodes.Add(node);
                    }
                }

                if (this.tvwByFiledForms.Nodes.Count > 0)
                {
                    clearViewLayout("");
                    LoadUserControlOnSelection(this.tvwByFiledForms.Nodes[0].Tag.ToString());
                    this.strPrevNodeIndex = this.tvwByFiledForms.Nodes[0].Name;
                    this.tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                }
                this.cmdPanelSetup.Visible = false;
                this.cmdPrev.Enabled = false;
                this.cmdFirst.Enabled = false;
                this.cmdLast.Enabled = false;
                this.cmdNext.Enabled = false;
            }

            // The file-name check is case-insensitive because the name is upper-cased before
            // Contains. The label is placed from the link's current location even when the link is
            // hidden.
            if (NorsaVo.TalviRel.XMLConnect.gstrFileName.ToString().ToUpper().Contains("PRACTICE"))
            {
                this.lblPracticeReturn.Visible = true;
                this.lblPracticeReturn.Location = new System.Drawing.Point(this.llblSwitchamd.Location.X + 148, 6);
            }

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

            // These navigation and panel buttons share one pair of focus handlers.
            Infragistics.Win.Misc.UltraButton[] focusButtons = new Infragistics.Win.Misc.UltraButton[] {
                this.cmdRefundMeterMinMax, this.cmdPanelSetup, this.cmdFedRelatedForms, this.cmdShowPDFMinMax,
                this.cmdSearch, this.cmdFirst, this.cmdPrev, this.cmdNext, this.cmdLast };
            foreach (Infragistics.Win.Misc.UltraButton button in focusButtons)
            {
                button.GotFocus += new System.EventHandler(Button_GotFocus);
                button.LostFocus += new System.EventHandler(Button_LostFocus);
            }

            // Handlers are attached only after the initial tab selection and form load above.
            // Selecting the Filed Forms tab in client-only mode therefore does not raise
            // SelectedTabChanged. The first tree selection does not raise the node click handlers
            // either. Moving these lines above the loading code would make those handlers run
            // during construction.
            this.infrSCorpFormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrSCorpFormNavHdr_SelectedTabChanged);
            this.cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            this.Resize += new System.EventHandler(CalnoNoHdr_Resize);
            this.cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(cmdNext_Click);

            // Clearing TabStop keeps the Tab key from stopping on the splitter bars.
            this.SplitUserInputInsPreview.TabStop = false;
            this.sptContFindTree.TabStop = false;
            this.sptcontTreeRefMtr.TabStop = false;
            this.sptContLeftNavInputScr.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            this.sptContFindTree.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptContFindTree_SplitterMoved);
            this.sptcontTreeRefMtr.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptcontTreeRefMtr_SplitterMoved);
            this.sptContLeftNavInputScr.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(sptContLeftNavInputScr_SplitterMoved);
            this.SplitUserInputInsPreview.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(SplitUserInputInsPreview_SplitterMoved);
            this.SplitInstructPreview.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(SplitInstructPreview_SplitterMoved);
            this.Disposed += new System.EventHandler(CalnoNoHdr_Disposed);
            this.lblCustomScrReset.LocationChanged += new System.EventHandler(lblCustomScrReset_LocationChanged);
            this.llblSwitchamd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblSwitchamd_LinkClicked);

            // In client-only mode the filed tree was already built above, so FiledFormsView runs
            // only in the full view. ManagePanels runs in both modes, after the tree contents and
            // the tab visibility are final.
            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                FiledFormsView();
            }
            ManagePanels();
        }

        /// <summary>
        /// Menu items that the generated context menu lacks are skipped without error. Their
        /// handlers are simply never attached.
        /// </summary>
        private void AttachContextMenuHandler(string itemName, System.EventHandler handler)
        {
            if (this.ContextMenuStrip.Items.ContainsKey(itemName))
            {
                this.ContextMenuStrip.Items[itemName].Click += handler;
            }
        }

        /// <summary>
        /// This hidden label works as a signal. Code that moves it away from X = 250 asks this
        /// control to reapply the saved panel layout. The handler then puts X back at 250, which
        /// raises LocationChanged once more. The guard ignores that second event, so the handler
        /// cannot loop. The designer places the label at X = 238, but this handler is attached only
        /// after InitializeComponent, so that first placement does not trigger a reload.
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
        /// Only the first settings row is used. With no rows, every splitter keeps its current
        /// distance.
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
        /// Turns a saved splitter value into a SplitterDistance. The meaning depends on which panel
        /// stays fixed. If Panel1 is fixed, the value is used as is. If Panel2 is fixed, the value
        /// is the size of Panel2, so it is subtracted from the full length: height 453 with a saved
        /// 100 gives 353. With no fixed panel, the value is a percentage: 40 of width 253 gives 40
        /// * 253 / 100 = 101, with integer division dropping the fraction.
        /// </summary>
        private void ApplyCustomSplitterDistance(System.Windows.Forms.SplitContainer splitContainer, string savedValue)
        {
            int savedDistance = NorsaVo.TalviRel.BraneNo.FormatInt(savedValue);
            // A value of zero or below, including text that FormatInt does not turn into a
            // positive number, leaves the splitter where it is.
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

            // A saved Panel2 size larger than the container gives a negative distance. A
            // percentage that rounds to 0 gives zero. Both are skipped, so the current layout is
            // kept.
            if (distance > 0)
            {
                splitContainer.SplitterDistance = distance;
            }
        }

        /// <summary>
        /// The full length runs along the split direction: height for Horizontal and width for
        /// Vertical. It is the container's whole Size, with no allowance for the splitter bar.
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSCorpFormHdr));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.sptContLeftNavInputScr = new System.Windows.Forms.SplitContainer();
            this.gbxFormNav = new System.Windows.Forms.GroupBox();
            this.infrSCorpFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.infrProEfileLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwByFiledForms = new System.Windows.Forms.TreeView();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.infrProClientLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwBySectionForms = new System.Windows.Forms.TreeView();
            this.infrFedSelectForms = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tvwFormsBySec = new System.Windows.Forms.TreeView();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.sptcontTreeRefMtr = new System.Windows.Forms.SplitContainer();
            this.sptContFindTree = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.llblSwitchamd = new System.Windows.Forms.LinkLabel();
            this.lblAmdReturn = new System.Windows.Forms.Label();
            this.lblFedTaxSummary = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.lblCustomScrReset = new System.Windows.Forms.Label();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.cmdFedRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.lblTotalIncLossVal = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPayVal = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblOrdIncVal = new System.Windows.Forms.Label();
            this.lblTotalDedVal = new System.Windows.Forms.Label();
            this.lblTotalGrossPftVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblTotalAdjust = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbFormDesc = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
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
            this.lblPracticeReturn = new System.Windows.Forms.Label();
            this.ttmFedHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).BeginInit();
            this.sptContLeftNavInputScr.Panel1.SuspendLayout();
            this.sptContLeftNavInputScr.Panel2.SuspendLayout();
            this.sptContLeftNavInputScr.SuspendLayout();
            this.gbxFormNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrSCorpFormNavHdr)).BeginInit();
            this.infrSCorpFormNavHdr.SuspendLayout();
            this.infrProEfileLayout.SuspendLayout();
            this.infrProMyOfficeLayout.SuspendLayout();
            this.infrProClientLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).BeginInit();
            this.infrFedSelectForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).BeginInit();
            this.sptcontTreeRefMtr.Panel1.SuspendLayout();
            this.sptcontTreeRefMtr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).BeginInit();
            this.sptContFindTree.Panel1.SuspendLayout();
            this.sptContFindTree.Panel2.SuspendLayout();
            this.sptContFindTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.Panel2.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // sptContLeftNavInputScr
            // 
            this.sptContLeftNavInputScr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContLeftNavInputScr.IsSplitterFixed = true;
            this.sptContLeftNavInputScr.Location = new System.Drawing.Point(0, 0);
            this.sptContLeftNavInputScr.Name = "sptContLeftNavInputScr";
            // 
            // sptContLeftNavInputScr.Panel1
            // 
            this.sptContLeftNavInputScr.Panel1.Controls.Add(this.gbxFormNav);
            // 
            // sptContLeftNavInputScr.Panel2
            // 
            this.sptContLeftNavInputScr.Panel2.Controls.Add(this.sptcontTreeRefMtr);
            this.sptContLeftNavInputScr.Size = new System.Drawing.Size(253, 453);
            this.sptContLeftNavInputScr.SplitterDistance = 258;
            this.sptContLeftNavInputScr.SplitterWidth = 5;
            this.sptContLeftNavInputScr.TabIndex = 0;
            // 
            // gbxFormNav
            // 
            this.gbxFormNav.Controls.Add(this.infrSCorpFormNavHdr);
            this.gbxFormNav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFormNav.Location = new System.Drawing.Point(0, 0);
            this.gbxFormNav.Name = "gbxFormNav";
            this.gbxFormNav.Size = new System.Drawing.Size(254, 453);
            this.gbxFormNav.TabIndex = 0;
            this.gbxFormNav.TabStop = false;
            this.gbxFormNav.Text = "Corporation Form Navigation";
            // 
            // infrSCorpFormNavHdr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.infrSCorpFormNavHdr.ActiveTabAppearance = appearance1;
            this.infrSCorpFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrSCorpFormNavHdr.Controls.Add(this.infrProEfileLayout);
            this.infrSCorpFormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrSCorpFormNavHdr.Controls.Add(this.infrProClientLayout);
            this.infrSCorpFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrSCorpFormNavHdr.Location = new System.Drawing.Point(5, 19);
            this.infrSCorpFormNavHdr.Name = "infrSCorpFormNavHdr";
            this.infrSCorpFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.infrSCorpFormNavHdr.Size = new System.Drawing.Size(244, 428);
            this.infrSCorpFormNavHdr.TabIndex = 0;
            this.infrSCorpFormNavHdr.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowAutoSize;
            ultraTab6.Key = "FiledForms";
            ultraTab6.TabPage = this.infrProEfileLayout;
            ultraTab6.Text = "Filed Forms";
            ultraTab2.Key = "AllForms";
            ultraTab2.TabPage = this.infrProMyOfficeLayout;
            ultraTab2.Text = "All Forms";
            ultraTab4.Key = "BySection";
            ultraTab4.TabPage = this.infrProClientLayout;
            ultraTab4.Text = "By Section";
            this.infrSCorpFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab2,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(242, 403);
            // 
            // infrProEfileLayout
            // 
            this.infrProEfileLayout.Controls.Add(this.tvwByFiledForms);
            this.infrProEfileLayout.Location = new System.Drawing.Point(1, 22);
            this.infrProEfileLayout.Name = "infrProEfileLayout";
            this.infrProEfileLayout.Size = new System.Drawing.Size(242, 403);
            // 
            // tvwByFiledForms
            // 
            this.tvwByFiledForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwByFiledForms.HideSelection = false;
            this.tvwByFiledForms.Location = new System.Drawing.Point(0, 0);
            this.tvwByFiledForms.Name = "tvwByFiledForms";
            this.tvwByFiledForms.Size = new System.Drawing.Size(242, 403);
            this.tvwByFiledForms.TabIndex = 2;
            // 
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(0, 0);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwAllForms.HideSelection = false;
            this.tvwAllForms.Location = new System.Drawing.Point(5, 19);
            this.tvwAllForms.Name = "tvwAllForms";
            this.tvwAllForms.Size = new System.Drawing.Size(242, 403);
            this.tvwAllForms.TabIndex = 2;
            // 
            // infrProClientLayout
            // 
            this.infrProClientLayout.Controls.Add(this.tvwBySectionForms);
            this.infrProClientLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProClientLayout.Name = "infrProClientLayout";
            this.infrProClientLayout.Size = new System.Drawing.Size(0, 0);
            // 
            // tvwBySectionForms
            // 
            this.tvwBySectionForms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwBySectionForms.HideSelection = false;
            this.tvwBySectionForms.Location = new System.Drawing.Point(0, 19);
            this.tvwBySectionForms.Name = "tvwBySectionForms";
            this.tvwBySectionForms.Size = new System.Drawing.Size(244, 403);
            this.tvwBySectionForms.TabIndex = 2;
            // 
            // infrFedSelectForms
            // 
            this.infrFedSelectForms.Controls.Add(this.tvwFormsBySec);
            this.infrFedSelectForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infrFedSelectForms.Location = new System.Drawing.Point(0, 0);
            this.infrFedSelectForms.Name = "infrFedSelectForms";
            this.infrFedSelectForms.ScrollPosition = 0;
            this.infrFedSelectForms.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrFedSelectForms.Size = new System.Drawing.Size(251, 453);
            this.infrFedSelectForms.TabIndex = 0;
            // 
            // tvwFormsBySec
            // 
            this.tvwFormsBySec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwFormsBySec.Location = new System.Drawing.Point(0, 0);
            this.tvwFormsBySec.Name = "tvwFormsBySec";
            this.tvwFormsBySec.Size = new System.Drawing.Size(251, 453);
            this.tvwFormsBySec.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(249, 431);
            // 
            // sptcontTreeRefMtr
            // 
            this.sptcontTreeRefMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcontTreeRefMtr.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sptcontTreeRefMtr.IsSplitterFixed = true;
            this.sptcontTreeRefMtr.Location = new System.Drawing.Point(0, 0);
            this.sptcontTreeRefMtr.Name = "sptcontTreeRefMtr";
            this.sptcontTreeRefMtr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptcontTreeRefMtr.Panel1
            // 
            this.sptcontTreeRefMtr.Panel1.Controls.Add(this.sptContFindTree);
            // 
            // sptcontTreeRefMtr.Panel2
            // 
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.panel1);
            this.sptcontTreeRefMtr.Size = new System.Drawing.Size(253, 453);
            this.sptcontTreeRefMtr.SplitterDistance = 217;
            this.sptcontTreeRefMtr.TabIndex = 0;
            // 
            // sptContFindTree
            // 
            this.sptContFindTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContFindTree.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sptContFindTree.IsSplitterFixed = true;
            this.sptContFindTree.Location = new System.Drawing.Point(0, 0);
            this.sptContFindTree.Name = "sptContFindTree";
            this.sptContFindTree.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptContFindTree.Panel1
            // 
            this.sptContFindTree.Panel1.Controls.Add(this.SplitNaviInput);
            this.sptContFindTree.Panel1MinSize = 100;
            // 
            // sptContFindTree.Panel2
            // 
            this.sptContFindTree.Panel2.Controls.Add(this.infrFedSelectForms);
            this.sptContFindTree.Size = new System.Drawing.Size(253, 217);
            this.sptContFindTree.SplitterDistance = 103;
            this.sptContFindTree.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.llblSwitchamd);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblAmdReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblFedTaxSummary);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblCustomScrReset);
            this.SplitNaviInput.Panel1.Controls.Add(this.txtSearchFormVal);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdRefundMeterMinMax);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblRefundMeterEvent);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFedRelatedForms);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdSearch);
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.Controls.Add(this.lblIntializeEvent);
            this.SplitNaviInput.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.SplitNaviInput.Panel2.Controls.Add(this.lblPracticeReturn);
            this.SplitNaviInput.Panel2MinSize = 100;
            this.SplitNaviInput.Size = new System.Drawing.Size(253, 103);
            this.SplitNaviInput.SplitterDistance = 32;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // llblSwitchamd
            // 
            this.llblSwitchamd.AutoSize = true;
            this.llblSwitchamd.Location = new System.Drawing.Point(142, 7);
            this.llblSwitchamd.Name = "llblSwitchamd";
            this.llblSwitchamd.Size = new System.Drawing.Size(128, 13);
            this.llblSwitchamd.TabIndex = 55;
            this.llblSwitchamd.TabStop = true;
            this.llblSwitchamd.Text = "Switch to Amended Return";
            // 
            // lblAmdReturn
            // 
            this.lblAmdReturn.ForeColor = System.Drawing.Color.Red;
            this.lblAmdReturn.Location = new System.Drawing.Point(153, 7);
            this.lblAmdReturn.Name = "lblAmdReturn";
            this.lblAmdReturn.Size = new System.Drawing.Size(102, 13);
            this.lblAmdReturn.TabIndex = 54;
            this.lblAmdReturn.Text = "Amended Return";
            // 
            // lblFedTaxSummary
            // 
            this.lblFedTaxSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblFedTaxSummary.Location = new System.Drawing.Point(40, 106);
            this.lblFedTaxSummary.Name = "lblFedTaxSummary";
            this.lblFedTaxSummary.Size = new System.Drawing.Size(178, 18);
            this.lblFedTaxSummary.TabIndex = 52;
            this.lblFedTaxSummary.Text = "1041 Fiduciary Tax Return Summary";
            this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFedTaxSummary.Visible = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdPanelSetup.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdPanelSetup.HotTrackAppearance.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(17, 17);
            this.cmdPanelSetup.Location = new System.Drawing.Point(7, 82);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.Size = new System.Drawing.Size(217, 24);
            this.cmdPanelSetup.TabIndex = 51;
            this.cmdPanelSetup.Text = "Customize Screen";
            // 
            // lblCustomScrReset
            // 
            this.lblCustomScrReset.AutoSize = true;
            this.lblCustomScrReset.Location = new System.Drawing.Point(238, 33);
            this.lblCustomScrReset.Name = "lblCustomScrReset";
            this.lblCustomScrReset.Size = new System.Drawing.Size(10, 13);
            this.lblCustomScrReset.TabIndex = 50;
            this.lblCustomScrReset.Text = " ";
            this.lblCustomScrReset.Visible = false;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.SystemColors.Window;
            this.txtSearchFormVal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSearchFormVal.Location = new System.Drawing.Point(9, 62);
            this.txtSearchFormVal.MaxLength = 10;
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(157, 20);
            this.txtSearchFormVal.TabIndex = 49;
            // 
            // cmdShowPDFMinMax
            // 
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdShowPDFMinMax.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdShowPDFMinMax.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(177, 59);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(24, 24);
            this.cmdShowPDFMinMax.TabIndex = 48;
            // 
            // cmdRefundMeterMinMax
            // 
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdRefundMeterMinMax.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdRefundMeterMinMax.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(206, 60);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(24, 24);
            this.cmdRefundMeterMinMax.TabIndex = 47;
            this.cmdRefundMeterMinMax.Text = "|";
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(171, 67);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(10, 13);
            this.lblRefundMeterEvent.TabIndex = 46;
            this.lblRefundMeterEvent.Text = " ";
            this.lblRefundMeterEvent.Visible = false;
            // 
            // cmdFedRelatedForms
            // 
            this.cmdFedRelatedForms.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdFedRelatedForms.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdFedRelatedForms.HotTrackAppearance.Image = global::NorsaVo.GalriTia.Properties.Resources.RelatedForms;
            this.cmdFedRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFedRelatedForms.ImageSize = new System.Drawing.Size(17, 17);
            this.cmdFedRelatedForms.Location = new System.Drawing.Point(137, 62);
            this.cmdFedRelatedForms.Name = "cmdFedRelatedForms";
            this.cmdFedRelatedForms.Size = new System.Drawing.Size(22, 20);
            this.cmdFedRelatedForms.TabIndex = 44;
            // 
            // cmdNavCont
            // 
            this.cmdNavCont.Location = new System.Drawing.Point(166, 62);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(18, 23);
            this.cmdNavCont.TabIndex = 43;
            this.cmdNavCont.Text = "<";
            this.cmdNavCont.UseAppStyling = false;
            // 
            // cmdNext
            // 
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdNext.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdNext.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdNext.Appearance.Image = global::NorsaVo.GalriTia.Properties.Resources.FormNavNext1;
            this.cmdNext.Location = new System.Drawing.Point(93, 4);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.HotTrackAppearance.Image = global::NorsaVo.GalriTia.Properties.Resources.aaaa;
            this.cmdNext.Size = new System.Drawing.Size(24, 24);
            this.cmdNext.TabIndex = 40;
            this.cmdNext.Tag = "";
            // 
            // cmdLast
            // 
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdLast.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdLast.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdLast.Appearance.Image = global::NorsaVo.GalriTia.Properties.Resources.FormNavLast1;
            this.cmdLast.Location = new System.Drawing.Point(116, 4);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.HotTrackAppearance.Image = global::NorsaVo.GalriTia.Properties.Resources.aaaa;
            this.cmdLast.Size = new System.Drawing.Size(24, 24);
            this.cmdLast.TabIndex = 39;
            this.cmdLast.Tag = "";
            // 
            // cmdPrev
            // 
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdPrev.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdPrev.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdPrev.Appearance.Image = global::NorsaVo.GalriTia.Properties.Resources.FormNavForward1;
            this.cmdPrev.Location = new System.Drawing.Point(35, 4);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.HotTrackAppearance.Image = global::NorsaVo.GalriTia.Properties.Resources.aaaa;
            this.cmdPrev.Size = new System.Drawing.Size(24, 24);
            this.cmdPrev.TabIndex = 38;
            this.cmdPrev.Tag = "";
            // 
            // cmdFirst
            // 
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdFirst.HotTrackAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.cmdFirst.HotTrackAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdFirst.Appearance.Image = global::NorsaVo.GalriTia.Properties.Resources.FormNavFirst1;
            this.cmdFirst.Location = new System.Drawing.Point(5, 4);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.Size = new System.Drawing.Size(26, 24);
            this.cmdFirst.TabIndex = 37;
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(171, 58);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(33, 24);
            this.cmdSearch.TabIndex = 45;
            this.cmdSearch.Text = "Find";
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(111, 24);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(10, 13);
            this.lblIntializeEvent.TabIndex = 44;
            this.lblIntializeEvent.Text = " ";
            this.lblIntializeEvent.Visible = false;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.IsSplitterFixed = true;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            this.SplitUserInputInsPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitInstructPreview);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel2.AutoScrollMinSize = new System.Drawing.Size(250, 96);
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.panel1);
            this.SplitUserInputInsPreview.Panel2MinSize = 40;
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(253, 67);
            this.SplitUserInputInsPreview.SplitterDistance = 28;
            this.SplitUserInputInsPreview.TabIndex = 3;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitInstructPreview.IsSplitterFixed = true;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.Visible = false;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.lbFormDesc);
            this.SplitInstructPreview.Panel2.Visible = false;
            this.SplitInstructPreview.Size = new System.Drawing.Size(253, 28);
            this.SplitInstructPreview.SplitterDistance = 11;
            this.SplitInstructPreview.TabIndex = 3;
            // 
            // lblTotalIncLossVal
            // 
            this.lblTotalIncLossVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIncLossVal.Location = new System.Drawing.Point(18, 12);
            this.lblTotalIncLossVal.Name = "lblTotalIncLossVal";
            this.lblTotalIncLossVal.Size = new System.Drawing.Size(145, 13);
            this.lblTotalIncLossVal.TabIndex = 34;
            this.lblTotalIncLossVal.Text = "TOTAL INCOME(LOSS)";
            this.lblTotalIncLossVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(146, 131);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(90, 16);
            this.lblRefundOweVal.TabIndex = 31;
            this.lblRefundOweVal.Text = "$ 0.00";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayVal
            // 
            this.lblTotPayVal.Location = new System.Drawing.Point(81, 114);
            this.lblTotPayVal.Name = "lblTotPayVal";
            this.lblTotPayVal.Size = new System.Drawing.Size(155, 16);
            this.lblTotPayVal.TabIndex = 29;
            this.lblTotPayVal.Text = "$ 0.00";
            this.lblTotPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.Location = new System.Drawing.Point(146, 98);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(90, 16);
            this.lblTotTaxVal.TabIndex = 28;
            this.lblTotTaxVal.Text = "$ 0.00";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrdIncVal
            // 
            this.lblOrdIncVal.Location = new System.Drawing.Point(129, 66);
            this.lblOrdIncVal.Name = "lblOrdIncVal";
            this.lblOrdIncVal.Size = new System.Drawing.Size(107, 16);
            this.lblOrdIncVal.TabIndex = 26;
            this.lblOrdIncVal.Text = "$ 0.00";
            this.lblOrdIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDedVal
            // 
            this.lblTotalDedVal.Location = new System.Drawing.Point(129, 48);
            this.lblTotalDedVal.Name = "lblTotalDedVal";
            this.lblTotalDedVal.Size = new System.Drawing.Size(107, 16);
            this.lblTotalDedVal.TabIndex = 25;
            this.lblTotalDedVal.Text = "$ 0.00";
            this.lblTotalDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalGrossPftVal
            // 
            this.lblTotalGrossPftVal.Location = new System.Drawing.Point(129, 30);
            this.lblTotalGrossPftVal.Name = "lblTotalGrossPftVal";
            this.lblTotalGrossPftVal.Size = new System.Drawing.Size(107, 16);
            this.lblTotalGrossPftVal.TabIndex = 24;
            this.lblTotalGrossPftVal.Text = "$ 0.00";
            this.lblTotalGrossPftVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundOwe.Location = new System.Drawing.Point(20, 133);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(177, 15);
            this.lblRefundOwe.TabIndex = 18;
            this.lblRefundOwe.Text = "REFUND OR AMOUNT DUE";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.Location = new System.Drawing.Point(20, 104);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(177, 15);
            this.lblTax.TabIndex = 16;
            this.lblTax.Text = "TOTAL TAX";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableInc.Location = new System.Drawing.Point(20, 83);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(177, 14);
            this.lblTaxableInc.TabIndex = 15;
            this.lblTaxableInc.Text = "TAXABLE INCOME";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeduction
            // 
            this.lblDeduction.Location = new System.Drawing.Point(20, 66);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(177, 16);
            this.lblDeduction.TabIndex = 14;
            this.lblDeduction.Text = "TOTAL DEDUCTIONS";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAGI.Location = new System.Drawing.Point(20, 48);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(199, 16);
            this.lblTotalAGI.TabIndex = 13;
            this.lblTotalAGI.Text = "ADJUSTED GROSS INCOME";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIncome.Location = new System.Drawing.Point(20, 30);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(124, 16);
            this.lblTotalIncome.TabIndex = 12;
            this.lblTotalIncome.Text = "TOTAL INCOME";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.Location = new System.Drawing.Point(129, 84);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(107, 16);
            this.lblTotalAdjust.TabIndex = 27;
            this.lblTotalAdjust.Text = "$ 0.00";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 16);
            this.label1.TabIndex = 28;
            this.label1.Text = "TOTAL ADJUSTMENTS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbFormDesc
            // 
            this.lbFormDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.lbFormDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFormDesc.FormattingEnabled = true;
            this.lbFormDesc.Location = new System.Drawing.Point(0, 0);
            this.lbFormDesc.Name = "lbFormDesc";
            this.lbFormDesc.Size = new System.Drawing.Size(253, 13);
            this.lbFormDesc.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Cornsilk;
            this.panel1.Controls.Add(this.wbHelpShow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(253, 28);
            this.panel1.TabIndex = 48;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.AllowNavigation = false;
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.ScrollBarsEnabled = false;
            this.wbHelpShow.Size = new System.Drawing.Size(253, 28);
            this.wbHelpShow.TabIndex = 0;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgvShowPDFSummary);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(242, 403);
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 21;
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
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.ReadOnly = true;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(211)))), ((int)(((byte)(222)))));
            this.dgvShowPDFSummary.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvShowPDFSummary.RowTemplate.Height = 21;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(242, 403);
            this.dgvShowPDFSummary.TabIndex = 0;
            // 
            // pdfSymbol
            // 
            this.pdfSymbol.Frozen = true;
            this.pdfSymbol.HeaderText = "Symbol";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.ToolTipText = "Symbol";
            // 
            // pdfDesc
            // 
            this.pdfDesc.Frozen = true;
            this.pdfDesc.HeaderText = "Form";
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfDesc.ToolTipText = "Form";
            // 
            // showPdfKey
            // 
            this.showPdfKey.Frozen = true;
            this.showPdfKey.HeaderText = "KEY";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.ReadOnly = true;
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.Frozen = true;
            this.showPdfOriginal.HeaderText = "ORIGINAL";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.ReadOnly = true;
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.Frozen = true;
            this.showPdfInstr.HeaderText = "INSTR type";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.ReadOnly = true;
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.Frozen = true;
            this.showPdfParentID.HeaderText = "PARENT ID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.ReadOnly = true;
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.Frozen = true;
            this.showPdfParentForm.HeaderText = "PARENT FORM ";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.ReadOnly = true;
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.Frozen = true;
            this.showPdfPropName.HeaderText = "PROP NAME";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.ReadOnly = true;
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.Frozen = true;
            this.showPdfPropSSN.HeaderText = "PROP SSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.ReadOnly = true;
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.Frozen = true;
            this.BlankFormInd.HeaderText = "blank_form_ind";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.ReadOnly = true;
            this.BlankFormInd.Visible = false;
            // 
            // lblPracticeReturn
            // 
            this.lblPracticeReturn.AutoSize = true;
            this.lblPracticeReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblPracticeReturn.ForeColor = System.Drawing.Color.Red;
            this.lblPracticeReturn.Location = new System.Drawing.Point(150, 7);
            this.lblPracticeReturn.Name = "lblPracticeReturn";
            this.lblPracticeReturn.Size = new System.Drawing.Size(105, 13);
            this.lblPracticeReturn.TabIndex = 56;
            this.lblPracticeReturn.Text = "Consolidated Return";
            this.lblPracticeReturn.Visible = false;
            // 
            // ttmFedHdr
            // 
            this.ttmFedHdr.ContainingControl = this;
            this.ttmFedHdr.ShowAnimation = Infragistics.Win.ToolTipAnimationStyle.Fade;
            this.ttmFedHdr.ShowHelpImages = ((Infragistics.Win.DefaultableBoolean)(resources.GetObject("ttmFedHdr.ShowHelpImages")));
            this.ttmFedHdr.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            this.ttmFedHdr.UseFadeEffect = true;
            this.ttmFedHdr.ToolTipNeeded += new System.EventHandler<Infragistics.Win.UltraWinToolTip.ToolTipNeededEventArgs>(this.UserHelpEvents);
            // 
            // OLTSCorpFormHdr
            // 
            this.Controls.Add(this.sptContLeftNavInputScr);
            this.Name = "OLTSCorpFormHdr";
            this.Size = new System.Drawing.Size(253, 453);
            this.sptContLeftNavInputScr.Panel1.ResumeLayout(false);
            this.sptContLeftNavInputScr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).EndInit();
            this.sptContLeftNavInputScr.ResumeLayout(false);
            this.gbxFormNav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrSCorpFormNavHdr)).EndInit();
            this.infrSCorpFormNavHdr.ResumeLayout(false);
            this.infrProEfileLayout.ResumeLayout(false);
            this.infrProMyOfficeLayout.ResumeLayout(false);
            this.infrProClientLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).EndInit();
            this.infrFedSelectForms.ResumeLayout(false);
            this.sptcontTreeRefMtr.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).EndInit();
            this.sptcontTreeRefMtr.ResumeLayout(false);
            this.sptContFindTree.Panel1.ResumeLayout(false);
            this.sptContFindTree.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).EndInit();
            this.sptContFindTree.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.Panel1.PerformLayout();
            this.SplitNaviInput.Panel2.ResumeLayout(false);
            this.SplitNaviInput.Panel2.PerformLayout();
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
            this.panel1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer sptContLeftNavInputScr;
        private System.Windows.Forms.SplitContainer sptcontTreeRefMtr;
        private System.Windows.Forms.SplitContainer sptContFindTree;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalIncLossVal;
        private System.Windows.Forms.Label lblTotalAdjust;

        #region Label Declarations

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
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrSCorpFormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProEfileLayout;
        private System.Windows.Forms.TreeView tvwByFiledForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProMyOfficeLayout;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.TreeView tvwBySectionForms;
        private System.Windows.Forms.GroupBox gbxFormNav;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedSelectForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProClientLayout;
        private System.Windows.Forms.TreeView tvwFormsBySec;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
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
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        #endregion

        private System.Windows.Forms.Label lblCustomScrReset;
        private System.Windows.Forms.Label lblAmdReturn;
        private System.Windows.Forms.ListBox lbFormDesc;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.LinkLabel llblSwitchamd;
        private System.Windows.Forms.Label lblPracticeReturn;
    }
}
#pragma warning restore 1591
