/*
 * Hosts one return's data-entry workspace: a tree of form entries, a search box with a suggestion
 * list, First/Prev/Next/Last buttons, a tax summary panel, a help browser and a filed-forms grid.
 * Picking an entry by click, Enter, search or a link signal disposes the input screen in
 * SplitNaviInput.Panel2 and builds a new one in LoadUserControlOnSelectionMA, which records its
 * tag and control name in mstrCurCtrlIndexVal. Other screens signal this control through the
 * static string BraneNo.gstrPRONextUserCtrlName and by moving the hidden labels lblIntializeEvent
 * and lblRefundMeterEvent, whose LocationChanged handlers act on the request. Navigation sets that
 * string and then disposes the current screen, and UserInputScrControlRemoved loads the target and
 * updates the session history DataTable. FocusControl and the navigation handlers look up the
 * current screen by the name in mstrCurCtrlIndexVal[1], so a screen must be loaded before any of
 * them runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using System.IO;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenbeVan;
using System.Threading;
using System.Drawing;
namespace NorsaVo.ZentaNex.GARRANIX
{
    /// <summary>
    /// The control's Name, set to "GARRANIX" in InitializeComponent, is read at run time:
    /// clearViewLayout builds type-name prefixes from it, and LoadSTHelpInformation takes two
    /// characters from it, so renaming the control changes both.
    /// </summary>
    public class GARRANIX : UserControl
    {
        /// <summary>
        /// Holds the background thread that shows the busy dialog during a recalculation, so that
        /// ApplicationStatusCheck, running on that thread, can call Abort on it after the dialog
        /// closes.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Starts false and is set to true only in clearViewLayout, after at least one matching
        /// screen has been disposed. LoadControlOnNodeSelect creates a new screen only while it is
        /// true. No shown code sets it back to false.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Two-slot record of the screen now shown. Slot 0 is the tree Tag passed to
        /// LoadUserControlOnSelectionMA, and slot 1 is the Name of the control that ended up at
        /// Panel2.Controls[0]. The array is also passed whole as a two-value row to
        /// manageSessionHistory, so slot order must match the PrevControlTag and PrevControlName
        /// columns.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the tree node now painted with the highlight colours. It is used as a key into
        /// tvwAllForms.Nodes to paint that node back to white and black before another node is
        /// highlighted.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when that node is a child, or "" when it is a
        /// root. fnSelectTreeNodeBySearch uses it to choose between a root lookup and a nested
        /// lookup when resetting colours.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// One Process object is created with the control and reused for every PDF that
        /// Show_Print_Pdf opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Ordered list of visited screens behind the navigation buttons. It starts with no
        /// columns, and manageSessionHistory adds PrevControlTag and PrevControlName on first use.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Replaced with a new table on every screen load and then filled from the new screen's
        /// GetSTRelatedPDFS. cmdSTMARelatedForms_Click reads its row count, so it must be assigned
        /// before that button can be clicked.
        /// </summary>
        DataTable dtPdfInfo;
        /// <summary>
        /// Set to 1 by a mouse click on a tree node and reset to 0 by LoadControlOnNodeSelect. This
        /// lets that method tell a mouse selection from an Enter-key selection.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// One-shot switch. While it is false, the next tree GotFocus sets it back to true and
        /// moves focus into the input screen. Mouse clicks clear it, and keyboard selection and
        /// reselection of the same node set it again.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Splitter distance of the summary panel to restore, or -1 until the first min/max click
        /// or resize captures it.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Splitter distance of the filed-forms panel to restore, or -1 until the first min/max
        /// click or resize captures it.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// While true, txtSearchForm_TextChanged skips building suggestions. Code sets it around
        /// programmatic changes to the search text so that those changes do not pop up the list.
        /// </summary>
        private bool blnLstboxCliked = false;
        /// <summary>
        /// SQL text for ReloadMAReturnSummary. The constructor declares a local StringBuilder of
        /// the same name, which hides this field inside the constructor.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Result of the last summary query. It is replaced on every call to ReloadMAReturnSummary.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Every non-empty Text and ToolTipText of the selectable tree nodes, built once by
        /// AutoCompleteSearchForm. It feeds both the suggestion list and the open-forms dialog.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// Suggestion list built in code rather than in the designer. It floats over the layout and
        /// is shown and hidden by the search-box and list handlers.
        /// </summary>
        private ListBox lstSearchList;
        /// <summary>
        /// The order of steps matters: designer controls first, then the first screen load (which
        /// fills mstrCurCtrlIndexVal), then event wiring, then the data-driven panel and tree
        /// setup.
        /// </summary>
        public GARRANIX()
        {
            // Every later step touches designer controls, so InitializeComponent must run before
            // anything else.
            this.InitializeComponent();
            // Swaps the designer images and colours for theme resources when a non-default theme
            // is active.
            ApplyTheme();
            #region autocomplete

            // The list is hidden and outside the tab order, so keyboard users reach it only with
            // the arrow keys from the search box.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false; 
            // The position is taken from the text box's Location, which is relative to the text
            // box's own panel. The list itself is added to this control, so the two are aligned
            // only while that panel sits near this control's origin.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            // This width and the 100-pixel height are only starting values, because LstboxAutoFit
            // resizes the list each time it is shown.
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // Added to this control rather than to the search panel, and brought to front so that
            // it draws over the split containers below the text box.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            #endregion
            // Created without columns, because manageSessionHistory adds them on first use.
            mdtSessionHistory = new DataTable("SessionHistory");
            // When a caller has set this static flag, the refund-meter label is moved to X 400.
            // Any X other than 383 makes the handler recalculate. The handler is called directly
            // because its LocationChanged subscription is only added further down.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Cleared at once so that later instances do not repeat the forced recalculation
            // unless a caller sets the flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Highlights the first root node to match the "GI" screen loaded below. Its Name is
            // stored so that the next selection can find the node and paint it back.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
            // Loads the first screen. This also sets both slots of mstrCurCtrlIndexVal, which
            // FocusControl needs on the next line.
            LoadUserControlOnSelectionMA("GI");
            FocusControl();
            ReloadMAReturnSummary();
            // All four navigation buttons start disabled because the session history is empty.
            // manageSessionHistory enables them once navigation fills it.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            // Each handler below is attached only if the generated menu contains an item with that
            // key, so a missing item is skipped instead of throwing.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            var nMyStateContextMenu = contextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = nMyStateContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem")) this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem")) this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem")) this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem")) this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem")) this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            //Adding events.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.cmdSearchMAForm.Click += new EventHandler(cmdSearchMOForm_Click);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // The core of navigation: disposing the current screen removes it from Panel2 and
            // raises this event, which loads the screen named in the signal string.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Writes the in-memory return data to file when this control is disposed.
            this.Disposed += new EventHandler(EVSATRA_Disposed);
            this.cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            this.cmdSTMARelatedForms.Click += new System.EventHandler(this.cmdSTMARelatedForms_Click);
            this.txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchForm_KeyDown);
            this.txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each UltraButton gets a raised style while focused and goes back to borderless when
            // focus leaves, so keyboard focus is visible on these flat buttons.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTMARelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTMARelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdSearchMAForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchMAForm.LostFocus += new EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);
            // Keeps the splitters out of the Tab order so that Tab moves between input fields
            // only.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;
            // Runs an update through XMLFormConnect each time the control is built, setting
            // st_incomplete_ind to '0' on the rows whose state is 'MA'.
            StringBuilder strSqlQuery = new StringBuilder();
            strSqlQuery.Append("update ind_label_state set ");            
            strSqlQuery.Append("st_incomplete_ind='0'");
            strSqlQuery.Append(" where state='MA'");
            XMLFormConnect.XMLQuery(strSqlQuery.ToString());
            // Must run after InitializeComponent because it reads the tree nodes built there. The
            // tree is not rebuilt later, so this collection is built only once.
            AutoCompleteSearchForm();
            // Applies the saved show/hide settings for each panel.
            ManagePanels(); 
            // Bolds the tree entries reported as filed.
            LoadFiledTvwNodes();
            FocusControl();
        }
        #region AutoComplete
        /// <summary>
        /// Rebuilds the suggestions on every text change unless a programmatic change is in
        /// progress. The list is shown only when at least one entry matches, and sized to fit
        /// before it is shown.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, System.EventArgs e)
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
        /// Hides the list only when neither the text box nor the list has focus, so moving from the
        /// text box into the list keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }
        /// <summary>
        /// Key values are compared as numbers: 13 is Keys.Return and 27 is Keys.Escape. The Enter
        /// check stands apart from the following if/else chain, so Enter runs the search and then
        /// falls through checks that cannot match.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter searches for an exact match of the typed text, the same as clicking the
                // search button.
                cmdSearchMOForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)//down arrow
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
            else if (e.KeyValue == 38)//up arrow
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = (lstSearchList.Items.Count - 1);
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                            lstSearchList.SelectedIndex = (lstSearchList.Items.Count - 1);
                    }
                }
            }
        }
        /// <summary>
        /// Arrow keys wrap back to the text box: Up on the first item or Down on the last item
        /// returns focus there. With a single item, the first branch is taken, so only Up returns
        /// focus.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            // Enter on the list acts like a click and applies the highlighted suggestion.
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
        /// The flag stays true until the search has finished, so both the assignment below and the
        /// search's own clearing of the text leave the suggestion list alone.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            // Looks up the node whose Text or ToolTipText exactly matches the chosen suggestion
            // and loads its screen.
            this.fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        /// <summary>
        /// Same rule as the text box's LostFocus: the list closes only when focus has left both
        /// controls.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }
        #endregion
        /// <summary>
        /// Enter on a node loads its screen, the keyboard counterpart of a mouse click.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        /// <summary>
        /// The cast assumes only UltraButtons are wired to this handler, as the constructor does.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton activeButton = (UltraButton)sender;
            activeButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
        }
        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton activeButton = (UltraButton)sender;
            activeButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
        }
        /// <summary>
        /// Same one-shot redirect as tvwAllForms_GotFocus: while the switch is false, it is set
        /// back and focus moves to the input screen.
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        /// <summary>
        /// Enter on a grid row opens that row's form when a real row is current. Marking the key as
        /// handled keeps the grid from handling Enter itself.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();

                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #region Events
        /// <summary>
        /// Opens the related-forms dialog only when the current screen reported related PDFs.
        /// </summary>
        private void cmdSTMARelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMARelatedForms PDFStatesDialog = new frmSTMARelatedForms(dtPdfInfo);
                PDFStatesDialog.ShowDialog();
            }
        }
        private void cmdSearchMOForm_Click(object sender, System.EventArgs e)
        {
            this.fnSelectTreeNodeBySearch();
        }
        
        /// <summary>
        /// Matches the search text exactly, ignoring case and surrounding spaces, against each
        /// node's Text or ToolTipText. For a root that has children, only its children are
        /// compared, and a root with no children is compared itself. The designer tree has only
        /// roots, so the else branch is the one that runs. A match already highlighted reloads
        /// nothing.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (this.txtSearchForm.Text.Trim() != "")
            {
                for (int iNodeCnt = 0; iNodeCnt < this.tvwAllForms.Nodes.Count; iNodeCnt++)
                {
                    if (this.tvwAllForms.Nodes[iNodeCnt].GetNodeCount(true) > 0)
                    {
                        for (int iChildCnt = 0; iChildCnt < this.tvwAllForms.Nodes[iNodeCnt].GetNodeCount(true); iChildCnt++)
                        {
                            if (this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim()
                                || this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // Reloads only when the match differs from the highlighted node.
                                // Otherwise the else branch just expands the parent.
                                if (strPrevNodeIndex != this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Name)
                                {
                                    // An empty root name means the previously highlighted node was
                                    // a root, so it is found directly. Otherwise it is found under
                                    // its recorded parent.
                                    if(strPrevNodeRootIndex=="" || strPrevNodeRootIndex==null)
                                    {
                                        this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else
                                    {
                                        this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    if(this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Parent!=null)
                                        strPrevNodeRootIndex = this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";
                                    this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].ForeColor = System.Drawing.Color.White;
                                    strPrevNodeIndex = this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Name;
                                    // Disposes the current screen before the new one is added, so
                                    // the new screen becomes Panel2.Controls[0], which
                                    // LoadUserControlOnSelectionMA reads as the current name.
                                    this.clearViewLayout("");
                                    this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt];
                                    // Unlike LoadControlOnNodeSelect, this path loads the screen
                                    // without checking blnCanAddNextCtrl and without clearing the
                                    // session history.
                                    this.LoadUserControlOnSelectionMA(this.tvwAllForms.SelectedNode.Tag.ToString());
                                    tvwAllForms.CollapseAll();
                                    //Show the tree child node.
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the text fires TextChanged unless a caller has set
                                    // blnLstboxCliked. An empty string gives no suggestions, so
                                    // the list is hidden.
                                    this.txtSearchForm.Text = "";
                                }
                                else
                                {
                                    //Show the tree parent node.
                                    if (this.tvwAllForms.Nodes[iNodeCnt] != null) this.tvwAllForms.Nodes[iNodeCnt].Expand();
                                }
                                // This break leaves only the loop over one parent's children, so
                                // later roots are still searched.
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (this.tvwAllForms.Nodes[iNodeCnt].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim()
                            || this.tvwAllForms.Nodes[iNodeCnt].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != this.tvwAllForms.Nodes[iNodeCnt].Name)
                            {
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                if (this.tvwAllForms.Nodes[iNodeCnt].Parent != null)
                                    strPrevNodeRootIndex = this.tvwAllForms.Nodes[iNodeCnt].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";
                                this.tvwAllForms.Nodes[iNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                this.tvwAllForms.Nodes[iNodeCnt].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = this.tvwAllForms.Nodes[iNodeCnt].Name;
                                this.clearViewLayout("");
                                this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[iNodeCnt];
                                this.LoadUserControlOnSelectionMA(this.tvwAllForms.SelectedNode.Tag.ToString());
                                this.txtSearchForm.Text = "";
                            }
                            // This break leaves the outer loop, so the first matching root ends
                            // the search even when it was already highlighted.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Walks the same nodes that fnSelectTreeNodeBySearch can match (children, or roots with no
        /// children) and adds each non-empty Text and ToolTipText as separate entries. With the
        /// designer tree, eight nodes carry a tooltip and the ninth does not, giving 17 entries.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int iNodeCnt = 0; iNodeCnt < this.tvwAllForms.Nodes.Count; iNodeCnt++)
            {
                if (this.tvwAllForms.Nodes[iNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int iChildCnt = 0; iChildCnt < this.tvwAllForms.Nodes[iNodeCnt].GetNodeCount(true); iChildCnt++)
                    {
                        if (this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Text.ToString() != "" && this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Text.ToString() != null)
                            strNodeTextTooltip.Add(this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].Text.ToString());
                        if (this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].ToolTipText.ToString() != "" && this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(this.tvwAllForms.Nodes[iNodeCnt].Nodes[iChildCnt].ToolTipText.ToString());                        
                    }
                }
                else
                {
                    if (this.tvwAllForms.Nodes[iNodeCnt].Text.ToString() != "" && this.tvwAllForms.Nodes[iNodeCnt].Text.ToString() != null)
                        strNodeTextTooltip.Add(this.tvwAllForms.Nodes[iNodeCnt].Text.ToString());
                    if (this.tvwAllForms.Nodes[iNodeCnt].ToolTipText.ToString() != "" && this.tvwAllForms.Nodes[iNodeCnt].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(this.tvwAllForms.Nodes[iNodeCnt].ToolTipText.ToString());
                }
            }

        }
        /// <summary>
        /// Refills the suggestion list from strNodeTextTooltip, ignoring case. An empty search
        /// empties the list. Each entry is added at most once because the word loop breaks on the
        /// first hit.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool found;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    found = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Multi-word search: the first search word must begin some word of the
                        // entry, and the entry's words from that point, joined with spaces, must
                        // begin with the whole phrase. For example, "706 p" against "MA 706 PG5":
                        // "706" begins word 1, the built text is "706 PG5 ", and it starts with
                        // "706 P", so the entry is listed.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] Str1Arr = strNodeTextTooltip[i].Split(' ');
                            string[] Str2Arr = strFrmDesc.Split(' ');
                            string strFrmTemp = "";
                            string SrrearchStrTemp = "";
                            for (int Strcnt = 0; Strcnt < Str1Arr.Length; Strcnt++)
                            {
                                strFrmTemp = "";
                                SrrearchStrTemp = "";
                                if (Str1Arr[Strcnt].ToUpper().StartsWith(Str2Arr[0].ToUpper()))
                                {
                                    for (int Strcnt1 = 0, Strcnt2 = Strcnt; Strcnt1 < Str2Arr.Length; Strcnt1++, Strcnt2++)
                                    {
                                        // Stops reading entry words past its end, so a phrase
                                        // longer than the rest of the entry gives a shorter built
                                        // text and usually fails the StartsWith test.
                                        if (Str1Arr.Length > Strcnt2)
                                            strFrmTemp = strFrmTemp + Str1Arr[Strcnt2] + " ";
                                        SrrearchStrTemp = SrrearchStrTemp + Str2Arr[Strcnt1] + " ";
                                    }
                                    if (strFrmTemp.ToUpper().StartsWith(SrrearchStrTemp.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        found = true;
                                    }
                                }
                                if (found)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] StrArr = strNodeTextTooltip[i].Split(' ');
                            for (int Strcnt = 0; Strcnt < StrArr.Length; Strcnt++)
                            {
                                if (StrArr[Strcnt].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    found = true;
                                }
                                if (found)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }            
        }
        /// <summary>
        /// Width starts as the room from the text box to the right edge of the forms panel and
        /// grows to the widest item as measured in the list's font. Height is one item's height
        /// times the item count plus one row, capped at the space below the list's top. For
        /// example, three items 15 pixels high give 60. A horizontal scrollbar is enabled only when
        /// the height was capped.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count> 0)
            {
                int maxWidth = this.splitForms.Panel2.Width - txtSearchForm.Location.X;
                int maxHeight = 0;
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    maxHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    maxHeight *= (lstSearchList.Items.Count+1);
                    if (maxHeight > this.Height - lstSearchList.Location.Y)
                    {
                        maxHeight = Math.Min(maxHeight, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = maxHeight;
            }
        }
        /// <summary>
        /// Other screens request work by setting the signal string and then moving this label.
        /// "RELOADSUMMARY" must match exactly, while "SHOWHELP" is a prefix followed by '#' and an
        /// anchor id, which is required for the Split index below.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The string is cleared before the label moves back, because moving it raises this
                // event again and the second call must find nothing to do.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMAReturnSummary();
                // The label shifts 10 pixels left after each request, so every later move is a
                // real location change that raises the event.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strFAQID = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // Points the help browser at an anchor inside the temporary FAQ page.
                // LoadUserControlOnSelectionMA writes a blank page to this same path when a screen
                // has no help rows.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strFAQID[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        /// <summary>
        /// Clicks on the header row have RowIndex -1 and are ignored, so ShowPDFSummaryGridEvent
        /// only ever sees data rows.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            ShowPDFSummaryGridEvent();
        }
        /// <summary>
        /// All four navigation handlers follow one pattern: when history exists, they put
        /// "NAVLINKCTRL#" and the target tag into the signal string and then dispose the current
        /// screen. The string must be set first, because the disposal raises ControlRemoved at once
        /// and UserInputScrControlRemoved reads it there.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdPrev_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// A mouse click marks the selection as mouse-driven and turns on the one-shot focus
        /// redirect before the shared selection logic runs.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        /// <summary>
        /// Acts only when the signal string starts with LINKCTRL or NAVLINKCTRL. Removals caused by
        /// clearViewLayout leave the string unset and pass through untouched. The text after '#' is
        /// the tag of the screen to load.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intSelectedNodeIndex = 0;
            if ((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")))
            {
                string[] mstrLinkCntnt;
                mstrLinkCntnt = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string mstrNxtCtrlName = mstrLinkCntnt[1];
                // A LINKCTRL jump truncates the history from the first row holding the current tag
                // onward. For example, with [GI, MAFORM706, MA706PG3] while on MAFORM706, the two
                // rows from index 1 are deleted, leaving [GI].
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int MsnIndx = -1;
                    for (int SsnRowCnt = 0; SsnRowCnt < mdtSessionHistory.Rows.Count; SsnRowCnt++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[SsnRowCnt]["PrevControlTag"].ToString())
                        {
                            MsnIndx = SsnRowCnt;
                            break;
                        }
                    }
                    if (MsnIndx != -1)
                    {
                        int intSssnRwsCnt = mdtSessionHistory.Rows.Count - MsnIndx;
                        for (int Indx = 0; Indx < intSssnRwsCnt; Indx++)
                        {
                            // Rows added with Rows.Add and not yet accepted have the Added state,
                            // so Delete removes them from the collection at once. That is why the
                            // last index can be recomputed on each pass.
                            mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count - 1)].Delete();
                        }
                    }
                }
                // Records the screen just removed, because mstrCurCtrlIndexVal still describes it
                // at this point. Passing the target tag also makes manageSessionHistory refresh
                // the navigation buttons for the target's position.
                this.manageSessionHistory("INSERT", mstrCurCtrlIndexVal, mstrNxtCtrlName);
                BraneNo.gstrPRONextUserCtrlName = "";
                intSelectedNodeIndex = 0;
                for (int TvwCnt = 0; TvwCnt < tvwAllForms.Nodes.Count; TvwCnt++)
                {
                    // Looks for the target among root nodes only, comparing case-insensitively
                    // with the target trimmed. If no root's Tag matches, no screen is loaded.
                    if (tvwAllForms.Nodes[TvwCnt].Tag.ToString().ToUpper() == mstrNxtCtrlName.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != this.tvwAllForms.Nodes[TvwCnt].Name)
                        {
                            // The key is checked before use here, unlike the other selection
                            // paths, so a stale or missing name does not throw.
                            if(tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            
                            this.tvwAllForms.Nodes[TvwCnt].BackColor = PribeNia.FromArgb_88_18_80;
                            this.tvwAllForms.Nodes[TvwCnt].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = this.tvwAllForms.Nodes[TvwCnt].Name;
                            tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[TvwCnt];
                            LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                FocusControl();
            }
        } 
        /// <summary>
        /// Runs the one-shot redirect armed by a mouse click: focus goes back to the input screen
        /// once, and later focus changes stay in the tree.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void EVSATRA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Any X other than 383 is a recalculation request, and 383 is the designer resting
        /// position. The handler moves the label back to 383 itself, which raises this event again
        /// and is then ignored.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the dialog thread starts and cleared at the very
                // end, after the data has been written to file.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                {
                    // Calculate the tax
                    GARRANIXCalculation Calculation = new GARRANIXCalculation();
                    Calculation.Calculate();
                }
                // After the calculation, the summary, the filed-forms grid and the bold tree
                // entries are refreshed from the updated data, in that order.
                ReloadMAReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion
        /// <summary>
        /// Looks up the current screen by the name stored in slot 1, so a screen with that name
        /// must still be in Panel2.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus(); 
        }
        /// <summary>
        /// Every case follows one pattern: create the screen, dock it to fill, hook eight items of
        /// its own context menu back to this control, add it to Panel2, and then fill the
        /// filed-forms grid and the help browser from it. Slot 0 is set before the switch, so an
        /// unrecognised name is still recorded even though no screen is added.
        /// </summary>
        public void LoadUserControlOnSelectionMA(string strUserControlName)
        {
            DataTable dtHelpFile = new DataTable();
            dtPdfInfo = new DataTable();
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "GI":
                    {
                        GARRANIXGeneralInfo gifuctrl = new GARRANIXGeneralInfo();
                        gifuctrl.Dock = DockStyle.Fill;
                        // The screen's ContextMenuStrip must contain every one of these eight
                        // keys. Indexing a missing key yields no item, and the subscription then
                        // fails.
                        gifuctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        gifuctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        gifuctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        gifuctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        gifuctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        gifuctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        gifuctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        gifuctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(gifuctrl);
                        dtPdfInfo = gifuctrl.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = gifuctrl.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;                
                // Case labels match the Tag values set on the designer tree nodes, not their
                // Names. For example, the node named "MA706" carries the tag "MAFORM706".
                case "MAFORM706":
                    {
                        GARRANIXInfo maForm = new GARRANIXInfo();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();                        
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MA706PG3":
                    {
                        GARRANIXPart5Info maForm = new GARRANIXPart5Info();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();                       
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORM4422":
                    {
                        GARRANIXForm4422 maForm = new GARRANIXForm4422();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORM792":
                    {
                        GARRANIXForm792 maForm = new GARRANIXForm792();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORMNRAPG1":
                    {
                        GARRANIXFormSELNONOPg1 maForm = new GARRANIXFormSELNONOPg1();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORMNRAPG2":
                    {
                        GARRANIXFormSELNONOPg2 maForm = new GARRANIXFormSELNONOPg2();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORMNRAPG3":
                    {
                        GARRANIXFormSELNONOPg3 maForm = new GARRANIXFormSELNONOPg3();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
                case "MAFORM4768":
                    {
                        GARRANIXForm4768 maForm = new GARRANIXForm4768();
                        maForm.Dock = DockStyle.Fill;
                        maForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        maForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        maForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        maForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        maForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        maForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        maForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(maForm);
                        dtPdfInfo = maForm.GetSTRelatedPDFS();                       
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = maForm.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                    }
                    break;
            }
            // When the screen supplied no help rows, a zero-byte FAQTemp.htm is written to the
            // temp folder and shown, blanking the help from the previous screen. FileMode.Create
            // truncates any existing file.
            if (dtHelpFile.Rows.Count == 0)
            {
                string path = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding asciiEncode = new ASCIIEncoding();
                byte[] buffer = asciiEncode.GetBytes("");
                FileStream oFileStream = new FileStream(path, FileMode.Create, FileAccess.Write);
                oFileStream.Write(buffer, 0, buffer.Length);
                oFileStream.Close();
                wbHelpShow.Url = new System.Uri(path);
            }
            // Relies on the new screen being the first control in Panel2, which holds when the
            // previous screen was removed before this call.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        /// <summary>
        /// Acts only when the current cell is in the pdfDesc link column. The parent key starts
        /// with ParentID and appends ParentForm, PropName and PropSSN, each after a '#', only when
        /// non-empty. For example, "P1" with PropName "Home" gives "P1#Home". An empty ParentID
        /// leaves the key empty whatever the other columns hold.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string parentKey = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    parentKey = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        parentKey = parentKey + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        parentKey = parentKey + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        parentKey = parentKey + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection strPDFNames = new StringCollection();
                // The shared error list is cleared first, so any messages afterwards come from
                // this PDF request alone. When there are messages, the error dialog is shown
                // instead of the PDF.
                BraneNo.gstrcolProductErrMsg.Clear();
                GARRANIXPDFReturnSummary PDFSummary = new GARRANIXPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), parentKey);
                strPDFNames = PDFSummary.getStateFormNames();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    frmErrPrinevikSummary.ShowDialog();
                }
                else
                {
                    if (strPDFNames.Count > 0)
                    {
                        // Uses only the first returned name and opens the part after its first
                        // '#'. For example, "KEY#file.pdf" opens "file.pdf". A first name without
                        // '#' opens nothing.
                        if (strPDFNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] mPdfKeyTemp;
                            mPdfKeyTemp = strPDFNames[0].ToString().Split('#');
                            Show_Print_Pdf(mPdfKeyTemp[1]);
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Keyboard selection turns the focus redirect off, and mouse selection consumes the click
        /// mark and leaves the redirect armed. Reselecting the highlighted node loads nothing and
        /// turns the redirect off.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnCreateCntrl = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnCreateCntrl = false;
            if (blnCreateCntrl)
            {
                // The previous node is looked up by Name among root nodes only.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                // A new screen is created, and the history cleared, only after clearViewLayout has
                // disposed a matching screen at some point. A direct tree pick starts a fresh
                // history, unlike link and button navigation.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        /// <summary>
        /// Reads the first row of ma_est_706. With no row, every total stays 0 and is shown as
        /// zero. The region name is set first so that the error dialog can report where a failure
        /// happened.
        /// </summary>
        private void ReloadMAReturnSummary()
        {
            double dblPt1TotGrosEst = 0;
            double dblPt2ProratedCdt = 0;
            double dblPt2DedAllow = 0;
            double dblEstetTax = 0;
            double dblPt4TotPayment = 0;
            double dblPt4OverPayment = 0;
            double dblPt4ElrevanDue = 0;
            BraneNo.gstrRegionName = "GARRANIXRetrieve";
            try
            {
                strSqlQuery = "select ma_pt1_tot_gros_est,ma_pt2_prorated_cdt,ma_pt2_ded_allow,ma_estate_tax,ma_pt4_tot_payment";
                strSqlQuery = strSqlQuery + ",ma_pt4_overpayment,ma_pt4_amtdue from ma_est_706";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblPt1TotGrosEst = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt1_tot_gros_est"].ToString());
                    dblPt2ProratedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt2_prorated_cdt"].ToString());
                    dblPt2DedAllow = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt2_ded_allow"].ToString());
                    dblEstetTax = BraneNo.FormatAmount(dtResData.Rows[0]["ma_estate_tax"].ToString());
                    dblPt4TotPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt4_tot_payment"].ToString());
                    dblPt4OverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt4_overpayment"].ToString());
                    dblPt4ElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["ma_pt4_amtdue"].ToString());
                }
                lblMa706Pt1TotGrosEstVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblPt1TotGrosEst.ToString());
                lblMa706EstateTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblEstetTax.ToString());
                lblMa706Pt2ProratedCdtVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblPt2ProratedCdt.ToString());
                lblMa706Pt2DedAllowVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblPt2DedAllow.ToString());
                lblMa706Pt4TotPaymentVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dblPt4TotPayment.ToString());
                // An amount due of zero or less shows the overpayment in black. A positive amount
                // due is shown in red inside parentheses. For example, a due amount of 1250 is
                // displayed as "($ " followed by the formatted 1250 and ")".
                if (dblPt4ElrevanDue <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblPt4OverPayment.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblPt4ElrevanDue.ToString()) + ")";
                }
            }
            catch (Exception error)
            {
                draveLia MyFesErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, error.Message.ToString());
                MyFesErrFrm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Disposes only the input screens whose type name starts with this control's namespace
        /// (for example "NorsaVo.ZentaNex.GARRANIX…"), or with the first 7 characters of the name
        /// plus "GeneralForms". Other controls in Panel2 are left alone.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int iTabScrCnt = 0; iTabScrCnt < SplitNaviInput.Panel2.Controls.Count; iTabScrCnt++)
            {
                // With the designer Name, Substring(0, 7) is "GARRANI", so the second prefix is
                // "NorsaVo.ZentaNex.GARRANIGeneralForms". The Name must be at least seven
                // characters long.
                if (SplitNaviInput.Panel2.Controls[iTabScrCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || SplitNaviInput.Panel2.Controls[iTabScrCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    // The closing flag is raised only for the duration of each Dispose call, so
                    // screen code reacting to its own disposal can tell it is being cleared rather
                    // than closed for another reason.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[iTabScrCnt].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        private void JALVOTIXViewOrPrint_ContextMenu(Object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm mypdf = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            mypdf.ShowDialog();
        }
        /// <summary>
        /// The context-menu handlers below move focus to fixed panels by looking up the designer
        /// control Names inside their panels.
        /// </summary>
        private void GalnoTix_ContextMenu(Object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(Object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void JALVOTIXInstruction_ContextMenu(Object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(Object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        /// <summary>
        /// Menu navigation runs only while the matching button is enabled, so the menu follows the
        /// same history rules as the buttons.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }
        private void ZenlaRo_ContextMenu(Object sender, EventArgs e)
        {
            cmdSTMARelatedForms_Click(sender, e);
        }
        /// <summary>
        /// The open-forms dialog is passed the full node text list. After it closes, the name it
        /// left in BraneNo.gstrTreeNodeName is searched like typed text, and the flag keeps the
        /// suggestion list from opening. An empty result searches nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms OpenFormsDialog = new jalriFenOpenForms(strNodeTextTooltip);
            OpenFormsDialog.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpURLPath;
            // With the designer Name "GARRANIX", Substring(5, 2) passes "NI". An empty URL leaves
            // the browser on its current page.
            strHelpURLPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHelpURLPath != "")
            {
                wbHelpShow.Url = new System.Uri(strHelpURLPath);
                wbHelpShow.Refresh();
            }
            
        }
        /// <summary>
        /// The filed-forms grid is rebuilt from GARRANIXFiledFormsList. The dtPdfShow argument is
        /// not read. The values must match the grid's ten column order, and the last one is the
        /// BlankFormInd value "0".
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // Rows are cleared first, so each call replaces the whole grid. Values go in by
            // position, so TargetLink lands in the hidden showPdfOriginal column and PubInsInd in
            // showPdfInstr, and the first column always gets the " »" marker.
            dgvShowPDFSummary.Rows.Clear();
            GARRANIXFiledFormsList FiledFormsList = new GARRANIXFiledFormsList();
            DataTable dtFiledFormsList = FiledFormsList.StateFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int iRowCnt = 0; iRowCnt < dtFiledFormsList.Rows.Count; iRowCnt++)
                {
                    dgvShowPDFSummary.Rows.Add(new object[] { " »", dtFiledFormsList.Rows[iRowCnt]["DisplayText"].ToString(), dtFiledFormsList.Rows[iRowCnt]["PdfKey"].ToString(), 
                    dtFiledFormsList.Rows[iRowCnt]["TargetLink"].ToString(),dtFiledFormsList.Rows[iRowCnt]["PubInsInd"].ToString(),
                                                                            dtFiledFormsList.Rows[iRowCnt]["ParentID"].ToString(),
                                                                            dtFiledFormsList.Rows[iRowCnt]["ParentForm"].ToString(),
                                                                            dtFiledFormsList.Rows[iRowCnt]["PropName"].ToString(),
                                                                            dtFiledFormsList.Rows[iRowCnt]["PropSSN"].ToString(),
                                                                            "0"});
                }
            }

        }
        /// <summary>
        /// The PDF path is set as FileName, so the system opens it with its associated program, and
        /// "Acrobat" is passed as an argument. The Process is disposed only when Start reports a
        /// new process and it has already exited. Any exception is shown in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("Show Printf" + error.Message);
            }
        }
        /// <summary>
        /// Runs one history action and returns its result as a string, or "" for actions without a
        /// result or unknown actions. COUNT returns the row count, which callers parse with
        /// Convert.ToInt32. The button state is recomputed only when a target name is given or the
        /// action is CLEARALL, so the RETRIEVE calls, which pass "", leave the buttons alone.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            int rowIndex = 0, movePos;
            string strRetVal = "";
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                // A row is added only when the tag is not already in the history, so revisiting a
                // screen does not duplicate it. The array's two values fill PrevControlTag and
                // PrevControlName in order.
                case "INSERT":
                    {
                        movePos = -1;
                        for (int iRowCnt = 0; iRowCnt < mdtSessionHistory.Rows.Count; iRowCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[iRowCnt]["PrevControlTag"].ToString())
                            {
                                movePos = iRowCnt;
                            }
                        }
                        if (movePos == -1)
                        {
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                    }
                    break;
                case "CLEARALL":
                    {
                        mdtSessionHistory.Rows.Clear();
                    }
                    break;
                case "RETRIEVELAST":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strRetVal = mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count - 1)]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVEFIRST":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // When the current tag is not found, the last row is returned. When it is found at
                // index i, row i-1 is returned, and index 0 gives -1 and so "". For example, with
                // [GI, MAFORM706, MA706PG3], MA706PG3 returns MAFORM706, and a screen not in the
                // list returns MA706PG3.
                case "RETRIEVEPREV":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            movePos = mdtSessionHistory.Rows.Count - 1;
                            for (int iRowCnt = 0; iRowCnt < mdtSessionHistory.Rows.Count; iRowCnt++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[iRowCnt]["PrevControlTag"].ToString())
                                {
                                    movePos = iRowCnt;
                                    movePos--;
                                }
                            }
                            if (movePos != -1)
                                strRetVal = mdtSessionHistory.Rows[movePos]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row after the current tag, or "" when the tag is absent or is the
                // last row. For example, GI in [GI, MAFORM706] returns MAFORM706.
                case "RETRIEVENEXT":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            movePos = -1;
                            for (int iRowCnt = 0; iRowCnt < mdtSessionHistory.Rows.Count; iRowCnt++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[iRowCnt]["PrevControlTag"].ToString())
                                {
                                    movePos = iRowCnt;
                                    movePos++;
                                }
                            }
                            if (movePos != -1 && movePos < mdtSessionHistory.Rows.Count)
                                strRetVal = mdtSessionHistory.Rows[movePos]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    {
                        rowIndex = mdtSessionHistory.Rows.Count;
                        strRetVal = rowIndex.ToString();
                    }
                    break;
            }
            // All buttons are disabled first. With one row, only First and Prev are enabled. With
            // more rows, the target's position decides: not last enables Next and Last, and not
            // first enables First and Prev. A target missing from the history enables First and
            // Prev only. For example, targeting row 0 of two rows enables only Next and Last, and
            // CLEARALL leaves all four disabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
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
                    int rowFound = -1;
                    for (int iRowCnt = 0; iRowCnt < mdtSessionHistory.Rows.Count; iRowCnt++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[iRowCnt]["PrevControlTag"].ToString())
                        {
                            rowFound = iRowCnt;
                        }
                    }
                    if (rowFound != -1)
                    {
                        if (rowFound != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (rowFound != 0)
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
            return strRetVal;
        }
        /// <summary>
        /// Every root node is reset to regular Arial 9, and those whose Tag matches any TagValue
        /// from the filed list, compared case-insensitively and trimmed, are made bold. This keeps
        /// bold entries in step with the current filed state after each recalculation.
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            for (int TvwCnt = 0; TvwCnt < tvwAllForms.Nodes.Count; TvwCnt++)
            {
                tvwAllForms.Nodes[TvwCnt].NodeFont = new Font("Arial", (float)9, FontStyle.Regular);
            }
            GARRANIXFiledFormsList FiledFormsList = new GARRANIXFiledFormsList();
            DataTable dtFiledTvwNodes = FiledFormsList.StateFiledTvwNodeList();
            if (dtFiledTvwNodes.Rows.Count > 0)
            {
                for (int FindCnt = 0; FindCnt < dtFiledTvwNodes.Rows.Count; FindCnt++)
                {
                    for (int TvwCnt = 0; TvwCnt < tvwAllForms.Nodes.Count; TvwCnt++)
                    {
                        if (tvwAllForms.Nodes[TvwCnt].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodes.Rows[FindCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[TvwCnt].NodeFont = new Font("Arial", (float)9, FontStyle.Bold);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks that thread until the dialog closes, and then
        /// Abort is called on ApplicationBusyThread, which is this same thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ApplicationBusy = new jalriFenApplicationBusyDesign();
            ApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// The restore distance is captured on first use. MIN moves the horizontal splitter down by
        /// 162, which shrinks the fixed summary panel, and MAX moves it back. For example, 536
        /// becomes 698. The tag, icon and tooltip then flip to offer the opposite action. A null
        /// Tag makes the button do nothing.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
                string strTagStatus = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo TaxToolTipInfo = new UltraToolTipInfo();
                if (strTagStatus == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 162;
                    TaxToolTipInfo.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strTagStatus == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    TaxToolTipInfo.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, TaxToolTipInfo);
            }
        }
        /// <summary>
        /// Same toggle for the filed-forms panel with an offset of 160. For example, 536 becomes
        /// 696.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                string strTagStatus = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo TaxToolTipInfo = new UltraToolTipInfo();
                if (strTagStatus == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 160;
                    TaxToolTipInfo.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strTagStatus == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    TaxToolTipInfo.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, TaxToolTipInfo);
            }
        }
        /// <summary>
        /// After the settings dialog closes, the panel layout is re-read and applied.
        /// </summary>
        private void cmdPanelSetup_Click(object sender,EventArgs e)
        {
            jalriFenPanelConfigure frmPanelConfig = new jalriFenPanelConfigure();
            frmPanelConfig.ShowDialog();
            ManagePanels();
        }
        /// <summary>
        /// Acts only when exactly one settings row comes back, and otherwise leaves the layout as
        /// it is. Every panel is expanded first, and then panels whose flag is "0" are collapsed.
        /// When both right-side panels are off, the whole right side collapses, and when all three
        /// left-side panels are off, the whole left side does.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtResSettings = new DataTable();
            dtResSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtResSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                if (dtResSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtResSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtResSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtResSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                // The left-side checks go from the widest case to the narrowest: all three off
                // hides the base panel, search and tree off hides the panel that holds both, and
                // then search or tree alone. The refund-meter flag is checked separately below.
                if (dtResSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtResSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtResSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtResSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtResSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtResSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtResSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                if (dtResSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        /// <summary>
        /// On resize the saved restore distance is recomputed from the current splitter. In the MAX
        /// state the minimize offset is subtracted (162 for the summary, 160 for the PDF panel).
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                string strTagStatus = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strTagStatus == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 162;
                }
                else
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                string strTagStatus = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strTagStatus == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 160;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            // Every resize sends focus back to the current input screen, so a screen must be
            // loaded whenever the control can resize.
            FocusControl();
        }
        /// <summary>
        /// Disposes the container six parent levels up, so the control must sit at exactly that
        /// depth in its host for this to close the intended element.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(Object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        /// <summary>
        /// Wired in the designer to the gross-estate label's Click and has no body, so clicking
        /// that label does nothing.
        /// </summary>
        private void lblMo1041FedTaxInc_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button images and the grid, search-box and
        /// summary colours with resources from PribeNia. Under "DEFAULT", the designer's images and
        /// colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSTMARelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchMAForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        /// <summary>
        /// Container for components such as the tooltip manager, and disposed with this control in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Public, so code outside this control can reach the help browser.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdSTMARelatedForms;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Hidden label whose X position is a recalculation request: it rests at 383, and any other
        /// X triggers a recalculation.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Label with no text and zero width, so it never shows. Other screens move it to signal a
        /// summary reload or a help jump.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.Label lblSearchMOForm;
        /// <summary>
        /// Each node's Name is used to track and repaint the highlight, and its Tag selects the
        /// screen to build.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        /// <summary>
        /// Panel2 holds the current input screen, and Panel1 holds the navigation buttons.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchMAForm;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblMa706Pt4TotPaymentVal;
        private System.Windows.Forms.Label lblMa706Pt2DedAllowVal;
        private System.Windows.Forms.Label lblMa706EstateTaxVal;
        private System.Windows.Forms.Label lblMa706Pt1TotGrosEstVal;
        private System.Windows.Forms.Label lblMa706Pt2DedAllow;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblMa706Pt4TotPayment;
        private System.Windows.Forms.Label lblMa706EstateTax;
        private System.Windows.Forms.Label lblMa706Pt1TotGrosEst;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMa706Pt2ProratedCdtVal;
        private System.Windows.Forms.Label lblMa706Pt2ProratedCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        /// <summary>
        /// The hidden columns from here on carry the keys and parent details that
        /// ShowPDFSummaryGridEvent reads by column name from the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        /// <summary>
        /// Disposes the designer components and then the base control, which raises the Disposed
        /// event that saves the data to file.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: nine root tree nodes with matching Names and Tags, the filed-forms grid
        /// with two visible and eight hidden columns, and the nested split containers. Both min/max
        /// buttons start with the Tag "MIN", which their click and resize handlers depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("MA 706");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("MA 706 PG3 & PG4");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("MA 706 PG5");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("MA 4422");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("MA M-SELNONO PG1");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("MA M-SELNONO PG2");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("MA M-SELNONO PG3");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("MA Form M-4768");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdSTMARelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblSearchMOForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.cmdSearchMAForm = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblMa706Pt4TotPaymentVal = new System.Windows.Forms.Label();
            this.lblMa706Pt2DedAllowVal = new System.Windows.Forms.Label();
            this.lblMa706Pt2ProratedCdtVal = new System.Windows.Forms.Label();
            this.lblMa706EstateTaxVal = new System.Windows.Forms.Label();
            this.lblMa706Pt1TotGrosEstVal = new System.Windows.Forms.Label();
            this.lblMa706Pt2DedAllow = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblMa706Pt2ProratedCdt = new System.Windows.Forms.Label();
            this.lblMa706Pt4TotPayment = new System.Windows.Forms.Label();
            this.lblMa706EstateTax = new System.Windows.Forms.Label();
            this.lblMa706Pt1TotGrosEst = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(189, 161);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 5;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MA State Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(189, 534);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdSTMARelatedForms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.pdf1;
            this.cmdSTMARelatedForms.Appearance = appearance1;
            this.cmdSTMARelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTMARelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSTMARelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMARelatedForms.Location = new System.Drawing.Point(136, 3);
            this.cmdSTMARelatedForms.Name = "cmdSTMARelatedForms";
            this.cmdSTMARelatedForms.ShowFocusRect = false;
            this.cmdSTMARelatedForms.ShowOutline = false;
            this.cmdSTMARelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTMARelatedForms.TabIndex = 690;
            this.cmdSTMARelatedForms.TabStop = false;
            this.cmdSTMARelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 10;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 8;
            // 
            // lblSearchMOForm
            // 
            this.lblSearchMOForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchMOForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchMOForm.Location = new System.Drawing.Point(5, 9);
            this.lblSearchMOForm.Name = "lblSearchMOForm";
            this.lblSearchMOForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchMOForm.TabIndex = 340;
            this.lblSearchMOForm.Text = "Locate Form";
            this.lblSearchMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Massachusetts 706 General Information";
            treeNode2.Name = "MA706";
            treeNode2.Tag = "MAFORM706";
            treeNode2.Text = "MA 706";
            treeNode2.ToolTipText = "Massachusetts Estate Tax Return";
            treeNode3.Name = "MA706PG3";
            treeNode3.Tag = "MA706PG3";
            treeNode3.Text = "MA 706 PG3 & PG4";
            treeNode3.ToolTipText = "Massachusetts Total Gross Estate";
            treeNode4.Name = "MAFORM792";
            treeNode4.Tag = "MAFORM792";
            treeNode4.Text = "MA 706 PG5";
            treeNode4.ToolTipText = "Certificate Releasing Massachusetts Estate Tax Lien";
            treeNode5.Name = "MAFORM4422";
            treeNode5.Tag = "MAFORM4422";
            treeNode5.Text = "MA 4422";
            treeNode5.ToolTipText = "Application for Certificate Releasing Massachusetts Estate Tax Lien";
            treeNode6.Name = "MAFORMNRAPG1";
            treeNode6.Tag = "MAFORMNRAPG1";
            treeNode6.Text = "MA M-SELNONO PG1";
            treeNode6.ToolTipText = "Massachusetts Nonresident Decedent Affidavit - Page 1";
            treeNode7.Name = "MAFORMNRAPG2";
            treeNode7.Tag = "MAFORMNRAPG2";
            treeNode7.Text = "MA M-SELNONO PG2";
            treeNode7.ToolTipText = "Massachusetts Nonresident Decedent Affidavit - Page 2";
            treeNode8.Name = "MAFORMNRAPG3";
            treeNode8.Tag = "MAFORMNRAPG3";
            treeNode8.Text = "MA M-SELNONO PG3";
            treeNode8.ToolTipText = "Massachusetts Nonresident Decedent Affidavit - Page 3";
            treeNode9.Name = "MAFORM4768";
            treeNode9.Tag = "MAFORM4768";
            treeNode9.Text = "MA Form M-4768";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(206, 502);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt4TotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt2DedAllowVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt2ProratedCdtVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706EstateTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt1TotGrosEstVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt2DedAllow);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt2ProratedCdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt4TotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706EstateTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMa706Pt1TotGrosEst);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(208, 701);
            this.splitFormsSummary.SplitterDistance = 536;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMAForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchMOForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(208, 536);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // cmdSearchMAForm
            // 
            appearance3.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.go2;
            this.cmdSearchMAForm.Appearance = appearance3;
            this.cmdSearchMAForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchMAForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSearchMAForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMAForm.Location = new System.Drawing.Point(160, 6);
            this.cmdSearchMAForm.Name = "cmdSearchMAForm";
            this.cmdSearchMAForm.ShowFocusRect = false;
            this.cmdSearchMAForm.ShowOutline = false;
            this.cmdSearchMAForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchMAForm.TabIndex = 360;
            this.cmdSearchMAForm.TabStop = false;
            this.cmdSearchMAForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(75, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(79, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.min;
            this.cmdRefundMeterMinMax.Appearance = appearance4;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(163, 5);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 710;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(21, 146);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 706;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMa706Pt4TotPaymentVal
            // 
            this.lblMa706Pt4TotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblMa706Pt4TotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt4TotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt4TotPaymentVal.Location = new System.Drawing.Point(102, 109);
            this.lblMa706Pt4TotPaymentVal.Name = "lblMa706Pt4TotPaymentVal";
            this.lblMa706Pt4TotPaymentVal.Size = new System.Drawing.Size(85, 14);
            this.lblMa706Pt4TotPaymentVal.TabIndex = 705;
            this.lblMa706Pt4TotPaymentVal.Text = "$ 0";
            this.lblMa706Pt4TotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMa706Pt2DedAllowVal
            // 
            this.lblMa706Pt2DedAllowVal.BackColor = System.Drawing.Color.White;
            this.lblMa706Pt2DedAllowVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt2DedAllowVal.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt2DedAllowVal.Location = new System.Drawing.Point(102, 89);
            this.lblMa706Pt2DedAllowVal.Name = "lblMa706Pt2DedAllowVal";
            this.lblMa706Pt2DedAllowVal.Size = new System.Drawing.Size(85, 14);
            this.lblMa706Pt2DedAllowVal.TabIndex = 704;
            this.lblMa706Pt2DedAllowVal.Text = "$ 0";
            this.lblMa706Pt2DedAllowVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMa706Pt2ProratedCdtVal
            // 
            this.lblMa706Pt2ProratedCdtVal.BackColor = System.Drawing.Color.White;
            this.lblMa706Pt2ProratedCdtVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt2ProratedCdtVal.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt2ProratedCdtVal.Location = new System.Drawing.Point(102, 69);
            this.lblMa706Pt2ProratedCdtVal.Name = "lblMa706Pt2ProratedCdtVal";
            this.lblMa706Pt2ProratedCdtVal.Size = new System.Drawing.Size(85, 14);
            this.lblMa706Pt2ProratedCdtVal.TabIndex = 703;
            this.lblMa706Pt2ProratedCdtVal.Text = "$ 0";
            this.lblMa706Pt2ProratedCdtVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMa706EstateTaxVal
            // 
            this.lblMa706EstateTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMa706EstateTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706EstateTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMa706EstateTaxVal.Location = new System.Drawing.Point(102, 50);
            this.lblMa706EstateTaxVal.Name = "lblMa706EstateTaxVal";
            this.lblMa706EstateTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblMa706EstateTaxVal.TabIndex = 702;
            this.lblMa706EstateTaxVal.Text = "$ 0";
            this.lblMa706EstateTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMa706Pt1TotGrosEstVal
            // 
            this.lblMa706Pt1TotGrosEstVal.BackColor = System.Drawing.Color.White;
            this.lblMa706Pt1TotGrosEstVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt1TotGrosEstVal.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt1TotGrosEstVal.Location = new System.Drawing.Point(102, 31);
            this.lblMa706Pt1TotGrosEstVal.Name = "lblMa706Pt1TotGrosEstVal";
            this.lblMa706Pt1TotGrosEstVal.Size = new System.Drawing.Size(85, 14);
            this.lblMa706Pt1TotGrosEstVal.TabIndex = 700;
            this.lblMa706Pt1TotGrosEstVal.Text = "$ 0";
            this.lblMa706Pt1TotGrosEstVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMa706Pt2DedAllow
            // 
            this.lblMa706Pt2DedAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa706Pt2DedAllow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt2DedAllow.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt2DedAllow.Location = new System.Drawing.Point(6, 89);
            this.lblMa706Pt2DedAllow.Name = "lblMa706Pt2DedAllow";
            this.lblMa706Pt2DedAllow.Size = new System.Drawing.Size(96, 14);
            this.lblMa706Pt2DedAllow.TabIndex = 699;
            this.lblMa706Pt2DedAllow.Text = "Deduction allowed";
            this.lblMa706Pt2DedAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(14, 130);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 698;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMa706Pt2ProratedCdt
            // 
            this.lblMa706Pt2ProratedCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa706Pt2ProratedCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt2ProratedCdt.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt2ProratedCdt.Location = new System.Drawing.Point(6, 69);
            this.lblMa706Pt2ProratedCdt.Name = "lblMa706Pt2ProratedCdt";
            this.lblMa706Pt2ProratedCdt.Size = new System.Drawing.Size(96, 14);
            this.lblMa706Pt2ProratedCdt.TabIndex = 696;
            this.lblMa706Pt2ProratedCdt.Text = "Prorated credit.";
            this.lblMa706Pt2ProratedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706Pt4TotPayment
            // 
            this.lblMa706Pt4TotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa706Pt4TotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt4TotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt4TotPayment.Location = new System.Drawing.Point(6, 109);
            this.lblMa706Pt4TotPayment.Name = "lblMa706Pt4TotPayment";
            this.lblMa706Pt4TotPayment.Size = new System.Drawing.Size(96, 14);
            this.lblMa706Pt4TotPayment.TabIndex = 697;
            this.lblMa706Pt4TotPayment.Text = "Total Payments";
            this.lblMa706Pt4TotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706EstateTax
            // 
            this.lblMa706EstateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa706EstateTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706EstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblMa706EstateTax.Location = new System.Drawing.Point(6, 50);
            this.lblMa706EstateTax.Name = "lblMa706EstateTax";
            this.lblMa706EstateTax.Size = new System.Drawing.Size(96, 14);
            this.lblMa706EstateTax.TabIndex = 695;
            this.lblMa706EstateTax.Text = "Estate Tax";
            this.lblMa706EstateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706Pt1TotGrosEst
            // 
            this.lblMa706Pt1TotGrosEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMa706Pt1TotGrosEst.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706Pt1TotGrosEst.ForeColor = System.Drawing.Color.Black;
            this.lblMa706Pt1TotGrosEst.Location = new System.Drawing.Point(6, 31);
            this.lblMa706Pt1TotGrosEst.Name = "lblMa706Pt1TotGrosEst";
            this.lblMa706Pt1TotGrosEst.Size = new System.Drawing.Size(96, 14);
            this.lblMa706Pt1TotGrosEst.TabIndex = 693;
            this.lblMa706Pt1TotGrosEst.Text = "Gross Estate";
            this.lblMa706Pt1TotGrosEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706Pt1TotGrosEst.Click += new System.EventHandler(this.lblMo1041FedTaxInc_Click);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(154, 16);
            this.lblMainHead.TabIndex = 692;
            this.lblMainHead.Text = "MA 706 Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 208;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 9;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(753, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 560;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(560, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance5;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(529, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 364;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.first1;
            this.cmdFirst.Appearance = appearance6;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.prev1;
            this.cmdPrev.Appearance = appearance7;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.last1;
            this.cmdLast.Appearance = appearance8;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.next4;
            this.cmdNext.Appearance = appearance9;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance10.AlphaLevel = ((short)(155));
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance10;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(558, 24);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMARelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(191, 701);
            this.SplitInstructPreview.SplitterDistance = 536;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.GARRANIX.PelbeBex.min;
            this.cmdShowPDFMinMax.Appearance = appearance11;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(157, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GARRANIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "GARRANIX";
            this.Size = new System.Drawing.Size(963, 701);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
