/*
 * Hosts the DC state return workspace: a form tree with a search box, a tax summary panel, a help
 * browser and a filed-forms grid, arranged around SplitNaviInput.Panel2, which holds the current
 * form screen. Choosing a node disposes that screen, and LoadUserControlOnSelection builds the
 * screen named by the node's Tag and refreshes help and the grid. First, Previous, Next and Last
 * walk mdtSessionHistory: they write "NAVLINKCTRL#tag" into BraneNo.gstrPRONextUserCtrlName and
 * dispose the screen, and the Panel2 ControlRemoved handler loads that tag. Moving either of two
 * hidden labels fires its LocationChanged handler, which recalculates or acts on the same global.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Drawing;
using System.Diagnostics;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex.SolnoNex;
using System.IO;

namespace NorsaVo.ZentaNex.SoldeMex { 
public partial class NORRILIA : UserControl
{
    #region Declarations
    /// <summary>
    /// Starts false, and only clearViewLayout assigns it, setting it to true once it disposes a
    /// screen control. LoadControlOnNodeSelect builds the next screen only while this is true, so a
    /// node selection that finds nothing to dispose from the start loads nothing.
    /// </summary>
    bool blnCanAddNextCtrl = false;
    /// <summary>
    /// Two slots describing the screen on display: [0] is the tag passed to
    /// LoadUserControlOnSelection, such as "GI" or "SCHH", and [1] is the Name of Panel2's first
    /// control after loading. The array is added directly as a history row, so its order must match
    /// the PrevControlTag and PrevControlName columns. FocusControl and the navigation buttons find
    /// the current screen in Panel2 through slot [1].
    /// </summary>
    string[] mstrCurCtrlIndexVal = new string[2];
    /// <summary>
    /// Name, not Tag, of the highlighted tree node. It is used as a key into tvwAllForms.Nodes to
    /// undo the highlight, so it must match a node Name such as "DCSCHS" and not a tag such as
    /// "SCHS".
    /// </summary>
    string strPrevNodeIndex = "";
    /// <summary>
    /// Parent node Name when the highlighted node is a child, and empty for a top-level node. The
    /// search code uses it to reach a child node through its parent. All nodes added in
    /// InitializeComponent are top level, so with that tree it stays empty.
    /// </summary>
    string strPrevNodeRootIndex = "";
    /// <summary>
    /// History of screens left behind, one row per distinct tag, in visit order. Its two columns
    /// are only added on the first manageSessionHistory call.
    /// </summary>
    DataTable mdtSessionHistory;
    /// <summary>
    /// Related-PDF table for the screen on display, replaced on every screen load. The
    /// related-forms button opens its dialog only when this table has rows.
    /// </summary>
    DataTable dtPdfInfo;
    /// <summary>
    /// A single Process object shared by every Show_Print_Pdf call; each call overwrites its
    /// StartInfo before starting it again.
    /// </summary>
    Process objPdfProcess = new Process();
    /// <summary>
    /// Splitter distance to return to when the tax summary is restored. -1 means not yet captured;
    /// the first min/max click stores the current distance, and every resize recomputes it.
    /// </summary>
    int mintRefMtrSplitDist = -1;
    /// <summary>
    /// Same role as mintRefMtrSplitDist, but for the splitter between the help browser and the
    /// filed-forms grid.
    /// </summary>
    int mintFiledFormsSplitDist = -1;
    /// <summary>
    /// While false, the next GotFocus on the tree moves focus to the current screen and sets this
    /// back to true. A mouse click on a node sets it false, and keyboard selection keeps it true.
    /// </summary>
    bool mblnCancelGotFocusOprn = true;
    /// <summary>
    /// Set to 1 by a node mouse click and cleared to 0 by LoadControlOnNodeSelect. A value of 0
    /// there means the selection came from the keyboard, so the GotFocus redirect is cancelled.
    /// </summary>
    int mintMoseClick = 0;
    #endregion Declarations

    #region constructor
    /// <summary>
    /// Sets up the control in a fixed order: designer controls, theme, context menu, database flags
    /// for DC, the initial summary and General Information screen, and finally the event wiring.
    /// The handlers are attached after the first load, so building the first screen and changing
    /// the signal label's position here trigger none of them.
    /// </summary>
    public NORRILIA()
    {
        // Must run first, because ApplyTheme and every later line read controls created by the
        // designer code.
        InitializeComponent();
        ApplyTheme();
        // Created with a name only; manageSessionHistory adds its columns the first time it is
        // called.
        mdtSessionHistory = new DataTable("SessionHistory");
        dtPdfInfo = new DataTable();
        JALVOTIXFedContextMenu olpCM = new JALVOTIXFedContextMenu();
        // The menu is assigned before its items are looked up by name. ToolStripItemCollection
        // returns null for a missing name, so each of the six names below must exist in the
        // generated menu, or the Click subscription throws.
        ContextMenuStrip fedContextMenuStrip = olpCM.GenerateHeaderContextMenu();
        this.ContextMenuStrip = fedContextMenuStrip;
        this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
        this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
        this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
        this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
        this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);
        this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);


        // Resets this state's page and incomplete flags whenever the screen opens.
        StringBuilder sbSql = new StringBuilder();
        // Statement text is built from literal fragments, and the state code is always the literal
        // "DC".
        sbSql.Append("update ind_label_state set ");
        sbSql.Append("st_page_id='200'");
        sbSql.Append(",st_incomplete_ind='0'");
        sbSql.Append(" where state='" + "DC" + "'");
        // A label is stored in BraneNo.gstrRegionName before each XMLQuery call in this
        // constructor, each with a distinct suffix from MAIN0001 upward, so every query runs with
        // its own label.
        BraneNo.gstrRegionName = "DC  MAIN0001";
        XMLFormConnect.XMLQuery(sbSql.ToString());
        // Defaults to 0, so an empty auth_access result takes the non-amendment branch below.
        int intOtherSiteAmdInd = 0;
        BraneNo.gstrRegionName = "DC  MAIN0002";
        DataTable dtOSA = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
        if (dtOSA.Rows.Count > 0)
        {
            // Only the first row of auth_access is read; the value is trimmed before
            // BraneNo.FormatInt converts it.
            intOtherSiteAmdInd = BraneNo.FormatInt(dtOSA.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
        }
        // When the indicator is 1 and DC has no state_amended_org row yet, a row is requested and
        // then its full_access_ind, st_amd_type_ind and ameneded_ind fields are set to '1'. An
        // existing row is left untouched.
        if (intOtherSiteAmdInd == 1)//its state Amendment
        {
            BraneNo.gstrRegionName = "DC  MAIN0003";
            dtOSA = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DC" + "'");
            if (dtOSA.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "DC  MAIN0004";
                dtOSA = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + "DC" + "'");
                // The builder is emptied so the same StringBuilder can hold the next statement;
                // without the Remove the update would be appended to the earlier text.
                sbSql.Remove(0, sbSql.Length);
                sbSql.Append("update state_amended_org set ");
                sbSql.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                sbSql.Append(" where state_abbr='" + "DC" + "'");
                BraneNo.gstrRegionName = "DC  MAIN0005";
                XMLFormConnect.XMLQuery(sbSql.ToString());
            }
        }
        else
        {
            // Outside an amendment, DC rows selected by st_amd_type_ind='1' cause every DC row in
            // state_amended_org and state_amend_expln to be deleted.
            BraneNo.gstrRegionName = "DC  MAIN0006";
            dtOSA = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + "DC" + "' & st_amd_type_ind='1'");
            if (dtOSA.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "DC  MAIN0007";
                XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + "DC" + "'");
                BraneNo.gstrRegionName = "DC  MAIN0008";
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + "DC" + "'");
            }
        }
        // Runs after either branch: if any DC row remains in state_amended_org, its
        // st_amd_completed_ind is set to '1'.
        sbSql.Remove(0, sbSql.Length);
        sbSql.Append("select state_amended_orgID from state_amended_org where state_abbr='" + "DC" + "'");
        BraneNo.gstrRegionName = "DC  MAIN0009";
        dtOSA = XMLFormConnect.XMLQuery(sbSql.ToString());
        if (dtOSA.Rows.Count > 0)
        {
            BraneNo.gstrRegionName = "DC  MAIN0010";
            XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + "DC" + "'");
        }
        // When the global flag is set, the refund-meter handler is run at once, which
        // recalculates, reloads the summary and filed forms and bolds the filed tree nodes.
        // Otherwise only the bolding runs. Either way LoadFiledTvwNodes runs once, and the flag is
        // cleared afterwards, so the next construction skips the recalculation unless something
        // sets it again.
        if (BraneNo.gblnCanCallStateCalcInTabChange == true)
        {
            // X is set to 400 so the handler's check for X not equal to 383 passes. The
            // LocationChanged subscription is only made further down, so the handler has to be
            // called directly here.
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
            lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
        }
        if (BraneNo.gblnCanCallStateCalcInTabChange != true)
            LoadFiledTvwNodes();
        BraneNo.gblnCanCallStateCalcInTabChange = false;
        // The General Information node is highlighted by hand, and its Name is recorded so the
        // first later selection knows which node to un-highlight.
        tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
        tvwAllForms.Nodes[0].ForeColor = Color.White;
        strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
        // Builds the General Information screen into the empty Panel2; this also fills both slots
        // of mstrCurCtrlIndexVal, which FocusControl and the history rely on.
        LoadUserControlOnSelection("GI");
        ReloadStateReturnSummary();
        // All four navigation buttons start disabled; only manageSessionHistory enables them once
        // there is history to walk.
        this.cmdFirst.Enabled = false;
        this.cmdPrev.Enabled = false;
        this.cmdNext.Enabled = false;
        this.cmdLast.Enabled = false;
        this.cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
        this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
        this.lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
        this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
        this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
        // Disposing a screen removes it from Panel2 and raises ControlRemoved. The navigation
        // buttons rely on this to load their target through UserInputScrControlRemoved.
        this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
        this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
        this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
        this.cmdLast.Click += new EventHandler(cmdLast_Click);
        this.cmdNext.Click += new EventHandler(cmdNext_Click);
        this.cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
        this.txtSearchFormVal.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
        this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
        this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
        this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
        this.Resize += new EventHandler(ZentaNexHeader_Resize);
        this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
        this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
        this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown); 
    
    
        // Each toolbar button switches to a soft-bordered style while it has focus and back to
        // borderless when it loses it, giving keyboard users a visible focus mark.
        this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);

        this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);
        this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
        this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);  
        


        // The split containers are taken out of the tab order, so Tab moves between the controls
        // inside them and not onto the splitters.
        this.splitBaseContainer.TabStop = false;
        this.SplitUserInputInsPreview.TabStop = false;
        this.splitForms.TabStop = false;
        this.splitFormsSummary.TabStop = false;
        this.SplitInstructPreview.TabStop = false;
        // Must follow InitializeComponent, because the suggestion list is read from the tree nodes
        // it created.
        AutoCompleteSearchForm();

        // Applies the user's saved panel visibility to the designer layout before the control is
        // shown.
        ManagePanels();

    }

    #endregion  constructor
    #region txtSearchForm_KeyDown
    /// <summary>
    /// search view layout
    /// </summary>
    void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
    {
        // Key value 13 is Enter, which runs the same search as the Locate button.
        if (e.KeyValue == 13)
        {
            cmdSearchForm_Click(new object(), new EventArgs());
        }
    }
    #endregion txtSearchForm_KeyDown
    #region cmdSearchForm_Click
    /// <summary>
    /// search view layout
    /// </summary>
    void cmdSearchForm_Click(object sender, EventArgs e)
    {
        fnSelectTreeNodeBySearch();
    }
    #endregion cmdSearchForm_Click
    #region 
    /// <summary>
    /// Searches by exact text match: each node's Text is upper-cased and compared with the
    /// upper-cased, trimmed search box, so "  form d-40" finds "Form D-40" but "D-40" does not. A
    /// node with children is not compared itself; only its children are. A match on a node other
    /// than the highlighted one moves the highlight, disposes the current screen, loads the node's
    /// Tag and clears the search box.
    /// </summary>
    private void fnSelectTreeNodeBySearch()
    {
        for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
        {
            // GetNodeCount(true) counts every descendant, not only direct children; the inner loop
            // then indexes the direct Nodes collection with that count.
            if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
            {
                for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); ++j)
                {
                    if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() == this.txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        // Matching the node already shown does not reload it; the parent is only
                        // expanded so the child becomes visible.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                        {
                            // The previous highlight is undone through its parent when
                            // strPrevNodeRootIndex holds a parent Name, and directly from the
                            // top-level collection otherwise.
                            if (strPrevNodeRootIndex == "" || (object)strPrevNodeRootIndex == null)
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            // The parent Name is stored so that the next selection can reach this
                            // child node to un-highlight it.
                            if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
                            // Disposes the current screen before the new one is added, so the new
                            // screen is the only control in Panel2 and becomes Controls[0].
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            // Collapsing everything first means only the selected node's branch
                            // remains open.
                            tvwAllForms.CollapseAll();
                            tvwAllForms.SelectedNode.Expand();
                            this.txtSearchFormVal.Text = "";
                        }
                        else
                        {
                            if (tvwAllForms.Nodes[i] != null)
                                tvwAllForms.Nodes[i].Expand();
                        }
                        // Leaves only the child loop; the outer loop continues, but once the
                        // search box has been cleared no further node text equals it.
                        break;
                    }

                }
            }
            else
            {
                // Childless top-level node: same exact, case-insensitive comparison as for child
                // nodes.
                if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == this.txtSearchFormVal.Text.ToString().ToUpper().Trim())
                {
                    if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                    {
                        if (strPrevNodeRootIndex == "" || (object)strPrevNodeRootIndex == null)
                        {
                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                        else
                        {
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                        if (tvwAllForms.Nodes[i].Parent != null)
                            strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                        else
                            strPrevNodeRootIndex = "";
                        tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[i].ForeColor = Color.White;
                        strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        // The search box is cleared only when a different node was loaded; a match
                        // on the node already shown leaves the text in place.
                        this.txtSearchFormVal.Text = "";
                    }
                    // Stops the whole search at the first matching top-level node, whether or not
                    // a screen was loaded.
                    break;
                }
            }
        }
    }
    #endregion
    #region  AutoCompleteSearchForm
    /// <summary>
    /// Offers as suggestions the same node texts that fnSelectTreeNodeBySearch compares: children
    /// of parent nodes and childless top-level nodes. Accepting a suggestion therefore yields a
    /// text that the search matches exactly.
    /// </summary>
    private void AutoCompleteSearchForm()
    {
        this.txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
        // Clearing first means a repeated call replaces the list and does not duplicate entries.
        this.txtSearchFormVal.AutoCompleteCustomSource.Clear();
        for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
        {
            if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
            {
                for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); ++j)
                {
                    this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                }
            }
            else
            {
                this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
            }
        }
    }
    #endregion AutoCompleteSearchForm
    #region JALVOTIXViewOrPrint_ContextMenu
    void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
    {
        // Opens a modal dialog with the request string "VIEWMYRETURN", which every screen's
        // view/print menu item reaches through this handler.
        NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmBlank = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
        frmBlank.ShowDialog();
    }
    #endregion JALVOTIXViewOrPrint_ContextMenu
    #region JALVOTIXOpenForms_Click
    /// <summary>
    /// Builds the same node-text list used for auto-complete and shows it in a modal dialog. When
    /// the dialog closes, BraneNo.gstrTreeNodeName is copied into the search box and the normal
    /// search runs, so that global must hold a node's exact Text for a screen to load; any other
    /// value only leaves that text in the search box.
    /// </summary>
    void JALVOTIXOpenForms_Click(object sender, EventArgs e)
    {
        StringCollection lstScrForms = new StringCollection();
        for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
        {
            if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
            {
                for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); ++j)
                {
                    lstScrForms.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                }
            }
            else
            {
                lstScrForms.Add(tvwAllForms.Nodes[i].Text.ToString());
            }
        }

        jalriFenOpenForms frmOpenFormsList = new jalriFenOpenForms(lstScrForms);
        frmOpenFormsList.ShowDialog();
        this.txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
        fnSelectTreeNodeBySearch();
    }
    #endregion JALVOTIXOpenForms_Click
    #region lblIntializeEvent_LocationChanged
    /// <summary>
    /// label to trigger some events
    /// </summary>
    private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
    {
        // Entry point for signals from other code: a caller places a request in
        // BraneNo.gstrPRONextUserCtrlName and moves this label. Each branch clears the request
        // before moving the label 10 pixels left. That move raises LocationChanged again, and the
        // now empty request makes the nested call do nothing.
        if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
        {
            BraneNo.gstrPRONextUserCtrlName = "";
            ReloadStateReturnSummary();
            lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
        }
        else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
        {
            // The request must read "SHOWHELP#anchor"; the part after '#' becomes the fragment of
            // FAQTemp.htm in the temp folder, so the browser jumps to that anchor.
            string[] strShowHelp = BraneNo.gstrPRONextUserCtrlName.Split('#');
            BraneNo.gstrPRONextUserCtrlName = "";
            wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strShowHelp[1]);
            lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
        }

    }

    #endregion lblIntializeEvent_LocationChanged
    #region dgvShowPDFSummary_CellContentClick
    private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        // A row index of -1 is the header row, which has no PDF to open.
        if (e.RowIndex != -1)
        {
            ShowPDFSummaryGridEvent(e.RowIndex);
        }
    }
    #endregion dgvShowPDFSummary_CellContentClick
    #region UserInputScrControlRemoved
    /// <summary>
    /// Runs for every control leaving Panel2, including those disposed by clearViewLayout, but acts
    /// only on a LINKCTRL or NAVLINKCTRL request in BraneNo.gstrPRONextUserCtrlName. For LINKCTRL,
    /// history from the current tag onward is dropped first. Either way the screen just removed is
    /// recorded, and the top-level node whose Tag equals the requested one is highlighted and
    /// loaded. The old screen has already been removed, so no clearViewLayout call is needed before
    /// loading.
    /// </summary>
    private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
    {
        if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
        {
            string[] strPRONextUserCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');
            // Element [1] is the tag to open; after a navigation button finds no target it is
            // empty, and only the history insert below runs.
            string strNavUserCtrlName = strPRONextUserCtrlName[1];

            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
            {
                int intCurRowIndex = -1;
                // Example: history [GI, D40, SCHS] with D40 on display gives index 1, so two rows
                // are removed, SCHS and then D40. The insert below adds D40 back, leaving [GI,
                // D40] and discarding the forward entries. Rows added to the table and never
                // accepted are removed outright by Delete, so Rows.Count shrinks after each pass.
                for (int i = 0; i < mdtSessionHistory.Rows.Count; ++i)
                {
                    if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                    {
                        intCurRowIndex = i;
                        break;
                    }
                }
                if (intCurRowIndex != -1)
                {
                    //remove history items from current location on
                    int intRowsToRemove = mdtSessionHistory.Rows.Count - intCurRowIndex;
                    for (int j = 0; j < intRowsToRemove; ++j)
                    {
                        mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                    }
                }
            }
            //to maintain history
            manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNavUserCtrlName);
            // Cleared before any loading, so a later control removal is not taken as another link
            // request.
            BraneNo.gstrPRONextUserCtrlName = "";
            if (strNavUserCtrlName.Trim() != "")
            {
                for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
                {
                    // Only top-level nodes are searched, comparing Tag case-insensitively with the
                    // trimmed request.
                    if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNavUserCtrlName.ToString().ToUpper().Trim())
                    {
                        // When the requested node is already highlighted nothing is loaded.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {

                            // Guards the un-highlight, because the recorded name may not be a
                            // top-level key.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        }

                        break;
                    }
                }
                // Gives keyboard focus to the newly loaded screen, found by the name recorded in
                // mstrCurCtrlIndexVal[1].
                FocusControl();
            }
        }
    }
    #endregion UserInputScrControlRemoved  
    #region  tvwAllForms_NodeMouseClick
    private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        // Marks the selection as a mouse selection; with the cancel flag cleared, the tree's next
        // GotFocus passes focus on to the loaded screen.
        mintMoseClick = 1;
        mblnCancelGotFocusOprn = false;
        tvwAllForms.SelectedNode = e.Node;
        LoadControlOnNodeSelect();
    }
    #endregion tvwAllForms_NodeMouseClick
    #region LoadUserControlOnSelection
    /// <summary>
    /// Builds the screen for a tag, docks it to fill Panel2, wires eight items of its own context
    /// menu to this control's handlers, adds it, and loads its help. After the switch, the
    /// filed-forms grid is refilled and the related-PDF table replaced. A tag that matches no case
    /// adds nothing, yet the final line still needs at least one control in Panel2.
    /// </summary>
    private void LoadUserControlOnSelection(string strUserControlName)
    {

        // Starts as a table with no rows, so a case that reads no help leaves the row count at 0
        // and the blank-help step below runs.
        System.Data.DataTable dtZentaNex = new DataTable();
        dtPdfInfo = new DataTable();
        // Slot [0] is set before the screen is built, so it already names the new screen when the
        // history is next updated.
        mstrCurCtrlIndexVal[0] = strUserControlName;
        // Case labels are upper case, and the input is upper-cased, so a lower-case tag still
        // matches.
        switch (strUserControlName.ToUpper())
        {
            case "GI":
                NORRILIAGeneralInfo generalInfo = new NORRILIAGeneralInfo();
                generalInfo.Dock = DockStyle.Fill;
                // Each menu item is found by name on the screen's own ContextMenuStrip. Every
                // screen built here must provide all eight names, because a missing name yields
                // null and the subscription throws.
                generalInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                generalInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                generalInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                generalInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                generalInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                generalInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                generalInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                generalInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                // Added after its menu is wired, so the screen is complete when it joins Panel2;
                // when Panel2 is empty it becomes Controls[0].
                SplitNaviInput.Panel2.Controls.Add(generalInfo);
                // The help table the screen returns is turned into HTML for the browser; when that
                // yields no file, the browser keeps its previous page.
                dtZentaNex = generalInfo.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "D40":
                NORRILIA40 d40 = new NORRILIA40();
                d40.Dock = DockStyle.Fill;
                d40.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d40.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                d40.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d40.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d40.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d40.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d40.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d40.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d40);
                dtZentaNex = d40.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "D40BPG1":
                NORRILIA40BPG1 d40bpg1 = new NORRILIA40BPG1();
                d40bpg1.Dock = DockStyle.Fill;
                d40bpg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d40bpg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                d40bpg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d40bpg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d40bpg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d40bpg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d40bpg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d40bpg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d40bpg1);
                dtZentaNex = d40bpg1.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "SCHS":
                NORRILIASchS schS = new NORRILIASchS();
                schS.Dock = DockStyle.Fill;
                schS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schS);
                // This screen supplies no help table, so dtZentaNex stays empty. The help pane is
                // then blanked below instead of showing the last form's help.
                break;

            case "SCHI":
                NORRILIASchI schI = new NORRILIASchI();
                schI.Dock = DockStyle.Fill;
                schI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schI);
                dtZentaNex = schI.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "SCHU":
                NORRILIASchU schU = new NORRILIASchU();
                schU.Dock = DockStyle.Fill;
                schU.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schU.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schU.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schU.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schU.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schU.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schU.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schU.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schU);
                dtZentaNex = schU.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "SCHHWKSHT":
                NORRILIASchHWksht schhWksht = new NORRILIASchHWksht();
                schhWksht.Dock = DockStyle.Fill;
                schhWksht.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schhWksht.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schhWksht.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schhWksht.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schhWksht.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schhWksht.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schhWksht.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schhWksht.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schhWksht);
                dtZentaNex = schhWksht.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "SCHH":
                NORRILIASchH schH = new NORRILIASchH();
                schH.Dock = DockStyle.Fill;
                schH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schH);
                dtZentaNex = schH.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "SCHN":
                NORRILIASchN schN = new NORRILIASchN();
                schN.Dock = DockStyle.Fill;
                schN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                schN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                schN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                schN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                schN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                schN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                schN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                schN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(schN);
                dtZentaNex = schN.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "D2440":
                NORRILIAD2440 d2440 = new NORRILIAD2440();
                d2440.Dock = DockStyle.Fill;
                d2440.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d2440.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                
                d2440.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d2440.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d2440.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d2440.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d2440.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d2440.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d2440);
                dtZentaNex = d2440.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "D2441":
                NORRILIAD2441 d2441 = new NORRILIAD2441();
                d2441.Dock = DockStyle.Fill;
                d2441.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d2441.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                d2441.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d2441.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d2441.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d2441.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d2441.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d2441.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d2441);
                dtZentaNex = d2441.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;


            case "D40ES":
                NORRILIA40ES d40es = new NORRILIA40ES();
                d40es.Dock = DockStyle.Fill;
                d40es.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d40es.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                d40es.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d40es.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d40es.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d40es.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d40es.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d40es.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d40es);
                dtZentaNex = d40es.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;


            case "D2210":
                NORRILIAD2210 d2210 = new NORRILIAD2210();
                d2210.Dock = DockStyle.Fill;
                d2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                d2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                d2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                d2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                d2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                d2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                d2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                d2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(d2210);
                dtZentaNex = d2210.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;


            case "BI":
                NORRILIABankInfo bInfo = new NORRILIABankInfo();
                bInfo.Dock = DockStyle.Fill;
                bInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                bInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                bInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                bInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                bInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                bInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                bInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                bInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(bInfo);
                dtZentaNex = bInfo.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "FR127":
                NORRILIAFR127 fR127 = new NORRILIAFR127();
                fR127.Dock = DockStyle.Fill;
                fR127.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                fR127.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                fR127.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                fR127.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                fR127.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                fR127.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                fR127.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                fR127.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(fR127);
                dtZentaNex = fR127.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "FR147":
                NORRILIAFR147 fR147 = new NORRILIAFR147();
                fR147.Dock = DockStyle.Fill;
                fR147.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                fR147.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                fR147.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                fR147.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                fR147.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                fR147.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                fR147.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                fR147.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(fR147);
                dtZentaNex = fR147.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;
            // Like Schedule S, this case reads no help table, so the help pane is reset to an
            // empty page further down.
            case "DCAFVCDT":
                NORRILIAAFVCredit afvCredit = new NORRILIAAFVCredit();
                afvCredit.Dock = DockStyle.Fill;
                afvCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                afvCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                afvCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                afvCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                afvCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                afvCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                afvCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                afvCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(afvCredit);
                break;
            //GENERAL FORM
            case "FP31":
                NORRILIAFP31 norriLiaFP31 = new NORRILIAFP31();
                norriLiaFP31.Dock = DockStyle.Fill;
                norriLiaFP31.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31);
                dtZentaNex = norriLiaFP31.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            //GENERAL FORM - SCHEDULE
            case "FP31SCHA":
                // The type is reached through the DC qualifier. clearViewLayout disposes only
                // controls whose full type name begins with one of its three namespace prefixes,
                // so this type must fall under one of them to be removed when the next screen
                // loads.
                DC.NORRILIAFP31SchA norriLiaFP31SchA = new DC.NORRILIAFP31SchA();
                norriLiaFP31SchA.Dock = DockStyle.Fill;
                norriLiaFP31SchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31SchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31SchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31SchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31SchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31SchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31SchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31SchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31SchA);
                dtZentaNex = norriLiaFP31SchA.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;
            case "FP31SCHB":
                NORRILIAFP31SchB norriLiaFP31SchB = new NORRILIAFP31SchB();
                norriLiaFP31SchB.Dock = DockStyle.Fill;
                norriLiaFP31SchB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31SchB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31SchB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31SchB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31SchB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31SchB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31SchB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31SchB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31SchB);
                dtZentaNex = norriLiaFP31SchB.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;
            case "FP31SCHC":
                NORRILIAFP31SchC norriLiaFP31SchC = new NORRILIAFP31SchC();
                norriLiaFP31SchC.Dock = DockStyle.Fill;
                norriLiaFP31SchC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31SchC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31SchC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31SchC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31SchC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31SchC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31SchC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31SchC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31SchC);
                dtZentaNex = norriLiaFP31SchC.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;

            case "FP31SCHD1":
                NORRILIAFP31SchD1 norriLiaFP31SchD1 = new NORRILIAFP31SchD1();
                norriLiaFP31SchD1.Dock = DockStyle.Fill;
                norriLiaFP31SchD1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31SchD1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31SchD1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31SchD1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31SchD1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31SchD1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31SchD1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31SchD1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31SchD1);
                dtZentaNex = norriLiaFP31SchD1.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;
            case "FP31SCHD2":
                NORRILIAFP31SchD2 norriLiaFP31SchD2 = new NORRILIAFP31SchD2();
                norriLiaFP31SchD2.Dock = DockStyle.Fill;
                norriLiaFP31SchD2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                norriLiaFP31SchD2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                norriLiaFP31SchD2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                norriLiaFP31SchD2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                norriLiaFP31SchD2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                norriLiaFP31SchD2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                norriLiaFP31SchD2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                norriLiaFP31SchD2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                SplitNaviInput.Panel2.Controls.Add(norriLiaFP31SchD2);
                dtZentaNex = norriLiaFP31SchD2.GetSTHelpInfo();
                LoadSTHelpInformation(dtZentaNex);
                break;
        }

        //Getting Filed Pdfs
        dtPdfInfo = NORRILIAFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
        // Refills the grid from the state's full filed-forms list, while dtPdfInfo keeps the
        // related list for the related-forms button.
        LoadStateFiledForms(dtPdfInfo);

        // With no help rows, FAQTemp.htm in the temp folder is recreated empty (FileMode.Create
        // truncates an existing file) and shown, so help from the previous screen does not stay on
        // screen.
        if (dtZentaNex.Rows.Count == 0)
        {
            string sFileIssue = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
            System.Text.ASCIIEncoding asciiIssue = new System.Text.ASCIIEncoding();
            byte[] byteOutIssue = asciiIssue.GetBytes("");
            FileStream fsIssue = new FileStream(sFileIssue, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            fsIssue.Write(byteOutIssue, 0, byteOutIssue.Length);
            fsIssue.Close();
            wbHelpShow.Url = new Uri(sFileIssue);
        }

        // With no related PDFs the grid is emptied again, even after LoadStateFiledForms has just
        // filled it.
        if (dtPdfInfo.Rows.Count == 0)
        {
            dgvShowPDFSummary.Rows.Clear();
        }

        // Records the name by which FocusControl and the navigation buttons find the current
        // screen. It is read from Controls[0], so it names the new screen only when Panel2 held
        // nothing else before the Add.
        mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
    }
    #endregion LoadUserControlOnSelection
    #region ReloadStateReturnSummary
    /// <summary>
    /// Fills the tax summary in one of two modes. When state_filing_ind is "1" and
    /// st_partyear_res_ind is "0", it uses the primary ('P') and spouse ('S') rows of dc_d40b: the
    /// AGI line shows gross income, the refund is the two refund amounts added together, and the
    /// other lines show "$ 0". Otherwise it reads the first row of dc_40 and shows a refund, or an
    /// amount owed when dc_amount_owe is above zero. Missing rows leave every amount at zero.
    /// </summary>
    private void ReloadStateReturnSummary()
    {
        string strStaeFilingInd = "";
        string strPartYearRes = "";
        DataTable dtZentaNex = new DataTable();
        string strSql = "select state_filing_ind from ind_label_state where state='DC'";
        BraneNo.gstrRegionName = "NORRILIA 041120131200";
        dtZentaNex = XMLFormConnect.XMLQuery(strSql);
        if (dtZentaNex.Rows.Count > 0)
        {
            strStaeFilingInd = dtZentaNex.Rows[0]["state_filing_ind"].ToString();
        }
        strSql = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'";
        BraneNo.gstrRegionName = "NORRILIA 041120131201";
        dtZentaNex = XMLFormConnect.XMLQuery(strSql);
        if (dtZentaNex.Rows.Count > 0)
        {
            strPartYearRes = dtZentaNex.Rows[0]["st_partyear_res_ind"].ToString();
        }

        // Both values come from the first row of their query and stay empty when no row exists, so
        // a missing row always selects the dc_40 branch.
        if (strStaeFilingInd == "1" && strPartYearRes == "0")
        {
            double dtotalAGIVal = 0.00;
            double drefundOweVal = 0.00;
            string strGrossInc = "";
            string strTaxWht = "";
            string strProjTax = "";
            string strTxPrepay = "";

            dtZentaNex = XMLFormConnect.XMLQuery("select dc_totgrs_inc,dc_inc_txwhld,dc_est_inc_pymnts,dc_rfnd_req from dc_d40b where dc_40b_who_ind='P'");

            if (dtZentaNex.Rows.Count > 0)
            {

                // The four primary-row fields are kept as strings; FormatAmount turns empty values
                // into 0 when they are used.
                strGrossInc = dtZentaNex.Rows[0]["dc_totgrs_inc"].ToString();
                strTaxWht = dtZentaNex.Rows[0]["dc_inc_txwhld"].ToString();
                strProjTax = dtZentaNex.Rows[0]["dc_est_inc_pymnts"].ToString();
                strTxPrepay = dtZentaNex.Rows[0]["dc_rfnd_req"].ToString();
            }
            string strTaxWhtSp = "";
            string strTxPrepaySp = "";

            dtZentaNex = XMLFormConnect.XMLQuery("select dc_inc_txwhld,dc_rfnd_req_sp from dc_d40b where dc_40b_who_ind='S'");

            if (dtZentaNex.Rows.Count > 0)
            {
                strTaxWhtSp = dtZentaNex.Rows[0]["dc_inc_txwhld"].ToString(); ;
                strTxPrepaySp = dtZentaNex.Rows[0]["dc_rfnd_req_sp"].ToString(); ;
            }


            dtotalAGIVal = FormatAmount(strTaxWht) + FormatAmount(strTaxWhtSp);
            // Example: a primary dc_rfnd_req of "250" and a spouse dc_rfnd_req_sp of "100" give
            // 350, shown as "$ " followed by BraneNo.SummaryFieldFmtAmount of 350. A missing
            // spouse row adds 0.
            drefundOweVal = FormatAmount(strTxPrepay) + FormatAmount(strTxPrepaySp);

            // The gross income string is passed as read, without FormatAmount, and this mode
            // always labels the result a refund in black.
            lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(strGrossInc);
            lblTaxableIncVal.Text = "$ 0";
            lblTaxVal.Text = "$ 0";
            lblTaxCdtsVal.Text = "$ 0";
            lblNetTaxVal.Text = "$ 0";
            lblTotPaymentVal.Text = "$ 0";
            lblTotContVal.Text = "$ 0";
            lblRefundOwe.Text = "Refund";
            lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(drefundOweVal.ToString());
            lblRefundOweVal.ForeColor = Color.Black;
        }
        else
        {
            double ddcAdjGrossInc = 0.00;
            double ddctaxincome = 0.00;
            double ddctax = 0.00;
            double ddccontrib = 0.00;
            double ddcnrfcdts = 0.00;
            double ddctotaltax = 0.00;
            double ddctotalpayments = 0.00;
            double ddcrefund = 0.00;
            double ddcamountowe = 0.00;


            strSql = "select dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_non_refundable_cdt,dc_total_payments,dc_total_tax,";
            strSql += "dc_contribution,dc_refund,dc_amount_owe";
            strSql += " from dc_40";

            BraneNo.gstrRegionName = "DC  MAIN0011";
            dtZentaNex = XMLFormConnect.XMLQuery(strSql);

            if (dtZentaNex.Rows.Count > 0)
            {
                // Each column goes through FormatAmount, so an empty, null or "NaN" value counts
                // as 0 rather than failing the conversion.
                ddcAdjGrossInc = FormatAmount(dtZentaNex.Rows[0]["dc_adj_gross_inc"].ToString());
                ddctaxincome = FormatAmount(dtZentaNex.Rows[0]["dc_taxable_income"].ToString());
                ddctax = FormatAmount(dtZentaNex.Rows[0]["dc_tax"].ToString());
                ddcnrfcdts = FormatAmount(dtZentaNex.Rows[0]["dc_non_refundable_cdt"].ToString());
                ddctotaltax = FormatAmount(dtZentaNex.Rows[0]["dc_total_tax"].ToString());
                ddctotalpayments = FormatAmount(dtZentaNex.Rows[0]["dc_total_payments"].ToString());
                ddccontrib = FormatAmount(dtZentaNex.Rows[0]["dc_contribution"].ToString());
                ddcrefund = FormatAmount(dtZentaNex.Rows[0]["dc_refund"].ToString());
                ddcamountowe = FormatAmount(dtZentaNex.Rows[0]["dc_amount_owe"].ToString());
            }
            lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddcAdjGrossInc.ToString());
            lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddctaxincome.ToString());
            lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddctax.ToString());
            lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddcnrfcdts.ToString());
            // The Net Tax line shows dc_total_tax, while the Total Tax line above shows dc_tax.
            lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddctotaltax.ToString());
            lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddctotalpayments.ToString());
            lblTotContVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddccontrib.ToString());
            // Zero or a negative amount owed is shown as a refund. Example: dc_amount_owe 0 and
            // dc_refund 125 show "Refund" and "$ " plus the formatted 125; dc_amount_owe 40 shows
            // "Amount You Owe" and "($ " plus the formatted 40 plus ")" in red.
            if (ddcamountowe <= 0.00)
            {
                lblRefundOwe.Text = "Refund";
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ddcrefund.ToString());
                lblRefundOweVal.ForeColor = Color.Black;
            }
            else
            {
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(ddcamountowe.ToString()) + ")";
                lblRefundOweVal.ForeColor = Color.Red;
            }
        }
    }
    #endregion ReloadStateReturnSummary
    #region clearViewLayout
    /// <summary>
    /// Removes the current form screen before another one is added. Only controls whose type name
    /// belongs to the DC screens' namespaces (SoldeMex, SolnoNex, DC) are disposed. The argument is
    /// not used.
    /// </summary>
    private void clearViewLayout(string strAction)
    {
        // The type name is tested by prefix, so screens from other namespaces are left in Panel2.
        for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; ++i)
        {
            if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SoldeMex.") ||
                SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SolnoNex.") ||
                SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DC."))
            {
                // The global flag is raised only for the duration of the Dispose call and lowered
                // right after.
                BraneNo.gblnIsReturnClosing = true;
                // Disposing removes the control from Panel2, which raises ControlRemoved;
                // UserInputScrControlRemoved acts on that only when a link request is pending.
                SplitNaviInput.Panel2.Controls[i].Dispose();
                BraneNo.gblnIsReturnClosing = false;
                blnCanAddNextCtrl = true;
            }
        }
    }
    #endregion clearViewLayout
    #region LoadSTHelpInformation
    /// <summary>
    /// BraneNo.buildFAQHtmlForBrowser returns text that is used as a URI; an empty result leaves
    /// the browser on its current page.
    /// </summary>
    private void LoadSTHelpInformation(DataTable dtHelpFile)
    {
        string strHTMLReturned = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "DC");
        if (strHTMLReturned != "")
        {
            wbHelpShow.Url = new Uri(strHTMLReturned);
            wbHelpShow.Refresh();
        }
    }
    #endregion LoadSTHelpInformation
    #region LoadStateFiledForms
    private void LoadStateFiledForms(DataTable dtPdfShow)
    {
        // Rebuilds the grid from scratch on every call, so rows never accumulate across screen
        // loads or recalculations.
        dgvShowPDFSummary.Rows.Clear();
        NORRILIAFiledFormsList norriLiaFiledFormsList = new NORRILIAFiledFormsList();
        DataTable dtPdfInfoShow = norriLiaFiledFormsList.StateFiledFormsList();

        if (dtPdfInfoShow.Rows.Count > 0)
        {
            for (int i = 0; i < dtPdfInfoShow.Rows.Count; ++i)
            {
                // Values are given by position and must follow the order of the ten columns added
                // in InitializeComponent: the " »" marker, the link text, seven hidden data
                // columns and "0" for BlankFormInd. ShowPDFSummaryGridEvent later reads the hidden
                // ones back by column name.
                this.dgvShowPDFSummary.Rows.Add(new object[] {" »",
                                                            dtPdfInfoShow.Rows[i]["DisplayText"].ToString(), 
                                                            dtPdfInfoShow.Rows[i]["PdfKey"].ToString(), 
                                                            dtPdfInfoShow.Rows[i]["TargetLink"].ToString(), 
                                                            dtPdfInfoShow.Rows[i]["PubInsInd"].ToString(),                                                      
                                                            dtPdfInfoShow.Rows[i]["ParentID"].ToString(),                                                      
                                                            dtPdfInfoShow.Rows[i]["ParentForm"].ToString(),                                                      
                                                            dtPdfInfoShow.Rows[i]["PropName"].ToString(),                                                      
                                                            dtPdfInfoShow.Rows[i]["PropSSN"].ToString(),
                                                            "0"});
            }
        }
    }
    #endregion LoadStateFiledForms
    #region Show_Print_Pdf
    /// <summary>
    /// Shows and Printf PDF's
    /// </summary>
    private void Show_Print_Pdf(string strOutPDFName)
    {
        //START PDF
        try
        {
            // The PDF path is the file to start, with "Acrobat" passed as its argument text.
            objPdfProcess.StartInfo.FileName = strOutPDFName;
            objPdfProcess.StartInfo.Arguments = "Acrobat";
            objPdfProcess.StartInfo.CreateNoWindow = false;
            // The Process is disposed only when it started and had already exited by the time
            // HasExited was checked.
            if (objPdfProcess.Start() && objPdfProcess.HasExited)
            {
                objPdfProcess.Dispose();
            }
        }
        catch (Exception e)
        {
            // Any failure to start is reported in a message box, and the exception goes no
            // further.
            MessageBox.Show("Show Printf" + e.Message);
        }
    }
    #endregion Show_Print_Pdf
    #region FormatAmount
    private double FormatAmount(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            strAmountVal = "0";
            double dblAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
            dblAmount = Convert.ToDouble(strAmountVal);
            dblAmount = BraneNo.JALVOTIXRound(dblAmount);
            }
        return dblAmount;
    }
    #endregion FormatAmount
    #region manageSessionHistory
    /// <summary>
    /// Keeps screen history as [tag, name] rows and answers queries on it; the RETRIEVE actions
    /// return a tag, COUNT returns the row count as text, and every other action returns "". When
    /// strNextCtrlName is given, or on CLEARALL, it also resets the four navigation buttons to
    /// match where that tag sits in the history.
    /// </summary>
    public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
    {
        string strReturn = "";
        int intCtrlIndex;
        int i;
        // Columns are created on first use, so every action, including COUNT, works on a fresh
        // table.
        if (mdtSessionHistory.Columns.Count == 0)
        {
            mdtSessionHistory.Columns.Add("PrevControlTag");
            mdtSessionHistory.Columns.Add("PrevControlName");
        }


        switch (strSessionAction.ToUpper().Trim())
        {
            case "INSERT":
                intCtrlIndex = -1;

                // A tag already in the history is not added again, so revisiting a screen keeps
                // its first position.
                for (i = 0; i < mdtSessionHistory.Rows.Count; ++i)
                {
                    if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                    {
                        intCtrlIndex = i;
                    }
                }
                if (intCtrlIndex == -1)
                {
                    // The two-slot array becomes the row: [0] goes to PrevControlTag and [1] to
                    // PrevControlName.
                    mdtSessionHistory.Rows.Add((object[])strHistoryValue);
                }
                break;
            case "CLEARALL":
                mdtSessionHistory.Rows.Clear();
                break;
            case "RETRIEVELAST":
                if (mdtSessionHistory.Rows.Count > 0)
                {
                    strReturn = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                }
                break;
            case "RETRIEVEFIRST":
                if (mdtSessionHistory.Rows.Count > 0)
                {
                    strReturn = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                }
                break;
            case "RETRIEVEPREV":
                // The current tag is usually absent, because a screen is recorded only when it is
                // left. Example: after GI links to D40 the history is [GI], D40 is not found, the
                // default last index applies and GI is returned. When the current tag is found at
                // position i, i-1 is used, and at position 0 the result is "".
                if (mdtSessionHistory.Rows.Count > 0)
                {
                    intCtrlIndex = mdtSessionHistory.Rows.Count - 1;

                    for (i = 0; i < mdtSessionHistory.Rows.Count; ++i)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intCtrlIndex = i;
                            intCtrlIndex = intCtrlIndex - 1;
                        }
                    }
                    if (intCtrlIndex != -1)
                    {
                        strReturn = mdtSessionHistory.Rows[intCtrlIndex]["PrevControlTag"].ToString();
                    }
                }
                break;
            // Example: history [GI, D40] with GI on display finds index 0 and returns D40. A tag
            // that is absent, or sits in the last row, returns "".
            case "RETRIEVENEXT":
                if (mdtSessionHistory.Rows.Count > 0)
                {
                    intCtrlIndex = -1;

                    for (i = 0; i < mdtSessionHistory.Rows.Count; ++i)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intCtrlIndex = i;
                            intCtrlIndex = intCtrlIndex + 1;
                        }
                    }
                    if (intCtrlIndex != -1 && intCtrlIndex < mdtSessionHistory.Rows.Count)
                    {
                        strReturn = mdtSessionHistory.Rows[intCtrlIndex]["PrevControlTag"].ToString();
                    }
                }
                break;
            case "COUNT":
                intCtrlIndex = mdtSessionHistory.Rows.Count;
                strReturn = intCtrlIndex.ToString();
                break;
        }

        //to enable/disable usernav buttons
        if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
        {
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
            // With one row, only First and Previous lead anywhere.
            if (mdtSessionHistory.Rows.Count == 1)
            {
                this.cmdFirst.Enabled = true;
                this.cmdPrev.Enabled = true;
            }
            else if (mdtSessionHistory.Rows.Count > 1)
            {
                // Example: history [GI, D40] with target GI at index 0 enables Next and Last only;
                // a target that is not in the history enables First and Previous only. After
                // CLEARALL the table is empty and all four stay disabled.
                int intCheckIndex = -1;
                for (i = 0; i < mdtSessionHistory.Rows.Count; ++i)
                {
                    if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                    {
                        intCheckIndex = i;
                    }
                }
                if (intCheckIndex != -1)
                {
                    if (intCheckIndex != mdtSessionHistory.Rows.Count - 1)
                    {
                        this.cmdNext.Enabled = true;
                        this.cmdLast.Enabled = true;
                    }
                    if (intCheckIndex != 0)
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

        return strReturn;
    }
    #endregion manageSessionHistory
    #region lblRefundMeterEvent_LocationChanged
    private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
    {
        // Other code requests a recalculation by moving this label to any X other than 383. The
        // handler moves it back to 383, which raises LocationChanged again, and the check makes
        // that nested call return at once.
        if (lblRefundMeterEvent.Location.X != 383)
        {
            NORRILIAAuditCalculations norriLiaAuditCalculations = new NORRILIAAuditCalculations();
            // Recalculation runs before the reloads, so the summary, the grid and the bold tree
            // nodes all reflect the new figures.
            norriLiaAuditCalculations.CalculateCALDELORReturn();
            ReloadStateReturnSummary();
            LoadStateFiledForms(dtPdfInfo);
            LoadFiledTvwNodes();
            lblRefundMeterEvent.Location = new Point(383, 23);
            //to commit updates to O/P xml
            XMLFormConnect.StoreMemoryContentToFile();
            //to reset theflag which prevents save prompt
            BraneNo.gblnIsApplicationBusy = false;
        }//if last event fired is not this
    }
    #endregion lblRefundMeterEvent_LocationChanged
    #region cmdNext_Click
    void cmdNext_Click(object sender, EventArgs e)
    {
        // Needs at least one history row. The request must be written before Dispose, because
        // removing the screen runs UserInputScrControlRemoved synchronously, and that handler
        // reads the request. With an empty target the handler records history but loads nothing.
        if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
        {
            BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
        }
    }
#endregion
    #region cmdLast_Click
    void cmdLast_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
        {
            // Same sequence as Next, with the last history row as the target.
            BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
        }
    }
    #endregion
    #region cmdFirst_Click
    void cmdFirst_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
        {
            // Same sequence as Next, with the first history row as the target.
            BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
        }
    }
#endregion
    #region cmdPrev_Click
    void cmdPrev_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
        {
            // Same sequence as Next, with the row before the current tag as the target, or the
            // last row when the current tag is absent.
            BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
        }
    }
    #endregion
    #region cmdStateRelatedForms
    void cmdStateRelatedForms_Click(object sender, EventArgs e)
    {
        // With no related PDFs for the current screen nothing opens.
        if (dtPdfInfo.Rows.Count > 0)
        {
            frmNORRILIARelatedForms frmRelFormsList = new frmNORRILIARelatedForms(dtPdfInfo);
            frmRelFormsList.ShowDialog();
        }
    }
    #endregion cmdStateRelatedForms_Click
    #region LoadFiledTvwNodes
    /// <summary>
    /// Restores regular fonts and default colours, then bolds every top-level node whose Tag
    /// matches a TagValue from StateFiledTvwNodeList, ignoring case and surrounding spaces.
    /// Example: a TagValue of "schh " bolds the Schedule H node.
    /// </summary>
    private void LoadFiledTvwNodes()
    {
        for (int i = 0; i < tvwAllForms.Nodes.Count; ++i)
        {
            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            // White text marks the highlighted node, so that node keeps its highlight colours
            // while every other node is reset to black on white.
            if (tvwAllForms.Nodes[i].ForeColor != Color.White)
            {
                tvwAllForms.Nodes[i].BackColor = Color.White;
                tvwAllForms.Nodes[i].ForeColor = Color.Black;
            }
            else
                tvwAllForms.Nodes[i].ForeColor = Color.White;
        }

        NORRILIAFiledFormsList norriLiaFiledFormsList = new NORRILIAFiledFormsList();
        DataTable dtPdfTvwInfo = norriLiaFiledFormsList.StateFiledTvwNodeList();

        if (dtPdfTvwInfo.Rows.Count > 0)
        {
            for (int i = 0; i < dtPdfTvwInfo.Rows.Count; ++i)
            {
                for (int j = 0; j < tvwAllForms.Nodes.Count; ++j)
                {
                    if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtPdfTvwInfo.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                    {
                        tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                    }
                }
            }
        }
    }
    #endregion LoadFiledTvwNodes
    #region cmdRefundMeterMinMax_Click
    void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
    {
        if (cmdRefundMeterMinMax.Tag != null)
        {
            // The restore distance is captured on the first click only; afterwards the resize
            // handler keeps it current.
            if (mintRefMtrSplitDist == -1)
            {
                mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
            }
            string strBtnMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
            UltraToolTipInfo infoTT = new UltraToolTipInfo();
            // The splitter is horizontal and the summary sits in Panel2, so adding 196 to the
            // distance pushes the divider down and shrinks the summary. Example: a stored 555
            // requests 751 when minimising and 555 again when restoring.
            if (strBtnMinMax == "MIN")
            {
                this.splitFormsSummary.SplitterDistance = (mintRefMtrSplitDist + 196);
                infoTT.ToolTipText = "Maximize Tax Summary";
                cmdRefundMeterMinMax.Tag = "MAX";
                this.cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
            }
            else if (strBtnMinMax == "MAX")
            {
                this.splitFormsSummary.SplitterDistance = (mintRefMtrSplitDist);
                infoTT.ToolTipText = "Minimize Tax Summary";
                cmdRefundMeterMinMax.Tag = "MIN";
                this.cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
            }
            // The tooltip is replaced on every click, so it always describes the action the next
            // click will perform.
            this.ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, infoTT); 
        }
    }
#endregion
    #region cmdShowPDFMinMax_Click
    void cmdShowPDFMinMax_Click(object sender, EventArgs e)
    {
        if (cmdShowPDFMinMax.Tag != null)
        {
            // Same toggle as the tax summary, applied to the filed-forms grid below the help
            // browser.
            if (mintFiledFormsSplitDist == -1)
            {
                mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
            }
            string strBtnMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
            UltraToolTipInfo infoTT = new UltraToolTipInfo();
            if (strBtnMinMax == "MIN")
            {
                this.SplitInstructPreview.SplitterDistance = (mintFiledFormsSplitDist + 196);
                infoTT.ToolTipText = "Maximize State Forms";
                cmdShowPDFMinMax.Tag = "MAX";
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
            }
            else if (strBtnMinMax == "MAX")
            {
                this.SplitInstructPreview.SplitterDistance = (mintFiledFormsSplitDist);
                infoTT.ToolTipText = "Minimize State Forms";
                cmdShowPDFMinMax.Tag = "MIN";
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
            }
            this.ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, infoTT); 
        }
    }
#endregion
    #region cmdPanelSetup_Click
    void cmdPanelSetup_Click(object sender, EventArgs e)
    {
        // The settings dialog is modal, so ManagePanels reads the saved settings only after the
        // user closes it.
        jalriFenPanelConfigure frmPanelConfigure = new jalriFenPanelConfigure();
        frmPanelConfigure.ShowDialog();
        ManagePanels();
    }
#endregion
    #region
    /// <summary>
    /// Acts only when the settings table has exactly one row; otherwise the current layout stays as
    /// it is. Every collapse flag is first cleared and then set again from the row, so a panel
    /// switched back on reappears. A SplitContainer can collapse only one of its panels, so when
    /// both halves are off the parent container's panel is collapsed.
    /// </summary>
    private void ManagePanels()
    {
        DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
        if (dtPanelSettings.Rows.Count == 1)
        {
            //basic existence for half splitter
            this.SplitUserInputInsPreview.Panel2Collapsed = false;
            this.SplitInstructPreview.Panel1Collapsed = false;
            this.SplitInstructPreview.Panel2Collapsed = false;
            //basic existence for one-third splitter
            this.splitFormsSummary.Panel1Collapsed = false;
            this.splitFormsSummary.Panel2Collapsed = false;
            this.splitForms.Panel1Collapsed = false;
            this.splitForms.Panel2Collapsed = false;
            //major splitter container
            this.splitBaseContainer.Panel1Collapsed = false;

            //basic existence for half splitter
            if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
            {
                this.SplitUserInputInsPreview.Panel2Collapsed = true;
            }
            else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
            {
                this.SplitInstructPreview.Panel1Collapsed = true;
            }
            else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
            {
                this.SplitInstructPreview.Panel2Collapsed = true;
            }

            //basic existence for one-third splitter
            if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
            {
                this.splitBaseContainer.Panel1Collapsed = true;
            }
            else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
            {
                this.splitFormsSummary.Panel1Collapsed = true;
            }
            else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
            {
                this.splitForms.Panel1Collapsed = true;
            }
            else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
            {
                this.splitForms.Panel2Collapsed = true;
            }

            // Checked on its own, after the chain above, so switching off the summary alone still
            // hides it.
            if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
            {
                this.splitFormsSummary.Panel2Collapsed = true;
            }

        }
    }
    #endregion ManagePanels
    #region ZentaNexHeader_Resize
    void ZentaNexHeader_Resize(object sender, EventArgs e)
    {
        // A resize can move the splitters, so the restore distances are rebuilt from the current
        // positions. While minimised (Tag "MAX") the extra 196 is subtracted, so a later restore
        // returns to the unminimised position.
        if (cmdRefundMeterMinMax.Tag != null)
        {
            string strBtnMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
            if (strBtnMinMax == "MAX")
            {
                mintRefMtrSplitDist = (splitFormsSummary.SplitterDistance - 196);
            }
            else
            {
                mintRefMtrSplitDist = (splitFormsSummary.SplitterDistance);
            }
        }

        if (cmdShowPDFMinMax.Tag != null)
        {
            string strBtnMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
            if (strBtnMinMax == "MAX")
            {
                mintFiledFormsSplitDist = (SplitInstructPreview.SplitterDistance - 196);
            }
            else
            {
                mintFiledFormsSplitDist = (SplitInstructPreview.SplitterDistance);
            }
        }
        // Puts focus back on the current screen after every resize.
        FocusControl();
    }
    #endregion ZentaNexHeader_Resize
    #region JALVOTIXCloseFormOrReturn_ContextMenu
    void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
    {
        // Disposes the ancestor six Parent levels above this control; every one of those levels
        // must exist, or the call throws a NullReferenceException.
        this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
    }
#endregion 
    #region JALVOTIXNext_ContextMenu
    void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
    {
        // Each move command from a screen's context menu runs only when the matching button is
        // enabled, so the menu follows the same history limits as the buttons.
        if (this.cmdNext.Enabled)
            cmdNext_Click(sender, e);
    }
#endregion 
    #region JALVOTIXFirst_ContextMenu
    void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
    {
        if (this.cmdFirst.Enabled)
            cmdFirst_Click(sender, e);
    }
#endregion 
    #region JALVOTIXLast_ContextMenu
    void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
    {
        if (this.cmdLast.Enabled)
            cmdLast_Click(sender, e);
    }
#endregion 
    #region JALVOTIXPrevious_ContextMenu
    void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
    {
        if (this.cmdPrev.Enabled)
            cmdPrev_Click(sender, e);
    }
#endregion 
    #region GalnoTix_ContextMenu
    void GalnoTix_ContextMenu(object sender, EventArgs e)
    {
        tvwAllForms.Focus();
    }
#endregion
    #region JALVOTIXRefundMeter_ContextMenu
    void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
    {
        // The control is looked up by Name in the panel's collection, so that name must match the
        // designer's name for the control.
        splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
    }
#endregion
    #region JALVOTIXInstruction_ContextMenu
    void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
    {
        SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
    }
#endregion 
    #region JALVOTIXShowReturn_ContextMenu
    void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
    {
        SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
    }
#endregion
    #region tvwAllForms_GotFocus
    void tvwAllForms_GotFocus(object sender, EventArgs e)
    {
        // Used once per mouse selection: the flag is set back before focus moves, so later focus
        // changes leave the tree alone.
        if (!mblnCancelGotFocusOprn)
        {
            mblnCancelGotFocusOprn = true;
            FocusControl();
        }
    }
#endregion
    #region tvwAllForms_KeyDown
    void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // Enter on a node loads it just as a click does; mintMoseClick stays 0, so the
            // GotFocus redirect is cancelled for this selection.
            LoadControlOnNodeSelect();
        }
    }
#endregion
    #region ZenlaRo_ContextMenu
    void ZenlaRo_ContextMenu(object sender, EventArgs e)
    {
        cmdStateRelatedForms_Click(sender, e);
    }
#endregion
    #region Button_LostFocus
    void Button_LostFocus(object sender, EventArgs e)
    {
        // The cast requires that this handler is attached only to UltraButton controls, as the
        // constructor does.
        Infragistics.Win.Misc.UltraButton button = (Infragistics.Win.Misc.UltraButton)sender;
        button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
    }
#endregion 
    #region Button_GotFocus
    void Button_GotFocus(object sender, EventArgs e)
    {
        Infragistics.Win.Misc.UltraButton button = (Infragistics.Win.Misc.UltraButton)sender;
        button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
    }
#endregion
    #region dgvShowPDFSummary_KeyDown
    void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // Opens the PDF for the current row when Enter is pressed, provided a cell is current.
            if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
            }
            e.Handled = true;
            SendKeys.Send("");
        }
    }
#endregion
    #region JALVOTIXVerifyAnalyzer_ContextMenu
    void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
    {
        // Runs the analyzer for DC with the "ALL" option when the verify menu item is clicked.
        StringCollection sAlerts = BraneNo.JALVOTIXExamineAnalyzer("DC", "ALL");
    }

    #endregion JALVOTIXVerifyAnalyzer_ContextMenu
    #region Method   

    #region LoadControlOnNodeSelect
    /// <summary>
    /// Loads the screen for the selected node unless it is already shown. When it is different, the
    /// highlight moves, the current screen is disposed and, when a screen was disposed, the history
    /// is cleared and the new screen built. Clearing the history disables all four navigation
    /// buttons, so a tree selection starts a new navigation trail.
    /// </summary>
    private void LoadControlOnNodeSelect()
    {
        // A keyboard selection leaves mintMoseClick at 0, so the GotFocus redirect is cancelled; a
        // mouse selection instead has its counter reset for the next one.
        if (mintMoseClick == 0)
            mblnCancelGotFocusOprn = true;
        if (mintMoseClick==1)
            mintMoseClick=0;
        bool IsLoadLayout = true;
        if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            IsLoadLayout = false;
        if (IsLoadLayout)
        {
            // The previous node is un-highlighted through the top-level collection only, so
            // strPrevNodeIndex must be the Name of a top-level node.
            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

            tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.SelectedNode.ForeColor = Color.White;

            strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
            clearViewLayout("");
            if(blnCanAddNextCtrl)
            {
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
            }

            this.FocusControl();
        }
        else
        {
            // Reselecting the screen already shown changes nothing and cancels the pending
            // GotFocus redirect.
            mblnCancelGotFocusOprn = true;
        }
    }
    #endregion LoadControlOnNodeSelect

    #region FocusControl
    private void FocusControl()
    {
        // The screen is found by the name recorded in mstrCurCtrlIndexVal[1]; if no control of
        // that name is in Panel2, the lookup returns null and Focus throws.
        SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
    }
    #endregion FocusControl
    #region
    private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
    {
        // Acts only when the current cell is in the link column, so clicks on the marker column do
        // nothing.
        if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
        {
            string strFormData = "";
            // Builds form data from the hidden columns, joined with '#', skipping any empty part;
            // nothing is added when ParentID is empty. Example: ParentID "3", ParentForm "D40",
            // PropName "" and PropSSN "" give "3#D40".
            if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
            {
                strFormData = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strFormData = strFormData + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }
                if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strFormData = strFormData + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }
                if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strFormData = strFormData + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }
            }

            // The PDF key comes from the row passed in, while the form data above comes from the
            // current cell's row.
            QuataZaReturnSummary quataZaReturnSummary = new QuataZaReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strFormData);
            StringCollection stcPdfToPrint = quataZaReturnSummary.getStateFormNames();
            // Only the first name returned is used. It must contain '#', and the part after the
            // first '#' is the path passed to Show_Print_Pdf.
            string[] strPdfToPrint = stcPdfToPrint[0].ToString().Split('#');
            Show_Print_Pdf(strPdfToPrint[1]);
        }
    }
    #endregion
    #region  ApplyTheme
    public void ApplyTheme()
    {
        // With the default theme the designer images and colours stay; any other theme replaces
        // them with PribeNia resources. This must run after InitializeComponent, because it
        // changes appearance objects created there.
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
            cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
            cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
            cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
            cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
            cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
            cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
            cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
            cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;

            txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;
            lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
            cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
            pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
            pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
            pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
        }
    }
    #endregion ApplyTheme

    #endregion Method
    #region Dispose
    protected override void Dispose(bool disposing)
    {
        // components is the designer container, the one passed to the tooltip manager's
        // constructor; it is disposed only on an explicit Dispose, not during finalisation.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion Dispose
}
}
