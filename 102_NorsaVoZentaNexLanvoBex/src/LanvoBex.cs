/*
 * Drives a form-navigation user control built around two trees of form entries (tvwAllForms and
 * tvwAllCityForms), a search box with autocomplete, navigation buttons and split panels. The
 * constructor builds the header context menu and sends an update statement through
 * XMLFormConnect.XMLQuery. It then calls LoadFiledTvwNodes, highlights the first root of
 * tvwAllForms, loads the initial content and wires its event handlers, and finally fills the
 * autocomplete list from the trees. A search walks tvwAllForms first and falls through to
 * tvwAllCityForms only when nothing there matched. Every search path shares strPrevNodeIndex and
 * strPrevNodeRootIndex to find and repaint the single highlighted node, in whichever tree it sits,
 * before highlighting and loading the new match.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBex : UserControl
    {
        int mintMoseClick = 0;
        Boolean blnCanAddNextCtrl = false;
        Boolean mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Two-element array passed to manageSessionHistory when a city search clears the history;
        /// nothing in this file writes into it.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        DataTable mdtSessionHistory;
        /// <summary>
        /// Name of the node currently painted with the highlight colours, in either tree. The
        /// constructor starts it at the first root of tvwAllForms.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when that node is a root. Example: child
        /// "B" under root "A" gives the pair "B"/"A", so the old highlight is found as
        /// Nodes["A"].Nodes["B"]. A root "C" gives "C"/"" and is found as Nodes["C"].
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Key of the nav header tab last selected by a city search.
        /// </summary>
        string mstrPrevNavTab = "";
        Process objPdfProcess = new Process();
        /// <summary>
        /// Tag string of the city node last chosen by search, the same value passed to
        /// LoadUserControlOnSelection.
        /// </summary>
        string strRootCtyNdeTag = "";
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;
        DataTable dtPdfInfo;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        /// <summary>
        /// The constructor may move this label to (400, 23) and call its LocationChanged handler
        /// directly.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        /// <summary>
        /// Pressing Enter here or clicking cmdSearchForm runs fnSelectTreeNodeBySearch.
        /// AutoCompleteSearchForm fills its suggestion list.
        /// </summary>
        private System.Windows.Forms.TextBox txtSearchForm;
        private System.Windows.Forms.Label lblSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblSummary2Val;
        private System.Windows.Forms.Label lblSummary2;
        private System.Windows.Forms.Label lblSummary5Val;
        private System.Windows.Forms.Label lblSummary4Val;
        private System.Windows.Forms.Label lblSummary3Val;
        private System.Windows.Forms.Label lblSummary1Val;
        private System.Windows.Forms.Label lblSummary5;
        private System.Windows.Forms.Label lblSummary4;
        private System.Windows.Forms.Label lblSummary3;
        private System.Windows.Forms.Label lblSummary1;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        /// <summary>
        /// Nav header tab control. SearchCYTXForm selects its tab with key "City", and its Click
        /// and SelectedTabChanged events share one handler.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrNYFormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProMyOfficeLayout;
        /// <summary>
        /// Tree walked by fnSelectTreeNodeBySearch, AutoCompleteSearchForm and
        /// JALVOTIXOpenForms_Click, always through its roots and their direct children only.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Tree walked by SearchCYTXForm, which also matches on node tooltips.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllCityForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn StateOrCYTXInd;
        /// <summary>
        /// Its LocationChanged event is handled by lblIntializeEvent_LocationChanged, which the
        /// constructor wires.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;

        public LanvoBex()
        {
            InitializeComponent();
            ApplyTheme();

            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // The five menu items are fetched by key, so each name must exist in the menu that
            // GenerateHeaderContextMenu builds. The string indexer returns null for a missing key,
            // and the following += would then throw.
            System.Windows.Forms.ContextMenuStrip ctxMnuStritemHdr = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = ctxMnuStritemHdr;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);

            // CodeToCorrectCustomerData runs first. Then st_incomplete_ind is set to '0' on every
            // ind_label_state row with state 'NY'. Both happen each time a LanvoBex is
            // constructed.
            CodeToCorrectCustomerData();
            StringBuilder objQString = new StringBuilder();
            objQString.Append("update ind_label_state set ");
            objQString.Append("st_incomplete_ind='0'");
            objQString.Append(" where state='NY'");
            XMLFormConnect.XMLQuery(objQString.ToString());


            // When the global flag is set, the label is moved and its LocationChanged handler is
            // called by hand, because that handler is only subscribed further down. When the flag
            // is clear, the filed-form nodes are loaded here instead.
            if (BraneNo.gblnCanCallStateCalcInTabChange)            
            {
                lblRefundMeterEvent.Location = new Point( 400 , 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }

            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                LoadFiledTvwNodes();
            }

            // The flag is cleared after one use, so the next LanvoBex takes the LoadFiledTvwNodes
            // branch unless something sets the flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Requires tvwAllForms to have at least one root node. The first root is painted as
            // selected and recorded as the previous highlight, with the root index still empty, so
            // the first search clears it as a root node.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // The initial content is loaded by the fixed tag "GI", not from the Tag of the node
            // just highlighted.
            LoadUserControlOnSelection("GI");
            IntializeControls();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // One handler serves both the tab control's Click and its SelectedTabChanged events.
            infrNYFormNavHdr.Click += new EventHandler(infrNYFormNavHdr_Click);
            infrNYFormNavHdr.SelectedTabChanged += new SelectedTabChangedEventHandler(infrNYFormNavHdr_Click);
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllCityForms_NodeMouseClick);
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // UserInputScrControlRemoved runs whenever a control is removed from the second panel
            // of SplitNaviInput.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
	        // The nine buttons below all share the same pair of focus handlers.
	        cmdRefundMeterMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
	        cmdPanelSetup.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(this.Button_LostFocus);
	        cmdStateRelatedForms.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdStateRelatedForms.LostFocus += new System.EventHandler(this.Button_LostFocus);
	        cmdShowPDFMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
	        cmdSearchForm.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdSearchForm.LostFocus += new System.EventHandler(this.Button_LostFocus);
            cmdFirst.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdFirst.LostFocus += new System.EventHandler(this.Button_LostFocus);
            cmdPrev.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdPrev.LostFocus += new System.EventHandler(this.Button_LostFocus);
            cmdNext.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdNext.LostFocus += new System.EventHandler(this.Button_LostFocus);
            cmdLast.GotFocus += new System.EventHandler(this.Button_GotFocus);
            cmdLast.LostFocus += new System.EventHandler(this.Button_LostFocus);

            // The split containers are taken out of the tab order, so pressing Tab moves between
            // the inner controls without stopping on a splitter.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // AutoCompleteSearchForm reads the node texts, so it has to run after
            // LoadFiledTvwNodes has filled the trees. ManagePanels runs last.
            LoadFiledTvwNodes();
            AutoCompleteSearchForm();
            ManagePanels();
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //For Enter Key Press
            {
                // Enter runs the same search as the search button. That handler ignores its sender
                // and arguments, so placeholder objects are passed.
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Looks in tvwAllForms for a node whose text equals the search box text, ignoring case;
        /// only the search text is trimmed. A root with children is searched through its direct
        /// children, and a childless root is compared itself. Example: " abc " becomes "ABC", which
        /// matches a node "Abc" but not "Abc ". When nothing matches, the city tree is searched.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // Set on any match, including a match on the node that is already highlighted; in that
            // case the city search is skipped too.
            Boolean blnResult = false;
            for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)
            {
                if (tvwAllForms.Nodes[intI].GetNodeCount(true) > 0)
                {
                    for (int intJ = 0; intJ < tvwAllForms.Nodes[intI].GetNodeCount(true); intJ++)
                    {
                        if (tvwAllForms.Nodes[intI].Nodes[intJ].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            blnResult = true;
                            // Choosing the node that is already highlighted skips the repaint and
                            // the reload, and only its root is expanded below.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intI].Nodes[intJ].Name)
                            {
                                // The previous highlight is found by name, under its root when one
                                // was recorded. It may be in either tree, so each lookup is checked
                                // with ContainsKey.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }

                                // Records the match's parent for the next clear. For a child of a
                                // root, this is that root's Name.
                                if (tvwAllForms.Nodes[intI].Nodes[intJ].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intI].Nodes[intJ].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }                                

                                tvwAllForms.Nodes[intI].Nodes[intJ].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intI].Nodes[intJ].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intI].Nodes[intJ].Name;

                                // The view is cleared before the new node is selected and its Tag
                                // is loaded. Tag must be set, since ToString is called on it.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intI].Nodes[intJ];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                // Collapsing everything first leaves only the branch with the new
                                // selection expanded.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();

                                // The box is cleared and the break leaves the inner loop only; the
                                // outer loop goes on over the remaining roots.
                                txtSearchForm.Text = "";
                                break;
                            }

                            // Reached for a match that is already highlighted: its root is
                            // expanded and the inner loop ends.
                            if (tvwAllForms.Nodes[intI] != null)
                            {
                                tvwAllForms.Nodes[intI].Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // A childless root is compared directly, and both break statements in this
                    // branch end the whole scan.
                    if (tvwAllForms.Nodes[intI].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        blnResult = true;
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intI].Name)
                        {

                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                            }                           

                            // A root node has no Parent, so the root index is reset to empty and
                            // the next clear looks for this node among the roots.
                            if (tvwAllForms.Nodes[intI].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intI].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }                           

                            tvwAllForms.Nodes[intI].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intI].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intI].Name;

                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intI];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                            break;
                        }
                        break;
                    }
                }
            }

            if (!blnResult)
            {
                SearchCYTXForm();
            }
        }

        /// <summary>
        /// Builds the suggestion list from the same nodes the searches compare: childless roots and
        /// the direct children of the other roots. The list is cleared first, so calling this again
        /// after the trees reload does not duplicate entries.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)
            {
                if (tvwAllForms.Nodes[intI].GetNodeCount(true) > 0)
                {
                    for (int intJ = 0; intJ < tvwAllForms.Nodes[intI].GetNodeCount(true); intJ++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intI].Nodes[intJ].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intI].Text.ToString());
                }
            }

            // City entries whose text is "PARENT" in any case, or empty, are left out. Tooltip
            // texts are not added, although SearchCYTXForm matches on them as well.
            for (int intI = 0; intI < tvwAllCityForms.Nodes.Count; intI++)
            {
                if (tvwAllCityForms.Nodes[intI].GetNodeCount(true) > 0)
                {
                    for (int intJ = 0; intJ < tvwAllCityForms.Nodes[intI].GetNodeCount(true); intJ++)
                    {
                        if (tvwAllCityForms.Nodes[intI].Nodes[intJ].Text.ToString().ToUpper() != "PARENT" && tvwAllCityForms.Nodes[intI].Nodes[intJ].Text.ToString().ToUpper() != "")
                        {
                            txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[intI].Nodes[intJ].Text.ToString());
                        }
                    }
                }
                else
                {
                    if (tvwAllCityForms.Nodes[intI].Text.ToString().ToUpper() != "PARENT" && tvwAllCityForms.Nodes[intI].Text.ToString().ToUpper() != "")
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[intI].Text.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog in "VIEWMYRETURN" mode; ShowDialog blocks until the user closes it.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm pdfauditfen;
            pdfauditfen = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            pdfauditfen.ShowDialog();
        }

        /// <summary>
        /// Shows the open-forms dialog with the state form names, then searches for whatever name
        /// the dialog left in BraneNo.gstrTreeNodeName.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The name list comes from tvwAllForms only, by the same walk that
            // fnSelectTreeNodeBySearch uses, so no city names are offered.
            StringCollection ocol = new StringCollection();
            for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)
            {
                if (tvwAllForms.Nodes[intI].GetNodeCount(true) > 0)
                {
                    for (int intJ = 0; intJ < tvwAllForms.Nodes[intI].GetNodeCount(true); intJ++)
                    {
                        ocol.Add(tvwAllForms.Nodes[intI].Nodes[intJ].Text.ToString());
                    }
                }
                else
                {
                    ocol.Add(tvwAllForms.Nodes[intI].Text.ToString());
                }
            }

            jalriFenOpenForms tempFrmOpenForms = new jalriFenOpenForms(ocol);
            tempFrmOpenForms.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            tempFrmOpenForms.Dispose();
            // If the dialog leaves the global unchanged, its previous value is searched again.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;

            fnSelectTreeNodeBySearch();
        }
        /// <summary>
        /// Searches tvwAllCityForms much like fnSelectTreeNodeBySearch, but both sides are trimmed
        /// and uppercased, and a node also matches when its non-empty ToolTipText equals the search
        /// text. Example: a node with text "Xyz" and tooltip "Abc" is found by typing "abc". A
        /// match clears the session history, switches to the City tab and records that tab's key
        /// and the node's Tag before loading. A miss changes nothing.
        /// </summary>
        private void SearchCYTXForm()
        {
            for (int intI = 0; intI < tvwAllCityForms.Nodes.Count; intI++)
            {
                if (tvwAllCityForms.Nodes[intI].GetNodeCount(true) > 0)
                {
                    for (int intJ = 0; intJ < tvwAllCityForms.Nodes[intI].GetNodeCount(true); intJ++)
                    {
                        // The tooltip must be non-empty to count, so a blank tooltip never matches
                        // a blank search.
                        if (tvwAllCityForms.Nodes[intI].Nodes[intJ].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || (tvwAllCityForms.Nodes[intI].Nodes[intJ].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() && tvwAllCityForms.Nodes[intI].Nodes[intJ].ToolTipText.ToString().ToUpper().Trim() != ""))
                        {
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[intI].Nodes[intJ].Name)
                            {
                                // The highlight pair covers both trees, so moving from a
                                // tvwAllForms node to a city node still clears the old highlight.
                                // A previous root "A" is looked up in tvwAllForms first and in
                                // tvwAllCityForms only if it is absent there.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }                                        
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }                                    
                                }


                                if (tvwAllCityForms.Nodes[intI].Nodes[intJ].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[intI].Nodes[intJ].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllCityForms.Nodes[intI].Nodes[intJ].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[intI].Nodes[intJ].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllCityForms.Nodes[intI].Nodes[intJ].Name;

                                clearViewLayout("");

                                // Unlike the tvwAllForms search, a city match clears the session
                                // history through manageSessionHistory with "CLEARALL".
                                manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");

                                // The tab key "City" must exist in infrNYFormNavHdr. The tab is
                                // selected before its key is recorded and before the node is
                                // loaded, so mstrPrevNavTab ends up holding the City tab's key.
                                infrNYFormNavHdr.Tabs["City"].Selected = true;
                                this.mstrPrevNavTab = infrNYFormNavHdr.SelectedTab.Key;

                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intI].Nodes[intJ];
                                // The node's Tag is kept in strRootCtyNdeTag and also passed to
                                // LoadUserControlOnSelection, so it must not be null.
                                strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                                LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                                tvwAllCityForms.CollapseAll();
                                tvwAllCityForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                                // Both breaks here leave only the inner loop, and the outer loop
                                // continues over the remaining city roots.
                                break;
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // A childless city root is matched by the same text-or-tooltip rule, and the
                    // breaks in this branch end the whole scan.
                    if (tvwAllCityForms.Nodes[intI].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || (tvwAllCityForms.Nodes[intI].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() && tvwAllCityForms.Nodes[intI].ToolTipText.ToString().ToUpper().Trim() != ""))
                        {
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[intI].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                   
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }                                
                            }


                            // A root node has no Parent, so the root index becomes empty and the
                            // next clear searches the roots of both trees by this node's Name.
                            if (tvwAllCityForms.Nodes[intI].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[intI].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }                           
                            tvwAllCityForms.Nodes[intI].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[intI].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllCityForms.Nodes[intI].Name;

                            // The order of these steps matches the child-node branch: clear the
                            // view, clear the history, switch to the City tab, then select and
                            // load.
                            clearViewLayout("");

                            manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");

                            infrNYFormNavHdr.Tabs["City"].Selected = true;
                            this.mstrPrevNavTab = infrNYFormNavHdr.SelectedTab.Key;

                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intI];
                            strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                            LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                            break;
                        }
                        break;
                    }
                }
            }
        }
    }
}
