/*
 * Runs the Mississippi state return input screen: a form tree with a type-ahead Locate box above a
 * tax summary on the left, the selected form's input control in the middle, and a help browser
 * above a filed-forms grid on the right. Choosing a node, a search hit or a history button
 * disposes the current input control, and LoadUserControlOnSelection builds the new one and
 * refreshes the help page and grid. Moves between forms run through
 * BraneNo.gstrPRONextUserCtrlName: a LINKCTRL#tag or NAVLINKCTRL#tag value is set, the current
 * control is disposed, and the input panel's ControlRemoved handler records history and loads the
 * target. Two hidden labels act as signals: moving lblRefundMeterEvent off X 383 reruns the return
 * calculation, and moving lblIntializeEvent serves RELOADSUMMARY or SHOWHELP requests. Before the
 * first load, the constructor adjusts the state's indicator and amendment rows through
 * XMLFormConnect queries.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Text;
using Microsoft.Win32;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMS : UserControl
    {
        // Variable Declartion
        //-----------------------------
        Thread ApplicationBusyThread;
        /// <summary>
        /// Visit history for the First, Previous, Next and Last buttons, one row per visited input
        /// control, holding its tree tag in PrevControlTag and its control name in PrevControlName.
        /// The table starts with no columns; manageSessionHistory adds both on its first call, so
        /// rows are added only through that method.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Set to true by clearViewLayout once it has disposed an input control;
        /// LoadControlOnNodeSelect loads the newly selected form only while this is true.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Identifies the input control on screen: index 0 is the tree tag passed to
        /// LoadUserControlOnSelection (for example "MSGI"), and index 1 is that control's Name in
        /// SplitNaviInput.Panel2, which is used to find, dispose or focus it. The same two-element
        /// array is the row that a manageSessionHistory INSERT adds.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Reused by Show_Print_Pdf to open a filed-form PDF; it is replaced by a fresh Process
        /// only when the started one has already exited.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Name of the tree node drawn highlighted (white text on the theme colour). Each selection
        /// path unhighlights the node with this name before highlighting the new one, and
        /// LoadFiledTvwNodes repaints it after resetting fonts.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when that node is top-level; the search
        /// code uses it to reach a child node by name through its parent.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// PDF rows returned by the current input control's GetSTRelatedPDFS. The table is replaced
        /// on every load and is passed to the related-forms dialog, which opens only when the table
        /// has rows.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Every non-empty text and tooltip of the searchable tree nodes, filled once by
        /// AutoCompleteSearchForm; OnLocateForm filters it for the suggestion list, and the
        /// open-forms dialog receives it as well.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// Restore points for the tax summary and filed-forms splitters. The value -1 means not yet
        /// captured, and the first min/max click records the current distance.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Guards tvwAllForms_GotFocus: while this is false, the next time the tree receives focus
        /// it passes focus on to the input control once, and the flag goes back to true.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Set to 1 by a node mouse click so LoadControlOnNodeSelect can tell a click from the
        /// Enter key; that method resets it to 0 as soon as it reads it.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// Shared fonts for tree nodes. LoadFiledTvwNodes sets every top-level node to the regular
        /// font and the nodes listed as filed to the bold one, reusing these two instances on each
        /// pass.
        /// </summary>
        private Font mfntNodeRegular = new Font("Arial", 9, FontStyle.Regular);
        private Font mfntNodeBold = new Font("Arial", 9, FontStyle.Bold);
        ListBox lstSearchList;
        /// <summary>
        /// True only while lstSearchList_Click writes the chosen suggestion into the text box, so
        /// the TextChanged raised by that write does not rebuild and reopen the list.
        /// </summary>
        bool blnLstboxCliked = false;
        // Constructor
        //-----------------------------
        public OLTSTMS()
        {
            // Initializes the design controls
            InitializeComponent();
            // Runs right after InitializeComponent, so theme images and colours replace the
            // designer ones before anything is shown.
            ApplyTheme();

            // Initialize Datatables
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // Initializes the right click context menu strip
            JALVOTIXFedContextMenu lclSTContMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu, and its items are looked up by name
            // below. Each name must exist as a ToolStripMenuItem: the as cast gives null for a
            // missing item, and hooking Click on null throws.
            var lclConstMenu = lclSTContMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = lclConstMenu;
            // Loads the Events for Context menu
            (this.ContextMenuStrip.Items["treeViewToolStripMenuItem"] as ToolStripMenuItem).Click += GalnoTix_ContextMenu;
            (this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXRefundMeter_ContextMenu;
            (this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXInstruction_ContextMenu;
            (this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXShowReturn_ContextMenu;
            (this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"] as ToolStripMenuItem).Click += ZenlaRo_ContextMenu;

            // adding a listbox control with out using the visual editor tool which is very easy. In our case, i want the listbox
            // to set as a top aligned
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // The list is placed just under the search box, using the box's location inside its
            // split panel, with a starting height of 100; LstboxAutoFit resizes it whenever
            // suggestions appear.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // The list is added to the user control itself rather than to the 30-pixel split panel
            // that holds the text box, and is brought to the front. This lets the open list draw
            // over the tree and the other panels instead of being cut off by the small search
            // panel.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();


            // Updates the Form indicator
            StringBuilder strUpdateIndQuery = new StringBuilder();
            // Resets this state's row in ind_label_state to st_page_id '330' and st_incomplete_ind
            // '0'. The state code is this.Name.Substring(5), which is "MS" for the designer name
            // "OLTSTMS".
            strUpdateIndQuery.Append("update ind_label_state set ");
            strUpdateIndQuery.Append("st_page_id='330'");
            strUpdateIndQuery.Append(",st_incomplete_ind='0'");
            strUpdateIndQuery.Append(" where state='" + this.Name.Substring(5) + "'");
            TalviRel.XMLFormConnect.XMLQuery(strUpdateIndQuery.ToString());

            int intOthSiteAmdInd = 0;
            // Reads OtherSiteAmdInd from the first auth_access row; when there is no row, the
            // indicator stays 0 and the else branch below runs.
            DataTable dtOtherSiteAmdInd = TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                intOthSiteAmdInd = BraneNo.FormatInt(dtOtherSiteAmdInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // When the indicator is 1, the state's state_amended_org row is looked up. Only when
            // none exists is an insert query sent, followed by an update that sets
            // full_access_ind, st_amd_type_ind and ameneded_ind to '1'; an existing row is left
            // untouched.
            if (intOthSiteAmdInd == 1)
            {
                dtOtherSiteAmdInd = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                if (dtOtherSiteAmdInd.Rows.Count == 0)
                {
                    dtOtherSiteAmdInd = TalviRel.XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    // The builder is emptied and reused for the update; without Remove, the new
                    // text would be appended to the earlier ind_label_state query.
                    strUpdateIndQuery.Remove(0, strUpdateIndQuery.Length);
                    strUpdateIndQuery.Append("update state_amended_org set ");
                    strUpdateIndQuery.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
                    strUpdateIndQuery.Append(" where state_abbr='" + this.Name.Substring(5) + "'");
         
                    TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strUpdateIndQuery));
                }
            }
            else
            {
                // Otherwise, when this lookup returns rows, the state's rows in both
                // state_amended_org and state_amend_expln are deleted.
                dtOtherSiteAmdInd = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
                if (dtOtherSiteAmdInd.Rows.Count > 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                }
            }

            

            // Whatever the branch above did, this last lookup decides the outcome. An existing
            // state_amended_org row is marked st_amd_completed_ind '1'; with no row, any leftover
            // state_amend_expln rows for the state are removed.
            strUpdateIndQuery.Remove(0, strUpdateIndQuery.Length);
            strUpdateIndQuery.Append("select state_amended_orgID from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
            dtOtherSiteAmdInd = TalviRel.XMLFormConnect.XMLQuery(strUpdateIndQuery.ToString());

            if (dtOtherSiteAmdInd.Rows.Count > 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + this.Name.Substring(5) + "'");
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
            }

            // Recalculates the state return when coming from a tab change
            if(TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // Moving the label to X 400 arms the recalculation trigger, but its
                // LocationChanged handler is attached only further down, so the handler is called
                // directly here. It recalculates, reloads the summary, filed forms and tree fonts,
                // and parks the label at X 383.
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }

            // The recalculation path has already refreshed the tree fonts, so they are loaded here
            // only when it did not run. The global flag is then cleared, so a later construction
            // recalculates only if the flag is set again.
            if (!TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) LoadFiledTvwNodes();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Sets the Selection of Tree Node on load
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // Loads the General Information control into the empty input panel, which fills the
            // help page, the filed-forms grid and mstrCurCtrlIndexVal; the summary labels are then
            // filled from the stored return.
            LoadUserControlOnSelection("MSGI");
            ReloadStateReturnSummary();
            // Disabled the Navigation Buttons on Screen Load
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            // Adds Event for the Controls
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);

            // ControlRemoved on the input panel is the hub for history and link moves: every
            // disposal of the input control lands in UserInputScrControlRemoved. That handler acts
            // only when gstrPRONextUserCtrlName carries a LINKCTRL or NAVLINKCTRL request.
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
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Every toolbar button shares the same pair of focus handlers, which change its
            // ButtonStyle while it holds keyboard focus and restore it on leaving.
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
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Set all files nodes text(bold)
            LoadFiledTvwNodes();
            // Locate text will automatically get suggest the matching strings
            AutoCompleteSearchForm();

            // Manage the visibility of panels
            ManagePanels();
        }

        /// <summary>
        /// Rebuilds the suggestion list on every edit and shows it only when at least one entry
        /// matched, sized by LstboxAutoFit. Blank text clears and hides the list. The rebuild is
        /// skipped while a list choice is being written back into the box.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());

                if (lstSearchList.Items.Count > 0)
                {
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        /// <summary>
        /// Hides the suggestions when focus has gone somewhere other than the list or the box, so
        /// moving into the list with the arrow keys keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key values: 13 (Enter) runs an exact search on the typed text, 27 (Escape) hides the
        /// list, and 40 (Down) and 38 (Up) move focus into the list at its first or last item. When
        /// the list is hidden, Down and Up first rebuild it from the current text and move into it
        /// only if that produced matches.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new System.EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Returns focus to the text box on Up at the first item or Down at the last. With a single
        /// item, only Up returns, because the index 0 check is made first. Enter picks the selected
        /// item like a click, and Escape hides the list and refocuses the box.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (lstSearchList.SelectedIndex == 0)
            {
                if ((e.KeyCode == Keys.Up))
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if ((e.KeyCode == Keys.Down))
                {
                    txtSearchForm.Focus();
                }
            }
           
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }

        }

        /// <summary>
        /// Copies the chosen entry into the search box and runs the exact search on it; a match
        /// loads that form and clears the box. The flag set around these steps stops both Text
        /// changes from reopening the list.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if(lstSearchList.Visible)
                if(!lstSearchList.Focused && !txtSearchForm.Focused )
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// The Go button compares the whole box text (trimmed, case-insensitive) with node text and
        /// tooltips, so a fragment that only produces suggestions finds nothing here.
        /// </summary>
        private void cmdSearchForm_Click(object sender,EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Walks the top-level nodes, comparing a node's children when it has descendants and the
        /// node itself otherwise. For a match that is not already highlighted, the old node is
        /// unhighlighted, the match is highlighted and recorded, the input control is disposed, the
        /// match's tag is loaded and the box is cleared. Unlike a tree click, this path does not
        /// clear the visit history.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int c = 0;
            for (c = 0; c < tvwAllForms.Nodes.Count; c++)
            {
                if (tvwAllForms.Nodes[c].GetNodeCount(true) > 0)
                {
                    for (int d = 0; d < tvwAllForms.Nodes[c].GetNodeCount(true); d++)
                    {
                        // Children are matched with the same rule as top-level nodes. The designer
                        // tree holds only top-level nodes, so this branch runs only when nodes
                        // carry children.
                        if (tvwAllForms.Nodes[c].Nodes[d].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[c].Nodes[d].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {

                            if (strPrevNodeIndex != tvwAllForms.Nodes[c].Nodes[d].Name)
                            {
                                // An empty root name means the previous node was top-level and is
                                // reached directly by name; otherwise it is reached through its
                                // parent's Nodes.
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

                                if (tvwAllForms.Nodes[c].Nodes[d].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[c].Nodes[d].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[c].Nodes[d].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[c].Nodes[d].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[c].Nodes[d].Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[c].Nodes[d];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[c] != null)
                                    tvwAllForms.Nodes[c].Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // A match needs the trimmed search text to equal the node's Text or
                    // ToolTipText, ignoring case; "form 80160" matches the node shown as "Form
                    // 80160", but "80160" alone does not.
                    if (tvwAllForms.Nodes[c].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[c].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {

                        // Searching for the node that is already highlighted reloads nothing and
                        // leaves the typed text in the box.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[c].Name)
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

                            if (tvwAllForms.Nodes[c].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[c].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            tvwAllForms.Nodes[c].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[c].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[c].Name;

                            // The current input control is disposed before the new one is added,
                            // so LoadUserControlOnSelection finds the new control at
                            // Panel2.Controls[0].
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[c];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the suggestion source from the tree. A top-level node without descendants
        /// contributes its Text and ToolTipText, while a node with descendants contributes those of
        /// its children instead. The designer tree yields 28 entries, two for each of its 14 nodes.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();

            int intNodeLoop1;
            int intNodeLoop2;

            for (intNodeLoop1 = 0; intNodeLoop1 < tvwAllForms.Nodes.Count; intNodeLoop1++)
            {
                if (tvwAllForms.Nodes[intNodeLoop1].GetNodeCount(true) > 0)
                {
                    for (intNodeLoop2 = 0; intNodeLoop2 < tvwAllForms.Nodes[intNodeLoop1].GetNodeCount(true); intNodeLoop2++)
                    {
                        if (tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].Text.ToString() != "" && tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].Text.ToString());
                        if (tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeLoop1].Nodes[intNodeLoop2].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intNodeLoop1].Text.ToString() != "" && tvwAllForms.Nodes[intNodeLoop1].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeLoop1].Text.ToString());
                    if (tvwAllForms.Nodes[intNodeLoop1].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNodeLoop1].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeLoop1].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the list and, for non-blank input, adds every collected entry that matches. An
        /// entry is added at most once, because its word loop stops at the first match. Matching
        /// ignores case and compares the starts of words, never text in the middle of a word.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            
            lstSearchList.Items.Clear();

            if (strFrmDesc.Trim() != "")
            {
                bool blnFilter;

                for (int j = 0; j < strNodeTextTooltip.Count; j++)
                {
                    blnFilter = false;

                    if (strNodeTextTooltip[j] != "" && strNodeTextTooltip[j] != null)
                    {
                        // Input with a space: each entry word that starts with the first typed
                        // word anchors a check. That entry word and the words after it, as many as
                        // were typed, are joined without spaces and tested against the typed words
                        // joined the same way. "tax cr" gives "taxcr"; in "Mississippi
                        // Reforestation Tax Credit" the word "Tax" anchors "TaxCredit", which
                        // starts with it, so the entry is listed.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strTxtToolTipWords = strNodeTextTooltip[j].Split(' ');
                            string[] strSearchLocateWords = strFrmDesc.Split(' ');
                            string strTxtTooltipConcat = "";
                            string strSerchLocateConcat = "";

                            for (int t = 0; t < strTxtToolTipWords.Length; t++)
                            {
                                strTxtTooltipConcat = "";
                                strSerchLocateConcat = "";

                                if (strTxtToolTipWords[t].ToUpper().StartsWith(strSearchLocateWords[0].ToUpper()))
                                {
                                    // When the entry runs out of words first, the missing words
                                    // are simply left out of the join. For example, "80160 x"
                                    // against "Form 80160" joins only "80160", which does not
                                    // start with "80160x", so the entry is not listed.
                                    for (int p = 0, q = t; p < strSearchLocateWords.Length; p++, q++)
                                    {
                                        if (strTxtToolTipWords.Length > q)
                                            strTxtTooltipConcat += strTxtToolTipWords[q];
                                        strSerchLocateConcat += strSearchLocateWords[p];
                                    }

                                    if (strTxtTooltipConcat.ToUpper().StartsWith(strSerchLocateConcat.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[j]);
                                        blnFilter = true;
                                    }
                                }

                                if (blnFilter)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word input: the entry is listed when any of its
                            // space-separated words starts with the input. "reforest" lists both
                            // Reforestation tooltips, while "orest" lists neither.
                            string[] strTxtToolTipWords = strNodeTextTooltip[j].Split(' ');

                            for (int p = 0; p < strTxtToolTipWords.Length; p++)
                            {
                                if (strTxtToolTipWords[p].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[j]);
                                    blnFilter = true;
                                }
                                if (blnFilter)
                                {
                                    break;
                                }
                            }

                        }
                    }
                }
            }
        }

        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                // Resize the Width of the Listbox based on the content length
                int intWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int intHeight = 0;

                // The width starts at the distance from the search box to the right edge of the
                // tree panel and grows to the widest item measured in the list font. For example,
                // a 203-pixel panel and a box at X 61 give a minimum width of 142.
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int j = 0; j < lstSearchList.Items.Count; j++)
                    {
                        int intMeasureText = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[j]), lstSearchList.Font).Width);
                        intWidth = Math.Max(intWidth, intMeasureText);
                    }

                    // Height is one measured line per item plus one extra line, so 3 items with
                    // 14-pixel lines give 56.
                    intHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    intHeight = intHeight * (1 + lstSearchList.Items.Count);
                 
                    // The height is capped against the control height minus the list's Y position.
                    // When capped, the horizontal scrollbar is turned on.
                    if (intHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        intHeight = Math.Min(intHeight, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }

                lstSearchList.Width = intWidth;
                lstSearchList.Height = intHeight;
                

            }
        }

        // Context mouse click
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the return view dialog modally with the action "VIEWMYRETURN"; this handler is
            // hooked to the view/print item of each input control's menu.
            EvdaRix.jalriFenFedAuditBlankForm lclfrmBlankForm = new EvdaRix.jalriFenFedAuditBlankForm ("VIEWMYRETURN");
            lclfrmBlankForm.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The open-forms dialog receives the same text and tooltip list the search uses. After
            // it closes, BraneNo.gstrTreeNodeName is placed in the Locate box and searched
            // exactly; a value that matches no node leaves the current form on screen and the text
            // in the box.
            TalviRel.jalriFenOpenForms lclOpnFrms = new TalviRel.jalriFenOpenForms(strNodeTextTooltip);

            lclOpnFrms.ShowDialog();

            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Signal handler driven by moving the hidden label. It reads gstrPRONextUserCtrlName and
        /// acts on "RELOADSUMMARY" (refresh the summary labels) or a "SHOWHELP#anchor" value (show
        /// FAQTemp.htm at that anchor); any other value, including the empty one, does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";

                ReloadStateReturnSummary();

                // The global is cleared before the label is moved 10 pixels left, so the
                // LocationChanged raised by this move finds nothing to do.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Splitting on '#' turns "SHOWHELP#abc" into the anchor "abc" at index 1, which is
                // appended to the FAQTemp.htm path in the temp folder.
                string[] strNextUserCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');

                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strNextUserCtrlName[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored; content clicks in a data row go
        /// to ShowPDFSummaryGridEvent, which acts only on the form-name link column.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs whenever a control leaves the input panel, but handles only LINKCTRL#tag or
        /// NAVLINKCTRL#tag requests. The control just left (mstrCurCtrlIndexVal) is added to
        /// history, the request is cleared, and the top-level node whose Tag equals the target,
        /// ignoring case, is highlighted and its control loaded. Disposals made with no request
        /// pending pass through untouched.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] chrNextUserCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNextCtrlName = chrNextUserCtrlName[1];
                int intSessionIndex, intLoop;

                // A LINKCTRL jump cuts history at the control being left: if its tag is already
                // listed, that row and every later row are removed before it is re-added at the
                // end. History MSGI, 80105, 80205 with 80105 current and LINKCTRL#80160 becomes
                // MSGI, then MSGI, 80105 after the insert. NAVLINKCTRL moves keep history as it
                // is.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    intSessionIndex = -1;
                    for (intLoop = 0; intLoop < mdtSessionHistory.Rows.Count; intLoop++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intLoop]["PrevControlTag"].ToString())
                        {
                            intSessionIndex = intLoop;
                            break;
                        }
                    }

                    if (intSessionIndex != -1)
                    {
                        // Deletes the last row Rows.Count - intSessionIndex times. Rows added by
                        // Rows.Add and not yet accepted are removed outright by Delete, so each
                        // pass shortens the table and Count - 1 points at the new last row.
                        for (int jLoop = 0, intTot = mdtSessionHistory.Rows.Count - intSessionIndex; jLoop < intTot; jLoop++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // INSERT adds the left control only when its tag is not yet listed. Passing the
                // target tag as strNextCtrlName makes INSERT recompute which history buttons are
                // enabled, based on the target's position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
                BraneNo.gstrPRONextUserCtrlName = "";

                if (strNextCtrlName.Trim() != "")
                {

                    // Only top-level nodes are searched, matched on Tag; an empty target, or a tag
                    // that no node carries, leaves the input panel empty after the removal.
                    for (int kLoop = 0; kLoop < tvwAllForms.Nodes.Count; kLoop++)
                    {
                        if (tvwAllForms.Nodes[kLoop].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            // A target equal to the already highlighted node loads nothing.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[kLoop].Name)
                            {
                                // ContainsKey guards the unhighlight, because the previous name
                                // may belong to a node that is not at top level.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[kLoop].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[kLoop].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[kLoop].Name;

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[kLoop];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// A mouse click records itself in mintMoseClick (1) and leaves the GotFocus guard open,
        /// then selects the node and loads it through the same path as the Enter key.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Builds the input control for a tree tag. Every case follows one pattern: create the
        /// control, dock it to fill, hook its eight context menu items to this control's handlers,
        /// add it to the input panel, then fill the filed-forms grid and the help page from the
        /// control's GetSTRelatedPDFS and GetSTHelpInfo. An unknown tag adds nothing and leaves
        /// both tables empty.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpFile = new DataTable();
            dtPdfInfo = new DataTable();
            // The tag is recorded first, so until the next load it names the control on screen;
            // UserInputScrControlRemoved and the history buttons treat it as the control being
            // left.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                // Tag MSGI comes from the first tree node. The close, panel setup and four move
                // items are routed to this control's own handlers, so a form's menu drives the
                // same history moves as the toolbar, subject to the same Enabled checks.
                case "MSGI":
                    ZentaNex.LanlaVia.OLTSTMSGeneralInfo lclOLTSTMSGI = new ZentaNex.LanlaVia.OLTSTMSGeneralInfo();
                    lclOLTSTMSGI.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclOLTSTMSGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclOLTSTMSGI);
                    dtPdfInfo = lclOLTSTMSGI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclOLTSTMSGI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                // Tag 80492 belongs to the tree node whose text reads "Form 80401"; the tag, not
                // the text, selects this case.
                case "80492":
                    ZentaNex.LanlaVia.OLTSTMSIncTaxCrd lclOLTSTMSIncTaxCrd = new ZentaNex.LanlaVia.OLTSTMSIncTaxCrd();
                    lclOLTSTMSIncTaxCrd.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclOLTSTMSIncTaxCrd.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclOLTSTMSIncTaxCrd);
                    dtPdfInfo = lclOLTSTMSIncTaxCrd.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclOLTSTMSIncTaxCrd.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80108":
                    ZentaNex.LanlaVia.OLTSTMSSchedule lclOLTSTMSSchedule = new ZentaNex.LanlaVia.OLTSTMSSchedule();
                    lclOLTSTMSSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclOLTSTMSSchedule.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclOLTSTMSSchedule);
                    dtPdfInfo = lclOLTSTMSSchedule.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclOLTSTMSSchedule.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80105":
                    ZentaNex.LanlaVia.OLTSTMSForm80105 lclJALVOTIX801051 = new ZentaNex.LanlaVia.OLTSTMSForm80105();
                    lclJALVOTIX801051.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX801051.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX801051);
                    dtPdfInfo = lclJALVOTIX801051.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX801051.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80205":
                    ZentaNex.LanlaVia.OLTSTMSForm80205 lclJALVOTIX80205 = new ZentaNex.LanlaVia.OLTSTMSForm80205();
                    lclJALVOTIX80205.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80205.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80205);
                    dtPdfInfo = lclJALVOTIX80205.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80205.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80170":
                    ZentaNex.LanlaVia.OLTSTMSForm80170 lclJALVOTIX80170 = new ZentaNex.LanlaVia.OLTSTMSForm80170();
                    lclJALVOTIX80170.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80170.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80170);
                    dtPdfInfo = lclJALVOTIX80170.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80170.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80270":
                    ZentaNex.LanlaVia.OLTSTMSForm80270 lclJALVOTIX80270 = new ZentaNex.LanlaVia.OLTSTMSForm80270();
                    lclJALVOTIX80270.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80270.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80270);
                    dtPdfInfo = lclJALVOTIX80270.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80270.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80300":
                    ZentaNex.LanlaVia.OLTSTMSForm80300ES lclJALVOTIX80300 = new ZentaNex.LanlaVia.OLTSTMSForm80300ES();
                    lclJALVOTIX80300.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80300.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80300);
                    dtPdfInfo = lclJALVOTIX80300.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80300.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80160":
                    ZentaNex.LanlaVia.OLTSTMSForm80160 lclJALVOTIX80160 = new ZentaNex.LanlaVia.OLTSTMSForm80160();
                    lclJALVOTIX80160.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80160.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80160);
                    dtPdfInfo = lclJALVOTIX80160.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80160.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                // Form 80315 has two tree nodes and two controls, told apart by the tags 8031501
                // and 8031502.
                case "8031501":
                    ZentaNex.LanlaVia.OLTSTMSForm80315Page1 lclJALVOTIX80315_1 = new ZentaNex.LanlaVia.OLTSTMSForm80315Page1();
                    lclJALVOTIX80315_1.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80315_1.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80315_1);
                    dtPdfInfo = lclJALVOTIX80315_1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80315_1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "8031502":
                    ZentaNex.LanlaVia.OLTSTMSForm80315Page2 lclJALVOTIX80315_2 = new ZentaNex.LanlaVia.OLTSTMSForm80315Page2();
                    lclJALVOTIX80315_2.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80315_2.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80315_2);
                    dtPdfInfo = lclJALVOTIX80315_2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80315_2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80320":
                    ZentaNex.LanlaVia.OLTSTMSForm80320 lclJALVOTIX80320 = new ZentaNex.LanlaVia.OLTSTMSForm80320();
                    lclJALVOTIX80320.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80320.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80320);
                    dtPdfInfo = lclJALVOTIX80320.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80320.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80360":
                    ZentaNex.LanlaVia.OLTSTMSForm80360 lclJALVOTIX80360 = new ZentaNex.LanlaVia.OLTSTMSForm80360();
                    lclJALVOTIX80360.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIX80360.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIX80360);
                    dtPdfInfo = lclJALVOTIX80360.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIX80360.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "BANKINFO":
                    ZentaNex.LanlaVia.OLTSTMSBankInfo lclJALVOTIXBankInfo = new ZentaNex.LanlaVia.OLTSTMSBankInfo();
                    lclJALVOTIXBankInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclJALVOTIXBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclJALVOTIXBankInfo);
                    dtPdfInfo = lclJALVOTIXBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclJALVOTIXBankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                case "80155":
                    // This control's type lives under NorsaVo.ZentaNex.MS rather than LanlaVia.
                    // clearViewLayout still disposes it, because it also accepts types under
                    // NorsaVo.ZentaNex. followed by the last two letters of this control's name.
                    ZentaNex.MS.OLTSTMSNOL lclOLTSTMSNOL = new ZentaNex.MS.OLTSTMSNOL();
                    lclOLTSTMSNOL.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclOLTSTMSNOL.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclOLTSTMSNOL);
                    dtPdfInfo = lclOLTSTMSNOL.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclOLTSTMSNOL.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;


                case "EXTENSIONPAYMENT":
                    ZentaNex.LanlaVia.OLTSTMSExtensionPayment lclOLTSTMSExtPay = new ZentaNex.LanlaVia.OLTSTMSExtensionPayment();
                    lclOLTSTMSExtPay.Dock = System.Windows.Forms.DockStyle.Fill;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["viewprintToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXViewOrPrint_ContextMenu;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["openFormsToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXOpenForms_Click;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["managePanelToolStripMenuItem"] as ToolStripMenuItem).Click += cmdPanelSetup_Click;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["moveNextToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXNext_ContextMenu;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["movePreviousToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXPrevious_ContextMenu;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["moveFirstToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXFirst_ContextMenu;
                    (lclOLTSTMSExtPay.ContextMenuStrip.Items["moveLastToolStripMenuItem"] as ToolStripMenuItem).Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(lclOLTSTMSExtPay);
                    dtPdfInfo = lclOLTSTMSExtPay.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpFile = lclOLTSTMSExtPay.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

            }

            // A control with no help rows gets an empty FAQTemp.htm written to the temp folder and
            // shown, so the previous form's help does not stay on screen; FileMode.Create
            // overwrites any existing page.
            if (dtHelpFile.Rows.Count == 0)
            {
                string strFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding lclASCIIEncode = new ASCIIEncoding();
                byte[] lclASCIIBytes = lclASCIIEncode.GetBytes("");
                FileStream lclFileStream = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
                lclFileStream.Write(lclASCIIBytes, 0, lclASCIIBytes.Length);
                lclFileStream.Close();
                wbHelpShow.Url = new Uri(strFilePath);
            }

            // The grid that LoadStateFiledForms refilled in the case above stays filled only when
            // the control's GetSTRelatedPDFS returned rows; an unknown tag also ends with an empty
            // grid.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Index 0 holds the new control only because the previous one was disposed first. The
            // history buttons, the resize handler and the focus code later find the control by
            // this name.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Fills the tax summary labels from the stored return. The state_filing_ind of the MS row
        /// in ind_label_state selects the source: "1" reads ms_205_PN, and anything else, including
        /// no row, reads ms_80_105. Only the first row of each table is used, missing rows leave
        /// zeros, and contributions are read only from ms_80_105.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double dblTotCont = 0;
            double dblMSATotAGI = 0;
            double dblMSBTotAGI = 0;
            double dblMSATaxableInc = 0;
            double dblMSBTaxableInc = 0;
            double dblMSATotalTax = 0;
            double dblTotPayment = 0;
            double dblMSARefund = 0;
            double dblMSATotDue = 0;
            string strFilingStatus = "";
            string strFilingInd = "";

            DataTable lclDtSTSummary=TalviRel.XMLFormConnect.XMLQuery("select ms_filing_status from ms_80_105");
            if (lclDtSTSummary.Rows.Count > 0)
            {
                strFilingStatus = lclDtSTSummary.Rows[0]["ms_filing_status"].ToString();
            }
            lclDtSTSummary = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
            if (lclDtSTSummary.Rows.Count > 0)
            {
                strFilingInd = lclDtSTSummary.Rows[0]["state_filing_ind"].ToString();
            }
            if (strFilingInd == "1")
            {
                lclDtSTSummary = TalviRel.XMLFormConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_elrevan_overpay_refund ,ms_balance_due,ms_total_due from ms_205_PN");
                if (lclDtSTSummary.Rows.Count > 0)
                {
                    dblMSATotAGI = FormatAmount(lclDtSTSummary.Rows[0]["MS_adj_gros_inc_a"].ToString());
                    dblMSBTotAGI = FormatAmount(lclDtSTSummary.Rows[0]["MS_adj_gros_inc_b"].ToString());
                    dblMSATaxableInc = FormatAmount(lclDtSTSummary.Rows[0]["ms_taxable_inc_pri"].ToString());
                    dblMSBTaxableInc = FormatAmount(lclDtSTSummary.Rows[0]["ms_taxable_inc_sp"].ToString());
                    dblMSATotalTax = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_inc_tax_pn"].ToString());
                    dblTotPayment = FormatAmount(lclDtSTSummary.Rows[0]["ms_tot_credits"].ToString());
                    dblMSARefund = FormatAmount(lclDtSTSummary.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                    dblMSATotDue = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_due"].ToString());
                }
            }
            else
            {
                lclDtSTSummary = TalviRel.XMLFormConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_overpayment ,ms_balance_due,ms_refund,ms_total_due from ms_80_105");
                if (lclDtSTSummary.Rows.Count > 0)
                {
                    dblMSATotAGI = FormatAmount(lclDtSTSummary.Rows[0]["ms_adj_gross_inc_pri"].ToString());
                    dblMSBTotAGI = FormatAmount(lclDtSTSummary.Rows[0]["ms_adj_gross_inc_sp"].ToString());
                    dblMSATaxableInc = FormatAmount(lclDtSTSummary.Rows[0]["ms_taxable_inc_pri"].ToString());
                    dblMSBTaxableInc = FormatAmount(lclDtSTSummary.Rows[0]["ms_taxable_inc_sp"].ToString());
                    dblMSATotalTax = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_inc_tax"].ToString());
                    dblTotPayment = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_credit"].ToString());
                    dblMSARefund = FormatAmount(lclDtSTSummary.Rows[0]["ms_refund"].ToString());
                    dblMSATotDue = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_due"].ToString());
                }
            }
            if (strFilingInd == "1")
            {
                lclDtSTSummary = TalviRel.XMLFormConnect.XMLQuery("select ms_overpay_next_yr from ms_205_PN");
            }
            else
            {
                lclDtSTSummary = TalviRel.XMLFormConnect.XMLQuery("select ms_total_contribution ,ms_next_yr_payment from ms_80_105");
                if (lclDtSTSummary.Rows.Count > 0)
                {
                    dblTotCont = FormatAmount(lclDtSTSummary.Rows[0]["ms_total_contribution"].ToString());
                }
            }

            // These labels show "$" followed by the rounded double in its default format, so 45210
            // shows "$45210"; only the refund or owed amount below goes through
            // SummaryFieldFmtAmount.
            lblTotalAGIVal.Text = "$" + dblMSATotAGI.ToString();
            lblTaxableIncVal.Text = "$" + dblMSATaxableInc.ToString();
            lblTaxVal.Text = "$" + dblMSATotalTax.ToString();
            lblTotPaymentVal.Text = "$" + dblTotPayment.ToString();
            lblTotContVal.Text = "$" + dblTotCont.ToString();
            lblRefundOweVal.ForeColor = Color.Black;
                // Total due decides the bottom box: 0 or less shows "Refund" with the refund
                // amount in black, and anything above 0 shows "Amount You Owe" in red with the
                // amount in parentheses. For example, a due of 1200 shows "($" plus the formatted
                // 1200 plus ")".
                if (dblMSATotDue <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$" + TalviRel.BraneNo.SummaryFieldFmtAmount(dblMSARefund.ToString());
                }
                else
                {
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "($" + TalviRel.BraneNo.SummaryFieldFmtAmount(dblMSATotDue.ToString()) + ")";
                }
        }

        /// <summary>
        /// Disposes each input panel control whose type's full name starts with
        /// NorsaVo.ZentaNex.LanlaVia, or with NorsaVo.ZentaNex. followed by the last two letters of
        /// this control's Name; for "OLTSTMS" the second prefix is "NorsaVo.ZentaNex.MS.". Each
        /// disposal removes the control from the panel and raises ControlRemoved.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intViewLayLoop = 0; intViewLayLoop < SplitNaviInput.Panel2.Controls.Count; intViewLayLoop++)
            {
                if (SplitNaviInput.Panel2.Controls[intViewLayLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex.LanlaVia") ||
                    SplitNaviInput.Panel2.Controls[intViewLayLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(this.Name.Length - 2) + "."))
                {

                    // gblnIsReturnClosing is true only during each Dispose call, so anything that
                    // reads it while the control is being disposed sees true.
                    TalviRel.BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intViewLayLoop].Dispose();
                    TalviRel.BraneNo.gblnIsReturnClosing = false;
                    // Records that a control was removed, which lets LoadControlOnNodeSelect load
                    // the next one; when nothing is disposed, the flag keeps its earlier value.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Asks BraneNo.buildFAQHtmlForBrowser for a page built from the help rows, passing the two
        /// letters at position 5 of the Name ("MS" for "OLTSTMS"). An empty path leaves the browser
        /// as it is; otherwise the browser navigates to the path and refreshes.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strURLPath = TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));

            if (strURLPath != "")
            {
                wbHelpShow.Url = new Uri(strURLPath);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Refills the filed-forms grid from OLTSTMSFiledFormsList.StateFiledFormsList, adding one
        /// row per returned form with a " »" marker and a BlankFormInd of "0"; when the list has no
        /// rows, the grid is left empty.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            OLTSTMSFiledFormsList obj = new OLTSTMSFiledFormsList();
            DataTable lclFiledFrms = obj.StateFiledFormsList();

            if (lclFiledFrms.Rows.Count > 0)
            {
                for (int intRLoop = 0; intRLoop < lclFiledFrms.Rows.Count; intRLoop++)
                {
                    // Values are added by position, so their order must follow the column order in
                    // the designer's AddRange: marker, DisplayText, PdfKey, TargetLink, PubInsInd,
                    // ParentID, ParentForm, PropName, PropSSN, BlankFormInd. Reordering the
                    // columns there would put these values into the wrong hidden columns.
                    dgvShowPDFSummary.Rows.Add(" »",  lclFiledFrms.Rows[intRLoop]["DisplayText"].ToString(), lclFiledFrms.Rows[intRLoop]["PdfKey"].ToString(),
                        lclFiledFrms.Rows[intRLoop]["TargetLink"].ToString(), lclFiledFrms.Rows[intRLoop]["PubInsInd"].ToString(),
                        lclFiledFrms.Rows[intRLoop]["ParentID"].ToString(), lclFiledFrms.Rows[intRLoop]["ParentForm"].ToString(), lclFiledFrms.Rows[intRLoop]["PropName"].ToString(), lclFiledFrms.Rows[intRLoop]["PropSSN"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// Starts the given PDF path as a process with the argument "Acrobat" and a visible window;
        /// any failure to start is shown in a message box prefixed "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // When the started process has already exited, the object is disposed and replaced
                // so the next call gets a new Process; a process that is still running keeps the
                // same object.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new Process();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Show Printf" + exception.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to the even neighbour: 1234.5 becomes
                // 1234, 1235.5 becomes 1236, and 99.49 becomes 99.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }


        /// <summary>
        /// Keeps the visit history for the toolbar buttons and returns a tag or a count as text.
        /// INSERT appends strHistoryValue when its tag is new, CLEARALL empties the table, and
        /// RETRIEVEFIRST and RETRIEVELAST return the first or last tag. RETRIEVEPREV and
        /// RETRIEVENEXT return the neighbour of strHistoryValue's tag, and COUNT returns the row
        /// count. Any other action, or empty history, returns "".
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strResult = "";
            int intSessionIndex;

            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // The loop only finds whether the tag is present; a found tag is never added
                // again. Each tag therefore appears at most once, and re-inserting a known control
                // leaves its position unchanged.
                case "INSERT":
                    intSessionIndex = -1;
                    for (int intSessionLoop = 0; intSessionLoop < mdtSessionHistory.Rows.Count; intSessionLoop++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionLoop]["PrevControlTag"].ToString())
                        {
                            intSessionIndex = intSessionLoop;
                        }
                    }

                    if (intSessionIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strResult = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strResult = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Starts from the last row, so a current tag missing from history returns the most
                // recent entry; a found tag returns the row before it, and a tag at row 0 gives -1
                // and returns "". With MSGI, 80105, 80205, current 80105 returns MSGI, and current
                // 80108 (not listed) returns 80205.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intSessionIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int intSessionLoop = 0; intSessionLoop < mdtSessionHistory.Rows.Count; intSessionLoop++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionLoop]["PrevControlTag"].ToString())
                            {
                                intSessionIndex = intSessionLoop;
                                intSessionIndex -= 1;
                            }
                        }
                        if (intSessionIndex != -1)
                        {
                            strResult = mdtSessionHistory.Rows[intSessionIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // A found tag returns the row after it, or "" when it is the last row; a tag not
                // in history also returns "". With MSGI, 80105, 80205, current 80105 returns
                // 80205.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intSessionIndex = -1;
                        for (int intSessionLoop = 0; intSessionLoop < mdtSessionHistory.Rows.Count; intSessionLoop++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessionLoop]["PrevControlTag"].ToString())
                            {
                                intSessionIndex = intSessionLoop;
                                intSessionIndex += 1;
                            }
                        }

                        if (intSessionIndex != -1)
                        {
                            if (intSessionIndex < mdtSessionHistory.Rows.Count)
                                strResult = mdtSessionHistory.Rows[intSessionIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strResult = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a target tag is given or on CLEARALL, so the
            // plain lookups made by the button handlers change nothing. All four buttons are
            // disabled first; after CLEARALL the table is empty and they stay disabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single entry, only First and Previous are enabled, whatever the target.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // The target's last index in history decides: any row but the last enables
                    // Next and Last, and any row but 0 enables First and Previous. With MSGI,
                    // 80105, 80205, target 80105 enables all four, while target MSGI enables only
                    // Next and Last.
                    int intSessionIndexArray = -1;
                    for (int intSessionLoop = 0; intSessionLoop < mdtSessionHistory.Rows.Count; intSessionLoop++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intSessionLoop]["PrevControlTag"].ToString())
                        {
                            intSessionIndexArray = intSessionLoop;
                        }
                    }

                    if (intSessionIndexArray != -1)
                    {
                        if (intSessionIndexArray != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intSessionIndexArray != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A target not in history, such as a form reached by a new link, counts as
                        // past the end: First and Previous are enabled, Next and Last stay
                        // disabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }

            return strResult;
        }
  
        /// <summary>
        /// Recalculation trigger: any X other than 383 runs
        /// OLTSTMSAuditCalculations.CalculateSTMSReturn, then reloads the summary, the filed-forms
        /// grid and the tree fonts, and moves the label back to X 383. That move raises this
        /// handler again, which then does nothing because X is 383.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The progress flag is set only around the calculation; the catch reports errors
                // instead of rethrowing, so the flag is cleared and the refresh below runs even
                // after a failure.
                TalviRel.BraneNo.gblnCanShowCalProgressBar = true;
                try
                {
                    OLTSTMSAuditCalculations lclOSTMSAuditCalculations = new OLTSTMSAuditCalculations();
                    lclOSTMSAuditCalculations.CalculateSTMSReturn();
                }
                catch (Exception exc0)
                {
                    // A failed calculation is reported in a draveLia dialog showing the
                    // calculation class name, the region name, the XMLConnect file name and the
                    // exception message.
                    TalviRel.draveLia lclErrRpt = new TalviRel.draveLia("OLTSTMSAuditCalculations", BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc0.Message.ToString());
                    lclErrRpt.ShowDialog();
                }
                finally
                {
                    // StoreMemoryContentToFile runs whether or not the calculation succeeded.
                    XMLFormConnect.StoreMemoryContentToFile();
                }
                TalviRel.BraneNo.gblnCanShowCalProgressBar = false;
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            }
        }
          
        /// <summary>
        /// History buttons load nothing themselves. They put NAVLINKCTRL# plus the tag from
        /// manageSessionHistory into the global and dispose the current control by name, and
        /// UserInputScrControlRemoved then does the loading. The COUNT check skips all of this when
        /// history is empty.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {

            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Previous from a form not yet in history goes to the most recent history entry, as
        /// RETRIEVEPREV returns the last row in that case.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// The related-forms dialog receives the current control's PDF table and does not open when
        /// the table has no rows; the related-forms context menu item calls this same method.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTMSRelatedForms lclStateReltd = new frmOLTSTMSRelatedForms(dtPdfInfo);
                lclStateReltd.ShowDialog();
            }
        }

        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign lclfrmJALVOTIXAppBsy = new TalviRel.jalriFenApplicationBusyDesign();
            lclfrmJALVOTIXAppBsy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// First every top-level node gets the regular font. Then, for each TagValue row from
        /// StateFiledTvwNodeList, the node with the same tag (trimmed, ignoring case) gets the bold
        /// font. Only top-level nodes are checked.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int intTvwLoop = 0; intTvwLoop < tvwAllForms.Nodes.Count; intTvwLoop++)
            {
                tvwAllForms.Nodes[intTvwLoop].NodeFont = mfntNodeRegular;
            }


            OLTSTMSFiledFormsList obj = new OLTSTMSFiledFormsList();
            DataTable lclFiledFrms = obj.StateFiledTvwNodeList();

            if (lclFiledFrms.Rows.Count > 0)
            {
                for (int intFilesLoop = 0; intFilesLoop < lclFiledFrms.Rows.Count; intFilesLoop++)
                {
                    for (int intTvwLoop = 0; intTvwLoop < tvwAllForms.Nodes.Count; intTvwLoop++)
                    {
                        if (tvwAllForms.Nodes[intTvwLoop].Tag.ToString().ToUpper().Trim() == lclFiledFrms.Rows[intFilesLoop]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTvwLoop].NodeFont = mfntNodeBold;
                        }
                    }
                }
            }

            // Reapplies the highlight colours to the node named in strPrevNodeIndex.
            for (int intTvwLoop = 0; intTvwLoop < tvwAllForms.Nodes.Count; intTvwLoop++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intTvwLoop].Name)
                {
                    tvwAllForms.Nodes[intTvwLoop].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intTvwLoop].ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Closing the form or return disposes the control six Parent levels above this one, taking
        /// this screen with it; every one of those six parents must exist.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// The panel setup dialog is modal, and the layout is reapplied from the saved settings
        /// once it closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure panelManage = new jalriFenPanelConfigure();
            panelManage.ShowDialog();
            ManagePanels();
        }
        /// <summary>
        /// Applies the saved panel settings only when BraneNo.GetInputScreenPanelSettings returns
        /// exactly one row; with no rows or several, the layout stays as it is. Every panel is
        /// first shown again, and then each indicator column equal to "0" collapses its panel.
        /// </summary>
        private void ManagePanels()
        {
            DataTable inputScreenPanelManage = BraneNo.GetInputScreenPanelSettings();
            if (inputScreenPanelManage.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;

                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;

                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;

                splitBaseContainer.Panel1Collapsed = false;

                // Right side: with both the instruction and the PDF preview off, the whole right
                // pane collapses; with only one off, just the help browser (top) or the
                // filed-forms grid (bottom) collapses.
                if ((inputScreenPanelManage.Rows[0]["InstructionPanelInd"].ToString() == "0") && (inputScreenPanelManage.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"))
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (inputScreenPanelManage.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if ((inputScreenPanelManage.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"))
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side: with search, tree and summary all off, the whole left pane collapses;
                // with search and tree off, the forms area above the summary collapses; with
                // search or tree alone off, that half of splitForms collapses. FormSearchPanelInd
                // "0" with the tree on hides only the Locate row.
                if ((inputScreenPanelManage.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (inputScreenPanelManage.Rows[0]["FormTreePanelInd"].ToString() == "0") && (inputScreenPanelManage.Rows[0]["RefundMtrPanelInd"].ToString() == "0"))
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if ((inputScreenPanelManage.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (inputScreenPanelManage.Rows[0]["FormTreePanelInd"].ToString() == "0"))
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (inputScreenPanelManage.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (inputScreenPanelManage.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary is checked on its own, so it is hidden whenever RefundMtrPanelInd is
                // "0", including alongside the cases above.
                if (inputScreenPanelManage.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// On every resize, the stored splitter distances are refreshed from the current ones, so a
        /// later min/max click restores to the resized layout; the filed-forms splitter is handled
        /// the same way as the summary one.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strRefndMtrMinMaxIndicator = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (strRefndMtrMinMaxIndicator == "MAX")
                {
                    // When maximized, the stored distance is the current distance minus the 190 that
                    // the toggle added, which gets back to the restored size.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 190;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string strFiledFormsMinMaxIndicator = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strFiledFormsMinMaxIndicator == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 190;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Focus then returns to the input control, found by the name stored in
            // mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// The context-menu moves act only while the matching toolbar button is enabled, so they
        /// follow the same history rules as the toolbar.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// The panel-focus menu items find their controls by designer name inside their split
        /// panels, so renaming a control in the designer breaks the lookup.
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// After a mouse selection the guard is false, so the next time the tree gets focus it
        /// hands focus to the input control once; the Enter-key and same-node paths leave the guard
        /// true, and the tree keeps focus.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter on the tree loads the selected node through the same path as a click, with
        /// mintMoseClick still 0.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Restores the flat borderless style when the button loses focus; the cast requires an
        /// UltraButton, and only UltraButtons are wired to this handler.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton lclButton = (Infragistics.Win.Misc.UltraButton)sender;
            lclButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        /// <summary>
        /// While focused, the button takes ButtonStyle value 10, cast directly from an int.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton lclButton = (Infragistics.Win.Misc.UltraButton)sender;
            lclButton.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
        }

        /// <summary>
        /// Enter opens the current row's form as a link click would, marks the key as handled, and
        /// then sends Tab to move focus on.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Acts only when the current cell lies in the pdfDesc link column. It collects the row's
        /// parent details, clears the global error collection and asks NorvaRexReturnSummary for
        /// the form names of the row's PdfKey. It then either shows the error summary dialog or
        /// opens the PDF.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentDetails = "";
                // Parent details join the non-empty ParentID, ParentForm, PropName and PropSSN
                // values with '#', and are built only when ParentID is non-empty. ParentID "2", an
                // empty ParentForm and PropName "ABC" give "2#ABC", while an empty ParentID gives
                // "".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentDetails = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + '#' + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + '#' + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + '#' + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // Clearing first means any messages present afterwards come from this lookup
                // alone.
                TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                NorvaRexReturnSummary lclST80105PDFAuditReturnSummary = new NorvaRexReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentDetails);
                StringCollection strOutScs = lclST80105PDFAuditReturnSummary.getStateFormNames();

                // Messages collected during the lookup take priority: the error dialog opens and
                // no PDF is started.
                if (TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    TalviRel.jalriFenErrSolutionSummary lclfedSoltnsumry = new TalviRel.jalriFenErrSolutionSummary();
                    lclfedSoltnsumry.ShowDialog();
                }
                else
                {
                    if (strOutScs.Count > 0)
                    {
                        // Only the first returned name is used, and only when it contains '#'. The
                        // text after the first '#', up to any next '#', is the file started: "a#b"
                        // opens "b", and a name without '#' opens nothing.
                        if (strOutScs[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strOutScFrmNames = strOutScs[0].ToString().Split('#');

                            Show_Print_Pdf(strOutScFrmNames[1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switches the tax summary between its restored height and 190 pixels smaller, with the
        /// Tag holding the state. "MIN" means restored: a click moves the splitter 190 down (for
        /// example 400 to 590), shrinking the summary pane at the bottom, and switches to "MAX"
        /// with the maximize image and tooltip. "MAX" moves the splitter back to the stored
        /// distance.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The -1 sentinel means no distance has been captured yet, so the current splitter
                // position becomes the restore point.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strRefndMtrMinMaxIndicator = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo lclToolTipAlert = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strRefndMtrMinMaxIndicator == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190;
                    lclToolTipAlert.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strRefndMtrMinMaxIndicator == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    lclToolTipAlert.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, lclToolTipAlert);
            }
        }

        /// <summary>
        /// Same switch for the filed-forms grid below the help browser: "MIN" moves the
        /// SplitInstructPreview splitter 190 down, shrinking the grid pane, and "MAX" puts back the
        /// stored distance.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strFiledFormMinMaxIndicator = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo lclToolTipAlert = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strFiledFormMinMaxIndicator == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190;
                    lclToolTipAlert.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strFiledFormMinMaxIndicator == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    lclToolTipAlert.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, lclToolTipAlert);
            }
        }

        /// <summary>
        /// Shared by node clicks and the Enter key. Selecting the highlighted node again only
        /// closes the GotFocus guard. Otherwise the highlight moves and the old input control is
        /// disposed; when something was disposed, history is cleared and the new tag is loaded.
        /// Focus then goes to the input control by its stored name.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // Calls from the Enter key (mintMoseClick 0) close the GotFocus guard; a click call
            // resets mintMoseClick and leaves the guard open for tvwAllForms_GotFocus.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;

            bool blnCanLoadControllCon = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnCanLoadControllCon = false;


            if (blnCanLoadControllCon)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");

                // A tree selection clears history, which starts a new trail of visits; with no
                // entries, all four history buttons turn off.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Focuses the input control named in mstrCurCtrlIndexVal[1], so that name must still be
        /// present in the input panel.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #region Theme
        /// <summary>
        /// Covers the designer images and colours of the toolbar buttons, the navigation bar, the
        /// grid header and links, the refund box and the search box; the node highlight colour
        /// comes from PribeNia in every theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer images and colours; any other theme replaces
            // them with PribeNia resources.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;

                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;

                cmdSearchForm.Appearance.Image = PribeNia.go2;

                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }
        #endregion
    }
}
