/*
 * A Windows Forms user control that shows one state's return as two form trees, a state tree and a
 * city tree, each under a tab of infrOHFormNavHdr, and loads an input control for the node that is
 * chosen. The constructor first prepares database rows through XMLFormConnect and trims the state
 * tree. It then highlights the first node, loads the "GI" control and wires the event handlers.
 * Typing a form name and pressing Enter or the search button walks the tree of the active tab,
 * restores the colours of the previously highlighted node, and highlights, selects and loads the
 * matching one. strPrevNodeIndex and strPrevNodeRootIndex carry the highlighted node's name and
 * its parent's name between these paths, so any path that moves the highlight has to update both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Text;
using System.Diagnostics;
using System.Threading;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using System.Data.OleDb;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH : UserControl
    {
        #region "Declaration"


        Process objPdfProcess = new Process();
        private string[] mstrCurCtrlIndexVal = new string[2];
        private bool blnCanAddNextCtrl = false;
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Name of the node currently drawn in the highlight colours, in either tree; the search
        /// compares against it to avoid reloading the same node, and uses it to find the node whose
        /// colours it restores.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Tag of the city root under which the form chosen by a city search lies: the parent's Tag
        /// when a child matched, the node's own Tag when a childless root matched.
        /// </summary>
        private string strRootCtyNdeTag = "";
        /// <summary>
        /// Key of the navigation tab that was selected when a search last loaded a form.
        /// </summary>
        private string mstrPrevNavTab = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when the highlighted node is itself a
        /// root; the search reads it to decide whether to look for the old node among roots or
        /// among one root's children.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        private DataTable mdtSessionHistory;
        private DataTable dtPdfInfo;
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;
        private int mintMoseClick = 0;

        private Label lblNetTax;
        private Label lblRefundOwe;
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private DataGridView dgvShowPDFSummary;
        public WebBrowser wbHelpShow;
        private UltraButton cmdStateRelatedForms;
        private Label lblTotCont;
        private Label lblRefundOweVal;
        private Label lblTotContVal;
        private UltraToolTipManager ttmStateHdr;
        private UltraButton cmdSearchForm;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private Label lblTotPaymentVal;
        private Label lblRefundMeterEvent;
        private Label lblIntializeEvent;
        private Label lblNetTaxVal;
        private Label lblTaxCdtsVal;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private Label lblMainHead;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private SplitContainer splitBaseContainer;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdNavCont;
        private SplitContainer SplitInstructPreview;
        private TreeView tvwAllForms;
        private UltraTabControl infrOHFormNavHdr;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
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
        private TextBox txtSearchForm;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdShowPDFMinMax;
        private Label label1;
        private UltraButton cmdCYTXSummary;
        private TreeView tvwAllCityForms;
        private Label lblCityChangeEvent;
        private SplitContainer splitContainer1;
        private LinkLabel llblCityHome;
        private IContainer components = null;
        #endregion


        /// <summary>
        /// Runs in a fixed order: designer controls, then theme and context menu, then database
        /// preparation and tree pruning, then the first selection, and only at the end the event
        /// subscriptions. As a result, the steps taken during construction do not raise the
        /// handlers wired later.
        /// </summary>
        public OLTSTOH()
        {

            InitializeComponent();

            // Called after InitializeComponent, so the designer's controls already exist when it
            // runs.
            ApplyTheme();
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            // The header menu is generated by JALVOTIXFedContextMenu, and its items are then
            // looked up by key. A key missing from the generated menu makes the indexer return
            // null, and the Click subscription below would then throw a NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu mct = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ct = mct.GenerateHeaderContextMenu();
            
            this.ContextMenuStrip = ct;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

                       // Each construction resets the OH row of ind_label_state to page id '555'
                       // and incomplete flag '0'.
                       StringBuilder strbSQL = new StringBuilder();
            strbSQL.Append("update ind_label_state set ");
            strbSQL.Append("st_page_id='555'");
            strbSQL.Append(",st_incomplete_ind='0'");
            strbSQL.Append(" where state='OH'");
            XMLFormConnect.XMLQuery(strbSQL.ToString());

            // The flag stays 0 when auth_access has no rows; only the first row is read, and its
            // trimmed text is converted by BraneNo.FormatInt.
            long intOALoginInd = 0;
            DataTable dtSecInd = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtSecInd.Rows.Count > 0)
            {
                intOALoginInd = BraneNo.FormatInt(dtSecInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // With the flag at 1, a state_amended_org row is created for the state when none
            // exists, and its full_access_ind, st_amd_type_ind and ameneded_ind columns are set to
            // '1'. A row that already exists is left unchanged.
            if (intOALoginInd == 1)
            {
                // The state abbreviation is the control's Name from the sixth character on; a
                // control named OLTSTOH gives "OH". A Name shorter than five characters makes
                // Substring throw, and one of exactly five gives an empty abbreviation.
                dtSecInd = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtSecInd.Rows.Count == 0)
                {
                    dtSecInd = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    // The builder is emptied before reuse; otherwise the new statement would be
                    // appended to the earlier update text.
                    strbSQL.Remove(0, strbSQL.Length);
                    strbSQL.Append("update state_amended_org set ");
                    strbSQL.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                    strbSQL.Append(" where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery(strbSQL.ToString());
                }
            }
            else
            {
                // With any other flag value, any row returned by this lookup causes the state's
                // rows in state_amended_org and state_amend_expln to be deleted, which in turn
                // sends the check below down its removal branch.
                dtSecInd = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtSecInd.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }
            // Whether a state_amended_org row exists after the steps above decides the tree. With
            // a row, it is marked completed; without one, a root node of tvwAllForms is removed
            // and the state's explanation rows are deleted.
            strbSQL.Remove(0, strbSQL.Length);
            strbSQL.Append("select state_amended_orgID from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            dtSecInd = XMLFormConnect.XMLQuery(strbSQL.ToString());
            if (dtSecInd.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + this.Name.Substring(5) + "'");
            }
            else
            {
                // RemoveAt works by position, so it relies on the designer-built tree having at
                // least eight roots in a fixed order. The eighth root is the one dropped, and a
                // tree with fewer roots makes it throw ArgumentOutOfRangeException.
                tvwAllForms.Nodes.RemoveAt(7);
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }

            BraneNo.fnCityEntirecalculation();

            // When the global flag is set, the refund-meter label is moved and its handler is
            // called directly. The direct call is needed because the LocationChanged subscription
            // is only made further down, so moving the label at this point raises nothing. When
            // the flag is not set, LoadFiledTvwNodes runs instead.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
                LoadFiledTvwNodes();

            // The flag is cleared after use, so a later construction takes the direct-call path
            // only if something sets the flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            //Resetting the color off tree nodes
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // calling the function to load the userControl
            LoadUserControlOnSelection("GI");
            ReloadStateReturnSummary();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            this.cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);



            // The three label handlers are wired only now, after the construction steps above;
            // from here on, changing a label's Location runs its handler.
            lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            lblCityChangeEvent.LocationChanged += new System.EventHandler(this.lblCityChangeEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);


            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            cmdStateRelatedForms.Click += new System.EventHandler(this.cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearchForm_KeyDown);
            // infrOHFormNavHdr_Click is attached both to clicks on the tab control and to changes
            // of the selected tab. When a search sets Tabs[...].Selected to a different tab, this
            // handler therefore runs before the search goes on.
            infrOHFormNavHdr.Click += new System.EventHandler(infrOHFormNavHdr_Click);
            this.infrOHFormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.infrOHFormNavHdr_Click);
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllCityForms_NodeMouseClick);
            cmdCYTXSummary.Click += new System.EventHandler(this.cmdCYTXSummary_Click);
            cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            tvwAllCityForms.GotFocus += new System.EventHandler(tvwAllCityForms_GotFocus);
            tvwAllForms.GotFocus += new System.EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // These nine buttons share one GotFocus handler and one LostFocus handler;
            // cmdCYTXSummary and cmdNavCont get none here.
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

            // The split containers are taken out of the Tab order, so keyboard focus moves between
            // the controls inside them rather than stopping on the containers.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            AutoCompleteSearchForm();
            ManagePanels();

        }

        void tvwAllCityForms_GotFocus(object sender, System.EventArgs e)
        {
            FocusControl();
        }

        /// <summary>
        /// KeyValue 13 is the Enter key, which runs the same search as the button. A new object is
        /// passed as sender; the click handler uses neither argument.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(System.Object sender, System.EventArgs e)
        {

            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Searches only the tree of the selected tab: the "State" key is handled here, the "City"
        /// key is passed to fnSelectTreeNodeBySearchCYTX, and any other key does nothing. The match
        /// ignores case, and only the search text is trimmed, so " ab " matches a node "AB" but not
        /// a node "AB ".
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {

            if (infrOHFormNavHdr.SelectedTab.Key == "State")
            {
                int intCnt = 0;

                for (intCnt = 0; intCnt <= tvwAllForms.Nodes.Count - 1; intCnt++)
                {
                    // GetNodeCount(true) counts all descendants, so for a root that has children
                    // only its direct children are compared; the root's own text and any
                    // grandchildren never match.
                    if (tvwAllForms.Nodes[intCnt].GetNodeCount(true) > 0)
                    {

                        for (int intCnt1 = 0; intCnt1 <= tvwAllForms.Nodes[intCnt].Nodes.Count - 1; intCnt1++)
                        {

                            if (tvwAllForms.Nodes[intCnt].Nodes[intCnt1].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // When the matching child is already highlighted, nothing is
                                // reloaded: its root is expanded and the search text is kept.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intCnt].Nodes[intCnt1].Name)
                                {
                                    // Restoring the old highlight: an empty root index means the
                                    // old node was a root, so it is looked up by Name among the
                                    // state roots first and then among the city roots. Otherwise
                                    // its root is found the same way and the node is looked up
                                    // among that root's children. A name found in neither place is
                                    // skipped.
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

                                    // A child always has a parent here, so the root index becomes
                                    // the parent's Name.
                                    if (tvwAllForms.Nodes[intCnt].Nodes[intCnt1].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[intCnt].Nodes[intCnt1].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllForms.Nodes[intCnt].Nodes[intCnt1].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[intCnt].Nodes[intCnt1].ForeColor = System.Drawing.Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[intCnt].Nodes[intCnt1].Name;
                                    // The layout is cleared, the State tab is selected and its key
                                    // is stored, and only then is the node selected and its form
                                    // loaded from its Tag. A node whose Tag is null makes ToString
                                    // throw.
                                    clearViewLayout("");
                                    infrOHFormNavHdr.Tabs["State"].Selected = true;
                                    mstrPrevNavTab = infrOHFormNavHdr.SelectedTab.Key;
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCnt].Nodes[intCnt1];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // The whole tree is collapsed, and then only the chosen node
                                    // is expanded.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // After a load the search text is cleared. The outer loop
                                    // still continues over the remaining roots, so their children
                                    // are then compared against the empty text.
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[intCnt] != null)
                                        tvwAllForms.Nodes[intCnt].Expand();
                                }

                                // This break leaves only the loop over this root's children.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A root without children is compared itself; a match here ends the whole
                        // search, because this break leaves the loop over roots.
                        if (tvwAllForms.Nodes[intCnt].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Matching the root that is already highlighted only clears the search
                            // text.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intCnt].Name)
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
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }

                                }

                                // A root has no parent, so the root index is reset to empty, which
                                // makes the next restore step look for this node among the roots.
                                if (tvwAllForms.Nodes[intCnt].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intCnt].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[intCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intCnt].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intCnt].Name;
                                clearViewLayout("");
                                infrOHFormNavHdr.Tabs["State"].Selected = true;
                                mstrPrevNavTab = infrOHFormNavHdr.SelectedTab.Key;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCnt];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }

            }
            else if (infrOHFormNavHdr.SelectedTab.Key == "City")
                fnSelectTreeNodeBySearchCYTX();
        }

        /// <summary>
        /// Walks tvwAllCityForms the same way the state search walks tvwAllForms, with four
        /// differences. Node text is trimmed as well as the search text, strRootCtyNdeTag is set to
        /// the chosen node's root Tag, and a childless-root match returns at once. In addition, a
        /// match on the child that is already highlighted leaves everything unchanged. The old
        /// highlight may lie in either tree, so the restore step checks both trees, as the state
        /// search does.
        /// </summary>
        private void fnSelectTreeNodeBySearchCYTX()
        {

            int intCnt = 0;

            for (intCnt = 0; intCnt <= tvwAllCityForms.Nodes.Count - 1; intCnt++)
            {
                if (tvwAllCityForms.Nodes[intCnt].GetNodeCount(true) > 0)
                {

                    for (int intCnt1 = 0; intCnt1 <= tvwAllCityForms.Nodes[intCnt].Nodes.Count - 1; intCnt1++)
                    {
                        if (tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // When the matching child is already highlighted, no branch runs:
                            // nothing is expanded or reloaded, and the search text stays.
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].Name)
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
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }

                                }

                                if (tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].Parent != null)
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                // The match is highlighted and recorded before the layout is
                                // cleared and the City tab is selected, so the tab handler already
                                // sees the new strPrevNodeIndex.
                                tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1].Name;
                                clearViewLayout("");
                                infrOHFormNavHdr.Tabs["City"].Selected = true;
                                mstrPrevNavTab = infrOHFormNavHdr.SelectedTab.Key;
                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intCnt].Nodes[intCnt1];
                                // The parent's Tag is stored before LoadUserControlOnSelection
                                // runs, so strRootCtyNdeTag already names the new root during the
                                // load. Only children reach this line, so Parent is never null
                                // here.
                                strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();
                                LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                tvwAllCityForms.CollapseAll();
                                tvwAllCityForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";

                            }


                            // This break leaves only the children loop. Later roots are still
                            // checked, against the cleared text if a load happened, or against the
                            // same text if it did not.
                            break;
                        }


                    }
                }
                else
                {
                    if (tvwAllCityForms.Nodes[intCnt].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Matching the root that is already highlighted only clears the search
                        // text.
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[intCnt].Name)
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
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                            }

                            // A root of tvwAllCityForms has no parent, so the root index becomes
                            // empty.
                            if (tvwAllCityForms.Nodes[intCnt].Parent != null)
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[intCnt].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            tvwAllCityForms.Nodes[intCnt].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[intCnt].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllCityForms.Nodes[intCnt].Name;
                            clearViewLayout("");
                            infrOHFormNavHdr.Tabs["City"].Selected = true;
                            mstrPrevNavTab = infrOHFormNavHdr.SelectedTab.Key;
                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intCnt];
                            // A childless root is its own root, so its own Tag is stored before
                            // its form is loaded.
                            strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                            LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        else
                        {
                            txtSearchForm.Text = "";
                        }
                        // return ends the whole search, whether or not a new node was loaded.
                        return;
                    }
                }
            }
        }




    }

}
