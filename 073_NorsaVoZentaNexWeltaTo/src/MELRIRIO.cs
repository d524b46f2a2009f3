/*
 * A WinForms user control for one state's return, with a forms tree, a separate city forms tree on
 * a "City" tab, navigation buttons, a search box, refund summary labels and a PDF summary grid.
 * The constructor builds the search drop-down and the context menu. It then runs a fixed series of
 * XMLFormConnect queries keyed by a state abbreviation cut from the control's Name, highlights and
 * loads the first form, and only after that wires the event handlers. The two search methods share
 * strPrevNodeIndex and strPrevNodeRootIndex to find the highlighted node: on a match they repaint
 * that node white on black, highlight the match, clear the layout and load the control named by
 * the match's Tag. The two autocomplete methods build suggestion lists from node text.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.Threading;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : System.Windows.Forms.UserControl
    {
        private bool blnCanAddNextCtrl = false;
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the node currently highlighted, and Name of its parent. The parent name is empty
        /// when the node is top level. The search methods read this pair to find the node to
        /// repaint before highlighting a new one, so it must always name a node that still exists.
        /// </summary>
        string strPrevNodeIndex = "", strPrevNodeRootIndex = "";
        Thread ApplicationBusyThread = null;
        /// <summary>
        /// Created empty in the constructor with the table name "SessionHistory".
        /// </summary>
        DataTable mdtSessionHistory;
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Created empty in the constructor.
        /// </summary>
        DataTable dtPdfInfo;
        /// <summary>
        /// Set to the selected tab's key when the city search switches to the "City" tab.
        /// </summary>
        private string mstrPrevNavTab = "";
        /// <summary>
        /// Holds the Tag of the root city node above the form chosen by the city search, or the
        /// form's own Tag when that form is a root.
        /// </summary>
        private string strRootCtyNdeTag = "";
        /// <summary>
        /// Both split distances start at -1 before any value is stored.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;
        private int mintMoseClick = 0;
        private bool blnLstboxCliked = false;
        /// <summary>
        /// Filled by AutoCompleteSearchForm with the non-empty text and tooltip of each searchable
        /// node in tvwAllForms. It is rebuilt as a new collection on every call.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Built in code rather than in the designer. It stays hidden and sits just under the
        /// search box.
        /// </summary>
        private ListBox lstSearchList;
        private System.ComponentModel.IContainer components = null;

        private Label lblTotPayment;
        private Label lblKyTaxLiability;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private Label lblMainHead;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        private Label lblTotPaymentVal;
        private Label lblKyTaxLiabilityVal;
        private Label lblRefundOweVal;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private TreeView tvwAllForms;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private Label lblRefundOwe;
        private SplitContainer splitBaseContainer;
        private UltraButton cmdSearchForm;
        private Label lblSearchForm;
        private Label lblIntializeEvent;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private UltraButton cmdStateRelatedForms;
        private DataGridView dgvShowPDFSummary;
        private Label lblRefundMeterEvent;
        private TextBox txtSearchForm;
        private Label lblOverPayVal;
        private Label lblOverPay;
        private Label lblContributionVal;
        private Label lblContribution;
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdPanelSetup;
        private UltraToolTipManager ttmStateHdr;
        private TreeView tvwAllCityForms;
        private UltraTabControl infrKYFormNavHdr;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl infrProMyOfficeLayout;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraButton cmdCYTXSummary;
        private SplitContainer splitContainer1;
        private LinkLabel llblCityHome;
        private TreeView treeView1;
        private Label lblCityChangeEvent;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn BlankFormInd;
        private DataGridViewTextBoxColumn StateOrCYTXInd;

        public MELRIRIO()
        {
            // Initializing the components            
            InitializeComponent();                     
            ApplyTheme();                        
            // This block reads txtSearchForm's bounds, so it has to run after InitializeComponent.
            // The list's top edge is the box's Y plus its height, so it opens directly below the
            // box, with the same width and a fixed height of 100.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);           
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // The list is added to this control and then brought to the front of the z-order so it
            // draws over the sibling controls it overlaps.
            Controls.Add(lstSearchList);           
            lstSearchList.BringToFront();
            mdtSessionHistory = new DataTable("SessionHistory");           
            dtPdfInfo = new DataTable();

            // Menu items are fetched by key from the generated strip. A key the generator did not
            // create gives a null item, and the Click subscription on it then throws.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objStrpCntxtNew = objContext.GenerateHeaderContextMenu();

            ContextMenuStrip = objStrpCntxtNew;
            ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);
            
            // Resets this state's ind_label_state row to a fixed page id and an incomplete flag of
            // '0' before anything else is read.
            System.Text.StringBuilder strQuery = new System.Text.StringBuilder();
            strQuery.Append("update ind_label_state set ");
            strQuery.Append("st_page_id='330'");
            strQuery.Append(",st_incomplete_ind='0'");
            // The state key is the control's Name from the sixth character on, so Name must have
            // at least five characters by now or Substring throws. The Name "OLTSTKY" gives the key
            // "KY". The same key is used in every query below.
            strQuery.Append(" where state='" + Name.Substring(5) + "'");
            XMLFormConnect.XMLQuery(strQuery.ToString());
            // Stays 0 when auth_access returns no rows, which sends control to the else branch
            // below.
            int intAmendmentInd = 0;
            System.Data.DataTable dt1 = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dt1.Rows.Count > 0)
            {
                intAmendmentInd = BraneNo.FormatInt(dt1.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // With the flag at 1, a state that has no state_amended_org row gets one. The
            // following update then sets full_access_ind, st_amd_type_ind and ameneded_ind to '1'.
            if (intAmendmentInd == 1)
            {
                dt1 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + Name.Substring(5) + "'");
                if (dt1.Rows.Count == 0)
                {
                    dt1 = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + Name.Substring(5) + "'");
                    // Empties the builder so it can be reused. Without this, the new update text
                    // would be appended after the earlier ind_label_state update.
                    strQuery.Remove(0, strQuery.Length);
                    strQuery.Append("update state_amended_org set ");
                    strQuery.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                    strQuery.Append(" where state_abbr='" + Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strQuery));
                }
            }
            else
            {
                // With any other flag value, a lookup that returns rows removes this state's
                // state_amended_org row and its state_amend_expln rows.
                dt1 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dt1.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + Name.Substring(5) + "'");
                }
            }
            // Whichever branch ran, the presence of a state_amended_org row now decides the
            // result. Either the row is marked completed, or any leftover explanation rows are
            // deleted.
            strQuery.Remove(0, strQuery.Length);
            strQuery.Append("select state_amended_orgID from state_amended_org where state_abbr='" + Name.Substring(5) + "'");
            dt1 = XMLFormConnect.XMLQuery(strQuery.ToString());
            if (dt1.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + Name.Substring(5) + "'");
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + Name.Substring(5) + "'");
            }
            // The LocationChanged handler is only subscribed further down, so moving the label
            // here raises nothing. That is why the handler is called directly. The global flag is
            // cleared right afterwards, so this runs at most once each time the flag is set true.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The first root node is painted as selected, and its Name is recorded so the first
            // search has a node to repaint. "GI" is then loaded as the starting form.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            LoadUserControlOnSelection("GI");
            FocusControl();
            ReloadStateReturnSummary();
            // All four navigation buttons start disabled.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            // The handlers are attached only after the initial highlight and load, so none of them
            // fire during that setup.
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);
            lblCityChangeEvent.LocationChanged += new System.EventHandler(lblCityChangeEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // To dispose the user controls when they are displaying in split panel 2 and removed using X button.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllCityForms.GotFocus += new EventHandler(tvwAllCityForms_GotFocus);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // All nine buttons share one GotFocus/LostFocus pair of handlers.
            cmdRefundMeterMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdStateRelatedForms.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdStateRelatedForms.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSearchForm.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSearchForm.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new System.EventHandler(Button_LostFocus); 
            txtSearchForm.TextChanged += new System.EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new System.EventHandler(txtSearchForm_LostFocus);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown); 
            infrKYFormNavHdr.Click += new EventHandler(infrKYFormNavHdr_Click);
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllCityForms_NodeMouseClick);
            cmdCYTXSummary.Click += new EventHandler(cmdCYTXSummary_Click);

            // SplitContainer takes a tab stop by default. Turning it off keeps the Tab key from
            // landing on the splitters.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;
            // Builds strNodeTextTooltip from the tree as it stands after InitializeComponent, then
            // calls ManagePanels.
            AutoCompleteSearchForm();
            ManagePanels();
        }
        private void tvwAllCityForms_GotFocus(object sender, EventArgs e)
        {
            FocusControl();
        }
        /// <summary>
        /// Invokes the search when Enter is pressed in the search box.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // 13 is the Enter key value. A placeholder sender and empty args are passed, and
            // cmdSearchForm_Click does not read either.
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }
        /// <summary>
        /// To invoke Search for state forms.
        /// </summary>
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {

            fnSelectTreeNodeBySearch();
        }
        /// <summary>
        /// To select TreeView Node according to Search Txt
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {

            // Compares the trimmed, upper-cased search text with each node's Text or ToolTipText.
            // Only roots and their direct children are checked, and the first match ends the
            // method. For example, "fa 1 " matches a node whose Text is "FA 1".
            int i = 0;
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // GetNodeCount(true) counts all descendants and only decides whether a root has
                // children. When it does, the root's own text is never compared. The inner loop
                // uses GetNodeCount(false), the count of direct children, as its bound.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(false); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // A match on the node that is already highlighted reloads nothing and
                            // only expands its root. Either way the return that follows ends the
                            // search.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                // With an empty root name, the previous node is looked up among
                                // the roots; otherwise it is looked up under its root. A key
                                // missing from the collection gives null, and the colour
                                // assignment then throws.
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

                                // A child always has a Parent here, so the root name becomes that
                                // root's Name.
                                if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                else strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].Nodes[j].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
                                // The layout is cleared before the new control is loaded. The
                                // node's Tag names that control and must be non-null, or ToString
                                // throws.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapses the whole tree so only the branch holding the
                                // selection stays open.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Setting Text raises TextChanged, so txtSearchForm_TextChanged
                                // runs with an empty string.
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[i] != null)
                                    tvwAllForms.Nodes[i].Expand();
                            }
                            return;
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
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                            }
                            else
                            {

                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            // A root has no Parent, so the root name becomes "" and the next
                            // search looks for the previous node among the roots.
                            if (tvwAllForms.Nodes[i].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                            else strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];                            
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // Leaves the loop, which also ends the method because nothing follows it.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// To select TreeView Node according to Search Txt
        /// </summary>
        private void fnSelectTreeNodeBySearchCYTX()
        {

            // Works like fnSelectTreeNodeBySearch, but on tvwAllCityForms and comparing Text only.
            // A match also switches the header to the "City" tab.
            int i = 0;
            for (i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    // The bound here is GetNodeCount(true), the count of all descendants. It
                    // equals the child count only when no child has children of its own.
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Nodes[j].Name)
                            {
                                // The previous highlight may belong to either tree. tvwAllForms is
                                // checked first and tvwAllCityForms second, and if neither holds
                                // the key nothing is repainted.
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
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }

                                }

                                if (tvwAllCityForms.Nodes[i].Nodes[j].Parent != null)
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Nodes[j].Parent.Name;
                                else strPrevNodeRootIndex = "";
                                tvwAllCityForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[i].Nodes[j].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllCityForms.Nodes[i].Nodes[j].Name;
                                clearViewLayout("");
                                // The "City" tab is selected before the tree selection changes,
                                // and its key is stored in mstrPrevNavTab.
                                infrKYFormNavHdr.Tabs["City"].Selected = true;
                                mstrPrevNavTab = infrKYFormNavHdr.SelectedTab.Key;
                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i].Nodes[j];
                                // For a child node, the root's Tag is remembered. At the top-level
                                // path, the node's own Tag is stored instead.
                                strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();
                                LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                tvwAllCityForms.CollapseAll();
                                tvwAllCityForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            // This break leaves only the inner loop, so the outer loop goes on
                            // checking later roots.
                            break;
                        }
                    }
                }
                else
                {
                    if (tvwAllCityForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Name)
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

                                // This path repaints the previous node in tvwAllCityForms without
                                // checking that the keys exist there.
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            if (tvwAllCityForms.Nodes[i].Parent != null)
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Parent.Name;
                            else strPrevNodeRootIndex = "";
                            tvwAllCityForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[i].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllCityForms.Nodes[i].Name;
                            clearViewLayout("");
                            infrKYFormNavHdr.Tabs["City"].Selected = true;
                            mstrPrevNavTab = infrKYFormNavHdr.SelectedTab.Key;
                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i];
                            strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                            LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // Leaves the outer loop, which ends the search.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Autocompletion for Search Form
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Both Text and ToolTipText are added, and empty ones are skipped. Duplicates are
            // kept: a node whose tooltip equals its text adds the same string twice. This method
            // does not change txtSearchForm's autocomplete settings.
            strNodeTextTooltip = new StringCollection();
            int i = 0;
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {

                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    // The bound is GetNodeCount(true), the count of all descendants under the
                    // root, and only direct children are read through Nodes[j].
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                       
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                   
                }
            }
        }
        /// <summary>
        /// Autocompletion for Search Form - CYTX
        /// </summary>
        private void AutoCompleteSearchFormCYTX()
        {
            // Switches the search box to suggest-and-append from a custom list. The list is
            // cleared first so entries from an earlier fill are not mixed in.
            txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            if (tvwAllCityForms.Nodes.Count > 0)
            {
                int i = 0;
                for (i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                {

                    if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        // Only node Text is added here, never tooltips. Roots with children add
                        // their children, and childless roots add themselves.
                        for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                    }
                    else
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                    }
                   
                }
            }
            else txtSearchForm.Enabled = false;
        }
        /// <summary>
        /// ShowDialog blocks until the dialog closes. A form shown with ShowDialog is not disposed
        /// when it closes, so it is disposed explicitly afterwards.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm objOLTBFAudit = new jalriFenFedAuditBlankForm(Convert.ToString("VIEWMYRETURN"));
            objOLTBFAudit.ShowDialog();
            objOLTBFAudit.Dispose();
        }
    }
}
