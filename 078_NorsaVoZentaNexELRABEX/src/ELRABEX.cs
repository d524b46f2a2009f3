/*
 * Hosts input screens for a set of tax forms beside a form tree with search, a summary of computed
 * amounts, a help browser and a grid of filed forms. Choosing a form by click, Enter or search
 * disposes the current screen, and LoadUserControlOnSelectionMD adds the new one and records its
 * tag and control name in mstrCurCtrlIndexVal. First/Prev/Next/Last set
 * BraneNo.gstrPRONextUserCtrlName to "NAVLINKCTRL#tag" and dispose the screen; the Panel2
 * ControlRemoved handler then updates mdtSessionHistory and loads that tag. Moving either hidden
 * label raises LocationChanged, which triggers recalculation or summary and help reloads.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;
namespace NorsaVo.ZentaNex.ELRABEX
{
    /// <summary>
    /// Layout: splitBaseContainer splits a left column (form search and tree over the tax summary)
    /// from a right area where SplitUserInputInsPreview puts the input screen (SplitNaviInput,
    /// buttons on top, screen in Panel2) beside the help browser and the filed forms grid. Exactly
    /// one input screen is expected in SplitNaviInput.Panel2 at a time, because several members
    /// read Panel2.Controls[0] or look the screen up by its stored name.
    /// </summary>
    public class ELRABEX : UserControl
    {
        /// <summary>
        /// Created anew on each recalculation in lblRefundMeterEvent_LocationChanged; it only shows
        /// a busy dialog while the calculation itself runs on the UI thread.
        /// </summary>
        Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components;
        private Label lblRefundOweVal;
        private TreeView tvwAllForms;
        private TextBox txtSearchForm;
        private SplitContainer splitForms;
        /// <summary>
        /// Slot 0 holds the tag of the current screen, set at the start of
        /// LoadUserControlOnSelectionMD; slot 1 holds the Name of that screen, set at the end from
        /// Panel2.Controls[0]. Slot 1 is the key FocusControl and the navigation buttons use to
        /// find the screen, and the whole array is inserted as one history row (tag, name).
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the tree node that is currently highlighted; it is looked up with Nodes[name] to
        /// restore its white background before another node is highlighted.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Parent name of the highlighted node when the search selected a child node; empty when
        /// the node sits at the root, which decides how the old highlight is found.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Set by clearViewLayout once it has disposed a screen; LoadControlOnNodeSelect loads the
        /// new screen only while this is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Navigation history of visited screens; its two columns are created lazily by the first
        /// manageSessionHistory call, so rows must not be added directly before that.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Related PDF rows returned by the current screen; replaced on every load and handed to
        /// the related forms dialog.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Set to 1 by the mouse click handler just before LoadControlOnNodeSelect runs, which
        /// resets it to 0; a value of 0 there means the selection came from the keyboard.
        /// </summary>
        private int mintMoseClick;
        /// <summary>
        /// When false, the next tree GotFocus sends focus back to the input screen once and sets
        /// this true again; a mouse click sets it false so clicking a node does not leave focus in
        /// the tree.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private Label lblSearchUTForm;
        private UltraButton cmdSearchMDForm;
        private SplitContainer splitFormsSummary;
        private Label lblUtOverpaymentval;
        private Label lblUtOverpayment;
        private Label lblUtSchdaTotalTaxval;
        private Label lblUTtaxbleIncomevalu;
        private Label lblUtNetIncomevall;
        private Label lblUtSchdaTotalTax;
        private Label lblRefundOwe;
        private Label lblUTtaxbleIncome;
        private Label lblUTNetIncome;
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
        /// <summary>
        /// One Process instance is reused for every PDF opened from the filed forms grid.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// -1 means the base splitter distance of the summary panel has not been captured yet; the
        /// first min/max click stores it.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same role as mintRefMtrSplitDist for the instruction/preview splitter.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Query text and result table used by ReloadMDReturnSummary; kept as fields, though only
        /// that method reads them.
        /// </summary>
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdPanelSetup;
        private UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Candidate strings for the search suggestions: the text and tooltip of each tree node,
        /// gathered once by AutoCompleteSearchForm and also passed to the open forms dialog.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Suggestion list built in code rather than by the designer, shown below the search box
        /// while matches exist.
        /// </summary>
        ListBox lstSearchList;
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
        /// <summary>
        /// While true, txtSearchForm_TextChanged skips its search, so text written into the box
        /// from a list pick or dialog does not reopen the suggestion list.
        /// </summary>
        private bool blnLstboxCliked;                                            
        /// <summary>
        /// Startup order matters: designer controls and theme first, then the suggestion list, then
        /// the first screen for the current form type, then event wiring, and last the
        /// tree-dependent setup (bold filed nodes, panel layout, search candidates).
        /// </summary>
        public ELRABEX()
        {
            // ApplyTheme must follow InitializeComponent because it changes images and colors of
            // controls the designer creates.
            InitializeComponent();
            ApplyTheme();
            // The suggestion list is sized to the search box width and placed one box height below
            // the box's Location, then added to this control itself and brought to front so it
            // draws over the split panels.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            // List handlers: arrow and Enter keys, a click to pick, and hiding when focus leaves
            // both list and box.
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            // Only the table name is set here; columns are added when manageSessionHistory first
            // runs.
            mdtSessionHistory = new DataTable("SessionHistory");
            // The global form type picks the tree content and first screen; a full return starts
            // on the General Information node, an extension starts on a single 504E node.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // When a recalculation was requested, the hidden label is moved to X 400, which
                // differs from the resting X 383, so the handler below runs the full calculation.
                // Its LocationChanged subscription is added further down, so the handler is called
                // explicitly here.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.lblRefundMeterEvent.Location = new Point(400, 23);
                    this.lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }
                // Without a recalculation request the filed forms are only shown in bold; the
                // recalculation path already does this itself.
                if (!BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    LoadFiledTvwNodes();
                }
                // The request flag is cleared so a later construction does not recalculate again
                // unless it is set anew.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The first node is highlighted by hand and remembered in strPrevNodeIndex, so the
                // next selection knows which node to restore to white.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                // Loading "GI" fills Panel2 and sets mstrCurCtrlIndexVal, which FocusControl below
                // depends on.
                LoadUserControlOnSelectionMD("GI");
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The designer's full tree is replaced by one node whose Name and Tag are both
                // "MD504E", matching the case in LoadUserControlOnSelectionMD.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("MD 504E", "MD 504E", "MD504E");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelectionMD("MD504E");
            }
            // FocusControl finds the screen through mstrCurCtrlIndexVal[1], which only the load
            // calls above have set.
            FocusControl();
            // Fills the summary labels; for an extension the method does nothing and the labels
            // keep their designer text.
            ReloadMDReturnSummary();
            // History is empty at startup, so all four navigation buttons begin disabled;
            // manageSessionHistory enables them later.
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
            //Adding context menu strip
            ContextMenuStrip ctxtMnuStrp = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = ctxtMnuStrp;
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

            //Events
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged +=new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchMDForm.Click += new EventHandler(cmdSearchMDForm_Click);
            tvwAllForms.NodeMouseClick +=new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick +=new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Every removal of a screen from Panel2 reaches this handler, which acts only when a
            // link or navigation request is pending.
            SplitNaviInput.Panel2.ControlRemoved +=new ControlEventHandler(UserInputScrControlRemoved);
            this.Disposed +=new EventHandler(ELRABEX_Disposed);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTMDRelatedForms.Click += new EventHandler(cmdSTMDRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            txtSearchForm.TextChanged +=new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus +=new EventHandler(txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click +=new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click +=new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // Resize recaptures the splitter base distances used by the min/max buttons.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            //Color change
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTMDRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTMDRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus +=new EventHandler(Button_LostFocus);
            cmdSearchMDForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchMDForm.LostFocus +=new EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus +=new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus +=new EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus +=new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus +=new EventHandler(Button_LostFocus);
            // Splitters are taken out of the tab order so Tab moves between controls rather than
            // onto splitter bars.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;
            // Runs against the tree as it now stands, which for an extension is the single 504E
            // node.
            LoadFiledTvwNodes();
            // Applies the saved panel visibility settings once at startup; cmdPanelSetup_Click
            // reapplies them after the settings dialog.
            ManagePanels();
            // Must run after the tree has its final nodes, because the extension branch replaced
            // them and the candidates are read from the live tree.
            AutoCompleteSearchForm();
        }

        /// <summary>
        /// Each edit rebuilds the suggestions from the trimmed text; the list is resized and shown
        /// when anything matched, hidden otherwise. Clearing the box gives no matches, so the list
        /// hides.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                this.OnLocateForm(this.txtSearchForm.Text.Trim());
                if (this.lstSearchList.Items.Count > 0)
                {
                    this.LstboxAutoFit();
                    this.lstSearchList.Visible = true;
                }
                else this.lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Hides the list only when neither the list nor the box holds focus, so moving from the
        /// box into the list keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (this.lstSearchList.Visible && !this.lstSearchList.Focused && !this.txtSearchForm.Focused)
            {
                this.lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Key values: 13 Enter, 27 Escape, 40 Down arrow, 38 Up arrow.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter runs the exact-match search with the box text; the next if-chain is
                // separate, so Enter then falls through its checks without effect.
                this.cmdSearchMDForm_Click(new object(), new EventArgs());

            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    this.lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible)
                {
                    this.lstSearchList.Focus();
                    this.lstSearchList.SelectedIndex = 0;
                    return;
                }
                this.txtSearchForm_TextChanged(sender, e);
                if (lstSearchList.Visible)
                {
                    this.lstSearchList.Focus();
                    this.lstSearchList.SelectedIndex = 0;
                    return;
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible)
                {
                    this.lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                    {
                        this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;
                    }
                }
                else
                {
                    // Rebuilds suggestions from the current text before entering the list, as in
                    // the Down branch.
                    this.txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        this.lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                        {
                            this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Up on the first item or Down on the last item returns focus to the search box, so arrow
        /// keys leave the list at either end.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    this.txtSearchForm.Focus();
                }
            }
            else if (this.lstSearchList.SelectedIndex == this.lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    this.txtSearchForm.Focus();
                }
            }
            // Enter picks the selected item the same way a mouse click does; Escape hides the list
            // and returns to the box.
            if (e.KeyCode == Keys.Return)
            {
                this.lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (this.lstSearchList.Visible)
                {
                    this.lstSearchList.Visible = false;
                    this.txtSearchForm.Focus();
                }
            }
        }
        /// <summary>
        /// The flag keeps the Text assignment from rebuilding the suggestions.
        /// fnSelectTreeNodeBySearch clears the box when it switches screens; that change is skipped
        /// too, and the list is hidden explicitly afterwards.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            this.blnLstboxCliked = true;
            this.txtSearchForm.Text = this.lstSearchList.Text;
            this.fnSelectTreeNodeBySearch();
            this.lstSearchList.Visible = false;
            this.blnLstboxCliked = false;
        }
        /// <summary>
        /// Same focus rule as txtSearchForm_LostFocus, applied when the list loses focus.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (this.lstSearchList.Visible && !this.lstSearchList.Focused && !this.txtSearchForm.Focused)
            {
                this.lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Enter on the tree loads the selected node with mintMoseClick still 0, so
        /// LoadControlOnNodeSelect treats it as a keyboard selection.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        /// <summary>
        /// This function is used to set the button style when the focus is lost
        /// </summary>
        private void Button_LostFocus(Object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        /// <summary>
        /// This function is used to set the button style when the focus is gained
        /// </summary>
        private void Button_GotFocus(Object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
        }

        /// <summary>
        /// This function restores the focus back to the current input control
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            // Uses the same one-shot focus return as tvwAllForms_GotFocus.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter opens the link of the current cell if there is a data row; marking the key handled
        /// keeps the grid from moving to the next row.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on a grid with no current cell opens nothing.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// The related forms dialog opens only when the current screen returned at least one
        /// related PDF row.
        /// </summary>
        private void cmdSTMDRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMDRelatedForms frmRltForms = new frmSTMDRelatedForms(dtPdfInfo);
                frmRltForms.ShowDialog();
            }
        }

        private void cmdSearchMDForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Signal handler: code elsewhere sets BraneNo.gstrPRONextUserCtrlName and moves this
        /// hidden label. "RELOADSUMMARY" refreshes the summary; "SHOWHELP#anchor" points the help
        /// browser at FAQTemp.htm with that fragment.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The request is cleared before the label is moved back; moving it raises
                // LocationChanged again, and with the request empty neither branch matches, so the
                // handler does not recurse.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMDReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Example: "SHOWHELP#line5" splits into "SHOWHELP" and "line5", giving the URL
                // FAQTemp.htm#line5 under the temp folder.
                string[] strSplitVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSplitVal[1]);
                // Shifting the label 10 pixels left restores the position, and the second
                // LocationChanged finds no pending request.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Clicks on the header row carry row index -1 and are ignored; ShowPDFSummaryGridEvent
        /// further checks that the link column was clicked.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // History is stored as text, so the count comes back as a string and is converted.
            // With an empty history the click does nothing.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // The request is set before the dispose so that the ControlRemoved handler, which
                // runs during Dispose, finds it and loads the next screen.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Disposing removes the current screen from Panel2, which raises
                // UserInputScrControlRemoved; that handler records history and loads the requested
                // tag.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same request-then-dispose pattern as cmdNext_Click, targeting the newest history
                // row.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same pattern, targeting the oldest history row.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Same pattern, targeting the row before the current screen, or the newest row
                // when the current screen is not yet in history.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks the selection as a mouse action and arms the one-shot focus return, so after
            // the screen loads the tree's GotFocus hands focus back to the input screen.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            // The clicked node is made the selection explicitly so LoadControlOnNodeSelect reads
            // that node.
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Signal handler: X 383 is the resting position, and any other X means a recalculation was
        /// requested. Example: the constructor moves it to X 400, so 400 != 383 and the calculation
        /// runs.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is raised and a second thread shows the busy dialog while the
                // calculation, summary, grid and tree updates below run on this thread.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // The calculation routine depends on the form type: the full return or the 504E
                // extension.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    new ELRABEXCalculation().CalculateSTMD1041Return();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    new ELRABEXCalculation().CalMD1041form504E();
                }
                // After calculation the summary labels, filed forms grid and bold tree nodes are
                // refreshed, then the data is written to file.
                ReloadMDReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                // Moving back to X 383 raises LocationChanged once more; the X check then stops
                // the handler from recalculating again.
                this.lblRefundMeterEvent.Location = new Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        ///Tree view Got focus
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // A mouse click on a node leaves this flag false; the first GotFocus after that
            // returns focus to the input screen and re-arms the flag, so later keyboard focus
            // stays in the tree.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// The dialog lists the search candidates and leaves its choice in
        /// BraneNo.gstrTreeNodeName; that name goes through the same exact-match search as the
        /// search box, with the flag set so no suggestions appear.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            this.blnLstboxCliked = true;
            jalriFenOpenForms frm = new jalriFenOpenForms(strNodeTextTooltip);
            frm.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
            this.blnLstboxCliked = false;
        }

        /// <summary>
        /// Looks the screen up by the Name stored in mstrCurCtrlIndexVal[1], so this works only
        /// after LoadUserControlOnSelectionMD has run.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }


        /// <summary>
        /// This function is used to find the Node in the tree view by the user specified text
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // A node matches when its trimmed Text or ToolTipText equals the trimmed box text,
            // ignoring case; "md 504a" matches Text "MD 504A", and "Decoupling Modification"
            // matches the tooltip of MD500DM. Root nodes with children are searched through their
            // children; childless roots are compared directly.
            if (this.txtSearchForm.Text.Trim() != "")
            {
                for (int intNodeCnt = 0; intNodeCnt < this.tvwAllForms.Nodes.Count; intNodeCnt++)
                {
                    if (tvwAllForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                    {
                        for (int intCurrNodeCnt = 0; intCurrNodeCnt < tvwAllForms.Nodes[intNodeCnt].GetNodeCount(true); intCurrNodeCnt++)
                        {
                            if (tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A different node is selected: the old highlight is restored
                                // (through its parent when one was recorded), the parent of the
                                // new node is remembered, and the new node is highlighted and
                                // loaded.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Name)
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
                                    if(tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Name;
                                    // The current screen is disposed before the new one is added,
                                    // so the new screen becomes Panel2.Controls[0], as
                                    // LoadUserControlOnSelectionMD expects.
                                    clearViewLayout("");
                                    this.tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt];
                                    // The search path loads by Tag without clearing history,
                                    // unlike LoadControlOnNodeSelect.
                                    this.LoadUserControlOnSelectionMD(this.tvwAllForms.SelectedNode.Tag.ToString());
                                    this.tvwAllForms.CollapseAll();
                                    this.tvwAllForms.SelectedNode.Expand();
                                    // Clearing the box raises TextChanged; empty text gives no
                                    // matches, so the suggestion list stays hidden.
                                    this.txtSearchForm.Text = "";
                                    break;
                                }
                                else
                                {
                                    // Searching for the node already shown only expands its parent
                                    // and stops.
                                    if (tvwAllForms.Nodes[intNodeCnt] != null)
                                    {
                                        tvwAllForms.Nodes[intNodeCnt].Expand();
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else if (tvwAllForms.Nodes[intNodeCnt].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intNodeCnt].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Root-level match: same highlight, dispose and load sequence as the child
                        // case, with the previous highlight found either at the root or under the
                        // remembered parent.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeCnt].Name)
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
                            if(tvwAllForms.Nodes[intNodeCnt].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeCnt].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }
                            tvwAllForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intNodeCnt].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intNodeCnt].Name;
                            clearViewLayout("");

                            this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[intNodeCnt];
                            this.LoadUserControlOnSelectionMD(this.tvwAllForms.SelectedNode.Tag.ToString());
                            this.txtSearchForm.Text = "";
                            break;
                        }
                        else break;
                    }
                }
            }
        }
        /// <summary>
        /// AutoComplete function for Find Form using tooltip & text defined in state tree view.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Uses the same tree walk as fnSelectTreeNodeBySearch, so every string that can be
            // suggested can also be matched there. Empty texts and tooltips are not added; the
            // 502CR node has no tooltip and adds only its text.
            strNodeTextTooltip = new StringCollection();
            for (int intNodeCnt = 0; intNodeCnt < this.tvwAllForms.Nodes.Count; intNodeCnt++)
            {
                if (tvwAllForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int intCurrNodeCnt = 0; intCurrNodeCnt < tvwAllForms.Nodes[intNodeCnt].GetNodeCount(true); intCurrNodeCnt++)
                    {
                        if ((tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Text.ToString() != "") && (tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Text.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].Text.ToString());
                        }
                        if ((tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].ToolTipText.ToString() != null))
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeCnt].Nodes[intCurrNodeCnt].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if ((tvwAllForms.Nodes[intNodeCnt].Text.ToString() != "") && (tvwAllForms.Nodes[intNodeCnt].Text.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeCnt].Text.ToString());
                    }
                    if ((tvwAllForms.Nodes[intNodeCnt].ToolTipText.ToString() != "") && (tvwAllForms.Nodes[intNodeCnt].ToolTipText.ToString() != null))
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeCnt].ToolTipText.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Fills the suggestion list with candidates that prefix-match the query, ignoring case;
        /// each candidate is added at most once because the flag ends its word loop after the first
        /// hit. An empty or blank query just leaves the list cleared.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {                                                    
            this.lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool flag;
                for (int i = 0; i < this.strNodeTextTooltip.Count; i++)
                {
                    flag = false;
                    if (this.strNodeTextTooltip[i] != null && this.strNodeTextTooltip[i] != "")
                    {
                        // Multi-word query: find a candidate word that starts with the first query
                        // word, join the same number of candidate words from there, and test that
                        // the joined text starts with the joined query. Example: "504 sch" against
                        // "MD 504 Schedule K-1" starts at "504", builds "504 Schedule ", and
                        // matches.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strOrgDesc = this.strNodeTextTooltip[i].Split(new char[] { ' ' });
                            string[] strNewDesc = strFrmDesc.Split(new char[] { ' ' });
                            string strOrgStmt = "";
                            string strCurStmt = "";
                            for (int j = 0; j < strOrgDesc.Length; j++)
                            {
                                strOrgStmt = "";
                                strCurStmt = "";
                                if (strOrgDesc[j].ToUpper().StartsWith(strNewDesc[0].ToUpper()))
                                {
                                    int intCtr = 0;
                                    int intPtr = j;
                                    while (intCtr < strNewDesc.Length)
                                    {
                                        // Near the end of a candidate fewer words remain than the
                                        // query has, so the joined candidate text is shorter and
                                        // the prefix test fails. Query words before the last must
                                        // match whole words: "50 sch" does not match "504
                                        // Schedule".
                                        if (strOrgDesc.Length > intPtr)
                                        {
                                            strOrgStmt = strOrgStmt + strOrgDesc[intPtr] + " ";
                                        }
                                        strCurStmt = strCurStmt + strNewDesc[intCtr] + " ";
                                        intCtr++;
                                        intPtr++;
                                    }
                                    if (strOrgStmt.ToUpper().StartsWith(strCurStmt.ToUpper().Trim()))
                                    {
                                        this.lstSearchList.Items.Add(this.strNodeTextTooltip[i]);
                                        flag = true;
                                    }
                                }
                                if (flag)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word query: any word of the candidate starting with it is
                            // enough, so "dec" matches "Fiduciary Declaration Of Estimated Income
                            // Tax" through "Declaration".
                            foreach (string str in this.strNodeTextTooltip[i].Split(new char[] { ' ' }))
                            {
                                if (str.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    this.lstSearchList.Items.Add(this.strNodeTextTooltip[i]);
                                    flag = true;
                                }
                                if (flag)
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
        /// Width starts at the search panel width minus the box's X and grows to the widest item
        /// measured with the list font. Height is one item's measured height times the item count
        /// plus one; example: 15 pixels and 3 items give 60.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (this.lstSearchList.Items.Count > 0)
            {
                int maxWidth = (this.splitForms.Panel2.Width - this.txtSearchForm.Location.X);
                int maxHeight = 0;
                using (Graphics grpListbox = this.lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < this.lstSearchList.Items.Count; ++i)
                    {
                        int itemWidth = Convert.ToInt32(grpListbox.MeasureString(Convert.ToString(this.lstSearchList.Items[i]), this.lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    maxHeight = Convert.ToInt32(grpListbox.MeasureString(Convert.ToString(this.lstSearchList.Items[0]), this.lstSearchList.Font).Height);
                    maxHeight = maxHeight * (this.lstSearchList.Items.Count + 1);
                    // When the list would run past the bottom of this control its height is cut to
                    // the room left below its top, and the horizontal scrollbar is switched on.
                    if (maxHeight > (this.Height - this.lstSearchList.Location.Y))
                    {
                        maxHeight = Math.Min(maxHeight, (this.Height - this.lstSearchList.Location.Y));
                        this.lstSearchList.HorizontalScrollbar = true;
                    }
                    else this.lstSearchList.HorizontalScrollbar = false;
                }
                this.lstSearchList.Width = maxWidth;
                this.lstSearchList.Height = maxHeight;
            }
        }
        /// <summary>
        /// Acts only on the link column. It gathers the row's hidden parent values, asks the
        /// summary object for the form's output names for the current form type, and either shows
        /// the collected error messages or opens the first output.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParValue = "";
                // The parent values are joined with '#' and only when ParentID is non-empty; each
                // later column is appended only if non-empty. Example: ParentID "P1", ParentForm
                // "F1", PropName empty, PropSSN empty give "P1#F1".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParValue = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParValue = strParValue + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParValue = strParValue + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParValue = strParValue + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection scForms = new StringCollection();
                // The shared error list is emptied first, so the check below sees only messages
                // from this request.
                BraneNo.gstrcolProductErrMsg.Clear();
                ELRABEXPDFReturnSummary objOLTMD1041PDFRetSum = new ELRABEXPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strParValue);
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    scForms = objOLTMD1041PDFRetSum.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    scForms = objOLTMD1041PDFRetSum.getStExtFormNames();
                }
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrSummary = new jalriFenErrSolutionSummary();
                    frmErrSummary.ShowDialog();
                }
                else
                {
                    // The first entry must contain '#'; the part after the first '#' is passed on
                    // as the file to open. Example: "key#out.pdf" opens "out.pdf".
                    if ((scForms.Count > 0) && (scForms[0].ToString().IndexOf('#') != -1))
                    {
                        string[] name = scForms[0].ToString().Split('#');
                        Show_Print_Pdf(name[1]);
                    }
                }
            }
        }

        /// <summary>
        /// Name is what the highlight code looks up, Tag is the key LoadUserControlOnSelectionMD
        /// switches on, and the tooltip repeats the display text so the search can match either.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode node = new TreeNode(displaytext.ToString());
            node.Name = name.ToString();
            node.Tag = tag.ToString();
            node.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(node);
        }

        private void LoadControlOnNodeSelect()
        {
            // Keyboard selections arm the flag so the tree's GotFocus will not bounce focus; mouse
            // selections only reset the click marker, leaving the flag false from the click
            // handler.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }

            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnIsNewNode = true;
            // Reselecting the highlighted node changes nothing and only arms the flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnIsNewNode = false;
            }
            if (blnIsNewNode)
            {
                // The old highlight is found by Name among root nodes, matching how every node of
                // this tree is added at the root.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                // Disposing the current screen is what sets blnCanAddNextCtrl, so the load below
                // depends on this call having removed a screen.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // A tree selection starts a new navigation chain: history is cleared and,
                    // through CLEARALL, all four navigation buttons are disabled.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus moves to the newly loaded screen, found by the name stored during the
                // load.
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else mblnCancelGotFocusOprn = true;

        }

        /// <summary>
        /// Runs for every control removed from Panel2, including disposals by clearViewLayout, but
        /// acts only on a pending request. "NAVLINKCTRL" does not start with "LINKCTRL", so the two
        /// prefixes are told apart below.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intq = 0; 
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strSplitVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strLoadCtrlName = strSplitVal[1];
                // A link followed from inside a screen drops history from the current screen's row
                // to the end before recording it again. Example: history GI, MD504, MD504A with
                // MD504 current and "LINKCTRL#MD502S": the match at row 1 removes two rows,
                // leaving GI.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intDelPtr = -1;
                    for (int intu = 0; intu < mdtSessionHistory.Rows.Count; intu++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intu]["PrevControlTag"].ToString())
                        {
                            intDelPtr = intu;
                            break;
                        }
                    }
                    if (intDelPtr != -1)
                    {
                        int intDelLen = mdtSessionHistory.Rows.Count - intDelPtr;
                        for (int intk = 0; intk < intDelLen; intk++)
                        {
                            // The rows are newly added and never accepted, so Delete removes each
                            // from the collection at once; the Count-1 index therefore reaches a
                            // new last row each pass.
                            mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count - 1)].Delete();
                        }
                    }
                }
                // The screen just removed (still held in mstrCurCtrlIndexVal) is recorded, and the
                // target name sets the button states. Continuing the example: history becomes GI,
                // MD504; MD502S is not in it, so First and Prev are enabled.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strLoadCtrlName);
                // The request is cleared before loading so later removals from Panel2 do not
                // repeat it.
                BraneNo.gstrPRONextUserCtrlName = "";
                for (intq = 0; intq < (this.tvwAllForms.Nodes.Count); intq++)
                {
                    
                    // The first root node whose Tag equals the target, ignoring case, is loaded;
                    // the screen was already removed, so no clearViewLayout call is needed before
                    // adding it.
                    if ((this.tvwAllForms.Nodes[intq].Tag.ToString().ToUpper() == strLoadCtrlName.ToString().ToUpper().Trim()))
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intq].Name)
                        {
                            // The old highlight is restored only if a root node with that name
                            // exists, so a missing name does not throw here.
                            if (tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                            {
                                this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            this.tvwAllForms.Nodes[intq].BackColor = PribeNia.FromArgb_88_18_80;
                            this.tvwAllForms.Nodes[intq].ForeColor = Color.White;
                            this.strPrevNodeIndex = tvwAllForms.Nodes[intq].Name;
                            this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[intq];
                            this.LoadUserControlOnSelectionMD(this.tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// In-memory form data is written to file when this control is disposed.
        /// </summary>
        private void ELRABEX_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Each case creates the screen for a tag, docks it to fill, wires its context menu items
        /// by fixed key to this control's handlers, adds it to Panel2 and loads its related PDFs
        /// and help. The previous screen must already be gone, because the control name is read
        /// from Panel2.Controls[0].
        /// </summary>
        public void LoadUserControlOnSelectionMD(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            // The tag is stored before the switch; an unknown tag matches no case and adds
            // nothing, leaving both tables empty.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "GI":
                    ELRABEXGeneralInfo objGI = new ELRABEXGeneralInfo();
                    objGI.Dock = DockStyle.Fill;
                    // Every screen exposes the same menu item keys, so indexing by key here throws
                    // if a screen lacks one of them.
                    objGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objGI);
                    // The screen supplies its own related PDF and help tables;
                    // LoadSTPDFInformation refreshes the filed forms grid at this point.
                    dtPdfInfo = objGI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objGI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504":
                    ELRABEXForm504 objMd504 = new ELRABEXForm504();
                    objMd504.Dock = DockStyle.Fill;
                    objMd504.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMd504.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMd504.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMd504.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMd504.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMd504.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMd504.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMd504.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMd504);
                    dtPdfInfo = objMd504.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMd504.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504A":
                    ELRABEXForm504A objMd504A = new ELRABEXForm504A();
                    objMd504A.Dock = DockStyle.Fill;
                    objMd504A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMd504A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMd504A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMd504A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMd504A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMd504A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMd504A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMd504A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMd504A);
                    dtPdfInfo = objMd504A.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMd504A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504NR":
                    ELRABEXForm504NR objMd540NR = new ELRABEXForm504NR();
                    objMd540NR.Dock = DockStyle.Fill;
                    objMd540NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMd540NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMd540NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMd540NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMd540NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMd540NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMd540NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMd540NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMd540NR);
                    dtPdfInfo = objMd540NR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMd540NR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502CR":
                    ELRABEX502cr objMd502cr = new ELRABEX502cr();
                    objMd502cr.Dock = DockStyle.Fill;
                    objMd502cr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMd502cr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMd502cr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMd502cr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMd502cr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMd502cr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMd502cr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMd502cr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMd502cr);
                    dtPdfInfo = objMd502cr.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMd502cr.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This screen supplies no help table, so dtHelpInfo stays empty and the blank help
                // page below is written.
                case "MD510K1":
                    OLTSTMD510SCHK1 objSCHK1 = new OLTSTMD510SCHK1();
                    objSCHK1.Dock = DockStyle.Fill;
                    objSCHK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSCHK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSCHK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSCHK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSCHK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSCHK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSCHK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSCHK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSCHK1);
                    dtPdfInfo = objSCHK1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    break;
                case "MD504UP":
                    ELRABEXForm504UP objMD504UP = new ELRABEXForm504UP();
                    objMD504UP.Dock = DockStyle.Fill;
                    objMD504UP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMD504UP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMD504UP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMD504UP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD504UP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMD504UP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMD504UP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMD504UP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMD504UP);
                    dtPdfInfo = objMD504UP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD504UP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504K1":
                    ELRABEXForm504schK1 objMd504K1 = new ELRABEXForm504schK1();
                    objMd504K1.Dock = DockStyle.Fill;
                    objMd504K1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMd504K1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMd504K1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMd504K1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMd504K1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMd504K1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMd504K1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMd504K1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMd504K1);
                    dtPdfInfo = objMd504K1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMd504K1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502TP":
                    OLTSTMD502TP objSTMD502TP = new OLTSTMD502TP();
                    objSTMD502TP.Dock = DockStyle.Fill;
                    objSTMD502TP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD502TP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD502TP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD502TP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD502TP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD502TP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD502TP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD502TP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD502TP);
                    dtPdfInfo = objSTMD502TP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD502TP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CR":
                    OLTSTMD500cr objSTMD500cr = new OLTSTMD500cr();
                    objSTMD500cr.Dock = DockStyle.Fill;
                    objSTMD500cr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD500cr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD500cr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD500cr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD500cr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD500cr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD500cr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD500cr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD500cr);
                    dtPdfInfo = objSTMD500cr.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD500cr.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CRPAGE3":
                    OLTSTMD500crpage3 objSTMD500crpage3 = new OLTSTMD500crpage3();
                    objSTMD500crpage3.Dock = DockStyle.Fill;
                    objSTMD500crpage3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD500crpage3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD500crpage3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD500crpage3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD500crpage3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD500crpage3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD500crpage3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD500crpage3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD500crpage3);
                    dtPdfInfo = objSTMD500crpage3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD500crpage3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CRPAGE5":
                    OLTSTMD500crpage5 objSTMD500crpage5 = new OLTSTMD500crpage5();
                    objSTMD500crpage5.Dock = DockStyle.Fill;
                    objSTMD500crpage5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD500crpage5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD500crpage5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD500crpage5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD500crpage5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD500crpage5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD500crpage5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD500crpage5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD500crpage5);
                    dtPdfInfo = objSTMD500crpage5.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD500crpage5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502S":
                    OLTSTMD502S objSTMD502S = new OLTSTMD502S();
                    objSTMD502S.Dock = DockStyle.Fill;
                    objSTMD502S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD502S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD502S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD502S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD502S);
                    dtPdfInfo = objSTMD502S.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD502S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500DM":
                    OLTSTMD500DM objSTMD500dm = new OLTSTMD500DM();
                    objSTMD500dm.Dock = DockStyle.Fill;
                    objSTMD500dm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMD500dm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMD500dm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMD500dm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMD500dm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMD500dm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMD500dm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMD500dm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objSTMD500dm);
                    dtPdfInfo = objSTMD500dm.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objSTMD500dm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504D":
                    ELRABEXForm504D objMD504D = new ELRABEXForm504D();
                    objMD504D.Dock = DockStyle.Fill;
                    objMD504D.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMD504D.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMD504D.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMD504D.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD504D.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMD504D.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMD504D.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMD504D.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMD504D);
                    dtPdfInfo = objMD504D.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD504D.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504E":
                    ELRABEXForm504E objMD504E = new ELRABEXForm504E();
                    objMD504E.Dock = DockStyle.Fill;
                    objMD504E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMD504E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMD504E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMD504E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD504E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMD504E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMD504E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMD504E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMD504E);
                    dtPdfInfo = objMD504E.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD504E.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD504NBD":
                    ELRABEXForm504NBD objMD504NBD = new ELRABEXForm504NBD();
                    objMD504NBD.Dock = DockStyle.Fill;
                    objMD504NBD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMD504NBD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMD504NBD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMD504NBD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD504NBD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMD504NBD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMD504NBD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMD504NBD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMD504NBD);
                    dtPdfInfo = objMD504NBD.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD504NBD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The tag "MD504CG" creates an OLTSTMD502CG screen; the tree node for it has the
                // Name "MD 504CG" but this Tag.
                case "MD504CG":
                    OLTSTMD502CG objMD502CGf = new OLTSTMD502CG();
                    objMD502CGf.Dock = DockStyle.Fill;
                    objMD502CGf.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objMD502CGf.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objMD502CGf.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objMD502CGf.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502CGf.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objMD502CGf.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objMD502CGf.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objMD502CGf.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(objMD502CGf);
                    dtPdfInfo = objMD502CGf.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD502CGf.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
            }
            // With no help rows, FAQTemp.htm is overwritten with zero bytes and shown, so the
            // previous screen's help does not stay visible.
            if (dtHelpInfo.Rows.Count == 0)
            {
                string filepath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] buffer = new ASCIIEncoding().GetBytes("");
                FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.Write);
                fs.Write(buffer, 0, buffer.Length);
                fs.Close();
                wbHelpShow.Url = new Uri(filepath);
            }
            // With no related PDF rows, the grid filled a moment ago is emptied.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Records the new screen's Name for focus, navigation and history lookups.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        private void ReloadMDReturnSummary()
        {
            // Runs only for a full return; for an extension the summary labels are left untouched.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                BraneNo.gstrRegionName = "ELRABEXRetrieve";
                double dblGlNetIncome = 0;
                double dblGlTaxbleIncome = 0;
                double dblGlTotalTax = 0;
                double dblGlPayCreditElrevan = 0;
                double dblGlOverpayElrevan = 0;
                double dblGlElrevanDue = 0;
                double dblGlBalanceElrevan = 0;
                try
                {
                    // One row of computed fields is expected; with no row every amount stays 0 and
                    // the labels show "$ 0" in the formatter's style.
                    strQueryClause = "select md_tot_amtdue,md_504AGI,md_sttaxable_inc,md_504tax,md_total_paycredit,md_over_payment,md_balance_due from md_fid_504";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblGlNetIncome = BraneNo.FormatAmount(dtResData.Rows[0]["md_504AGI"].ToString());
                        dblGlTaxbleIncome = BraneNo.FormatAmount(dtResData.Rows[0]["md_sttaxable_inc"].ToString());
                        dblGlTotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["md_504tax"].ToString());
                        dblGlPayCreditElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_total_paycredit"].ToString());
                        dblGlOverpayElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_over_payment"].ToString());
                        dblGlBalanceElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_balance_due"].ToString());
                        dblGlElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_amtdue"].ToString());
                    }
                    lblUtNetIncomevall.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblGlNetIncome.ToString());
                    lblUTtaxbleIncomevalu.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblGlTaxbleIncome.ToString());
                    lblUtSchdaTotalTaxval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblGlTotalTax.ToString());
                    // The "Pay and Credits" value label shows the total payments and credits
                    // field.
                    lblUtOverpaymentval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblGlPayCreditElrevan.ToString());
                    // A balance of zero or below shows the overpayment in black; a positive
                    // balance shows the total amount due in red inside parentheses. Example:
                    // balance 0 takes the overpaid branch; balance 120 with amount due 135 shows
                    // "($ " + formatted 135 + ")".
                    if (dblGlBalanceElrevan <= 0)
                    {
                        lblRefundOwe.Text = "Amount Overpaid";
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblGlOverpayElrevan.ToString());
                    }
                    else
                    {
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblGlElrevanDue.ToString()) + ")";
                    }
                }
                catch (Exception ex)
                {
                    // On any failure an error dialog names the region set above and the data file,
                    // and then this whole control is disposed.
                    draveLia objExeFrmErrrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objExeFrmErrrep.ShowDialog();
                    this.Dispose();
                }
            }            
        }

        /// <summary>
        /// Disposes every input screen in the panel whose type lives in this control's own
        /// namespace or in the GeneralForms namespace. With Name "ELRABEX" the prefixes are
        /// "NorsaVo.ZentaNex.ELRABEX" and "NorsaVo.ZentaNex.BRAMEDEGeneralForms". Renaming the
        /// control changes which types are matched.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int j = 0; j < SplitNaviInput.Panel2.Controls.Count; j++)
            {
                if (SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith(typeof(OLTSTMD500DM).Namespace + "."))
                {
                    // The closing flag is raised only around each Dispose call, and
                    // blnCanAddNextCtrl records that a screen was removed.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[j].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Substring(5, 2) of the Name "ELRABEX" is "EX", the characters at positions 5 and 6;
            // an empty path from the builder leaves the browser unchanged.
            string strHtmlPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHtmlPath != "")
            {
                wbHelpShow.Url = new Uri(strHtmlPath);
                wbHelpShow.Refresh();
            }
        }

        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is rebuilt from the filed forms list rather than from the passed table.
            dgvShowPDFSummary.Rows.Clear();                                                                          
            ELRABEXFiledFormsList objSTFiledForms = new ELRABEXFiledFormsList();                                                                      
            DataTable dtStFiledInfo = objSTFiledForms.StateFiledFormsList();                                
            if (dtStFiledInfo.Rows.Count > 0)
            {
                for (int inti = 0; inti < dtStFiledInfo.Rows.Count; inti++)
                {
                    // Values are added by position and must follow the designer's column order:
                    // symbol, description link, key, TargetLink, PubInsInd, ParentID, ParentForm,
                    // PropName, PropSSN, and "0" for BlankFormInd.
                    dgvShowPDFSummary.Rows.Add(" »", dtStFiledInfo.Rows[inti]["DisplayText"].ToString(), dtStFiledInfo.Rows[inti]["PdfKey"].ToString(), dtStFiledInfo.Rows[inti]["TargetLink"].ToString(), dtStFiledInfo.Rows[inti]["PubInsInd"].ToString(), dtStFiledInfo.Rows[inti]["ParentID"].ToString(), dtStFiledInfo.Rows[inti]["ParentForm"].ToString(), dtStFiledInfo.Rows[inti]["PropName"].ToString(), dtStFiledInfo.Rows[inti]["PropSSN"].ToString(), "0");
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The reused Process is started with the output file as its target and "Acrobat"
                // as its argument; any start failure is reported in a message box.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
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
        /// This function is used to manage the history under each project created
        /// </summary>
        /// <param name="strSessionAction">Indicates the action to be performed</param>
        /// <param name="strHistoryValue">Indicates the property value to added/retrieved</param>
        /// <param name="strNextCtrlName">Indicates the indexvalue of the nect control to be fetched</param>
        /// <returns>Index value of the control to be fetched from the backup datatable</returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Returns an empty string for actions that find nothing, so the navigation buttons
            // then build a request with no tag.
            string strCurControlTag = "";

            //create the history columns on first use
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            int intFoundIndex = 0;
            int intLastIndex = 0;
            switch (strSessionAction.ToUpper().Trim())
            {
                //backup current index value and current control tag
                case "INSERT":
                    // A screen is recorded once: if its tag is already in history nothing is
                    // added. The two array slots fill the two columns.
                    intFoundIndex = -1;
                    for (int intManSessCtr = 0; intManSessCtr < mdtSessionHistory.Rows.Count; intManSessCtr++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intManSessCtr]["PrevControlTag"].ToString())
                        {
                            intFoundIndex = intManSessCtr;
                        }
                    }
                    if (intFoundIndex == -1) mdtSessionHistory.Rows.Add((object[])strHistoryValue);
                    break;
                //remove all the previous sessions as a new property item is selected
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                //Retrieve the last control tag value
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0) strCurControlTag = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    break;
                //Retrieve the first control tag value
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0) strCurControlTag = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    break;
                //Retrieve the previous control tag value
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intFoundIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int intManSessCtr = 0; intManSessCtr < mdtSessionHistory.Rows.Count; intManSessCtr++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intManSessCtr]["PrevControlTag"].ToString())
                            {
                                intFoundIndex = intManSessCtr;
                                intFoundIndex = intFoundIndex - 1;
                            }
                        }
                        if (intFoundIndex != -1) strCurControlTag = mdtSessionHistory.Rows[intFoundIndex]["PrevControlTag"].ToString();
                    }
                    break;
                //Retrieve the next control tag value
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intFoundIndex = -1;
                        for (int intManSessCtr = 0; intManSessCtr < mdtSessionHistory.Rows.Count; intManSessCtr++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intManSessCtr]["PrevControlTag"].ToString())
                            {
                                intFoundIndex = intManSessCtr;
                                intFoundIndex = intFoundIndex + 1;
                            }
                        }
                        if ((intFoundIndex != -1) && (intFoundIndex < mdtSessionHistory.Rows.Count))
                            strCurControlTag = mdtSessionHistory.Rows[intFoundIndex]["PrevControlTag"].ToString();
                    }
                    break;
                case "COUNT":
                    strCurControlTag = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a target tag is given or history is cleared.
            // Example: history GI, MD504, MD504A with target MD504 at row 1 enables Next and Last
            // (not the last row) and First and Prev (not row 0).
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With exactly one row only First and Prev are enabled; a target missing from a
                // longer history also enables just those two.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    intLastIndex = -1;
                    for (int intManSessCtr = 0; intManSessCtr < mdtSessionHistory.Rows.Count; intManSessCtr++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intManSessCtr]["PrevControlTag"].ToString())
                        {
                            intLastIndex = intManSessCtr;
                        }
                    }
                    if (intLastIndex != -1)
                    {
                        if (intLastIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }
                        if (intLastIndex != 0)
                        {
                            this.cmdFirst.Enabled = true;
                            this.cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strCurControlTag;
        }

        public void LoadFiledTvwNodes()
        {
            // Every root node is reset to regular weight first, so a form no longer filed loses
            // its bold style.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            ELRABEXFiledFormsList objSTFiledForms = new ELRABEXFiledFormsList();
            DataTable dtStFiledInfo = objSTFiledForms.StateFiledTvwNodeList();
            if (dtStFiledInfo.Rows.Count > 0)
            {
                for (int inti = 0; inti < dtStFiledInfo.Rows.Count; inti++)
                {
                    for (int intk = 0; intk < tvwAllForms.Nodes.Count; intk++)
                    {
                        // Only root nodes are compared; a tag match with the filed list, trimmed
                        // and ignoring case, turns the node bold.
                        if (tvwAllForms.Nodes[intk].Tag.ToString().ToUpper().Trim() == dtStFiledInfo.Rows[inti]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intk].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        private void ApplicationStatusCheck()
        {
            // Runs on the busy thread: ShowDialog blocks that thread until the dialog closes, then
            // the thread ends itself.
            jalriFenApplicationBusyDesign frmBusyStatus = new jalriFenApplicationBusyDesign();
            frmBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the return viewer in its view mode, the same for every screen's menu.
            jalriFenFedAuditBlankForm frmViewPrtRet = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewPrtRet.ShowDialog();
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            this.tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Each panel menu item focuses a control found by name in its panel, so renaming those
            // controls breaks these lookups.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// The menu mirrors the toolbar and honors the Enabled state manageSessionHistory last set,
        /// so a disabled direction does nothing here either.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTMDRelatedForms_Click(sender, e);
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // Tag "MIN" means the summary shows full size and the button offers to shrink it;
            // shrinking moves the splitter 164 pixels down from the base, restoring moves it back.
            // Example: base 600 becomes 764 and returns to 600.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
                string strImageName = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTipArgs = new UltraToolTipInfo();
                if (strImageName == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 164;
                    objToolTipArgs.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strImageName == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objToolTipArgs.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, objToolTipArgs);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle for the instruction/preview splitter, shrinking the filed forms grid by
            // 164 pixels and restoring it from the stored base.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                string strImageName = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTipArgs = new UltraToolTipInfo();
                if (strImageName == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 164;
                    objToolTipArgs.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strImageName == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objToolTipArgs.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, objToolTipArgs);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
            // The dialog is modal, so the new settings are applied only after it closes.
            objPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// This function is used to show and hide the panels based on the configuration
        /// </summary>
        private void ManagePanels()
        {
            // Expects exactly one settings row; with none or several nothing is changed. All
            // panels are shown first, then the "0" flags collapse them again.
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSettings.Rows.Count == 1)
            {
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                this.splitBaseContainer.Panel1Collapsed = false;
                // A SplitContainer cannot hide both of its panels, so when both instruction and
                // preview are off the whole right column is collapsed in the parent splitter
                // instead.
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

                // Same rule for the left column: all three off collapses it whole, search and tree
                // off collapse the forms area, and either alone collapses its own panel. Example:
                // search "0", tree "0", refund "1" collapses splitFormsSummary.Panel1 and keeps
                // the summary.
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

                // Checked separately from the chain above, so the summary is hidden whenever its
                // flag is "0".
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// On resize the stored base distances are derived again from the current splitters, 164
        /// pixels less when a panel is shrunk. A later restore then fits the new size.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // With a panel shrunk the current splitter sits 164 pixels past the base, so the
                // base is taken as distance minus 164.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 164;
                }
                else mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 164;
                }
                else mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
            }
            // Focus is handed back to the input screen after the resize.
            FocusControl();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six levels up the parent chain, so it depends on how deep this
            // control is nested in its host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        public void ApplyTheme()
        {
            // Under a non-default theme, button images and colors come from PribeNia; the default
            // theme keeps the designer's resources.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchMDForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTMDRelatedForms.Appearance.Image = PribeNia.pdf1;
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
        /// Designer layout. Each tree node's Tag must equal a case in LoadUserControlOnSelectionMD,
        /// and its Name is what the highlight code looks up. The min/max buttons start with Tag
        /// "MIN" and the refund event label starts hidden at X 511; its LocationChanged handler is
        /// not yet wired at this point.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("MD 504");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("MD 504A");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("MD 504NR");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("MD 504UP");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("MD 504CR Page 1 & 2");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("MD 504CR Page 3");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("MD 504CR Page 4,5, 6 & 7");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("MD 500DM");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("MD 504 Schedule K-1");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("MD 502S");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("MD 502TP");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("MD 504D");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("MD 504NBD");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("MD 510 Schedule K1");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("MD 502CR");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("MD 504CG");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchUTForm = new System.Windows.Forms.Label();
            this.cmdSearchMDForm = new Infragistics.Win.Misc.UltraButton();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblUtOverpaymentval = new System.Windows.Forms.Label();
            this.lblUtOverpayment = new System.Windows.Forms.Label();
            this.lblUtSchdaTotalTaxval = new System.Windows.Forms.Label();
            this.lblUTtaxbleIncomevalu = new System.Windows.Forms.Label();
            this.lblUtNetIncomevall = new System.Windows.Forms.Label();
            this.lblUtSchdaTotalTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblUTtaxbleIncome = new System.Windows.Forms.Label();
            this.lblUTNetIncome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTMDRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(24, 171);
            this.lblRefundOweVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(203, 17);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode56.Name = "GI";
            treeNode56.Tag = "GI";
            treeNode56.Text = "General Information";
            treeNode56.ToolTipText = "General Information";
            treeNode57.Name = "MD504";
            treeNode57.Tag = "MD504";
            treeNode57.Text = "MD 504";
            treeNode57.ToolTipText = "Fiduciary Income Tax Return";
            treeNode58.Name = "MD504A";
            treeNode58.Tag = "MD504A";
            treeNode58.Text = "MD 504A";
            treeNode58.ToolTipText = "Fiduciary Income Tax Return Schedule A";
            treeNode59.Name = "MD504NR";
            treeNode59.Tag = "MD504NR";
            treeNode59.Text = "MD 504NR";
            treeNode59.ToolTipText = "Nonresident Income Tax Calculation";
            treeNode60.Name = "MD504UP";
            treeNode60.Tag = "MD504UP";
            treeNode60.Text = "MD 504UP";
            treeNode60.ToolTipText = "Underpayment Of Estimated Maryland Income Tax By Fiduciaries";
            treeNode61.Name = "MD500CR";
            treeNode61.Tag = "MD500CR";
            treeNode61.Text = "MD 504CR Page 1 & 2";
            treeNode61.ToolTipText = "Business Income Tax Credits Page 1 & 2";
            treeNode62.Name = "MD500CRPAGE3";
            treeNode62.Tag = "MD500CRPAGE3";
            treeNode62.Text = "MD 504CR Page 3";
            treeNode62.ToolTipText = "Business Income Tax Credits Page 3 & 4";
            treeNode63.Name = "MD500CRPAGE5";
            treeNode63.Tag = "MD500CRPAGE5";
            treeNode63.Text = "MD 504CR Page 4,5, 6 & 7";
            treeNode63.ToolTipText = "Business Income Tax Credits Page 5, 6, 7 & 8";
            treeNode64.Name = "MD500DM";
            treeNode64.Tag = "MD500DM";
            treeNode64.Text = "MD 500DM";
            treeNode64.ToolTipText = "Decoupling Modification";
            treeNode65.Name = "MD504K1";
            treeNode65.Tag = "MD504K1";
            treeNode65.Text = "MD 504 Schedule K-1";
            treeNode65.ToolTipText = "Modified Schedule K-1 Beneficiary\'s Information";
            treeNode66.Name = "MD502S";
            treeNode66.Tag = "MD502S";
            treeNode66.Text = "MD 502S";
            treeNode66.ToolTipText = "Sustainable Communities Tax Credit";
            treeNode67.Name = "MD502TP";
            treeNode67.Tag = "MD502TP";
            treeNode67.Text = "MD 502TP";
            treeNode67.ToolTipText = "Computation Of Tax Preference Income";
            treeNode68.Name = "MD504D";
            treeNode68.Tag = "MD504D";
            treeNode68.Text = "MD 504D";
            treeNode68.ToolTipText = "Fiduciary Declaration Of Estimated Income Tax";
            treeNode69.Name = "MD504NBD";
            treeNode69.Tag = "MD504NBD";
            treeNode69.Text = "MD 504NBD";
            treeNode69.ToolTipText = "Maryland Nonresident Beneficiary Deduction Summary Sheet";
            treeNode70.Name = "MD510K1";
            treeNode70.Tag = "MD510K1";
            treeNode70.Text = "MD 510 Schedule K1";
            treeNode70.ToolTipText = "Maryland Pass-Through Entity Member\'s Information ";
            treeNode71.Name = "MD502CR";
            treeNode71.Tag = "MD502CR";
            treeNode71.Text = "MD 502CR";
            treeNode72.Name = "MD 504CG";
            treeNode72.Tag = "MD504CG";
            treeNode72.Text = "MD 504CG";
            treeNode72.ToolTipText = "Capital Gain Income";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66,
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(228, 680);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(97, 11);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(107, 18);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Margin = new System.Windows.Forms.Padding(4);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchUTForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMDForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(230, 716);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            this.splitForms.TabStop = false;
            // 
            // lblSearchUTForm
            // 
            this.lblSearchUTForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchUTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchUTForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchUTForm.Location = new System.Drawing.Point(4, 11);
            this.lblSearchUTForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchUTForm.Name = "lblSearchUTForm";
            this.lblSearchUTForm.Size = new System.Drawing.Size(89, 17);
            this.lblSearchUTForm.TabIndex = 358;
            this.lblSearchUTForm.Text = "Locate Form";
            this.lblSearchUTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchMDForm
            // 
            appearance1.Image = OLTSTMDResource.go2;
            this.cmdSearchMDForm.Appearance = appearance1;
            this.cmdSearchMDForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchMDForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.cmdSearchMDForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMDForm.Location = new System.Drawing.Point(208, 6);
            this.cmdSearchMDForm.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSearchMDForm.Name = "cmdSearchMDForm";
            this.cmdSearchMDForm.ShowFocusRect = false;
            this.cmdSearchMDForm.ShowOutline = false;
            this.cmdSearchMDForm.Size = new System.Drawing.Size(31, 26);
            this.cmdSearchMDForm.TabIndex = 355;
            this.cmdSearchMDForm.TabStop = false;
            this.cmdSearchMDForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMDForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMDForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Margin = new System.Windows.Forms.Padding(4);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtOverpaymentval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtOverpayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtSchdaTotalTaxval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTtaxbleIncomevalu);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtNetIncomevall);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtSchdaTotalTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTtaxbleIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTNetIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(230, 863);
            this.splitFormsSummary.SplitterDistance = 716;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            this.splitFormsSummary.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTMDResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance6;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(248, 7);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdRefundMeterMinMax.TabIndex = 397;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUtOverpaymentval
            // 
            this.lblUtOverpaymentval.BackColor = System.Drawing.Color.White;
            this.lblUtOverpaymentval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpaymentval.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpaymentval.Location = new System.Drawing.Point(123, 122);
            this.lblUtOverpaymentval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtOverpaymentval.Name = "lblUtOverpaymentval";
            this.lblUtOverpaymentval.Size = new System.Drawing.Size(113, 17);
            this.lblUtOverpaymentval.TabIndex = 389;
            this.lblUtOverpaymentval.Text = "$ 0";
            this.lblUtOverpaymentval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtOverpayment
            // 
            this.lblUtOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtOverpayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpayment.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpayment.Location = new System.Drawing.Point(7, 122);
            this.lblUtOverpayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtOverpayment.Name = "lblUtOverpayment";
            this.lblUtOverpayment.Size = new System.Drawing.Size(111, 17);
            this.lblUtOverpayment.TabIndex = 388;
            this.lblUtOverpayment.Text = "Pay and Credits";
            this.lblUtOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUtSchdaTotalTaxval
            // 
            this.lblUtSchdaTotalTaxval.BackColor = System.Drawing.Color.White;
            this.lblUtSchdaTotalTaxval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTaxval.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTaxval.Location = new System.Drawing.Point(123, 92);
            this.lblUtSchdaTotalTaxval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtSchdaTotalTaxval.Name = "lblUtSchdaTotalTaxval";
            this.lblUtSchdaTotalTaxval.Size = new System.Drawing.Size(113, 17);
            this.lblUtSchdaTotalTaxval.TabIndex = 383;
            this.lblUtSchdaTotalTaxval.Text = "$ 0";
            this.lblUtSchdaTotalTaxval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTtaxbleIncomevalu
            // 
            this.lblUTtaxbleIncomevalu.BackColor = System.Drawing.Color.White;
            this.lblUTtaxbleIncomevalu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncomevalu.Location = new System.Drawing.Point(123, 63);
            this.lblUTtaxbleIncomevalu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUTtaxbleIncomevalu.Name = "lblUTtaxbleIncomevalu";
            this.lblUTtaxbleIncomevalu.Size = new System.Drawing.Size(113, 17);
            this.lblUTtaxbleIncomevalu.TabIndex = 380;
            this.lblUTtaxbleIncomevalu.Text = "$ 0";
            this.lblUTtaxbleIncomevalu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtNetIncomevall
            // 
            this.lblUtNetIncomevall.BackColor = System.Drawing.Color.White;
            this.lblUtNetIncomevall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtNetIncomevall.ForeColor = System.Drawing.Color.Black;
            this.lblUtNetIncomevall.Location = new System.Drawing.Point(123, 33);
            this.lblUtNetIncomevall.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtNetIncomevall.Name = "lblUtNetIncomevall";
            this.lblUtNetIncomevall.Size = new System.Drawing.Size(113, 17);
            this.lblUtNetIncomevall.TabIndex = 378;
            this.lblUtNetIncomevall.Text = "$ 0";
            this.lblUtNetIncomevall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtSchdaTotalTax
            // 
            this.lblUtSchdaTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtSchdaTotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTax.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTax.Location = new System.Drawing.Point(7, 92);
            this.lblUtSchdaTotalTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUtSchdaTotalTax.Name = "lblUtSchdaTotalTax";
            this.lblUtSchdaTotalTax.Size = new System.Drawing.Size(111, 17);
            this.lblUtSchdaTotalTax.TabIndex = 376;
            this.lblUtSchdaTotalTax.Text = "Total Tax";
            this.lblUtSchdaTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(15, 151);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(220, 43);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblUTtaxbleIncome
            // 
            this.lblUTtaxbleIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTtaxbleIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTtaxbleIncome.Location = new System.Drawing.Point(7, 63);
            this.lblUTtaxbleIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUTtaxbleIncome.Name = "lblUTtaxbleIncome";
            this.lblUTtaxbleIncome.Size = new System.Drawing.Size(111, 17);
            this.lblUTtaxbleIncome.TabIndex = 371;
            this.lblUTtaxbleIncome.Text = "Taxable income";
            this.lblUTtaxbleIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUTNetIncome
            // 
            this.lblUTNetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTNetIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTNetIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTNetIncome.Location = new System.Drawing.Point(7, 33);
            this.lblUTNetIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUTNetIncome.Name = "lblUTNetIncome";
            this.lblUTNetIncome.Size = new System.Drawing.Size(111, 17);
            this.lblUTNetIncome.TabIndex = 369;
            this.lblUTNetIncome.Text = "Net income";
            this.lblUTNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 7);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(232, 20);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "MD  Fiduciary  Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPrev
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = OLTSTMDResource.prev1;
            this.cmdPrev.Appearance = appearance7;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(37, 2);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(31, 26);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = OLTSTMDResource.first1;
            this.cmdFirst.Appearance = appearance8;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(4, 2);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(31, 26);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitNaviInput.Size = new System.Drawing.Size(847, 863);
            this.SplitNaviInput.SplitterDistance = 32;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            this.SplitNaviInput.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.Image = OLTSTMDResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance2;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(805, 2);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(31, 26);
            this.cmdPanelSetup.TabIndex = 371;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = OLTSTMDResource.last1;
            this.cmdLast.Appearance = appearance3;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(104, 2);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(31, 26);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = OLTSTMDResource.next4;
            this.cmdNext.Appearance = appearance4;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(71, 2);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(31, 26);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance39.AlphaLevel = ((short)(155));
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance39.BackColorDisabled = System.Drawing.Color.White;
            appearance39.BackColorDisabled2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance39.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance39;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(845, 30);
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
            this.SplitInstructPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMDRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(201, 863);
            this.SplitInstructPreview.SplitterDistance = 714;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(27, 25);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(199, 712);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = OLTSTMDResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance13;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(216, 4);
            this.cmdShowPDFMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdShowPDFMinMax.TabIndex = 695;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSTMDRelatedForms
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = OLTSTMDResource.pdf1;
            this.cmdSTMDRelatedForms.Appearance = appearance16;
            this.cmdSTMDRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTMDRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdSTMDRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMDRelatedForms.Location = new System.Drawing.Point(184, 4);
            this.cmdSTMDRelatedForms.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSTMDRelatedForms.Name = "cmdSTMDRelatedForms";
            this.cmdSTMDRelatedForms.ShowFocusRect = false;
            this.cmdSTMDRelatedForms.ShowOutline = false;
            this.cmdSTMDRelatedForms.Size = new System.Drawing.Size(31, 26);
            this.cmdSTMDRelatedForms.TabIndex = 690;
            this.cmdSTMDRelatedForms.TabStop = false;
            this.cmdSTMDRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMDRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMDRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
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
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(247, 124);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle26;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle27.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle27;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MD State Filed Forms";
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
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1051, 863);
            this.SplitUserInputInsPreview.SplitterDistance = 847;
            this.SplitUserInputInsPreview.SplitterWidth = 3;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Margin = new System.Windows.Forms.Padding(4);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(1284, 863);
            this.splitBaseContainer.SplitterDistance = 230;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 12;
            this.splitBaseContainer.TabStop = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(511, 53);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 17);
            this.lblRefundMeterEvent.TabIndex = 13;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(364, 306);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 17);
            this.lblIntializeEvent.TabIndex = 11;
            // 
            // ttmStateHdr
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance52.BorderColor = System.Drawing.Color.Blue;
            appearance52.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance52;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // ELRABEX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ELRABEX";
            this.Size = new System.Drawing.Size(1284, 863);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
