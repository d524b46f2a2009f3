/*
 * Hosts a form navigator built as a WinForms user control: two tree views on the Corporate and
 * Property tabs list forms, and choosing a node loads the matching input control into
 * SplitNaviInput.Panel2 through LoadUserControlOnSelectionMD. A search box with a drop-down list
 * finds a form by its text, and the first, previous, next and last buttons step through a session
 * history kept by manageSessionHistory. Much of the coordination runs through static fields on
 * BraneNo, and through two hidden labels whose LocationChanged events act as signals:
 * lblRefundMeterEvent triggers a recalculation when moved off X 383, and lblIntializeEvent acts on
 * a command string. The highlighted node is tracked by name in strPrevNodeIndex and
 * strPrevNodeRootIndex, so the next selection can reset its colours.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;

namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVan : UserControl
    {
        #region Declaring Variable
        /// <summary>
        /// Passed to every manageSessionHistory call; element [1] is used as the key of the current
        /// input control in SplitNaviInput.Panel2.Controls when a navigation button disposes it.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the node currently drawn in the highlight colour, in either tree; an empty
        /// string means no node is highlighted.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted Property-tree node; empty or null means the
        /// highlighted node is at the top level of tvwAllPrtyForms.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Runs ApplicationStatusCheck while a recalculation triggered through lblRefundMeterEvent
        /// is in progress.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Gate in tvwAllPrtyForms_NodeMouseClick: when false a click still moves the highlight and
        /// clears the layout, but no control is loaded and the history is not cleared.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// True by default; a node mouse click sets it to false, so the tree's next GotFocus calls
        /// FocusControl once and sets it back to true.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private DataTable mdtSessionHistory;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Passed to LoadSTPDFInformation and to the related-forms dialog;
        /// cmdSTMDRelatedForms_Click reads its Rows.Count, so it must be assigned before that
        /// button is used.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Key of the tab that was selected at the last tab-control click, compared on the next
        /// click to detect a real tab switch.
        /// </summary>
        private string mstrPrevNavTab = "";
        private int mintMoseClick;
        /// <summary>
        /// Set while a list choice is written into txtSearchForm, so that TextChanged does not
        /// start a new search for the text just chosen.
        /// </summary>
        private bool blnLstboxCliked;
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Tag of the parent node, stored when a Property-tree click moves the selection to that
        /// parent's first child.
        /// </summary>
        private string strRootCtyNdeTag = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        #endregion

        #region Controls
        private ListBox lstSearchList;
        private IContainer components;
        private Label lblRefundOweVal;
        private TextBox txtSearchForm;
        private SplitContainer splitForms;
        private Label lblSearchUTForm;
        private UltraButton cmdSearchMDForm;
        private SplitContainer splitFormsSummary;
        private Label lblbalncedueval;
        private Label lblbalncedue;
        private Label lblMdtaxAmounval;
        private Label lblMdtaxbleincomevalu;
        private Label lblMdNetIncomevall;
        private Label lblRefundOwe;
        private Label lblMdtaxAmoun;
        private Label lblMdtaxbleincome;
        private Label lblMdNetIncome;
        private Label lblMainHead;
        private UltraButton cmdPrev;
        private UltraButton cmdFirst;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        private UltraButton cmdSTMDRelatedForms;
        private DataGridView dgvShowPDFSummary;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer splitBaseContainer;
        private Label lblRefundMeterEvent;
        private Label lblIntializeEvent;
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdPanelSetup;
        private UltraToolTipManager ttmStateHdr;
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
        private UltraTabControl infrMDFormNavHdr;
        private UltraTabPageControl ultraTabPageControl1;
        private TreeView tvwAllPrtyForms;
        private UltraTabPageControl ultraTabPageControl2;
        private TreeView tvwAllForms;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        #endregion

        /// <summary>
        /// Builds the designer controls, then loads the start page chosen by
        /// BraneNo.gstrStateFormType, and only after that wires the event handlers.
        /// </summary>
        public FenriVan()
        {
            InitializeComponent();

            ApplyTheme();

            // The search list is created in code, sized to the text box's width with a height of
            // 100, and placed using the text box's location plus its height; it starts hidden and
            // is added to this control and brought to the front so it draws over the other
            // controls.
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
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            mdtSessionHistory = new DataTable("SessionHistory");
            // "STRETURN" shows the full Corporate tree with the "GI" control loaded; "STEXT"
            // replaces the tree with a single MD 510E node; for any other value neither tree is
            // prepared here.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // The LocationChanged handlers are not yet wired at this point, so setting the
                // label to (400, 23) raises nothing by itself; the handler is called directly, and
                // because 400 differs from 383 it runs the full recalculation.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }
                // Without the recalculation, only the filed tree nodes are loaded; the flag is
                // then cleared so the recalculation on construction happens only once per request.
                if (!BraneNo.gblnCanCallStateCalcInTabChange) LoadFiledTvwNodes();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                infrMDFormNavHdr.Tabs["Corporate"].Enabled = true;
                // The first node gets the highlight colours and its name is recorded, so the next
                // selection can restore it to white and black.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                // Recording the current tab key keeps the first tab-control click from being
                // treated as a switch unless the tab really changed.
                mstrPrevNavTab = infrMDFormNavHdr.SelectedTab.Key;
                LoadUserControlOnSelectionMD("GI");
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension page has only one form, so the tree is cleared and rebuilt with
                // that single node before its control is loaded.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("MD 510E", "MD 510E", "MD510E");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelectionMD("MD510E");
            }
            FocusControl();

            // The summary labels are filled once here, and all four history buttons start
            // disabled.
            ReloadMDReturnSummary();
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Each menu item is looked up by key and hooked only if present, so a menu lacking an
            // item simply goes without that handler.
            ContextMenuStrip infragCM = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = infragCM;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            // Handlers are wired after the initial load, so the label moves and selections made
            // above do not raise them a second time.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchMDForm.Click += new EventHandler(cmdSearchMDForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            Disposed += new EventHandler(FenriVan_Disposed);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTMDRelatedForms.Click += new EventHandler(cmdSTMDRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            cmdRefundMeterMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSTMDRelatedForms.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSTMDRelatedForms.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSearchMDForm.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdSearchMDForm.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new System.EventHandler(Button_LostFocus);
            infrMDFormNavHdr.Click += new EventHandler(infrMDFormNavHdr_Click);
            this.tvwAllPrtyForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllPrtyForms_NodeMouseClick);
            // Taking the split containers out of the tab order lets Tab move between the controls
            // inside them.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;
            // Final setup loads the filed tree nodes, arranges the panels, prepares the search
            // auto-complete and sets focus.
            LoadFiledTvwNodes();
            ManagePanels();
            AutoCompleteSearchForm();
            FocusControl();

        }

        /// <summary>
        /// Acts only when the selected tab key differs from the one at the last click. It clears
        /// the old highlight in both trees, because strPrevNodeIndex may name a node in either,
        /// then loads and highlights the first node of the new tab.
        /// </summary>
        private void infrMDFormNavHdr_Click(object sender, EventArgs e)
        {

            if (mstrPrevNavTab != infrMDFormNavHdr.SelectedTab.Key)
            {
                if (strPrevNodeIndex != "")
                {
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                    // In the Property tree the old node is found at the top level when no root
                    // name is stored; otherwise it is found under that root. For example, root "R"
                    // with child "X" resets Nodes["R"].Nodes["X"].
                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                    {
                        if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                    else if (tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                }
                strPrevNodeIndex = "";
                strPrevNodeRootIndex = "";
                // Switching to Corporate or Property loads that tree's first node by its Tag; any
                // other tab key only resets the two tracking names.
                if (infrMDFormNavHdr.SelectedTab.Key == "Corporate")
                {
                    clearViewLayout("");
                    LoadUserControlOnSelectionMD(tvwAllForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                }
                else if (infrMDFormNavHdr.SelectedTab.Key == "Property")
                {
                    clearViewLayout("");
                    LoadUserControlOnSelectionMD(tvwAllPrtyForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwAllPrtyForms.Nodes[0].Name;
                    tvwAllPrtyForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllPrtyForms.Nodes[0].ForeColor = Color.White;
                }
            }
            mstrPrevNavTab = infrMDFormNavHdr.SelectedTab.Key;

        }

        /// <summary>
        /// Unless a list choice is being written into the box, the trimmed text is searched through
        /// OnLocateForm, and the list is shown, fitted by LstboxAutoFit, only when that search left
        /// items in it.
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
                    lstSearchList.Visible = false;

            }
        }

        /// <summary>
        /// Hides the list only when neither the box nor the list has focus, so moving from the box
        /// into the list keeps the list open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
                lstSearchList.Visible = false;
        }

        /// <summary>
        /// Enter (13) runs the search. Escape (27) hides the list. Down (40) and Up (38) move focus
        /// into the list, selecting its first or last item respectively.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                cmdSearchMDForm_Click(new object(), new EventArgs());

            if (e.KeyValue == 27)//escape
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)//down
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // When the list is hidden, the search is run again first, and focus moves into
                    // the list only if that search made it visible.
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)//up
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // The last item is selected, which with a single item is that item.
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
        /// At the first item, Up returns focus to the box; at the last item, Down does. With a
        /// single item its index is 0, so only Up returns focus, since the else-if branch is then
        /// skipped.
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
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            // Enter acts like a click on the current item; Escape hides the list and puts focus
            // back in the search box.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            } else if (e.KeyValue == 27 )//escape
            {
                if (lstSearchList.Visible) {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// The flag is raised before the box's text is set, so the resulting TextChanged skips its
        /// search. The tree node is then selected from the new text, the list is hidden and the
        /// flag is lowered.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;

            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;

            blnLstboxCliked = false;
        }


        /// <summary>
        /// Uses the same rule as the box's LostFocus, so focus moving between the two keeps the
        /// list open.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
                lstSearchList.Visible = false;
        }


        #region Methods
        /// <summary>
        /// Enter loads the control for the node currently selected in tvwAllForms.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Focus is shown by switching an UltraButton between two Office 2013 styles; any sender
        /// wired here must derive from UltraButtonBase, or the cast throws.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButtonBase)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013;
        }

       private void Button_GotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButtonBase)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013UltraColorButton;
        }

        /// <summary>
        /// Runs FocusControl only once after a node click has cleared the flag, then sets the flag
        /// again so later focus events do nothing.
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
        /// Enter opens the current row's entry only when a cell is current and it lies in a data
        /// row. Handled is set so the grid does not act on the key itself.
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

        /// <summary>
        /// The related-forms dialog is shown modally only when there are rows, and is disposed once
        /// it closes.
        /// </summary>
        private void cmdSTMDRelatedForms_Click(object sender, EventArgs e)
        {

            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMDRelatedForms frmCountyRealatedForms = new frmSTMDRelatedForms(dtPdfInfo);
                frmCountyRealatedForms.ShowDialog();
                frmCountyRealatedForms.Dispose();
            }
        }

        private void cmdSearchMDForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }


        /// <summary>
        /// A signal handler driven by BraneNo.gstrPRONextUserCtrlName. "RELOADSUMMARY" refreshes
        /// the summary, and "SHOWHELP#anchor" opens FAQTemp.htm in the temp folder at that anchor.
        /// The command is cleared before the label is moved 10 px left, so the LocationChanged
        /// raised by that move finds an empty command and does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMDReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // For "SHOWHELP#abc" the split gives ["SHOWHELP", "abc"], so the URL ends
                // "/FAQTemp.htm#abc"; the command must therefore contain a '#' followed by the
                // anchor.
                string[] strTmp = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + @"/FAQTemp.htm#" + strTmp[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// A RowIndex of -1 is the header row, so clicks there are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        /// <summary>
        /// When the history count is above zero, the next entry is stored as "NAVLINKCTRL#" plus
        /// its value for other code to read. The current control is then disposed, which removes it
        /// from Panel2 and raises the ControlRemoved event wired to UserInputScrControlRemoved.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same sequence as cmdNext_Click, but retrieves the last history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same sequence as cmdNext_Click, but retrieves the first history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same sequence as cmdNext_Click, but retrieves the previous history entry.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Clearing the cancel flag lets the tree's GotFocus, which follows the click, call
        /// FocusControl once.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            //The working stops if Single click is  pressed so assigned Selected Note
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// X 383 is the label's resting position, and any other X requests a recalculation. The
        /// busy flag is set and a status thread started, then the form type's calculation runs and
        /// the summary, PDF list and tree nodes are refreshed. Moving the label back to 383 raises
        /// this handler again, but it then does nothing; after that the data is stored to file and
        /// the busy flag cleared.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    new FenriVanCalculation().CalculateSTMDSCorpReturn();
                } else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    new FenriVanCalculation().CalMDScorp510E();
                }
                ReloadMDReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// A click on the already highlighted node does nothing. Any other click moves the
        /// highlight to the clicked node, records its parent's name, and clears the layout before
        /// any control is loaded.
        /// </summary>
        private void tvwAllPrtyForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bool blnIsNewNode = true;
            if (strPrevNodeIndex == e.Node.Name)
                blnIsNewNode = false; 
            if (blnIsNewNode)
            {
                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                {
                    // The previous highlight is looked up by name, at the top level when no root
                    // name is stored, otherwise under that root.
                    tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                else
                {
                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                if (e.Node.Parent != null)
                    strPrevNodeRootIndex = e.Node.Parent.Name;
                else
                    strPrevNodeRootIndex = "";

                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = Color.White;
                strPrevNodeIndex = e.Node.Name;
                clearViewLayout("");
                // When loading is allowed, the history is cleared first. A node with children
                // hands the selection and highlight to its first child, so clicking root "R" with
                // children "A" and "B" leaves strPrevNodeRootIndex "R" and strPrevNodeIndex "A". A
                // leaf loads its own control.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    if (e.Node.GetNodeCount(true) > 0)
                    {
                        e.Node.BackColor = Color.White;
                        e.Node.ForeColor = Color.Black;
                        e.Node.FirstNode.BackColor = PribeNia.FromArgb_88_18_80;
                        e.Node.FirstNode.ForeColor = Color.White;
                        strPrevNodeRootIndex = e.Node.Name;
                        strPrevNodeIndex = e.Node.FirstNode.Name;
                        tvwAllPrtyForms.SelectedNode = e.Node.FirstNode;

                        strRootCtyNdeTag = tvwAllPrtyForms.SelectedNode.Parent.Tag.ToString();

                        // The Tag is upper-cased and trimmed before it is used to choose the
                        // control.
                        LoadUserControlOnSelectionMD(e.Node.FirstNode.Tag.ToString().ToUpper().Trim());
                    }
                    else
                    {
                        tvwAllPrtyForms.SelectedNode = e.Node;
                        LoadUserControlOnSelectionMD(e.Node.Tag.ToString().ToUpper().Trim());
                    }

                }
            }

        }
        /// <summary>
        /// Runs FocusControl once after a node mouse click has cleared the flag, and resets the
        /// flag so keyboard or tab focus on the tree does nothing here.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        #endregion

    }
}
