/*
 * Hosts the ID state screens: a form tree with a search box, a tax summary panel, a host panel
 * showing one input form at a time, a help browser and a grid of filed forms. Picking a tree node,
 * a search match or a link disposes the current form, and LoadUserControlOnSelectionID then builds
 * the next one, wires its context menu and refreshes the grid and help page. Link and
 * Next/Prev/First/Last navigation store the target in BraneNo.gstrPRONextUserCtrlName before
 * disposing the form, and UserInputScrControlRemoved reads it to load the target and update
 * mdtSessionHistory. Moving two hidden labels signals a summary or help reload and a full
 * recalculation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Text;
using System.IO;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.ZentaNex.CalnoLia;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA : UserControl
    {
        /// <summary>
        /// Set true by clearViewLayout once it has disposed a form control. LoadControlOnNodeSelect
        /// loads a new form only while this is true, and nothing in this class sets it back to
        /// false, so after the first disposal it stays true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Worker thread that shows the busy dialog while lblRefundMeterEvent_LocationChanged
        /// recalculates on the UI thread. ApplicationStatusCheck runs on it and reads this field to
        /// end its own thread.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Navigation history with one row per form that was left through a link or a navigation
        /// button. Its columns, PrevControlTag (upper-case tag) and PrevControlName (control name),
        /// are added on the first manageSessionHistory call. Next/Prev/First/Last read the table,
        /// and selecting a form from the tree clears it.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// A single Process object that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Identity of the form now shown. LoadUserControlOnSelectionID sets [0] to its tag in
        /// upper case at the start and [1] to the Name of Panel2's first control at the end.
        /// FocusControl and the navigation buttons find the current form by [1], and
        /// manageSessionHistory stores the pair as a history row.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Related-PDF table returned by the current form's GetSTRelatedPDFS. It is replaced on
        /// every form load and read by cmdSTIDRelatedForms_Click, so it is null until the first
        /// load.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Name of the tree node painted as selected. The code paints the selection colors itself,
        /// so this field must always name the painted node; otherwise the next change cannot reset
        /// that node to white on black.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when that node is a child, and "" when it is a
        /// root. fnSelectTreeNodeBySearch needs it to reach a child node under its parent when it
        /// removes the highlight.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Drop-down list of suggestions under txtSearchForm. The constructor creates it and
        /// OnLocateForm fills it.
        /// </summary>
        private ListBox lstSearchList;
        /// <summary>
        /// Scratch table for the summary queries in ReloadIDReturnSummary. Each query replaces its
        /// contents.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Value of resstatus read from id_43. "40" makes ReloadIDReturnSummary read the id_40
        /// columns, and any other value reads id_43. It keeps its last value when the query returns
        /// no row.
        /// </summary>
        private string resstatus = "";
        /// <summary>
        /// Set to 1 while a tree mouse click is handled. LoadControlOnNodeSelect reads it to tell a
        /// click from the Enter key and then puts it back to 0.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// While false, the next GotFocus of tvwAllForms hands focus on to the current form and
        /// sets this back to true. A node mouse click sets it false so that the form, not the tree,
        /// ends up with focus.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Splitter distance of splitFormsSummary without the 215-pixel minimize offset. It is -1
        /// until the first min/max click captures it, and ZentaNexHeader_Resize keeps it current
        /// after that.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Splitter distance of SplitInstructPreview without the 215-pixel offset. It follows the
        /// same -1 / capture / resize rules as mintRefMtrSplitDist.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Texts and tooltips of the tree nodes, gathered once by AutoCompleteSearchForm.
        /// OnLocateForm searches this list, and the open-forms dialog receives it.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// True while code writes txtSearchForm.Text itself. During that time
        /// txtSearchForm_TextChanged does not rebuild and reopen the suggestion list.
        /// </summary>
        private bool blnLstboxCliked = false;

        /// <summary>
        /// Builds the screen in a fixed order: theme, search list, first form load (return or
        /// extension mode), focus, summary, context menu, event wiring, tree marks, search index
        /// and panel layout. Events are wired after the first load on purpose, so the load and the
        /// optional first recalculation run without the handlers attached.
        /// </summary>
        public MELTEZA()
        {
            InitializeComponent();

            // Theme images and colors replace the designer values before the search list is built
            // and anything is shown.
            ApplyTheme();

            #region Search Form Initializes

            //Search List Design
            lstSearchList = new ListBox();
            // The list starts hidden and out of the tab order; TextChanged and the arrow keys show
            // it and move focus into it.
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // The list opens right under the text box. For example, with the designer location
            // (75, 9) and a height of 14 it starts at (75, 23) and takes the box's width, and
            // LstboxAutoFit resizes it later.
            lstSearchList.Location = new Point(txtSearchForm.Location.X,
                txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);

            // These three handlers cover keyboard selection, mouse selection and hiding when focus
            // leaves both the list and the box.
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);

            // The list goes into this control itself, not into splitForms.Panel1, so it can hang
            // below the small search panel over the tree. Its location is taken relative to this
            // control, which lines up because the containers that hold txtSearchForm all start at
            // (0, 0).
            this.Controls.Add(lstSearchList);
            // BringToFront puts the list above splitBaseContainer in z-order; without it the list
            // would open behind the tree.
            lstSearchList.BringToFront();

            #endregion Search Form Initializes

            // The table is created without columns; manageSessionHistory adds PrevControlTag and
            // PrevControlName on first use.
            mdtSessionHistory = new DataTable("SessionHistory");

            // gstrStateFormType decides the mode: "STRETURN" shows the full return tree starting
            // at General Information, and "STEXT" shows only the extension form.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Before the forms load, this writes fixed page-id and incomplete-flag values into
                // the ID row of ind_label_state through XMLFormConnect.
                string strQry = "update ind_label_state set";
                strQry += " st_page_id='720'";
                strQry += ",st_incomplete_ind='0'";
                strQry += " where state = 'ID'";
                XMLFormConnect.XMLQuery(strQry);

                // The LocationChanged handler is not attached yet, so moving the label raises no
                // event. The direct call is the only run, and because X is 400 and not 383 the
                // handler performs a full recalculation and refresh.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    //Calculate State Locn
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }
                // Without the recalculation the bold filed-form marks still have to be loaded. The
                // recalculation path calls LoadFiledTvwNodes itself.
                if (BraneNo.gblnCanCallStateCalcInTabChange == false)
                    LoadFiledTvwNodes();

                // The flag is cleared so that one request causes at most one recalculation at
                // construction; it has to be set again before the next construction to repeat it.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                #region tvwAllForms.SelectNode(tvwAllForms.Nodes[0]);
                // The first node is highlighted by painting it instead of setting SelectedNode.
                // strPrevNodeIndex records it ("GI" with the designer tree) so that the next
                // selection can repaint it.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelectionID("GI");

                #endregion tvwAllForms.SelectNode(tvwAllForms.Nodes[0]);
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension screen replaces the designer's return forms with a single IDEXT
                // node. LoadTreeNode gives that node a tooltip equal to its text.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("IDEXT", "ID Extension Form", "IDEXT");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelectionID("IDEXT");
            }

            // FocusControl looks up mstrCurCtrlIndexVal[1], which only
            // LoadUserControlOnSelectionID sets. One of the two branches above must therefore have
            // loaded a form before this call.
            FocusControl();
            // Fills the summary labels. Outside "STRETURN" mode the labels keep the designer's "$
            // 0".
            ReloadIDReturnSummary();

            // The history is empty at start, so all four navigation buttons begin disabled;
            // manageSessionHistory enables them when entries are inserted.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            #region Context Menu Initialize
            // The shared header context menu becomes this control's menu. Its tree, refund-meter,
            // instruction, show-return and related-forms items move focus or open the
            // related-forms dialog.
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCustomStrip = objOLTContextMenu.GenerateHeaderContextMenu();

            this.ContextMenuStrip = objCustomStrip;

            // Each item is wired only if the generated menu has that key, so a missing item is
            // skipped instead of causing a null access.
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            #endregion Context Menu Initialize

            #region Form events
            // lblIntializeEvent and lblRefundMeterEvent are hidden signal labels. Moving them from
            // anywhere runs the reload, help or recalculation handlers below.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.cmdSearchIDForm.Click += new EventHandler(cmdSearchIDForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Navigation is driven by removal: disposing the current form takes it out of Panel2,
            // and UserInputScrControlRemoved then loads whatever target the caller stored in
            // BraneNo.gstrPRONextUserCtrlName.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // When this control is disposed, XMLFormConnect's in-memory data is written out.
            this.Disposed += new EventHandler(MELTEZA_Disposed);
            this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(cmdLast_Click);
            this.cmdNext.Click += new EventHandler(cmdNext_Click);
            this.cmdSTIDRelatedForms.Click += new EventHandler(cmdSTIDRelatedForms_Click);

            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);

            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // After a resize the base splitter distances are recalculated and focus goes back to
            // the current form.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            // This hand-off is what moves focus from the tree into the form after a mouse click;
            // see mblnCancelGotFocusOprn.
            this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            #endregion Form events

            #region Form Hover
            // Gaining focus switches a button to Office2003ToolbarButton style and losing it
            // restores ButtonSoft. This gives keyboard users a visible focus mark, since
            // ShowFocusRect is off in the designer.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdSTIDRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdSTIDRelatedForms.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdSearchIDForm.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdSearchIDForm.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);
            #endregion Form Hover

            // The split containers are kept out of the tab order so that Tab moves between the
            // actual inputs.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // Runs again after any STEXT tree rebuild so that the bold marks match the current
            // nodes.
            LoadFiledTvwNodes();
            // Must run after the tree has its final nodes, because it copies their texts and
            // tooltips only once; later tree changes are not picked up.
            AutoCompleteSearchForm();
            // Applies the stored panel visibility last, after every container exists.
            ManagePanels();
        }

        public int intDGVRowIndex { get; private set; }

        #region Search Form
        /// <summary>
        /// Rebuilds the suggestions for the trimmed text and shows the list only when it has items.
        /// The step is skipped while blnLstboxCliked marks a text change made by code.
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
        /// Hides the list unless focus is now in the list or back in the box, so moving from the
        /// box into the list keeps the list open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Enter (13) runs the search and is checked on its own. Esc (27), Down (40) and Up (38)
        /// form a separate chain, so Enter is never combined with them.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchIDForm_Click(new object(), new EventArgs());
            }

            if (e.KeyValue == 27)//Esc
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)//Down
            {
                // Down puts focus on the first suggestion. If the list is hidden it is first
                // rebuilt from the current text, and focus stays in the box when nothing matches.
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
            else if (e.KeyValue == 38)//Up
            {
                // Up works like Down but lands on the last suggestion, so Up and Down from the box
                // reach the two ends of the list.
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
        /// Up at the first item and Down at the last item send focus back to the text box, so the
        /// list wraps to the box at both ends. The first-item check is tested first, so in a
        /// one-item list only Up returns to the box.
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

            // Enter in the list picks the selected suggestion exactly as a mouse click would.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)//Esc
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// blnLstboxCliked stays true while the chosen text is copied into the box and while
        /// fnSelectTreeNodeBySearch clears the box after a new selection. Neither write reopens the
        /// list.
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
        /// Same focus rule as txtSearchForm_LostFocus, applied when focus leaves the list.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }
        #endregion Search Form

        #region Keyboard Events

        #region Treeview
        /// <summary>
        /// Enter on a node loads that node's form. For a keyboard selection mintMoseClick is still
        /// 0.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            //handling keyboard events associated with treeview
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        #endregion Treeview

        #region Command Buttons HotTrack
        /// <summary>
        /// Restores the resting style set in the designer.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)sender;
            cmd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)sender;
            cmd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
        }
        #endregion Command Buttons HotTrack

        #region tvwAllForms GotFocus

        /// <summary>
        /// Same one-time hand-off of focus to the current form as tvwAllForms_GotFocus.
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        #endregion tvwAllForms GotFocus

        #region Show and Print
        /// <summary>
        /// Enter opens the form of the current row only when a data row is current. The key is
        /// marked handled either way.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            //handling keyboard events on grid
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();//Shared across Show->Print->Navigations
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #endregion Show and Print

        #endregion Keyboard Events

        /// <summary>
        /// Opens the related-forms dialog with the current form's PDF table, and only when that
        /// table has rows. dtPdfInfo is set by every form load, so a form must be loaded first.
        /// </summary>
        private void cmdSTIDRelatedForms_Click(object sender, EventArgs e)
        {
            //To show the state of Idaho related forms which will be included in the State of Idaho return
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTIDRelatedForms objfrmSTIDRelatedForms = new frmSTIDRelatedForms(dtPdfInfo);
                objfrmSTIDRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// The search button and Enter in the box both use the same exact-match search.
        /// </summary>
        private void cmdSearchIDForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Signal protocol: code elsewhere puts "RELOADSUMMARY" or "SHOWHELP#anchor" into
        /// BraneNo.gstrPRONextUserCtrlName and then moves this label. Any other value is ignored.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)//Questions tab's label event
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadIDReturnSummary();
                // Moving the label left by 10 raises LocationChanged again. The global was cleared
                // first, so that nested call matches neither branch and returns.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // For example "SHOWHELP#Line5" splits into ["SHOWHELP", "Line5"], and the browser
                // jumps to the anchor named Line5 in the combined help page that
                // LoadSTHelpInformation wrote.
                string[] strHelpParam = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strHelpParam[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Any content click in a data row goes to ShowPDFSummaryGridEvent, which ignores every
        /// column except pdfDesc.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //handling mouse event on grid - Tool Tip column
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();//Shared across Show->Print->Navigations
            }//grid eof
        }
        #region Session Navigations
        /// <summary>
        /// Runs only when the history has rows. COUNT returns the row count as a string, hence the
        /// conversion.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            //To switch to Next tab if navigations is  enabled
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Order matters: the target must be stored before Dispose, because
                // UserInputScrControlRemoved runs during the Dispose and reads it. "NAVLINKCTRL"
                // keeps the history as it is. A RETRIEVE result of "" leaves the current form in
                // place.
                string strNextTag = manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                if (strNextTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + strNextTag;
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();//UserInputScrControlRemoved will get hit automatically
                }
            }
        }

        /// <summary>
        /// RETRIEVELAST returns the last row's tag whenever the history has rows, so the stored
        /// target always carries a tag after the '#'. The Dispose then lets
        /// UserInputScrControlRemoved load it.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            //To switch to Last tab if navigations is  enabled
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();//UserInputScrControlRemoved will get hit automatically
            }
        }

        /// <summary>
        /// RETRIEVEFIRST returns row 0's tag. The target is stored before the Dispose for the same
        /// reason as in cmdNext_Click.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            //To switch to First tab if navigations is  enabled
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();//UserInputScrControlRemoved will get hit automatically
            }
        }

        /// <summary>
        /// RETRIEVEPREV returns the row before the current tag. When the current form is not yet in
        /// the history it returns the last row, because a form is recorded only when it is left.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            //To switch to Previous tab if navigations is  enabled
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();//UserInputScrControlRemoved will get hit automatically
            }
        }
        #endregion Session Navigations

        /// <summary>
        /// Sets both flags so that LoadControlOnNodeSelect treats this as a mouse selection and the
        /// tree's GotFocus passes focus on to the newly loaded form.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //Indicates whether tvwAllForms_GotFocus is triggered due to mouse or other event
            mintMoseClick = 1;

            //Setting to true indicates TreeView Mouse click
            mblnCancelGotFocusOprn = false;
            
            //by default focus is placed in tvwAllForms control
            //this event is used to select the node on mouse click
            tvwAllForms.SelectedNode = e.Node;

            LoadControlOnNodeSelect();//built in treeview control for MouseClick
        }

        /// <summary>
        /// Recalculation signal: any move of the label to an X other than 383 runs one full cycle.
        /// The cycle raises the busy flag and dialog, recalculates, refreshes the summary, grid and
        /// tree marks, returns the label to 383 and saves the data.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The flag is raised before the dialog thread starts, so the busy state is already
                // true by the time the dialog is shown.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                
                // The return mode recalculates the full return and the extension mode recalculates
                // only the extension; any other mode skips the calculation but still refreshes.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    MELTEZAAuditCalculations objMELTEZAAuditCalculations = new MELTEZAAuditCalculations();
                    objMELTEZAAuditCalculations.CalculateSTIDReturn();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    MELTEZAAuditCalculations objMELTEZAAuditCalculations = new MELTEZAAuditCalculations();
                    objMELTEZAAuditCalculations.CalIDExtension();
                }

                // Refreshes run after the calculation so that the summary, the filed-forms grid
                // and the bold tree marks show the new values.
                ReloadIDReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();

                // Returning to X 383 raises LocationChanged once more, and the check above makes
                // that call do nothing. A move to any other X, such as (400, 23), starts the next
                // run.
                lblRefundMeterEvent.Location = new Point(383, 23);
                // Saves XMLFormConnect's memory after the recalculation, before the busy flag is
                // lowered.
                XMLFormConnect.StoreMemoryContentToFile();

                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Runs after a node mouse click has set the flag to false. It then moves focus into the
        /// current form once and rearms the flag.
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
        /// blnLstboxCliked stays set around the dialog and the search so that writing the chosen
        /// name into the box does not open the suggestion list.
        /// </summary>
        private void OLTOpenForms_Click(object sender, EventArgs e)
        {
            //To locate the form from opened forms
            blnLstboxCliked = true;
            jalriFenOpenForms objfrmOLTOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objfrmOLTOpenForms.ShowDialog();
            // The dialog leaves the chosen name in BraneNo.gstrTreeNodeName. The ordinary exact
            // search then selects it by node text or tooltip.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        /// <summary>
        /// Focuses the Panel2 control whose Name is in mstrCurCtrlIndexVal[1]; the control is
        /// looked up by key each time.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Exact search: the trimmed box text is compared case-insensitively with each node's Text
        /// and ToolTipText. A match that is not yet highlighted is repainted, loaded through
        /// LoadUserControlOnSelectionID after clearViewLayout, and the box is cleared.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                int index = 0;
                for (index = 0; index < tvwAllForms.Nodes.Count; index++)
                {
                    // Roots that have children are never matched themselves; only their children
                    // are compared with the text.
                    if (tvwAllForms.Nodes[index].GetNodeCount(true) > 0)
                    {
                        for (int intSearch = 0; intSearch < tvwAllForms.Nodes[index].GetNodeCount(true); intSearch++)
                        {
                            //Finding the Form by Word Search
                            if (tvwAllForms.Nodes[index].Nodes[intSearch].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[index].Nodes[intSearch].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match that is already highlighted only expands its parent and
                                // keeps the search text.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[index].Nodes[intSearch].Name)
                                {
                                    #region tvwAllForms.SelectNode(tvwAllForms.Nodes[index].Nodes[intSearch])


                                    // The old highlight is removed from a root when
                                    // strPrevNodeRootIndex is empty, and otherwise from the named
                                    // child under that root.
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else//For child nodes
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // The parent's name is recorded for the next change of
                                    // highlight.
                                    if (tvwAllForms.Nodes[index].Nodes[intSearch].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[index].Nodes[intSearch].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllForms.Nodes[index].Nodes[intSearch].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[index].Nodes[intSearch].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[index].Nodes[intSearch].Name;

                                    // The old form is disposed before the new one is added, so
                                    // that Panel2.Controls[0] is the new form when
                                    // LoadUserControlOnSelectionID reads it.
                                    clearViewLayout("");

                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[index].Nodes[intSearch];
                                    LoadUserControlOnSelectionID(tvwAllForms.SelectedNode.Tag.ToString());

                                    // After the load the tree collapses and only the selected node
                                    // is expanded.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                    #endregion tvwAllForms.SelectNode(tvwAllForms.Nodes[index].Nodes[intSearch])
                                }
                                else
                                {
                                    #region tvwAllForms.Nodes[index].Expand();
                                    if (tvwAllForms.Nodes[index] != null)
                                        tvwAllForms.Nodes[index].Expand();
                                    #endregion tvwAllForms.Nodes[index].Expand();
                                }

                                // This break leaves only the child loop; the scan then continues
                                // with the next root.
                                break;
                            }
                        }
                    }
                    else//For Root Nodes
                    {
                        // Roots without children are compared directly, by text or tooltip.
                        if (tvwAllForms.Nodes[index].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[index].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[index].Name)
                            {
                                #region tvwAllForms.SelectNode(tvwAllForms.Nodes[index]);

                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else//For child nodes
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes[index].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[index].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[index].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[index].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[index].Name;

                                clearViewLayout("");

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[index];
                                LoadUserControlOnSelectionID(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                                #endregion tvwAllForms.SelectNode(tvwAllForms.Nodes[index]);
                            }
                            // For a root match this break ends the whole search, whether or not
                            // the node was already highlighted.
                            break;
                        }
                    }
                }
            }
        }

        #region AutoComplete With Custom ListBox
        /// <summary>
        /// Builds the suggestion source once. For each root with children it takes the children's
        /// text and tooltip, and for each root without children it takes the root's own. Entries
        /// are not de-duplicated: in extension mode "ID Extension Form" is added twice, because
        /// LoadTreeNode makes the tooltip equal to the text.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // GetNodeCount(true) counts all descendants and is used as the bound on the direct
                // children.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)//It has Child Nodes
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)//Child Nodes
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                    }
                }
                else//No Child Nodes
                {
                    // Empty strings are skipped, so with the designer tree the ID 529 node, which
                    // has no tooltip, adds only its text.
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Fills lstSearchList with the entries that match strFrmDesc, each entry at most once and
        /// in collection order. A query without a space matches when any word of the entry starts
        /// with it; a query with spaces must line up word by word, starting at some word of the
        /// entry.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            //strFrmDesc refers form description which we have keyed in to locate the form
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnFoundWord;
                for (int intCnt = 0; intCnt < strNodeTextTooltip.Count; intCnt++)
                {
                    blnFoundWord = false;
                    //checks whether ' ' [blank] has space in the form description to do span search
                    if (strNodeTextTooltip[intCnt] != "" && strNodeTextTooltip[intCnt] != null)
                    {
                        // Multi-word mode: for a word that starts with the first query word, that
                        // word and the words after it (as many as the query has) are joined and
                        // must start with the joined query. For example "tax cr" against "Idaho
                        // Investment Tax Credit" gives "Tax Credit " against "tax cr", which
                        // matches. "ta cr" fails, so only the last query word may be partial.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strTooltip = strNodeTextTooltip[intCnt].Split(' ');
                            string[] strFrmName = strFrmDesc.Split(' ');
                            string strAppendSTDesc = "";
                            string strAppendFrmName = "";

                            for (int intTool = 0; intTool < strTooltip.Length; intTool++)
                            {
                                strAppendSTDesc = "";
                                strAppendFrmName = "";
                                if (strTooltip[intTool].ToUpper().StartsWith(strFrmName[0].ToUpper()))
                                {
                                    // Words past the end of the entry are simply not appended, so
                                    // a query longer than the rest of the entry cannot match
                                    // there.
                                    for (int intFrm = 0, intTltp = intTool; intFrm < strFrmName.Length; intFrm++, intTltp++)
                                    {
                                        if (strTooltip.Length > intTltp)
                                            strAppendSTDesc = strAppendSTDesc + strTooltip[intTltp] + " ";

                                        strAppendFrmName = strAppendFrmName + strFrmName[intFrm] + " ";
                                    }
                                    if (strAppendSTDesc.ToUpper().StartsWith(strAppendFrmName.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[intCnt]);
                                        blnFoundWord = true;
                                    }
                                }
                                if (blnFoundWord)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word mode: with the designer tree "49" suggests ID 49ABE, ID
                            // 49, ID 49C, ID 49E and ID 49R, because each of them has a word
                            // starting with "49".
                            string[] strArrNodetools = strNodeTextTooltip[intCnt].Split(' ');
                            for (int intTool = 0; intTool < strArrNodetools.Length; intTool++)
                            {
                                if (strArrNodetools[intTool].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intCnt]);
                                    blnFoundWord = true;
                                }
                                if (blnFoundWord)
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
        /// Sizes the list to its contents: the width is at least the panel width minus the box's X
        /// and grows to the widest item; the height is one line per item plus one spare line. For
        /// example, with a 200-pixel panel and X 75 the width is at least 125, and 3 items of
        /// 15-pixel lines give a height of 60.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int totalHeight = 0;

                using (Graphics gp = lstSearchList.CreateGraphics())
                {
                    for (int intLstbox = 0; intLstbox < lstSearchList.Items.Count; intLstbox++)
                    {
                        int intCurWidth = Convert.ToInt32(gp.MeasureString(Convert.ToString(lstSearchList.Items[intLstbox]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, intCurWidth);
                    }
                    totalHeight = Convert.ToInt32(gp.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    totalHeight *= lstSearchList.Items.Count + 1;
                    // When the list would run past this control's bottom, its height is capped at
                    // the remaining space (701 - 23 = 678 at design size) and the horizontal
                    // scrollbar is turned on.
                    if (totalHeight > this.Height - lstSearchList.Location.Y)
                    {
                        totalHeight = Math.Min(totalHeight, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = totalHeight;
            }
        }
        #endregion AutoComplete With Custom ListBox

        #region Show and Print

        /// <summary>
        /// Opens the generated PDF for the current grid row, and only for clicks or Enter on the
        /// pdfDesc link column. The hidden columns supply the keys; a non-empty error collection
        /// shows the error dialog instead.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPdfLongKey = "";
                // The long key is built only when ParentID is set. Non-empty ParentForm, PropName
                // and PropSSN are each appended after '#': ParentID "P1", ParentForm "" and
                // PropName "Main" give "P1#Main". Every row added by LoadSTPDFInformation holds
                // strings, so these cell values are not null.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPdfLongKey = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfLongKey = strPdfLongKey + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfLongKey = strPdfLongKey + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfLongKey = strPdfLongKey + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    }
                }

                StringCollection strPdfNames = new StringCollection();
                // The short key from showPdfKey and the long key go to the audit summary. Return
                // mode asks for state form names and extension mode for extension form names, and
                // any other mode leaves the list empty.
                MELTEZAPDFAuditReturnSummary objOutPut = new MELTEZAPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPdfLongKey);
                if (BraneNo.gstrStateFormType == "STRETURN")
                    strPdfNames = objOutPut.getStateFormNames();
                else if (BraneNo.gstrStateFormType == "STEXT")
                    strPdfNames = objOutPut.getStExtFormNames();

                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary objfrmOLTErrSolutionSummary = new jalriFenErrSolutionSummary();
                    objfrmOLTErrSolutionSummary.ShowDialog();
                }
                else
                {
                    if (strPdfNames.Count > 0)
                    {
                        // Only the first name is used, and only if it contains '#'. The text after
                        // the first '#' is the file to open, so "label#file.pdf" opens file.pdf.
                        if (strPdfNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strOutPDFNameArr = strPdfNames[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(strOutPDFNameArr[1]);
                        }
                    }
                }
            }
        }
        #endregion Show and Print

        /// <summary>
        /// Adds a root node whose tooltip equals its display text, so searching by either one finds
        /// it.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode objTreeNode = new TreeNode(displaytext.ToString());
            objTreeNode.Name = name.ToString();
            objTreeNode.Tag = tag.ToString();
            objTreeNode.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(objTreeNode);
        }

        /// <summary>
        /// Loads the form of tvwAllForms.SelectedNode when it differs from the highlighted one. A
        /// tree selection clears the navigation history; link and button navigation keep it.
        /// </summary>
        private void LoadControlOnNodeSelect()//built in treeview control for KeyDown && MouseClick
        {
            // Enter gives the tree no GotFocus, so the hand-off flag is set here directly. A mouse
            // click only resets mintMoseClick to 0.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;//set here as doesnt get focus in keydown
            
            if (mintMoseClick == 1)//back to previous state after highlighting by helpfile
                mintMoseClick = 0;
            
            bool blnAddNewNode = true;
            // Choosing the node that is already highlighted loads nothing and only rearms the
            // GotFocus flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnAddNewNode = false;

            if (blnAddNewNode)
            {
                // The previous node is looked up by Name among the root nodes.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");

                // The load happens only once clearViewLayout has disposed a form at least once
                // (see blnCanAddNextCtrl), and it starts a fresh history.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    LoadUserControlOnSelectionID(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the form named in mstrCurCtrlIndexVal[1], which is the new form
                // when one was loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Runs on every removal from Panel2, but acts only when the remover stored "LINKCTRL#tag"
        /// or "NAVLINKCTRL#tag". It then updates the history and loads the root node whose Tag
        /// matches the target.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intIndex = 0;
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] nextControlIndexVal = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
                string strNavUserCtrlName = nextControlIndexVal[1];

                // A plain link cuts the history at the current form: the current form's row and
                // every row after it are deleted, and INSERT adds the current form back as the
                // newest row. For example, history [A, B, C] with current B deletes C and B, and
                // then INSERT gives [A, B].
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    intIndex = -1;
                    for (int intSessCtlCnt = 0; intSessCtlCnt < mdtSessionHistory.Rows.Count; intSessCtlCnt++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intSessCtlCnt]["PrevControlTag"].ToString())
                        {
                            intIndex = intSessCtlCnt;
                            break;
                        }
                    }

                    if (intIndex != -1)
                    {
                        // The loop deletes Count minus index rows, always taking the last one.
                        // Rows added with Rows.Add and never accepted are removed outright by
                        // Delete, so Count drops on each pass.
                        for (int intSessCntDelete = mdtSessionHistory.Rows.Count - intIndex; intSessCntDelete > 0; intSessCntDelete--)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the form just disposed; mstrCurCtrlIndexVal still describes it here.
                // INSERT skips a tag that is already present and sets the button states for the
                // target. For example, Prev from C with history [A, B] stores B, and INSERT gives
                // [A, B, C] with all four buttons enabled.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNavUserCtrlName);
                BraneNo.gstrPRONextUserCtrlName = "";
                // Only root nodes are searched, and tags are compared case-insensitively. The
                // global is cleared first so that later removals from Panel2 are ignored.
                for (intIndex = 0; intIndex < tvwAllForms.Nodes.Count; intIndex++)
                {
                    if (tvwAllForms.Nodes[intIndex].Tag.ToString().ToUpper() == strNavUserCtrlName.ToString().ToUpper().Trim())
                    {
                        // The target is loaded only if it is not already highlighted; ContainsKey
                        // guards the repaint when the previous name is no longer a root node.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intIndex].Name)
                        {
                            //back to previous state after highlighting by helpfile
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }

                            tvwAllForms.Nodes[intIndex].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intIndex].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intIndex].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intIndex];
                            LoadUserControlOnSelectionID(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The last save of XMLFormConnect's in-memory data when this control goes away.
        /// </summary>
        private void MELTEZA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Builds the input form for a tag, adds it to Panel2 and refreshes the help page and the
        /// filed-forms grid. Panel2 must hold no other form at index 0, because the form's name is
        /// read from Controls[0] at the end.
        /// </summary>
        public void LoadUserControlOnSelectionID(string strUserControlName)
        {
            DataTable dtHelpFile = new DataTable();
            dtPdfInfo = new DataTable();
            // The upper-case tag recorded here is what manageSessionHistory stores and compares.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // The switch compares the tag with case; callers pass designer tags or upper-cased
            // ones. An unknown tag adds no control.
            switch (strUserControlName)
            {
                #region General Form's C#
                case "GI":
                    {

                        #region C#
                        // Every case follows the same steps: create the form, dock it to fill,
                        // attach eight context-menu items, add it to Panel2, then load its PDF
                        // list and help. The menu items are found by key, so each form's
                        // ContextMenuStrip must contain all eight keys.
                        MELTEZAGeneralInfo objOLTSTGI = new MELTEZAGeneralInfo();
                        objOLTSTGI.Dock = DockStyle.Fill;
                        objOLTSTGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTSTGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTSTGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTSTGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTSTGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTSTGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTSTGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        // The form is added before it is asked for its PDF and help data.
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTGI);

                        dtPdfInfo = objOLTSTGI.GetSTRelatedPDFS();
                        // LoadSTPDFInformation rebuilds the grid from the filed-forms list each
                        // time.
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTSTGI.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                // Same steps as "GI", with the form type for ID 40.
                case "ID40":
                    {
                        #region C#
                        MELTEZA40 objOLTST40 = new MELTEZA40();
                        objOLTST40.Dock = DockStyle.Fill;
                        objOLTST40.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST40.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST40.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST40.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST40.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST40.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST40.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST40.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST40);

                        dtPdfInfo = objOLTST40.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST40.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);
                        break;
                        #endregion C#
                    }
                case "ID43":
                    {
                        #region C#

                        MELTEZA43 objOLTST43 = new MELTEZA43();
                        objOLTST43.Dock = DockStyle.Fill;
                        objOLTST43.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST43.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST43.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST43.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST43.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST43.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST43.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST43.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST43);

                        dtPdfInfo = objOLTST43.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST43.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID39R":
                    {
                        #region C#
                        MELTEZA39R objOLTST39R = new MELTEZA39R();
                        objOLTST39R.Dock = DockStyle.Fill;
                        objOLTST39R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST39R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST39R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST39R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST39R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST39R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST39R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST39R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST39R);

                        dtPdfInfo = objOLTST39R.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST39R.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID39NR":
                    {
                        #region C#
                        MELTEZA39NR objOLTST39NR = new MELTEZA39NR();
                        objOLTST39NR.Dock = DockStyle.Fill;
                        objOLTST39NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST39NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST39NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST39NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST39NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST39NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST39NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST39NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST39NR);

                        dtPdfInfo = objOLTST39NR.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST39NR.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID44":
                    {
                        #region C#
                        MELTEZA44 objOLTST44 = new MELTEZA44();
                        objOLTST44.Dock = DockStyle.Fill;
                        objOLTST44.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST44.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST44.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST44.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST44.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST44.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST44.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST44.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST44);

                        dtPdfInfo = objOLTST44.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST44.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID49":
                    {
                        #region C#
                        MELTEZA49 objOLTST49 = new MELTEZA49();
                        objOLTST49.Dock = DockStyle.Fill;
                        objOLTST49.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST49.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST49.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST49.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST49.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST49.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST49.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST49.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST49);

                        dtPdfInfo = objOLTST49.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST49.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID49ABE":
                    {
                        #region C#
                        MELTEZAForm49ABE objOLTST49ABE = new MELTEZAForm49ABE();
                        objOLTST49ABE.Dock = DockStyle.Fill;
                        objOLTST49ABE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST49ABE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST49ABE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST49ABE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST49ABE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST49ABE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST49ABE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST49ABE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST49ABE);

                        dtPdfInfo = objOLTST49ABE.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST49ABE.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID49C":
                    {
                        #region C#
                        MELTEZA49C objOLTST49C = new MELTEZA49C();
                        objOLTST49C.Dock = DockStyle.Fill;
                        objOLTST49C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST49C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST49C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST49C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST49C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST49C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST49C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST49C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST49C);

                        dtPdfInfo = objOLTST49C.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST49C.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID49E":
                    {
                        #region C#
                        MELTEZA49E objOLTST49E = new MELTEZA49E();
                        objOLTST49E.Dock = DockStyle.Fill;
                        objOLTST49E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST49E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST49E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST49E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST49E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST49E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST49E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST49E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST49E);

                        dtPdfInfo = objOLTST49E.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST49E.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID49R":
                    {
                        #region C#
                        MELTEZA49R objOLTST49R = new MELTEZA49R();
                        objOLTST49R.Dock = DockStyle.Fill;
                        objOLTST49R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST49R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST49R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST49R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST49R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST49R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST49R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST49R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST49R);

                        dtPdfInfo = objOLTST49R.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST49R.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID51":
                    {
                        #region C#
                        MELTEZA51 objOLTST51 = new MELTEZA51();
                        objOLTST51.Dock = DockStyle.Fill;
                        objOLTST51.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST51.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST51.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST51.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST51.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST51.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST51.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST51.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST51);

                        dtPdfInfo = objOLTST51.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST51.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID56":
                    {
                        #region C#
                        MELTEZA56 objOLTST56 = new MELTEZA56();
                        objOLTST56.Dock = DockStyle.Fill;
                        objOLTST56.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST56.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST56.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST56.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST56.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST56.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST56.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST56.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST56);

                        dtPdfInfo = objOLTST56.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST56.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID67":
                    {
                        #region C#
                        MELTEZA67 objOLTST67 = new MELTEZA67();
                        objOLTST67.Dock = DockStyle.Fill;
                        objOLTST67.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST67.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST67.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST67.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST67.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST67.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST67.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST67.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST67);

                        dtPdfInfo = objOLTST67.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST67.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID68":
                    {
                        #region C#
                        MELTEZA68 objOLTST68 = new MELTEZA68();
                        objOLTST68.Dock = DockStyle.Fill;
                        objOLTST68.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST68.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST68.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST68.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST68.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST68.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST68.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST68.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST68);

                        dtPdfInfo = objOLTST68.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST68.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID68R":
                    {
                        #region C#
                        MELTEZA68R objOLTST68R = new MELTEZA68R();
                        objOLTST68R.Dock = DockStyle.Fill;
                        objOLTST68R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST68R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST68R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST68R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST68R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST68R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST68R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST68R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST68R);

                        dtPdfInfo = objOLTST68R.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST68R.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "ID75":
                    {
                        #region C#
                        MELTEZA75 objOLTST75 = new MELTEZA75();
                        objOLTST75.Dock = DockStyle.Fill;
                        objOLTST75.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST75.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST75.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST75.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST75.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST75.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST75.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST75.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST75);

                        dtPdfInfo = objOLTST75.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST75.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "IDCG":
                    {
                        #region C#
                        MELTEZACG objOLTSTCG = new MELTEZACG();
                        objOLTSTCG.Dock = DockStyle.Fill;
                        objOLTSTCG.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTSTCG.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTSTCG.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTSTCG.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTSTCG.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTSTCG.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTSTCG.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTSTCG.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTSTCG);

                        dtPdfInfo = objOLTSTCG.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTSTCG.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                // The K1 node's tag is "1040IDK1", not an "ID" prefixed tag like the others, and
                // this case key must match it.
                case "1040IDK1":
                    {
                        #region C#
                        MELTEZAFormK1 objOLTStFormK1 = new MELTEZAFormK1();
                        objOLTStFormK1.Dock = DockStyle.Fill;
                        objOLTStFormK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTStFormK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTStFormK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTStFormK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTStFormK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTStFormK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTStFormK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTStFormK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTStFormK1);

                        dtPdfInfo = objOLTStFormK1.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTStFormK1.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                case "IDBANKINFO":
                    {
                        #region C#
                        MELTEZABankingInfo objMELTEZABankInfo = new MELTEZABankingInfo();
                        objMELTEZABankInfo.Dock = DockStyle.Fill;
                        objMELTEZABankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objMELTEZABankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objMELTEZABankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objMELTEZABankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objMELTEZABankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objMELTEZABankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objMELTEZABankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objMELTEZABankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objMELTEZABankInfo);

                        dtPdfInfo = objMELTEZABankInfo.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objMELTEZABankInfo.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                // Reached only from extension mode, where the constructor builds the single IDEXT
                // node.
                case "IDEXT":
                    {
                        #region IDEXT

                        MELTEZAExtension objMelteZaExt = new MELTEZAExtension();
                        objMelteZaExt.Dock = DockStyle.Fill;
                        objMelteZaExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objMelteZaExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objMelteZaExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objMelteZaExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objMelteZaExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objMelteZaExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objMelteZaExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objMelteZaExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objMelteZaExt);

                        dtPdfInfo = objMelteZaExt.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objMelteZaExt.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion IDEXT
                    }
                case "ID529":
                    {
                        #region C#
                        MELTEZAForm529 objOLTST529 = new MELTEZAForm529();
                        objOLTST529.Dock = DockStyle.Fill;
                        objOLTST529.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                        objOLTST529.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                        objOLTST529.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                        objOLTST529.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objOLTST529.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                        objOLTST529.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                        objOLTST529.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                        objOLTST529.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                        SplitNaviInput.Panel2.Controls.Add(objOLTST529);

                        dtPdfInfo = objOLTST529.GetSTRelatedPDFS();
                        LoadSTPDFInformation(dtPdfInfo);
                        dtHelpFile = objOLTST529.GetSTHelpInfo();
                        LoadSTHelpInformation(dtHelpFile);

                        break;
                        #endregion C#
                    }
                    #endregion General Form's C#
            }

            #region help notes
            // When the form has no help rows, FAQTemp.htm is overwritten with an empty file so
            // that the previous form's help is not shown. If help rows exist but none of their
            // files are found, the browser keeps the page it had.
            if (dtHelpFile.Rows.Count == 0)
            {
                //If No help note exists show blank page
                string strTempFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding enc = new ASCIIEncoding();
                byte[] readBuffer = enc.GetBytes("");
                FileStream stmOutTest = new FileStream(strTempFileName, FileMode.Create, FileAccess.Write);
                stmOutTest.Write(readBuffer, 0, readBuffer.Length);
                stmOutTest.Close();
                wbHelpShow.Url = new Uri(strTempFileName);
            }
            #endregion help notes

            //PDF Related Forms Grid Show
            if (dtPdfInfo.Rows.Count == 0)
            {
                //If No pdf related forms exists show empty grid
                dgvShowPDFSummary.Rows.Clear();
            }

            // Records the name used by FocusControl, the navigation buttons and history rows. It
            // throws if Panel2 is empty, for example after an unknown tag.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Refreshes the tax summary labels, in return mode only. It reads the first row of id_40
        /// or id_43 depending on resstatus, converts each field through BraneNo.FormatAmount, and
        /// shows a refund or an amount owed depending on the sign of the net tax.
        /// </summary>
        private void ReloadIDReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // resstatus is read from id_43 in both cases; only the value "40" switches to the
                // id_40 columns.
                dtResData = XMLFormConnect.XMLQuery("select resstatus from id_43");
                if (dtResData.Rows.Count > 0)
                {
                    resstatus = dtResData.Rows[0]["resstatus"].ToString();
                }

                double dblTotalAGI = 0;
                double dblTaxableInc = 0;
                double dblTax = 0;
                double dblTotCdts = 0;
                double dblTotContrib = 0;
                double dblRefdOwe = 0;
                double dblNetTax = 0;

                double dblTotTax = 0;
                double dblTotPmt = 0;

                string strRefund = "";

                if (resstatus == "40")
                {
                    strRefund = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits";
                    strRefund += ",id_tot_taxdonation,id_tot_paymentscredit,id_total_due,id_elrevan_refund from id_40";

                    dtResData = XMLFormConnect.XMLQuery(strRefund);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotalAGI = BraneNo.FormatAmount(dtResData.Rows[0]["id_tot_adjgrossincome"].ToString());
                        dblTaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["id_taxable_income"].ToString());
                        dblTax = BraneNo.FormatAmount(dtResData.Rows[0]["id_tax_amount"].ToString());
                        dblTotCdts = BraneNo.FormatAmount(dtResData.Rows[0]["id_tot_credits"].ToString());
                        dblTotPmt = BraneNo.FormatAmount(dtResData.Rows[0]["id_tot_paymentscredit"].ToString());
                        dblTotContrib = BraneNo.FormatAmount(dtResData.Rows[0]["id_tot_taxdonation"].ToString());
                        dblRefdOwe = BraneNo.FormatAmount(dtResData.Rows[0]["id_elrevan_refund"].ToString());
                        dblNetTax = BraneNo.FormatAmount(dtResData.Rows[0]["id_total_due"].ToString());
                    }
                }
                else//43
                {
                    strRefund = "select id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43tottaxdonations";
                    strRefund += ",id_43totalpayment,id_43totaldue,id_43refund from id_43";

                    dtResData = XMLFormConnect.XMLQuery(strRefund);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTotalAGI = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totadjincomeB"].ToString());
                        dblTaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["id_43taxableincome"].ToString());
                        dblTax = BraneNo.FormatAmount(dtResData.Rows[0]["id_43tax"].ToString());

                        dblTotTax = BraneNo.FormatAmount(dtResData.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtResData.Rows[0]["id_43line56"].ToString());
                        dblTotCdts = dblTotTax;

                        dblTotPmt = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totalpayment"].ToString());
                        dblTotContrib = BraneNo.FormatAmount(dtResData.Rows[0]["id_43tottaxdonations"].ToString());
                        dblRefdOwe = BraneNo.FormatAmount(dtResData.Rows[0]["id_43refund"].ToString());
                        dblNetTax = BraneNo.FormatAmount(dtResData.Rows[0]["id_43totaldue"].ToString());
                    }
                }


                // All values default to 0, so a missing row still shows "$ " plus the formatted
                // zero.
                lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotalAGI.ToString());
                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTaxableInc.ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTax.ToString());
                lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotCdts.ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotPmt.ToString());
                lblTotContVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTotContrib.ToString());

                //Net Tax Owe/Refundable
                if (dblNetTax <= 0)
                {
                    // A net tax of zero or less shows REFUND with the refund field in black. A
                    // positive net tax shows AMOUNT YOU OWE with the net tax in parentheses in
                    // red, for example "($ " + formatted 250 + ")".
                    lblRefundOwe.Text = "REFUND";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRefdOwe.ToString());
                    lblRefundOweVal.ForeColor = Color.Black;
                }
                else
                {
                    lblRefundOwe.Text = "AMOUNT YOU OWE";
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblNetTax.ToString()) + ")";
                    lblRefundOweVal.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Disposes form controls whose type lives in this hub's namespace (NorsaVo.ZentaNex.CalnoLia)
        /// or in the matching GeneralForms namespace ("NorsaVo.ZentaNex.MELTEZAGeneralForms"). Other
        /// controls in Panel2 are left alone.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intCliViewCnt = 0; intCliViewCnt < SplitNaviInput.Panel2.Controls.Count; intCliViewCnt++)
            {
                if (SplitNaviInput.Panel2.Controls[intCliViewCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.CalnoLia.") || //housekeeping - must be first row
                    SplitNaviInput.Panel2.Controls[intCliViewCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    // BraneNo.gblnIsReturnClosing is true only for the length of each Dispose, so
                    // code that runs during that disposal can see it.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intCliViewCnt].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Marks that a form was disposed, which LoadControlOnNodeSelect requires
                    // before it loads the next one.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Merges the help files for the form's help rows into one page, FAQTemp.htm in the temp
        /// folder, and shows it. Missing files are skipped, and nothing is written when none of the
        /// files is found.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strTitleName = "";
            string strHTMLAssign = "";
            string strHTMLContent = "";
            StreamReader readHTMLFile;
            StringBuilder strbuild = new StringBuilder();

            for (int intRow = 0; intRow < dtHelpFile.Rows.Count; intRow++)
            {
                // For example, with this control's Name "MELTEZA" and FileName "Intro" the path is
                // start path + "/faq/FAQZAIntro.htm": the last two characters of the Name, then
                // the file name.
                strHTMLAssign = BraneNo.gstrApplicationStartPath + "/faq/FAQ" + this.Name.Substring(this.Name.Length - 2) + dtHelpFile.Rows[intRow]["FileName"].ToString().Trim() + ".htm";
                if (File.Exists(strHTMLAssign))
                {
                    readHTMLFile = new StreamReader(strHTMLAssign);
                    strHTMLContent = readHTMLFile.ReadToEnd();
                    readHTMLFile.Close();

                    if (strTitleName == "")
                    {
                        // The first file found supplies the title used for this.Text and for the
                        // page header. Each file must contain "<title>" and "</title>", or the
                        // Substring calls throw.
                        strTitleName = strHTMLContent.Substring(0, strHTMLContent.IndexOf("</title>"));
                        strTitleName = strTitleName.Substring(strTitleName.IndexOf("<title>") + 7);

                        this.Text = strTitleName;
                        strbuild.Append("<html><title>" + strTitleName + "</title><body><font face='Arial' size='2'>");
                    }

                    // Each file's section gets an anchor named after its FileName, which is what a
                    // "SHOWHELP#name" signal jumps to.
                    strbuild.Append("<a name='" + dtHelpFile.Rows[intRow]["FileName"].ToString().Trim() + "'>");
                    // Everything up to and including "</title>" (8 characters) is dropped, and the
                    // wrappers written exactly as shown are removed, so that only one
                    // html/body/font wrapper surrounds the merged page.
                    strHTMLContent = strHTMLContent.Substring(strHTMLContent.IndexOf("</title>") + 8);
                    strHTMLContent = strHTMLContent.Replace("</font></body></html>", "");
                    strHTMLContent = strHTMLContent.Replace("<body><font face='Arial' size='2'>", "");
                    strbuild.Append(strHTMLContent + "<BR><BR>");
                }
            }

            if (strbuild.Length > 0)
            {
                string strTempFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                strbuild.Append("</font></body></html>");
                // The page is written as ASCII, so characters outside ASCII are replaced in the
                // file.
                ASCIIEncoding enc = new ASCIIEncoding();
                byte[] readBuffer = enc.GetBytes(strbuild.ToString());
                FileStream stmOutTest = new FileStream(strTempFileName, FileMode.Create, FileAccess.Write);
                stmOutTest.Write(readBuffer, 0, readBuffer.Length);
                stmOutTest.Close();

                wbHelpShow.Url = new Uri(strTempFileName);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Clears the grid and fills it from MELTEZAFiledFormsList.StateFiledFormsList, one row per
        /// filed form, with " »" in the symbol column and "0" in BlankFormInd.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            MELTEZAFiledFormsList objOLTFiledFormsList = new MELTEZAFiledFormsList();
            DataTable dtPdfBrowse = objOLTFiledFormsList.StateFiledFormsList();
            if (dtPdfBrowse.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtPdfBrowse.Rows.Count; intRow++)
                {
                    // The values follow the designer's column order: pdfSymbol, pdfDesc
                    // (DisplayText), showPdfKey (PdfKey), showPdfOriginal (TargetLink),
                    // showPdfInstr (PubInsInd), showPdfParentID, showPdfParentForm,
                    // showPdfPropName, showPdfPropSSN and BlankFormInd.
                    dgvShowPDFSummary.Rows.Add(" »",dtPdfBrowse.Rows[intRow]["DisplayText"].ToString(),
                        dtPdfBrowse.Rows[intRow]["PdfKey"].ToString(),
                        dtPdfBrowse.Rows[intRow]["TargetLink"].ToString(),
                        dtPdfBrowse.Rows[intRow]["PubInsInd"].ToString(),
                        dtPdfBrowse.Rows[intRow]["ParentID"].ToString(),
                        dtPdfBrowse.Rows[intRow]["ParentForm"].ToString(),
                        dtPdfBrowse.Rows[intRow]["PropName"].ToString(),
                        dtPdfBrowse.Rows[intRow]["PropSSN"].ToString(),
                        "0");
                }
            }
        }

        /// <summary>
        /// Starts the given PDF file through the shared Process object, and any exception is shown
        /// in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only when it has already exited right after starting.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Opens the view/print dialog in its "VIEWMYRETURN" mode.
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm frmblank = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmblank.ShowDialog();
        }

        /// <summary>
        /// These menu handlers only move focus to a panel. The controls are looked up by their
        /// designer names.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void OLTRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void OLTInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void OLTShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Each menu move runs only when the matching button is enabled, so menu and buttons follow
        /// the same state from manageSessionHistory.
        /// </summary>
        private void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        private void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        private void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        private void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// The menu item runs the same handler as the related-forms button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTIDRelatedForms_Click(sender, e);
        }

        #region Session Navigations
        /// <summary>
        /// One entry point for the history table: INSERT, CLEARALL, COUNT and
        /// RETRIEVEFIRST/PREV/NEXT/LAST. It returns a tag, a count as text, or "". When
        /// strNextCtrlName is given, or for CLEARALL, it also sets the four navigation buttons for
        /// the target.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string intCurrentPosi = "";
            int intCurPosition = -1;
            int intCnt;
            // Columns are added on the first call, before any row is read or written.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // Adds the pair in strHistoryValue (tag, control name) as a row only when its tag
                // is not already present, so each tag appears at most once.
                case "INSERT":
                    {
                        intCurPosition = -1;
                        for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
                            {
                                intCurPosition = intCnt;
                            }
                        }
                        if (intCurPosition == -1)
                        {
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                        break;
                    }
                case "CLEARALL":
                    {
                        mdtSessionHistory.Rows.Clear();
                        break;
                    }
                case "RETRIEVELAST":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            intCurrentPosi = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                        }
                        break;
                    }
                // Previous of the current tag: with history [A, B, C], current B returns A and
                // current A returns "". A current tag that is not in the history starts from the
                // last row and returns C.
                case "RETRIEVEPREV":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            intCurPosition = mdtSessionHistory.Rows.Count - 1;
                            for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
                                {
                                    intCurPosition = intCnt;
                                    intCurPosition -= 1;
                                }
                            }
                            if (intCurPosition != -1)
                            {
                                intCurrentPosi = mdtSessionHistory.Rows[intCurPosition]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    }
                case "RETRIEVEFIRST":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            intCurrentPosi = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                        }
                        break;
                    }
                // Next of the current tag: with [A, B, C], current B returns C. Current C (index 3
                // is out of range) and a tag that is not in the history both return "".
                case "RETRIEVENEXT":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            intCurPosition = -1;
                            for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
                                {
                                    intCurPosition = intCnt;
                                    intCurPosition += 1;
                                }
                            }
                            if (intCurPosition != -1 && intCurPosition < mdtSessionHistory.Rows.Count)
                            {
                                intCurrentPosi = mdtSessionHistory.Rows[intCurPosition]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    }
                case "COUNT":
                    {
                        intCnt = mdtSessionHistory.Rows.Count;
                        intCurrentPosi = intCnt.ToString();
                        break;
                    }
            }

            // Calls from the buttons pass "" and leave the button states as they are; only INSERT
            // with a target and CLEARALL reset them here.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // A single row is always behind the target, so only First and Prev are enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // The target's position decides: not last enables Next and Last, not first
                    // enables First and Prev. With [A, B, C], target A enables only Next and Last.
                    int intFindCurrentCtrl = -1;
                    for (intCnt = 0; intCnt < mdtSessionHistory.Rows.Count; intCnt++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intCnt]["PrevControlTag"].ToString())
                        {
                            intFindCurrentCtrl = intCnt;
                        }
                    }

                    if (intFindCurrentCtrl != -1)
                    {
                        if (intFindCurrentCtrl != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intFindCurrentCtrl != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A target not in the history is newer than every row, so only First and
                        // Prev are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return intCurrentPosi;
        }
        #endregion Session Navigations

        /// <summary>
        /// Marks filed forms in bold: every root node is reset to regular Arial 9, then each root
        /// whose Tag matches a TagValue from StateFiledTvwNodeList is set to bold. The match
        /// ignores case and surrounding spaces, and child nodes are not changed.
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            //set all nodes name back to normal
            for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            //Find Filed nodes
            MELTEZAFiledFormsList objFiledFormsList = new MELTEZAFiledFormsList();
            DataTable dtFiledForms = objFiledFormsList.StateFiledTvwNodeList();
            if (dtFiledForms.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtFiledForms.Rows.Count; intRow++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledForms.Rows[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this worker, not the UI thread, so the
        /// recalculation goes on while the busy dialog is shown; then the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objfrmOLTApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            objfrmOLTApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Toggles the tax summary between normal and minimized according to the button's Tag
        /// ("MIN" in the designer). The first click captures the base distance. "MIN" moves the
        /// splitter 215 pixels down, shrinking the fixed summary panel, so a base of 600 becomes
        /// 815; "MAX" restores the base.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strRefMin = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttiStateForms = new UltraToolTipInfo();
                if (strRefMin == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 215;
                    ttiStateForms.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strRefMin == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttiStateForms.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip always names the action of the next click.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttiStateForms);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid below the help browser in SplitInstructPreview,
        /// using mintFiledFormsSplitDist and the same 215-pixel offset.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strShowMin = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttiStateForms = new UltraToolTipInfo();
                if (strShowMin == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 215;
                    ttiStateForms.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strShowMin == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttiStateForms.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttiStateForms);
            }
        }

        /// <summary>
        /// The dialog saves the panel choices, and ManagePanels applies them right away.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure objfrmOLTPanelConfigure = new jalriFenPanelConfigure();
            objfrmOLTPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Shows or hides panels from the single settings row; a table with any other row count
        /// changes nothing. Everything is expanded first, then each "0" indicator collapses the
        /// smallest container that holds only the hidden panels.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSetting = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSetting.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // With instructions and PDF preview both off, the whole right side collapses; with
                // only one off, SplitInstructPreview hides that half. For example, instructions
                // "0" and preview "1" leave the grid filling the right side.
                if (dtPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;

                }
                else if (dtPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;

                }
                else if (dtPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // With search, tree and refund meter all off, the whole left column collapses.
                // With search and tree off, the panel holding splitForms collapses; otherwise
                // search or tree alone collapses its half of splitForms.
                if (dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                  dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                  dtPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;

                }
                else if (dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                  dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;

                }
                else if (dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;

                }
                else if (dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The refund meter is checked on its own, so it also collapses when search or tree
                // was hidden above.
                if (dtPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// After a resize the stored base splitter distances are recalculated. In the minimized
        /// ("MAX") state the 215 that minimizing added is subtracted from the current distance.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strRefMin = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strRefMin == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 215;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string strShowMin = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strShowMin == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 215;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // After any resize focus goes back to the current form.
            FocusControl();
        }

        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the sixth ancestor of this control, so this control must sit at least six
            // levels deep in its container hierarchy.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        //Theme Expansion
        public void ApplyTheme()
        {
            //To show header images only if other than default theme is selected
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Under the default theme the designer resources stay. Other themes swap in the
                // PribeNia images and colors.
                cmdSearchIDForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTIDRelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                // The header style is the grid's shared ColumnHeadersDefaultCellStyle, so this
                // recolors every column header at once.
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
