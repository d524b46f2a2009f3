/*
 * Hosts a GA S corporation return editor: a form tree with a search box on the left above a tax
 * summary, the selected form's input control in the middle, and help HTML above a filed-forms grid
 * on the right. Node clicks, searches, links inside a form and the First/Prev/Next/Last buttons
 * all end in LoadUserControlOnSelectionGA, which creates the form control, adds it to
 * SplitNaviInput.Panel2 and refills the help and PDF panes. The previous form is disposed first,
 * and that disposal raises ControlRemoved, where a pending target left in
 * BraneNo.gstrPRONextUserCtrlName is picked up and loaded. mstrCurCtrlIndexVal, strPrevNodeIndex
 * and mdtSessionHistory hold the current form, the highlighted node and the visited-forms list
 * that navigation walks. Two empty labels act as signals: moving them raises LocationChanged,
 * which recalculates the return, reloads the summary or jumps within the help.
 */
#region "Namespace Section"
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class QuataNix : UserControl
    {
        #region "Variable Section

        /// <summary>
        /// Background thread that shows the busy dialog while lblRefundMeterEvent_LocationChanged
        /// recalculates the return; ApplicationStatusCheck ends it once that dialog closes.
        /// </summary>
        private Thread ApplicationBusyThread;

        #region"Object Declaration"
        /// <summary>
        /// Slot 0 holds the tag of the form shown in Panel2, such as GA600S1, and slot 1 its
        /// control Name. FocusControl and the navigation buttons find the live control through slot
        /// 1, and the whole array is the two-column row that manageSessionHistory INSERT stores.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the tree node currently painted with the highlight colors. Nodes[...] lookups
        /// are keyed by Name, so this must hold a node Name, not its Text.
        /// </summary>
        private string strPrevNodeIndex = string.Empty;
        /// <summary>
        /// Parent Name of the highlighted node, or empty when it is a top-level node;
        /// fnSelectTreeNodeBySearch uses it to find the node it has to un-highlight.
        /// </summary>
        private string strPrevNodeRootIndex = string.Empty;
        /// <summary>
        /// Becomes true once clearViewLayout has disposed a form control; LoadControlOnNodeSelect
        /// loads a new form only when it is set, and nothing in this class sets it back to false.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        #endregion

        #region"Data Table Declaration"
        /// <summary>
        /// Visited-forms list behind First/Prev/Next/Last. It is created empty in the constructor
        /// and gets its PrevControlTag and PrevControlName columns on the first
        /// manageSessionHistory call.
        /// </summary>
        DataTable mdtSessionHistory = null;
        /// <summary>
        /// Related-PDF rows returned by the form control loaded last; replaced on every
        /// LoadUserControlOnSelectionGA call and read by the related-forms button.
        /// </summary>
        DataTable dtPdfInfo = null;
        #endregion

        #region "Variables used in LoadPanelLayout()
        /// <summary>
        /// One Process instance reused by Show_Print_Pdf for every PDF it opens.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Set to 1 by a node mouse click and put back to 0 by LoadControlOnNodeSelect, which is
        /// how that method tells a click from the Enter key.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// Raised while code writes txtSearchForm.Text itself, so txtSearchForm_TextChanged does
        /// not rebuild and reopen the suggestion list for that write.
        /// </summary>
        bool blnLstboxCliked = false;
        /// <summary>
        /// When false, the next tree GotFocus passes focus on to the loaded form; a node click sets
        /// it false and the GotFocus handler sets it back to true once used.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Search candidates: the Text and ToolTipText of every selectable node, built by
        /// AutoCompleteSearchForm; duplicates are kept.
        /// </summary>
        StringCollection strNodeTextTooltip = null;
        /// <summary>
        /// Suggestion list built in code in the constructor rather than in the designer.
        /// </summary>
        ListBox lstSearchList = null;
        /// <summary>
        /// Splitter distances remembered for restoring the minimized panels; -1 means not captured
        /// yet, and the first min/max click records the current value.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Shared fonts assigned to tree nodes by LoadFiledTvwNodes, so repeated refreshes reuse
        /// these two instances instead of creating new ones.
        /// </summary>
        Font mfntTvwNodeRegular = new Font("Arial", 9, FontStyle.Regular);
        Font mfntTvwNodeBold = new Font("Arial", 9, FontStyle.Bold);
        #endregion
        /// <summary>
        /// Query text and result table for ReloadGAReturnSummary; dtResData is replaced on every
        /// reload.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();

        #endregion

        #region "QuataNix - Constructor"
        /// <summary>
        /// Builds the control in a fixed order: designer layout and theme, the floating suggestion
        /// list, the first form (GI), the summary, the header context menu, the event wiring, and
        /// last the search candidates, panel visibility and bold filed-form nodes.
        /// </summary>
        public QuataNix()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the themed images and colors replace the
            // designer's before anything is shown.
            ApplyTheme();

            // The list is added to this control rather than to splitForms so it can float over the
            // tree. It reuses txtSearchForm's panel-relative location as coordinates in this
            // control, which at the designer sizes places it at (73, 9 + 14) = (73, 23), 80 px
            // wide to match the text box.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            // Keyboard, click and focus-loss handlers mirror the text box's own, so the text box
            // and list behave as one widget.
            lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new System.EventHandler(this.lstSearchList_Click);
            lstSearchList.LostFocus += new System.EventHandler(this.lstSearchList_LostFocus);
            // splitBaseContainer was added to Controls earlier and sits in front of later
            // additions, so BringToFront is needed for the list to appear above the tree.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            // No columns are added here; manageSessionHistory adds them on first use.
            mdtSessionHistory = new DataTable("SessionHistory");

            // When the global flag asks for a state calculation, the hidden label is moved off its
            // resting X and the handler is called directly, because the LocationChanged
            // subscription is only attached further down.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // 400 serves only as an X other than 383, the value the handler treats as idle;
                // the handler moves the label back to 383 when it is done.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Cleared so that later constructions skip the calculation unless something sets the
            // flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            /*Sign of Change from White Back Color to JALVOTIX Contrast Color for Root Node*/
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            // The root GI node is painted and recorded as the highlighted node to match the GI
            // form loaded next, so the first later selection can un-highlight it by Name.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            /*initializes the Control - To be loaded Whenu the Form loads Initially*/
            LoadUserControlOnSelectionGA("GI");

            // Must come after LoadUserControlOnSelectionGA, which fills mstrCurCtrlIndexVal[1]
            // with the control Name that FocusControl looks up.
            FocusControl();

            // Fills the tax summary labels from the stored return before the control is shown.
            ReloadGAReturnSummary();

            // The history is empty at start, so all four navigation buttons begin disabled;
            // manageSessionHistory enables them as forms are visited.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // The header menu comes from a shared generator, and each item below is wired only if
            // its key is present, so a menu lacking some items still loads.
            ContextMenuStrip strgblHeaderMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = strgblHeaderMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            }

            // The two labels are signals: other code moves them to request a summary reload, a
            // help jump or a full recalculation.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);

            /*--------------Event Assignment Section------------------*/
            cmdSearchGAForm.Click += new System.EventHandler(this.cmdSearchGAForm_Click);
            // Forms load on node clicks, not on AfterSelect, so moving through the tree with arrow
            // keys only changes the selection until Enter is pressed (see tvwAllForms_KeyDown).
            tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Navigation and in-form links work by disposing the current form; disposal removes it
            // from Panel2 and raises ControlRemoved, where the pending target is loaded.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
            // Writes the in-memory data to file when the control is disposed.
            this.Disposed += new EventHandler(QuataNix_Disposed);
            cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            cmdSTGARelatedForms.Click += new System.EventHandler(this.cmdSTGARelatedForms_Click);

            txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchForm_KeyDown);
            txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            // Resize keeps the remembered min/max splitter positions current and returns focus to
            // the form.
            this.Resize += new System.EventHandler(this.ZentaNexHeader_Resize);
            // GotFocus completes the focus hand-off armed by a node click.
            tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            /*Following Added for Minmax button enhancements*/
            cmdRefundMeterMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            // Every toolbar button swaps its style on focus so keyboard focus stays visible, since
            // ShowFocusRect is turned off in the designer.
            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSTGARelatedForms.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSTGARelatedForms.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSearchGAForm.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSearchGAForm.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new System.EventHandler(Button_LostFocus);

            // Split containers are kept out of the tab order so Tab moves between actual inputs.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // These three read the designer's tree and the stored settings, so they run last,
            // after all nodes and panels exist.
            AutoCompleteSearchForm();
            ManagePanels();
            LoadFiledTvwNodes();
        }

        #endregion

        #region "Events"

        #region "Form Level Events"

        #region "QuataNix_Disposed"
        /// <summary>
        /// QuataNix_Disposed(object sender, EventArgs e)
        /// Invokes once the Control gets disposed.
        /// Calls the StoreMemoryContentToFile() method to store the in-memory content to actual file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QuataNix_Disposed(object sender, EventArgs e)
        {
            // Also runs when ReloadGAReturnSummary's error path disposes the control, so the data
            // is saved in that case as well.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #endregion

        #region "Search And Form Selection"

        #region "txtSearchForm_TextChanged"
        /// <summary>
        /// txtSearchForm_TextChanged(object sender, EventArgs e)
        /// Event invokes as soon you type a text in the text box
        /// Code checks whether the entered text is matching with any one of the forms name in tree view
        /// If so then lists the matching names below the text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // Skipped while blnLstboxCliked is set, so text written by a list pick or by the
            // open-forms dialog does not reopen the list.
            if (blnLstboxCliked == false)
            {

                // The input is trimmed first; OnLocateForm empties the list and leaves it empty
                // for blank text, which makes the branch below hide it.
                OnLocateForm(this.txtSearchForm.Text.Trim());

                if (lstSearchList.Items.Count > 0)
                {
                    // Sized before it is shown, so the list appears at its fitted width and
                    // height.
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }
        #endregion

        #region "txtSearchForm_LostFocus"
        /// <summary>
        /// txtSearchForm_LostFocus(object sender, EventArgs e)
        /// Event invokes as soon you lost focus on the txtbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {

            // Hides the list only when focus has left both the text box and the list, so moving
            // between the two keeps it open.
            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
            {
                lstSearchList.Visible = false;
            }

        }
        #endregion

        #region "txtSearchForm_KeyDown"
        /// <summary>
        /// txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        /// Event invokes as soon you key down any key from the txtbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values used here: 13 is Enter, 27 Escape, 40 Down and 38 Up; Down and Up move
            // into the list at its first or last entry.
            if (e.KeyValue == 13)
            {
                // Enter selects the node whose Text or ToolTipText equals the typed text; partial
                // text selects nothing.
                cmdSearchGAForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                // Escape hides the list and leaves focus in the text box.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                // The list is only made visible when it holds items, so index 0 exists here.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // If the list was hidden, Down rebuilds it from the current text first and
                    // moves into it only if matches were found.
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
                    {
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
                else
                {
                    // Same rebuild for Up, which then selects the last entry instead of the first.
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                        {
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                        }
                    }
                }
            }
        }

        #endregion

        #region "cmdSearchGAForm_Click"
        /// <summary>
        /// cmdSearchGAForm_Click(object sender, EventArgs e)
        /// Event invokes as soon you click the search button
        /// Selects the tree node matching the search text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSearchGAForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        #endregion

        #region "lstSearchList_KeyDown"
        /// <summary>
        /// lstSearchList_KeyDown(object sender, KeyEventArgs e)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {

            // At the first entry Up returns focus to the text box, and at the last entry Down
            // does. With a single entry the index is 0 and the first branch is taken, so only Up
            // hands focus back.
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            // Enter picks the highlighted entry exactly as a mouse click does.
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
        #endregion

        #region "lstSearchList_Click"
        /// <summary>
        /// lstSearchList_Click(object sender, EventArgs e)
        /// Event invokes as soon you Click any of the entry from the listbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag stops TextChanged from reopening the list while the picked text is written
            // and the node is selected.
            blnLstboxCliked = true;
            // The picked entry is an exact node Text or ToolTipText, so the exact-match search
            // below finds its node.
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            // Reset only after the node has loaded and the list is hidden, so typing afterwards
            // opens suggestions again.
            blnLstboxCliked = false;
        }
        #endregion

        #region "lstSearchList_LostFocus"
        /// <summary>
        /// lstSearchList_LostFocus(object sender, EventArgs e)
        /// Event invokes as soon you lost focus from the listbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {

            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
            {
                lstSearchList.Visible = false;
            }

        }
        #endregion

        /// <summary>
        /// Row index -1 is the header row; clicks there do nothing.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
           if(e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
			}
        }

        #endregion

        #region "Navigation Events"
		
        #region "cmdNext_Click"
        /// <summary>
        /// cmdNext_Click(object sender, EventArgs e)
        /// Event invokes as soon you click the "Next" button in the Navigation control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            // COUNT returns the history size as a string; with no history there is nowhere to go.
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                // The target tag is left in the global with the NAVLINKCTRL prefix and the current
                // form is then disposed; UserInputScrControlRemoved reads the prefix, keeps the
                // history as it is, and loads the tag. RETRIEVENEXT gives the row after the
                // current tag, or an empty tag when the current one is last or not recorded.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                // The live form is found through the control Name kept in mstrCurCtrlIndexVal[1].
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion


        #region "cmdLast_Click"
        /// <summary>
        /// cmdLast_Click(object sender, EventArgs e)
        /// Event invokes as soon you click the "Last" button in the Navigation control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVELAST is the most recently recorded form, not the one on screen, because
                // INSERT records a form only when it is left.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region "cmdFirst_Click"
        /// <summary>
        /// cmdFirst_Click(object sender, EventArgs e)
        /// Event invokes as soon you click the "First" button in the Navigation control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVEFIRST is row 0, the earliest form recorded since the history was last
                // cleared.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region "cmdPrev_Click"
        /// <summary>
        /// cmdPrev_Click(object sender, EventArgs e)
        /// Event invokes as soon you click the "Previous" button in the Navigation control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVEPREV gives the row before the current tag, or the last row when the
                // current form is not recorded. Example with history A, B, C: on D it gives C, on
                // B it gives A, on A an empty tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #endregion

        #region "Tree View Command"
        #region "tvwAllForms_NodeMouseClick"
        /// <summary>
        /// tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        /// Invokes as soon you click any of the node in Tree view control
        /// Load the User control from where you clicked
        /// and also allow the user to continue with the parent control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks the selection as mouse-made and arms the GotFocus hand-off, so the focus the
            // click gives the tree is passed on to the loaded form.
            this.mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            // LoadControlOnNodeSelect reads SelectedNode, so the clicked node is made the
            // selection first.
            this.tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        #endregion
        #endregion

        #region "Form Event Trigger"

        #region "lblRefundMeterEvent_LocationChanged"
        /// <summary>
        /// lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        /// This Event invokes once after all state control initializations are done
        /// This event sets the form to show the refund meter details once all screen initializations are done during form load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        {
            // 383 is the label's resting X; any other position is a request. Moving it back at the
            // end raises this event again with X at 383, which then does nothing.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag and the dialog thread span the whole calculation, which runs on
                // this UI thread.
                BraneNo.gblnIsApplicationBusy = true;

                // The dialog gets its own thread so it can be shown while this thread is busy in
                // the calculation below.
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Recalculates the stored return; the summary, PDF grid and bold tree nodes are
                // then refreshed from the new values.
                ZentaNex.JalreTec.QuataNixCalculation objSTGACorpCalculation = new ZentaNex.JalreTec.QuataNixCalculation();
                objSTGACorpCalculation.CalculateSTGASCorpReturn();

                ReloadGAReturnSummary();

                LoadSTPDFInformation(dtPdfInfo);

                LoadFiledTvwNodes();

                lblRefundMeterEvent.Location = new Point(383, 23);

                // The save happens inside the busy window, before the flag is cleared.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region "LblIntializeEventLocationChanged"
        /// <summary>
        /// LblIntializeEventLocationChanged(object sender, EventArgs e)
        /// This event invokes once after all screen initializations are done
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Requests arrive as strings in the shared global: RELOADSUMMARY, or SHOWHELP followed
            // by # and an anchor name.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The global is cleared before the label is moved: the move raises this event
                // again, and an empty string matches neither branch, so the handler does not
                // repeat itself.
                BraneNo.gstrPRONextUserCtrlName = "";
                this.ReloadGAReturnSummary();
                this.lblIntializeEvent.Location = new Point((this.lblIntializeEvent.Location.X - 10), this.lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP") == true)
            {
                // Example: SHOWHELP#600S1 splits into SHOWHELP and 600S1, and the browser jumps to
                // FAQTemp.htm#600S1, an anchor that LoadSTHelpInformation writes from a help row's
                // FileName. Only the part after the first # is used.
                string[] strVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strVal[1]);
                this.lblIntializeEvent.Location = new Point((this.lblIntializeEvent.Location.X - 10), this.lblIntializeEvent.Location.Y);
            }
        }
        #endregion

        #region "tvwAllForms_GotFocus"
        /// <summary>
        /// tvwAllForms_GotFocus(object sender, EventArgs e)
        /// Invokes as soon you the tvw gets the focus
        /// Add this. to call the local control rather than referencing with form control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // Acts once per node click: the flag is re-armed before FocusControl, so the focus
            // change it causes cannot loop back here.
            if (this.mblnCancelGotFocusOprn == false)
            {
                this.mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        #endregion

        #endregion

        #region "Context and User Defined Menu Events"

        #region "Drop Down Impl - JALVOTIXOpenForms_Click"
        /// <summary>
        /// JALVOTIXOpenForms_Click(object sender, EventArgs e)
        /// Invokes as soon you click the OpenForm Drop Down 
        /// It will then displays the list of forms that is open
        /// and allow to choose a form from that to continue as parent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The flag keeps the text write below from opening the suggestion list.
            blnLstboxCliked = true;
            // The dialog lists the search candidates and leaves the chosen name in
            // BraneNo.gstrTreeNodeName, which is then searched as if it had been typed.
            jalriFenOpenForms jalriFenOpenForms1 = new jalriFenOpenForms(strNodeTextTooltip);
            jalriFenOpenForms1.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            // A successful search clears the text box; with the flag still raised, that clear does
            // not touch the list either.
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;

        }
        #endregion

        #region "FocusControl"
        /// <summary>
        /// FocusControl()
        /// Invoke whenever it is necessary to set the focus for any control on the form
        /// This method just sets the Focus for user control if not set already
        /// </summary>
        private void FocusControl()
        {
            // Panel2.Controls[name] finds the form by the Name saved when it was loaded.
            SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        #endregion

        #region "TreeView Search".

        #region "fnSelectTreeNodeBySearch"
        /// <summary>
        /// fnSelectTreeNodeBySearch()
        /// Invokes as soon you find the search text matches any one of the node in tree control
        /// Highlight the node and clears the text box
        /// Checks on Text Field, ToolTipText Field for search
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // Blank text does nothing. Matching compares the whole string, ignoring case, against
            // a node's Text or ToolTipText, with both sides trimmed.
            if (txtSearchForm.Text.Trim() != "")
            {
                for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    // A top-level node with children is searched only through its direct children;
                    // a node without children is compared itself. The designer tree is flat, so
                    // the designer nodes go through the second branch.
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if ((tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) ||
                                (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()))
                            {
                                // A child that is already highlighted is not reloaded; its parent
                                // is expanded instead.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // The previous highlight is cleared by Name, either at the top
                                    // level or under its recorded parent.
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

                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }

                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
                                    // The current form is disposed before the new one is loaded,
                                    // so Panel2 holds a single control when
                                    // LoadUserControlOnSelectionGA reads Controls[0].
                                    clearViewLayout();
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    // The tag is passed as stored, without the upper-casing that
                                    // LoadControlOnNodeSelect applies.
                                    LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString());
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the text fires TextChanged with an empty string,
                                    // which empties and hides the suggestion list.
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    tvwAllForms.Nodes[i].Expand();
                                }
                                // Stops at the first matching child of this node; later top-level
                                // nodes are still scanned.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Example: the four 600S pages share the tooltip 'Georgia S Corporation
                        // Return'. Typing it matches Page1 first, and the break below ends the
                        // scan, so Page1 is the one selected.
                        if ((tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) ||
                            (tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()))
                        {
                            // If the match is already the highlighted node nothing happens, and
                            // the text stays in the box.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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

                                // Parent is null for top-level nodes, so strPrevNodeRootIndex
                                // becomes empty here for the designer tree.
                                if (tvwAllForms.Nodes[i].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                                // Unlike LoadControlOnNodeSelect, this path does not clear the
                                // session history and does not check blnCanAddNextCtrl before
                                // loading.
                                clearViewLayout();
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            // This break leaves the outer loop, so only the first matching
                            // top-level node is used.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region "AutoCompleteSearchForm"
        /// <summary>
        /// AutoCompleteSearchForm()
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Rebuilt from scratch on every call. Text and ToolTipText are both added, empty
            // values are skipped and repeats are kept. With the designer nodes, 'General
            // Information' and 'IT ADDBACK' appear twice and the 600S tooltip four times, and each
            // copy can show as its own suggestion.
            strNodeTextTooltip = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Walks the tree the same way fnSelectTreeNodeBySearch does, children of a parent
                // node or else the node itself, so the candidates are exactly the strings that
                // search can match.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if ((tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "") && (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                        if ((tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if ((tvwAllForms.Nodes[i].Text.ToString() != "") && (tvwAllForms.Nodes[i].Text.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }
                    if ((tvwAllForms.Nodes[i].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[i].ToolTipText.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }
        #endregion

        #region "OnLocateForm"
        /// <summary>
        /// OnLocateForm(String strFrmDesc)
        /// As soon you enter a text in the Search File, this method will get all the matching descriptions and loads to the Lstbox
        /// </summary>
        /// <param name="strFrmDesc"></param>
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is emptied first, so blank input leaves it empty and the caller hides it.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                foreach (string strtoltipval in strNodeTextTooltip)
                {
                    bool blnFound = false;
                    if ((strtoltipval != "") && (strtoltipval != null))
                    {
                        // Multi-word input: a candidate matches if, starting at one of its words
                        // that begins with the first typed word, its following words run on from
                        // the typed words. Every typed word but the last must equal a whole
                        // candidate word; the last may be a prefix. Example: 'ga 6' against 'GA
                        // 600S Page1' gives s1 'GA 600S ' and s2 'ga 6', and after upper-casing
                        // 'GA 600S ' starts with 'GA 6', so it matches.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] split_strtoltipval = strtoltipval.Split(' ');
                            string[] split_strFrmDesc = strFrmDesc.Split(' ');
                            string s1 = "";
                            string s2 = "";

                            for (int i = 0; i < split_strtoltipval.Length; i++)
                            {
                                s1 = "";
                                s2 = "";
                                if (split_strtoltipval[i].ToUpper().StartsWith(split_strFrmDesc[0].ToUpper()))
                                {
                                    int j = 0;
                                    int k = i;
                                    while (j < split_strFrmDesc.Length)
                                    {
                                        // When the candidate has fewer words left than were typed,
                                        // s1 stays short and the prefix test below fails.
                                        if (split_strtoltipval.Length > k)
                                        {
                                            s1 = s1 + split_strtoltipval[k] + " ";
                                        }
                                        s2 = s2 + split_strFrmDesc[j] + " ";
                                        j = j + 1;
                                        k = k + 1;

                                    }
                                    // s2 loses its trailing space, so the last typed word may be
                                    // an unfinished word.
                                    if (s1.ToUpper().StartsWith(s2.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strtoltipval);
                                        blnFound = true;
                                    }
                                }

                                // One match is enough, so each occurrence of a candidate is added
                                // at most once.
                                if (blnFound == true)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {

                            // Single-word input matches any candidate word that starts with it,
                            // ignoring case; 'credit' finds both the conservation tax credit and
                            // the education expense credit tooltips.
                            foreach (String strval in strtoltipval.Split(' '))
                            {
                                if (strval.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strtoltipval);
                                    blnFound = true;
                                }

                                if (blnFound == true)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "LoadSTListboxAutoFit"
        /// <summary>
        /// Sizes the suggestion list to its content: at least as wide as the space from the text
        /// box to the right edge of the tree panel, wider if an entry needs it, and one line taller
        /// than its entries.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                // At design size the tree panel is 193 px wide and the text box starts at 73, so
                // the minimum width is 193 − 73 = 120 px.
                int TotalWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int TotalHeight = 0;
                using (Graphics formGraphics = this.lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < this.lstSearchList.Items.Count; i++)
                    {
                        int Currentwidth = Convert.ToInt32(formGraphics.MeasureString(Convert.ToString(this.lstSearchList.Items[i]), this.lstSearchList.Font).Width);
                        TotalWidth = Math.Max(TotalWidth, Currentwidth);
                    }
                    // The first entry's height stands for every line, and one extra line is added.
                    // Example: 3 entries measuring 14 px give 14 × 4 = 56 px.
                    TotalHeight = Convert.ToInt32(formGraphics.MeasureString(Convert.ToString(this.lstSearchList.Items[0]), this.lstSearchList.Font).Height);
                    TotalHeight = TotalHeight * (this.lstSearchList.Items.Count + 1);
                    // If the list would run past the bottom of this control, its height is cut to
                    // the room below its top, 701 − 23 = 678 px at design size; the horizontal
                    // scrollbar is turned on only in that case.
                    if (TotalHeight > this.Height - lstSearchList.Location.Y)
                    {
                        TotalHeight = Math.Min(TotalHeight, this.Height - lstSearchList.Location.Y);
                        this.lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        this.lstSearchList.HorizontalScrollbar = false;
                    }
                }
                this.lstSearchList.Width = TotalWidth;
                this.lstSearchList.Height = TotalHeight;
            }
        }
        #endregion

        #endregion

        #region "ShowReturnEeligiblePenal"

        #region "ShowPDFSummaryGridEvent"
        /// <summary>
        /// ShowPDFSummaryGridEvent()
        /// User defined Event created since the Link Child Row is reqired to have Custom Context Menu option
        /// Invokes as soon you the do a mouse click or key down in the Column which has Link
        /// Only a click in the description column builds the selected state form and shows it as PDF
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            // Works from the grid's current cell; clicks in the symbol column or the hidden
            // columns are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                // Builds a #-joined context string: ParentID, then ParentForm, PropName and
                // PropSSN, each only when non-empty, and nothing at all when ParentID is empty.
                // Example: ParentID 'P1', ParentForm '', PropName 'X', PropSSN '' gives 'P1#X'.
                string strParentSSN = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentSSN = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentSSN = strParentSSN + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentSSN = strParentSSN + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentSSN = strParentSSN + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection strStateformNames = new StringCollection();

                // Errors from the PDF build collect in this shared list, so it is cleared first to
                // hold only this build's messages.
                BraneNo.gstrcolProductErrMsg.Clear();                

                strStateformNames = new QuataNixPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(),                 
                    strParentSSN).getStateFormNames();

                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary jalriFenErrSolutionSummary1 = new jalriFenErrSolutionSummary();
                    jalriFenErrSolutionSummary1.ShowDialog();
                }
                else
                {
                    // Only the first returned name is used. It must have the form key#path; the
                    // part after the first # is opened, so 'A#B' opens B.
                    if ((strStateformNames.Count > 0) && (strStateformNames[0].ToString().IndexOf('#') != -1))
                    {
                        string[] output_filename = strStateformNames[0].ToString().Split('#');
                        Show_Print_Pdf(output_filename[1]);
                    }
                }
            }
        }
        #endregion

        #endregion

        #region "LoadUserControls"

        #region "LoadControlOnNodeSelect"
        /// <summary>
        /// LoadControlOnNodeSelect()
        /// Invokes as soon you select a node on Tree View Control
        /// Checks the mintMouseClick variable if it is equal to 1
        /// then cancel the Focus Operation since the Control is in Pan State
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // mintMoseClick is 0 for the Enter key: the GotFocus hand-off is cancelled because
            // focus is set directly at the end. For a click it is reset to 0 and the hand-off
            // stays armed.
            if (mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnLoadControl = true;
            // Choosing the highlighted node again loads nothing and only disarms the GotFocus
            // hand-off.
            if (this.strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLoadControl = false;
            }
            if (blnLoadControl == true)
            {
                // Nodes are looked up by Name at the top level, which holds every node of the
                // designer tree.
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                this.tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.SelectedNode.ForeColor = Color.White;
                this.strPrevNodeIndex = this.tvwAllForms.SelectedNode.Name;
                clearViewLayout();
                // A new form is loaded only after clearViewLayout has disposed one. A selection
                // from the tree starts a new path, so the navigation history is cleared first.
                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
                    // The tag is upper-cased and trimmed; the designer tags are already uppercase,
                    // matching the case labels.
                    LoadUserControlOnSelectionGA(this.tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus goes to the form named in mstrCurCtrlIndexVal[1].
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                this.mblnCancelGotFocusOprn = true;
            }
        }
        #endregion

        #region "UserInputScrControlRemoved"
        /// <summary>
        /// UserInputScrControlRemoved(object sender, ControlEventArgs e)
        /// Invokes when the control on the panel2 is disposed
        /// This is basically for the split control
        /// looks for LINKCTRL Prefix in the variable BraneNo.gstrPRONextUserCtrlName
        /// in the gstrPRONextUserCtrlName variable "LINKCTRL" is the prefix, next you will find the # followed by Control Tag
        /// looks at the Tag and enters to that Control TVW by selecting that node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int i = 0;
            // Runs for every removal from Panel2 but acts only when the global holds LINKCTRL#tag,
            // a link from inside a form, or NAVLINKCTRL#tag, a navigation button. Other removals,
            // such as clearViewLayout's, normally find the global empty.
            if ((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")) || (BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")))
            {
                string[] strCurSelCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');

                // A link starts a new forward path: the history row of the form being left and
                // every row after it are removed. Example: history A, B, C, D while on B; B is at
                // index 1, so 4 − 1 = 3 rows go from the end, leaving A, and B is added back by
                // the INSERT below.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intCtrlToDel = -1;
                    for (int iloop = 0; iloop < mdtSessionHistory.Rows.Count; iloop++)
                    {
                        if (this.mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[iloop]["PrevControlTag"].ToString())
                        {
                            intCtrlToDel = iloop;
                            break;
                        }
                    }
                    if (intCtrlToDel != -1)
                    {
                        int intTotalDelRows = mdtSessionHistory.Rows.Count - intCtrlToDel;

                        for (int iloop = 0; iloop < intTotalDelRows; iloop++)
                        {
                            // These rows were added without AcceptChanges, so Delete takes each
                            // one out of the collection at once and Rows.Count - 1 keeps pointing
                            // at the new last row.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // Records the form being left; mstrCurCtrlIndexVal still describes it because the
                // target has not been loaded yet. INSERT skips a tag that is already present, and
                // strCurSelCtrlName[1] is the target used to enable the navigation buttons.
                manageSessionHistory("INSERT", this.mstrCurCtrlIndexVal, strCurSelCtrlName[1]);
                // Cleared before loading, so later removals do not act on the same request again.
                BraneNo.gstrPRONextUserCtrlName = "";
                i = 0;
                for (i = 0; i < this.tvwAllForms.Nodes.Count; i++)
                {
                    // The target is found by Tag among top-level nodes; if it is already the
                    // highlighted node, or no node carries that tag, nothing is loaded.
                    if (this.tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strCurSelCtrlName[1].ToString().ToUpper().Trim())
                    {
                        if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Name)
                        {
                            // ContainsKey skips the un-highlight when the previous Name is not a
                            // top-level key.
                            if (this.tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                            {
                                this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            this.tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            this.tvwAllForms.Nodes[i].ForeColor = Color.White;
                            this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Name;
                            this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i];
                            LoadUserControlOnSelectionGA(this.tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        #region "LoadUserControlOnSelectionGA"
        /// <summary>
        /// LoadUserControlOnSelection(String strUserControlName)
        /// Creates the Specified User control, adds it to Panel2
        /// and loads its related PDF and help information
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelectionGA(string strUserControlName)
        {
            // Both tables start empty, so a tag that matches no case leaves no PDF rows and leads
            // to the blank help page below.
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            

            // The tag is stored before the form exists; INSERT and the navigation lookups compare
            // against it.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Every case follows one pattern: create the form, dock it, wire its eight
            // context-menu items by key, add it to Panel2, then load its PDF rows and help. The
            // items are indexed without a presence check, so each form control must carry all
            // eight keys.
            switch (strUserControlName)
            {

                    #region "STGAGeneralInformation"
                // GI is also the form the constructor loads.
                case "GI":
                    QuataNixGeneralInfo objSTGAGeneralInformation = new QuataNixGeneralInfo();
                    objSTGAGeneralInformation.Dock = DockStyle.Fill;

                    objSTGAGeneralInformation.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAGeneralInformation.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Added to the panel before GetSTRelatedPDFS and GetSTHelpInfo are called.
                    this.SplitNaviInput.Panel2.Controls.Add(objSTGAGeneralInformation);

                    // dtPdfInfo is kept for the related-forms button; the grid itself is refilled
                    // by LoadSTPDFInformation from its own list.
                    dtPdfInfo = objSTGAGeneralInformation.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAGeneralInformation.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA 600S Page1"
                case "GA600S1":
                    QuataNix600SPage1 objSTGA600SPage1 = new QuataNix600SPage1();
                    objSTGA600SPage1.Dock = DockStyle.Fill;

                    objSTGA600SPage1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA600SPage1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA600SPage1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA600SPage1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA600SPage1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA600SPage1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA600SPage1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA600SPage1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGA600SPage1);

                    dtPdfInfo = objSTGA600SPage1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA600SPage1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA 600S Page2"
                case "GA600S2":
                    QuataNix600SPage2 objSTGA600SPage2 = new QuataNix600SPage2();
                    objSTGA600SPage2.Dock = DockStyle.Fill;

                    objSTGA600SPage2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA600SPage2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA600SPage2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA600SPage2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA600SPage2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA600SPage2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA600SPage2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA600SPage2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGA600SPage2);

                    dtPdfInfo = objSTGA600SPage2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA600SPage2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA 600S Page3"
                case "GA600S3":
                    QuataNix600SPage3 objSTGA600SPage3 = new QuataNix600SPage3();
                    objSTGA600SPage3.Dock = DockStyle.Fill;

                    objSTGA600SPage3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA600SPage3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA600SPage3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA600SPage3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA600SPage3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA600SPage3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA600SPage3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA600SPage3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGA600SPage3);
                    
                    dtPdfInfo = objSTGA600SPage3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA600SPage3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA 600S Page4"
                case "GA600S4":
                    QuataNix600SPage4 objSTGA600SPage4 = new QuataNix600SPage4();
                    objSTGA600SPage4.Dock = DockStyle.Fill;

                    objSTGA600SPage4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA600SPage4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA600SPage4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA600SPage4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA600SPage4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA600SPage4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA600SPage4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA600SPage4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGA600SPage4);

                    dtPdfInfo = objSTGA600SPage4.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA600SPage4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region GA IT ADDBACK
                case "GAITADDBACK":
                    OBTABEXITAddback objSTGAITADDBACK = new OBTABEXITAddback();
                    objSTGAITADDBACK.Dock = DockStyle.Fill;
                    objSTGAITADDBACK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAITADDBACK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAITADDBACK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAITADDBACK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAITADDBACK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAITADDBACK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAITADDBACK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAITADDBACK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGAITADDBACK);

                    dtPdfInfo = objSTGAITADDBACK.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAITADDBACK.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region GA IT CR

                case "GAITCR":
                    OBTABEXITCR objSTGAITCR = new OBTABEXITCR();
                    objSTGAITCR.Dock = DockStyle.Fill;
                    objSTGAITCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAITCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAITCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAITCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAITCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAITCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAITCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAITCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGAITCR);

                    dtPdfInfo = objSTGAITCR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAITCR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA Form 600S CA"
                case "GA600SCA":
                    QuataNix600SCA objSTGASCA = new QuataNix600SCA();
                    objSTGASCA.Dock = DockStyle.Fill;

                    objSTGASCA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGASCA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGASCA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGASCA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGASCA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGASCA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGASCA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGASCA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGASCA);

                    dtPdfInfo = objSTGASCA.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGASCA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA K1"
                case "GAK1":
                    QuataNixK1 objSTGACorpK1 = new QuataNixK1();
                    objSTGACorpK1.Dock = DockStyle.Fill;

                    objSTGACorpK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGACorpK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGACorpK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGACorpK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGACorpK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGACorpK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGACorpK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGACorpK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGACorpK1);

                    dtPdfInfo = objSTGACorpK1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGACorpK1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA RD 1061"
                case "GARD1061":
                    OBTABEXRD1061 objSTGARD1061 = new OBTABEXRD1061();
                    objSTGARD1061.Dock = DockStyle.Fill;
                    objSTGARD1061.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGARD1061.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGARD1061.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGARD1061.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGARD1061.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGARD1061.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGARD1061.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGARD1061.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGARD1061);

                    dtPdfInfo = objSTGARD1061.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGARD1061.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA Filed Form 602ES"
                // The 602ES node carries the tag GASCORPES, so this case is reached by that tag,
                // not by the node text.
                case "GASCORPES":
                    QuataNix602ES objSTGA602ES = new QuataNix602ES();
                    objSTGA602ES.Dock = DockStyle.Fill;

                    objSTGA602ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA602ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA602ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA602ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA602ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA602ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA602ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA602ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTGA602ES);

                    dtPdfInfo = objSTGA602ES.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA602ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA Filed Form 4562"
                // This node's Name is GA4562, without the space its Text has, so Name-based
                // lookups must use that spelling.
                case "GA4562":
                    OBTABEXCorp4562 objSTGA4562 = new OBTABEXCorp4562();
                    objSTGA4562.Dock = DockStyle.Fill;
                    objSTGA4562.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGA4562.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGA4562.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGA4562.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGA4562.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGA4562.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGA4562.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGA4562.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGA4562);

                    dtPdfInfo = objSTGA4562.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGA4562.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA IT 303"
                case "GAIT303":
                    OBTABEXQuariMex303 objSTGAIT303 = new OBTABEXQuariMex303();
                    objSTGAIT303.Dock = DockStyle.Fill;
                    objSTGAIT303.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAIT303.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAIT303.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAIT303.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAIT303.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAIT303.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAIT303.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAIT303.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGAIT303);

                    dtPdfInfo = objSTGAIT303.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAIT303.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                #endregion

                #region "GA IT QEE TP2"
                case "GAITQEE":
                    OBTABEXITQEE objSTGAITQEE = new OBTABEXITQEE();
                    objSTGAITQEE.Dock = DockStyle.Fill;
                    objSTGAITQEE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAITQEE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAITQEE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAITQEE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAITQEE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAITQEE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAITQEE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAITQEE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGAITQEE);

                    dtPdfInfo = objSTGAITQEE.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAITQEE.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                #endregion


                #region "GA IT CONSERVE"
                case "GAITCONSV":
                    OBTABEXITConserve objSTGAITConserve = new OBTABEXITConserve();
                    objSTGAITConserve.Dock = DockStyle.Fill;
                    objSTGAITConserve.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTGAITConserve.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTGAITConserve.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTGAITConserve.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTGAITConserve.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTGAITConserve.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTGAITConserve.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTGAITConserve.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTGAITConserve);

                    dtPdfInfo = objSTGAITConserve.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTGAITConserve.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                #endregion
            }

            // With no help rows an empty FAQTemp.htm is written and shown, so the previous form's
            // help does not stay on screen. When rows exist but none of their files is found,
            // LoadSTHelpInformation writes nothing and the earlier page remains.
            if (dtHelpInfo.Rows.Count == 0)
            {
                string strtempfile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] strinfo2 = (new ASCIIEncoding()).GetBytes("");
                // FileMode.Create truncates any earlier FAQTemp.htm.
                System.IO.FileStream objHelpTemp = new System.IO.FileStream(strtempfile, System.IO.FileMode.Create,
                                             System.IO.FileAccess.Write);
                objHelpTemp.Write(strinfo2, 0, strinfo2.Length);
                objHelpTemp.Close();
                wbHelpShow.Url = new Uri(strtempfile);
            }

            // Controls[0] is the form just added, because the previous one was disposed before
            // this call; its Name is what FocusControl and the navigation buttons look up.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion

        #region "ReloadGAReturnSummary"
        /// <summary>
        /// ReloadGAReturnSummary()
        /// Reload the Return Summary New Computed Values at any time
        /// </summary>
        private void ReloadGAReturnSummary()
        {
            // The region name is what the error dialog reports if anything below throws.
            BraneNo.gstrRegionName = "QuataNixRetrieve";

            // All amounts start at 0, so a return with no 600S row shows $ 0 everywhere and the
            // label Amount Refund.
            double dblSchTotIncomTax = 0;
            double dblSchTotTaxLbty = 0;
            double dblSchTortalorTaxLbty = 0;
            double dblSchTortalorTaxBase = 0;
            double dblSch4CSchTotIncomTax = 0;
            double dblSch4CLessCreForPayTax = 0;
            double dblSch4CLessEsTaxes = 0;
            double dblAmountOwe = 0;
            double dblRefundElrevan = 0;
            
            try
            {
                strQueryClause = "select ga_scorp_taxable_income,ga_sch4_income_tax,ga_sch3_tortalor_taxable,ga_sch4_tortalor_tax,ga_sch4_total_tax";
                strQueryClause += ",ga_sch4_lesscdt_frm_sch10,ga_sch4_lesscdt_pay_estitax,ga_scorp_amount_owe,ga_scorp_refunded from ga_scorp_600s";

                // Only the first row of the result is read.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Column to label mapping, through the variables: ga_scorp_taxable_income to
                    // lblScorpTaxableincVal, ga_sch3_tortalor_taxable to lblTortalorIncVal,
                    // ga_sch4_income_tax to lblIncomeTaxVal, ga_sch4_tortalor_tax to
                    // lblTortalorTaxVal, ga_sch4_total_tax to lblTotalTaxVal,
                    // ga_sch4_lesscdt_frm_sch10 to lblTotalCredVal, and
                    // ga_sch4_lesscdt_pay_estitax to lblPaymentsVal.
                    dblSchTotTaxLbty = FormatAmount(dtResData.Rows[0]["ga_scorp_taxable_income"].ToString());
                    dblSch4CSchTotIncomTax = FormatAmount(dtResData.Rows[0]["ga_sch4_income_tax"].ToString());
                    dblSchTortalorTaxBase = FormatAmount(dtResData.Rows[0]["ga_sch3_tortalor_taxable"].ToString());
                    dblSchTortalorTaxLbty = FormatAmount(dtResData.Rows[0]["ga_sch4_tortalor_tax"].ToString());
                    dblSchTotIncomTax = FormatAmount(dtResData.Rows[0]["ga_sch4_total_tax"].ToString());
                    dblSch4CLessCreForPayTax = FormatAmount(dtResData.Rows[0]["ga_sch4_lesscdt_frm_sch10"].ToString());
                    dblSch4CLessEsTaxes = FormatAmount(dtResData.Rows[0]["ga_sch4_lesscdt_pay_estitax"].ToString());
                    dblAmountOwe = FormatAmount(dtResData.Rows[0]["ga_scorp_amount_owe"].ToString());
                    dblRefundElrevan = FormatAmount(dtResData.Rows[0]["ga_scorp_refunded"].ToString());
                }


                //Income Tax Summary
                this.lblScorpTaxableincVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSchTotTaxLbty.ToString());
                this.lblTortalorIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSchTortalorTaxBase.ToString());
                this.lblIncomeTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSch4CSchTotIncomTax.ToString());
                this.lblTortalorTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSchTortalorTaxLbty.ToString());
                this.lblTotalTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSchTotIncomTax.ToString());
                this.lblTotalCredVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSch4CLessCreForPayTax.ToString());
                this.lblPaymentsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblSch4CLessEsTaxes.ToString());
                // A positive amount owed wins; otherwise the refund is shown, even when both are
                // 0. Example: owe '1250.6' rounds to 1251 and shows in parentheses in red; owe '0'
                // with refund '300.4' shows Amount Refund with 300 in black.
                if (dblAmountOwe <= 0)
                {
                    this.lblRefundOwe.Text = "Amount Refund";
                    this.lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRefundElrevan.ToString());
                    this.lblRefundOweVal.ForeColor = Color.Black;
                }
                else
                {
                    this.lblRefundOwe.Text = "Amount You Owe";
                    this.lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblAmountOwe.ToString()) + ")";
                    this.lblRefundOweVal.ForeColor = Color.Red;
                }
            }
            catch (Exception ReturnRefundSummExp)
            {
                // The error dialog is modal, and the control disposes itself once it is closed,
                // which also triggers the save in QuataNix_Disposed.
                draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName,
                                                BraneNo.gstrRegionName,
                                                XMLConnect.gstrFileName,
                                                ReturnRefundSummExp.Message.ToString());
                frmErrMsg.ShowDialog();
                
                this.Dispose();
            }
        }
        #endregion

        #region "LoadSTPDFInformation"
        /// <summary>
        /// LoadSTPDFInformation(DataTable dtPdfShow)
        /// Set the query to fetch the PDF which are required to Show with the help of parameter
        /// based on the PDF retrieved from the query, bind to grid
        /// Since all pdfs are fixed, need not use the parameter DataTable
        /// In future if the PDF logic changed, it will be of use
        /// </summary>
        /// <param name="dtPdfShow"></param>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // Rows are cleared first, so the grid shows only the latest filed-forms list.
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtShowPDFSummaryInfo = new QuataNixFiledFormsList().StateFiledFormsList();

            if (dtShowPDFSummaryInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtShowPDFSummaryInfo.Rows.Count; i++)
                {
                    // The ten values follow the designer column order: the symbol, the DisplayText
                    // link, then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
                    // PropName, PropSSN and a BlankFormInd of 0. ShowPDFSummaryGridEvent reads
                    // several of these by column name, so both sides must stay in the same order.
                    dgvShowPDFSummary.Rows.Add(new Object[] { " »", dtShowPDFSummaryInfo.Rows[i]["DisplayText"].ToString(),
                                        dtShowPDFSummaryInfo.Rows[i]["PdfKey"].ToString(), dtShowPDFSummaryInfo.Rows[i]["TargetLink"].ToString(),
                                        dtShowPDFSummaryInfo.Rows[i]["PubInsInd"].ToString(), dtShowPDFSummaryInfo.Rows[i]["ParentID"].ToString(),
                                        dtShowPDFSummaryInfo.Rows[i]["ParentForm"].ToString(), dtShowPDFSummaryInfo.Rows[i]["PropName"].ToString(),
                                        dtShowPDFSummaryInfo.Rows[i]["PropSSN"].ToString(),"0"});
                }
            }
        }
        #endregion

        #region "LoadSTHelpInformation"
        /// <summary>
        /// LoadSTHelpInformation(DataTable dtHelpFile)
        /// This method works based on the parameter value, retireved from Each GA form Load
        /// Get htm document from the folder FAQ** where "**" represents the Form Name
        /// add them together - put them into the file with the help of FaqTemp folder
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Merges the help pages named by the rows into one page: each file's body goes under
            // an anchor named by its FileName, and the first file's title becomes the page title
            // and this control's Text.
            string strFAQTitle = "";
            string strFAQFileName = "";
            string strHelpContent = "";
            System.Text.StringBuilder strhelpbuilder = new System.Text.StringBuilder();

            for (int i = 0; i < dtHelpFile.Rows.Count; i++)
            {

                // Example: FileName ' 600S1 ' is trimmed and read from faq/FAQGA600S1.htm under
                // the application start path; rows whose file is missing are skipped.
                strFAQFileName = BraneNo.gstrApplicationStartPath + "/faq/FAQ" + "GA" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                if (System.IO.File.Exists(strFAQFileName))
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(strFAQFileName);
                    strHelpContent = sr.ReadToEnd();
                    sr.Close();
                    if (strFAQTitle == "")
                    {
                        // Each help file must contain both <title> and </title>; 7 and 8 are the
                        // lengths of those tags, so the title is the text between them.
                        strFAQTitle = strHelpContent.Substring(0, strHelpContent.IndexOf("</title>"));
                        strFAQTitle = strFAQTitle.Substring(strFAQTitle.IndexOf("<title>") + 7);
                        this.Text = strFAQTitle;
                        strhelpbuilder.Append("<html><title>" + strFAQTitle + "</title><body><font face='Arial' size='2'>");
                    }
                    strhelpbuilder.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    // The body keeps everything after </title>, with the usual opening and closing
                    // wrappers removed so the merged page ends up with only one pair.
                    strHelpContent = strHelpContent.Substring((strHelpContent.IndexOf("</title>") + 8));
                    strHelpContent = strHelpContent.Replace("</font></body></html>", "");
                    strHelpContent = strHelpContent.Replace("<body><font face='Arial' size='2'>", "");

                    strhelpbuilder.Append(strHelpContent + "<BR><BR>");
                }

            }




            // Nothing is written when no file was found, leaving the current page in place.
            if (strhelpbuilder.Length > 0)
            {
                string strtempfile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                strhelpbuilder.Append("</font></body></html>");
                // ASCII encoding replaces any non-ASCII character with '?'.
                byte[] strinfo2 = (new ASCIIEncoding()).GetBytes(strhelpbuilder.ToString());
                System.IO.FileStream objHelpTemp = new System.IO.FileStream(strtempfile, System.IO.FileMode.Create,
                                             System.IO.FileAccess.Write);
                objHelpTemp.Write(strinfo2, 0, strinfo2.Length);
                objHelpTemp.Close();
                wbHelpShow.Url = new Uri(strtempfile);
                // Refresh is called because the Url may equal the previous one while the file
                // content has changed.
                wbHelpShow.Refresh();
            }
        }

        #endregion

        #region "Show_Print_Pdf"
        /// <summary>
        /// Show_Print_Pdf(String strOutPDFName)
        /// Load the PDF into Acrobat to Print or view accordingly
        /// </summary>
        /// <param name="strOutPDFName"></param>
        private void Show_Print_Pdf(String strOutPDFName)
        {
            try
            {
                // The PDF path itself is started, so the system opens it with whatever program is
                // registered for that file type; the same Process object serves every call.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";                
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Disposed only when the started process has already exited by the time of this
                // check; failures to start end up in the message box.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception GALoadErrExp)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + GALoadErrExp.Message);
            }
        }
        #endregion

        #region "clearViewLayout"
        /// <summary>
        /// clearViewLayout()
        /// This will Look for all the Controls in the Panel2 on the SpliteContainer and removes them
        /// for any additional operation as required
        /// </summary>
        private void clearViewLayout()
        {
            // Disposing a control removes it from Panel2 and shifts later controls down one index;
            // Panel2 normally holds only the current form.
            for (int i = 0; i < this.SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only controls whose type name starts with this control's namespace prefix, or
                // with the shared Georgia forms' namespace (IxvoFen), are disposed. Other controls in Panel2
                // are left alone.
                if (this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) ||
                    this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.IxvoFen."))
                {
                    // The global flag is true only for the duration of each form's Dispose call,
                    // which also raises Panel2.ControlRemoved.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Any disposed form allows LoadControlOnNodeSelect to load the next one.
                    this.blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion

        #region "LoadFiledTvwNodes"
        /// <summary>
        /// LoadFiledTvwNodes()
        /// Invokes as soon as the form gets load
        /// Retrieves all TVW Nodes which need to make bold since it is completed in state section.
        /// Make it Filed form with font style bold
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            // Every node is reset to regular first, so a form that has dropped out of the filed
            // list loses its bold.
            for (int iLoop = 0; iLoop < tvwAllForms.Nodes.Count; iLoop++)
            {
                tvwAllForms.Nodes[iLoop].NodeFont = mfntTvwNodeRegular;
            }

            DataTable dtFiledFormInfo = new QuataNixFiledFormsList().StateFiledTvwNodeList();

            if (dtFiledFormInfo.Rows.Count > 0)
            {
                for (int iloop = 0; iloop < dtFiledFormInfo.Rows.Count; iloop++)
                {
                    for (int iCtrlTvwind = 0; iCtrlTvwind < tvwAllForms.Nodes.Count; iCtrlTvwind++)
                    {
                        // Matched by Tag, ignoring case and surrounding spaces; a TagValue that no
                        // node carries is ignored.
                        if (tvwAllForms.Nodes[iCtrlTvwind].Tag.ToString().ToUpper().Trim() == dtFiledFormInfo.Rows[iloop]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[iCtrlTvwind].NodeFont = mfntTvwNodeBold;
                        }
                    }
                }
            }
        }

        #endregion

        #region "ApplicationStatusCheck"
        /// <summary>
        /// Runs on ApplicationBusyThread: shows the busy dialog modally on that thread and ends the
        /// thread once the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmgrm = new jalriFenApplicationBusyDesign();
            frmgrm.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        #region "cmdRefundMeterMinMax_Click"
        /// <summary>
        /// Tag holds the button state: MIN means the summary is open and a click shrinks it, MAX
        /// means it is shrunk and a click restores it.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The open position is captured on the first click only; the resize handler keeps
                // it current after that.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strCurButtonState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo ultratoolInfo = new UltraToolTipInfo();

                if (strCurButtonState == "MIN")
                {
                    // Moving the splitter down 192 px shrinks the summary panel below it. At
                    // design size the container is 699 px inside its border, so the panel goes
                    // from 699 − 491 − 2 = 206 px to 699 − 683 − 2 = 14 px.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 192;
                    ultratoolInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurButtonState == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ultratoolInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                // A new tooltip is set on every click so its text matches the new state.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ultratoolInfo);
            }
        }
        #endregion

        #region "cmdShowHelpMinMax_Click"
        /// <summary>
        /// Min/max for the filed-forms grid under the help browser, with Tag and
        /// mintFiledFormsSplitDist playing the roles they play for the summary.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strCurButtonState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo ultratoolInfo = new UltraToolTipInfo();

                if (strCurButtonState == "MIN")
                {
                    // At design size 498 + 166 = 664, leaving the grid panel 699 − 664 − 2 = 33
                    // px, enough for the 21 px buttons placed 3 px from its top.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
                    ultratoolInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurButtonState == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ultratoolInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ultratoolInfo);
            }
        }
        #endregion

        #region "cmdPanelSetup_Click"
        /// <summary>
        /// The settings dialog is modal; once it closes, the stored settings are read again and
        /// applied. Every form's managePanel menu item also leads here.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure jalriFenPanelConfigure1 = new jalriFenPanelConfigure();
            jalriFenPanelConfigure1.ShowDialog();
            ManagePanels();
        }
        #endregion

        #region "ManagePanels"
        private void ManagePanels()
        {

            // Acts only when exactly one settings row comes back; otherwise the layout is left as
            // it is.
            DataTable dtPanelVisibility = BraneNo.GetInputScreenPanelSettings();

            if (dtPanelVisibility.Rows.Count == 1)
            {
                // Every panel is shown first, so a panel switched back on is restored; the
                // indicators below then collapse what is off. Only the text 0 counts as off.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Right side: with both instructions and PDF preview off the whole right column
                // collapses; otherwise only the one that is off collapses.
                if ((dtPanelVisibility.Rows[0]["InstructionPanelInd"].ToString() == "0") &&
                    (dtPanelVisibility.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"))
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelVisibility.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelVisibility.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side: with search, tree and summary all off the left column collapses; with
                // search and tree off, the upper part holding both; otherwise search or tree
                // alone.
                if ((dtPanelVisibility.Rows[0]["FormSearchPanelInd"].ToString() == "0") &&
                    (dtPanelVisibility.Rows[0]["FormTreePanelInd"].ToString() == "0") &&
                    (dtPanelVisibility.Rows[0]["RefundMtrPanelInd"].ToString() == "0"))
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if ((dtPanelVisibility.Rows[0]["FormSearchPanelInd"].ToString() == "0") &&
                    (dtPanelVisibility.Rows[0]["FormTreePanelInd"].ToString() == "0"))
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelVisibility.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelVisibility.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary is checked separately so it can be hidden together with any of the
                // cases above.
                if (dtPanelVisibility.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        #endregion

        #region MinMax Control Resolution on Form Resize
        /// <summary>
        /// Keeps the remembered open splitter positions in step with splitter moves caused by a
        /// resize.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // In the minimized state, the splitter sits below the remembered position, so that
                // offset (192 px here) is subtracted to recover the position to restore.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 192;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 166;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Focus returns to the loaded form after every resize.
            FocusControl();
        }
        #endregion

        #region "Theme Impl"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's images and colors stay; any other theme takes
            // them from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                this.cmdSearchGAForm.Appearance.Image = PribeNia.go2;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdSTGARelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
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
        }
        #endregion


        #endregion

        #region "Context Method Invokation"

        #region "JALVOTIXViewOrPrint_ContextMenu"
        /// <summary>
        /// Opens the return viewer modally in its VIEWMYRETURN mode.
        /// </summary>
        void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm objformJALVOTIXFedAuditBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objformJALVOTIXFedAuditBlankForm.ShowDialog();
        }
        #endregion

        #region "JALVOTIXCloseFormOrReturn_ContextMenu"
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the sixth ancestor, so this control must sit at least six parents deep;
            // disposing that ancestor disposes this control too, which runs QuataNix_Disposed and
            // saves.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        #endregion

        #region "GalnoTix_ContextMenu"
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        #endregion

        #region "JALVOTIXRefundMeter_ContextMenu"
        /// <summary>
        /// Header menu items like this one move keyboard focus to a panel, finding the control by
        /// its designer Name in that panel's Controls.
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        #endregion

        #region "JALVOTIXInstruction_ContextMenu"
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        #endregion

        #region "JALVOTIXShowReturn_ContextMenu"
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        #region "JALVOTIXNext_ContextMenu"
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The menu item follows its button: when the history offers no next form, the item
            // does nothing.
            if (cmdNext.Enabled == true)
            {
                cmdNext_Click(sender, e);
            }
        }
        #endregion

        #region "JALVOTIXFirst_ContextMenu"
        /// <summary>
        /// Same rule for First, Last and Previous: the menu item acts only while its button is
        /// enabled.
        /// </summary>
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled == true)
            {
                cmdFirst_Click(sender, e);
            }
        }
        #endregion

        #region "JALVOTIXLast_ContextMenu"
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled == true)
            {
                cmdLast_Click(sender, e);
            }
        }
        #endregion

        #region "JALVOTIXPrevious_ContextMenu"
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled == true)
            {
                cmdPrev_Click(sender, e);
            }
        }
        #endregion

        #region "ZenlaRo_ContextMenu"
        /// <summary>
        /// Same action as the related-forms button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTGARelatedForms_Click(sender, e);
        }
        #endregion

        #endregion

        #region "cmdSTGARelatedForms_Click"
        private void cmdSTGARelatedForms_Click(object sender, EventArgs e)
        {
            // With no PDF rows for the current form, no dialog is opened.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTGARelatedForms objSTGARelatedForms = new frmSTGARelatedForms(dtPdfInfo);
                objSTGARelatedForms.ShowDialog();
            }
        }
        #endregion

        #region "FormatAmount"
        /// <summary>
        /// FormatAmount(String strAmountVal)
        /// Validates the amount for null or empty
        /// rounds the amount if the amount has floating values
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and 'NaN' count as 0. Whitespace-only input passes this check but fails
            // the Trim test below, so it also gives 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblCheckElrevan = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblCheckElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round sends halves to the even neighbour: '1250.5' gives 1250, '1251.5'
                // gives 1252, and '-3.7' gives -4.
                dblCheckElrevan = Math.Round(dblCheckElrevan);
            }
            return dblCheckElrevan;
        }

        #endregion

        #region "Session History"
        /// <summary>
        /// manageSessionHistory()
        /// Maintains the Session History for the  Panel2 controls
        /// each control will have a Name and Tag
        /// Insert - will insert the current control name in data table with its parent name handy - has been update on the forms accordingy
        /// NextCtrl - in the running time will pass the next control name so that Nex Navigation control click and input screen will work as expected
        /// Retrieve Last,First,Prev,Next - which returns the control Tag name
        /// Count - Returns The Current Count of Session History
        /// ClearAll - To Clears The Session History at the run time
        /// </summary>
        /// <param name="strSessionAction"></param>
        /// <param name="strHistoryValue"></param>
        /// <param name="strNextCtrlName"></param>
        /// <returns></returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // retValue stays empty for actions that return nothing and for lookups that find no
            // answer.
            string retValue = "";
            int objRow = -1;

            // Columns are added on first use; INSERT rows take the two values of strHistoryValue
            // in column order, tag then control name.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // Adds the current form only if its tag is not already recorded, so a form keeps
                // its first position. Example: with A, B, C recorded, leaving B again adds
                // nothing.
                case "INSERT":
                    objRow = -1;
                    for (int iloop = 0; iloop < mdtSessionHistory.Rows.Count; iloop++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[iloop]["PrevControlTag"].ToString())
                        {
                            objRow = iloop;
                        }
                    }

                    if (objRow == -1)
                    {
                        // The string array is passed as the new row's item array.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // Last and First ignore the current form and read the two ends of the list.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        retValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        retValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Starts from the last row, so a form that is not recorded goes back to the most
                // recent one; a form found at index i goes to i − 1, and at index 0 the result is
                // -1 and an empty tag.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        objRow = mdtSessionHistory.Rows.Count - 1;
                        for (int iloop = 0; iloop < mdtSessionHistory.Rows.Count; iloop++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[iloop]["PrevControlTag"].ToString())
                            {
                                objRow = iloop;
                                objRow = objRow - 1;
                            }
                        }


                    }
                    if (objRow != -1)
                    {
                        retValue = mdtSessionHistory.Rows[objRow]["PrevControlTag"].ToString();
                    }
                    break;
                // A form found at index i gives i + 1, or empty past the end; a form that is not
                // recorded gives empty. Example with A, B, C: on A it gives B, on C or D an empty
                // tag.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        objRow = -1;
                        for (int iloop = 0; iloop < mdtSessionHistory.Rows.Count; iloop++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[iloop]["PrevControlTag"].ToString())
                            {
                                objRow = iloop;
                                objRow = objRow + 1;
                            }
                        }
                    }

                    if ((objRow != -1) && (objRow < mdtSessionHistory.Rows.Count))
                    {
                        retValue = mdtSessionHistory.Rows[objRow]["PrevControlTag"].ToString();
                    }


                    break;

                // Returned as text; callers convert it back with Convert.ToInt32.
                case "COUNT":
                    retValue = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            string strVal = retValue;
            // Buttons are reset only when a target tag is given, as INSERT from navigation or
            // links does, or when the history is cleared; plain lookups and COUNT leave them
            // alone.
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With one row only First and Previous can lead anywhere, both to that row.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // With two or more rows the target's position decides: not last enables Next
                    // and Last, not first enables First and Previous, and a target that is not
                    // recorded enables only First and Previous. Example with A, B, C: target B
                    // enables all four, target C only First and Previous; CLEARALL leaves no rows
                    // and all four disabled.
                    objRow = -1;
                    for (int iloop = 0; iloop < mdtSessionHistory.Rows.Count; iloop++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[iloop]["PrevControlTag"].ToString())
                        {
                            objRow = iloop;
                        }
                    }
                    if (objRow != -1)
                    {
                        if (objRow != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (objRow != 0)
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
            }
            return strVal;

        }
        #endregion

        #region "Button Focus Enhancement"
        /*This Button_LostFocus restores the normal style of the button*/
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
        }

        /*This Button_GotFocus highlights the focused button*/
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
        }
        #endregion

        #region "TvwAllForms_KeyDown"
        /// <summary>
        /// Enter loads the selected node's form; mintMoseClick is 0 here, so
        /// LoadControlOnNodeSelect sets focus on the form directly instead of arming the GotFocus
        /// hand-off.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        #endregion

        /// <summary>
        /// Enter on a grid row opens its PDF, the keyboard counterpart of clicking the link.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Requires a current cell on a data row; ShowPDFSummaryGridEvent itself then
                // checks that the cell is in the description column.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                    ShowPDFSummaryGridEvent();

                // The key is marked handled whether or not a PDF was opened.
                e.Handled = true;
                SendKeys.Send("");

            }
        }
        #endregion

    }
}
