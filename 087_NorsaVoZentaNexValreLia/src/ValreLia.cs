/*
 * Hosts a state return input screen: a tree of forms on the left, the selected form's input
 * control in the center panel, help and a filed-forms grid on the right, and a tax summary below
 * the tree. Every way of choosing a form (mouse, Enter, the search box, the open-forms picker, a
 * link command, the history buttons) ends in LoadUserControlOnSelection, which builds the screen
 * for a tag, wires its context menu back here and loads its help and related-PDF tables. Other
 * code and this control exchange commands through shared BraneNo fields and two hidden labels,
 * whose LocationChanged handlers recalculate or reload when the labels move. Visited screens are
 * kept in mdtSessionHistory, and the navigation buttons walk it by disposing the current screen so
 * that the panel's ControlRemoved handler loads the target. The highlighted node is tracked by
 * Name in strPrevNodeIndex, which each selection path reads and updates.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;
using System.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ValreLia
{
    /// <summary>
    /// Reaches each screen control through its Dock, its ContextMenuStrip items, GetSTRelatedPDFS
    /// and GetSTHelpInfo, and afterwards by its Name in the input panel for focus and disposal.
    /// </summary>
    public class ValreLia : UserControl
    {
        /// <summary>
        /// Set to true by clearViewLayout once it has disposed a screen control; the tree-selection
        /// paths load a new screen only while it is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Visited-screen trail used by the navigation buttons; its two columns are added on first
        /// use by manageSessionHistory, and each row holds a screen tag and that screen control's
        /// Name.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Describes the current screen: element 0 is its tag, set when loading starts, and element
        /// 1 is its control Name, set once it is in the input panel. The array is passed whole to
        /// manageSessionHistory and stored as a history row.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Related-PDF table of the current screen, replaced on every load; the related-forms
        /// button and the recalculation handler read it.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Name of the highlighted node and Name of its parent; the parent Name is empty for a root
        /// node, and only the search path maintains it.
        /// </summary>
        private string strPrevNodeIndex = "", strPrevNodeRootIndex = "";
        /// <summary>
        /// Splitter distance to which the tax summary is restored; -1 until the first min/max click
        /// captures the current distance.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same base distance for the filed-forms grid splitter, with -1 meaning not yet captured.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Amount by which minimizing moved the summary splitter; starts at 196 and is replaced by
        /// the measured move after each minimize, and the Resize handler subtracts it.
        /// </summary>
        private int mintRefMtrSplitOffset = 196;
        /// <summary>
        /// Measured move of the filed-forms splitter, used the same way as the summary offset.
        /// </summary>
        private int mintFiledFormsSplitOffset = 196;
        /// <summary>
        /// While true, the tree's GotFocus handler does nothing; a node mouse click sets it false
        /// for one hand-off of focus to the loaded screen.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One Process instance reused for every filed-form open.
        /// </summary>
        private Process objPdfProcess = new Process();
        private System.Windows.Forms.Label lblKyTaxLiabilityVal;
        public WebBrowser wbHelpShow;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdStateRelatedForms;
        private UltraButton cmdRefundMeterMinMax;
        private SplitContainer SplitInstructPreview;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblKyTaxLiability;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private UltraButton cmdNavCont;
        private System.Windows.Forms.Label lblTotalAGI;
        private UltraButton cmdPrev;
        private UltraButton cmdNext;
        private UltraButton cmdLast;
        private System.Windows.Forms.Label lblSearchForm;
        private UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.TextBox txtSearchForm;
        private UltraButton cmdSearchForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private DataGridView dgvShowPDFSummary;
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
        private UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Set to 1 by a node mouse click and back to 0 by LoadControlOnNodeSelect, which uses it
        /// to tell mouse selection from an Enter key press.
        /// </summary>
        private int mintMoseClick = 0;

        /// <summary>
        /// InitializeComponent must run first because every later step reads designer controls.
        /// Event handlers are attached only after the first screen is loaded, so the initial
        /// highlight, control add and label move raise none of them.
        /// </summary>
        public ValreLia()
        {
            InitializeComponent();
            ApplyTheme();

            // Both tables start empty; the history columns are added by manageSessionHistory on
            // its first call.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // The header menu's items are looked up by the keys below; ToolStripItemCollection
            // returns null for an absent key, so each key must exist in the menu
            // GenerateHeaderContextMenu returns or the Click hookup throws NullReferenceException.
            ContextMenuStrip gobjMainContxtMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = gobjMainContxtMenu;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

            // Runs on every construction and writes '0' into st_incomplete_ind for the
            // ind_label_state rows of state MT through XMLFormConnect.XMLQuery.
            StringBuilder stbUpdateIndStateLabelQry = new StringBuilder();
            stbUpdateIndStateLabelQry.Append("update ind_label_state set ");
            stbUpdateIndStateLabelQry.Append("st_incomplete_ind='0'");
            stbUpdateIndStateLabelQry.Append(" where state='MT'");
            XMLFormConnect.XMLQuery(stbUpdateIndStateLabelQry.ToString());

            // When the shared flag is set, the calculation is triggered by moving the hidden label
            // to X 400, since any X other than 383 makes the handler recalculate. The handler is
            // called directly because its LocationChanged subscription is added only further down.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }

            // The recalculation path above already calls LoadFiledTvwNodes, so the bolding of
            // filed nodes runs here only when that path was skipped.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                LoadFiledTvwNodes();
            }
            // Reset so the next construction skips the calculation unless the flag is set again
            // before it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Nodes[0] is the General Information node with Name and Tag MTGI; it is highlighted
            // and its Name stored so the next selection knows which node to unhighlight, and then
            // its screen is loaded by tag.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;

            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            LoadUserControlOnSelection("MTGI");
            // The summary labels are filled from mt_ccorp_clt4 once the first screen is in place.
            ReloadStateReturnSummary();

            #region SessionNavigation
            // The history is empty at this point, so all four navigation buttons start disabled;
            // manageSessionHistory enables them as entries are recorded.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            #endregion

            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);

            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // ControlRemoved on the input panel drives link and history navigation: disposing the
            // current screen removes it from Panel2, and this handler then loads the screen named
            // in gstrPRONextUserCtrlName.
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

            // Resize re-bases the saved splitter distances, because both summary splitters fix
            // Panel2 and their distances shift when the control changes size.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);

            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // Each toolbar button switches to ButtonSoft while focused and back to PopupSoft when
            // focus leaves.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdStateRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdStateRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdSearchForm.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdSearchForm.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

            // The split containers are taken out of the tab order so Tab does not stop on the
            // splitters.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Both run last: the autocomplete list is read from the finished tree, and
            // ManagePanels collapses panels according to the stored settings once the layout
            // exists.
            AutoCompleteSearchForm();
            ManagePanels();
        }



        /// <summary>
        /// KeyValue 13 is the Enter key; pressing it in the search box runs the same search as the
        /// search button.
        /// </summary>
        void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new System.EventArgs());
            }
        }
        #region TreeViewSearchFunctions
        private void cmdSearchForm_Click(object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Matches the search text against node texts ignoring case; only the search text is
        /// trimmed, so a node text with trailing spaces would not match. On a match with a
        /// different node, the previous node is unhighlighted, the match is highlighted and
        /// selected, the old screen is cleared, the screen named by the node's Tag is loaded and
        /// the search box is emptied. Example: typing ' mt form cc' selects the node whose text is
        /// MT Form CC and loads tag MTCORPCC.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // Every node built in InitializeComponent is a root without children, so for that tree
            // the else branch below does all the matching.
            for (int loopCounter = 0; loopCounter < tvwAllForms.Nodes.Count; loopCounter++)
            {
                // GetNodeCount(true) counts all descendants; for a root that has any, only its
                // direct children are compared with the search text, not the root itself.
                if (tvwAllForms.Nodes[loopCounter].GetNodeCount(true) > 0)
                {
                    for (int subLoopCounter = 0; subLoopCounter < tvwAllForms.Nodes[loopCounter].GetNodeCount(true); subLoopCounter++)
                    {
                        if (tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Matching the child that is already highlighted only expands its root
                            // and reloads nothing.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Name)
                            {
                                // strPrevNodeRootIndex is empty when the highlighted node is a
                                // root, so the previous node is found directly in
                                // tvwAllForms.Nodes by Name; otherwise it is found under its
                                // parent's Name.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                // The parent's Name is stored so the next selection can find this
                                // child again when unhighlighting it.
                                if (tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Name;
                                // clearViewLayout disposes the current screen before the new one
                                // is added, which keeps Controls[0] of the input panel pointing at
                                // the new screen when LoadUserControlOnSelection records its Name.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // The tree is collapsed and only the new selection is expanded,
                                // leaving the matched child visible.
                                this.tvwAllForms.CollapseAll();
                                this.tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = ""; 

                                // This break leaves only the child loop, so later roots are still
                                // compared with the search text.
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[loopCounter] != null)
                                    tvwAllForms.Nodes[loopCounter].Expand();
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A root without children is compared by its own text.
                    if (tvwAllForms.Nodes[loopCounter].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // A match on the node already highlighted ends the search with no reload,
                        // keeping the current screen.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[loopCounter].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }

                            if (tvwAllForms.Nodes[loopCounter].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[loopCounter].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }

                            tvwAllForms.Nodes[loopCounter].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[loopCounter].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[loopCounter].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[loopCounter];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            // The search box is emptied only after a switch; when the match is the
                            // current node, the typed text stays.
                            txtSearchForm.Text = "";
                            // Here the break ends the outer loop, so the first matching root is
                            // the one selected.
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Suggestions are built from the same node texts the search compares: direct children for
        /// roots that have descendants, otherwise the root's own text. The list is cleared first,
        /// so a second call does not duplicate entries.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int loopCounter = 0; loopCounter < tvwAllForms.Nodes.Count; loopCounter++)
            {
                if (tvwAllForms.Nodes[loopCounter].GetNodeCount(true) > 0)
                {
                    for (int subLoopCounter = 0; subLoopCounter < tvwAllForms.Nodes[loopCounter].GetNodeCount(true); subLoopCounter++)
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Text.ToString());
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[loopCounter].Text.ToString());
                }
            }
        }
        #endregion
        #region RightClickEvents
        /// <summary>
        /// Opens a modal dialog constructed with the mode string VIEWMYRETURN; nothing in the input
        /// panel is changed by it.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            jalriFenFedAuditBlankForm gobjfrmJALVOTIXFedAuditBlankForm;
            gobjfrmJALVOTIXFedAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            gobjfrmJALVOTIXFedAuditBlankForm.ShowDialog();
        }

        /// <summary>
        /// Lists the same node texts as the search and autocomplete, shows them in a modal picker,
        /// then puts BraneNo.gstrTreeNodeName into the search box and runs the normal search, so
        /// the picker's choice reaches this control only through that shared field. A value
        /// matching no node text leaves the current screen selected and the text in the box.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
        {
            System.Collections.Specialized.StringCollection objNavigationNames = new System.Collections.Specialized.StringCollection();
            for (int loopCounter = 0; loopCounter < tvwAllForms.Nodes.Count; loopCounter++)
            {
                if (tvwAllForms.Nodes[loopCounter].GetNodeCount(true) > 0)
                {
                    for (int subLoopCounter = 0; subLoopCounter < tvwAllForms.Nodes[loopCounter].GetNodeCount(true); subLoopCounter++)
                    {
                        objNavigationNames.Add(tvwAllForms.Nodes[loopCounter].Nodes[subLoopCounter].Text.ToString());
                    }
                }
                else
                {
                    objNavigationNames.Add(tvwAllForms.Nodes[loopCounter].Text.ToString());
                }
            }

            TalviRel.jalriFenOpenForms gobjfrmJALVOTIXOpenFormsNew = new TalviRel.jalriFenOpenForms(objNavigationNames);
            gobjfrmJALVOTIXOpenFormsNew.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        #endregion
        /// <summary>
        /// A move of the hidden lblIntializeEvent raises this handler, which reads a command from
        /// BraneNo.gstrPRONextUserCtrlName: RELOADSUMMARY refreshes the tax summary, and
        /// SHOWHELP#anchor points the help browser at FAQTemp.htm with that fragment. Any other
        /// value is ignored.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved back, so the LocationChanged
                // raised by that move finds no command and returns without acting again.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                // Each handled command moves the label 10 pixels to the left; the X value itself
                // is not read here.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Split on '#', element 1 is the anchor. Example: SHOWHELP#sec2 navigates to the
                // temp folder's FAQTemp.htm#sec2. A SHOWHELP value without '#' has no element 1
                // and throws IndexOutOfRangeException.
                string[] arrMyChecks = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";

                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + @"/FAQTemp.htm#" + arrMyChecks[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        #region Dynamic Control Load Events
        /// <summary>
        /// RowIndex -1 is the column header row, so clicks on headers are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
                ShowPDFSummaryGridEvent(e.RowIndex);
        }

        /// <summary>
        /// Runs for every control removed from the input panel, including removal caused by
        /// Dispose. It acts only when gstrPRONextUserCtrlName holds LINKCTRL#tag or
        /// NAVLINKCTRL#tag; the navigation buttons set the NAVLINKCTRL form before disposing the
        /// current screen. Any other value, including the empty string, leaves the removal alone.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The text after '#' is the tag of the screen to load; it can be empty, as when
                // RETRIEVENEXT finds nothing after the current screen.
                string strActiveCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // A LINKCTRL jump discards the history from the current screen onward before
                // recording, so the trail restarts at this point; a NAVLINKCTRL move keeps the
                // history as it is.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intPrevIndex = -1;
                    // Finds the first history row whose tag equals the current screen's tag in
                    // mstrCurCtrlIndexVal[0].
                    for (int loopCnt = 0; loopCnt < mdtSessionHistory.Rows.Count; loopCnt++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[loopCnt]["PrevControlTag"].ToString())
                        {
                            intPrevIndex = loopCnt;
                            break;
                        }
                    }
                    if (intPrevIndex != -1)
                    {
                        // Rows from the found index to the end are removed by deleting the last
                        // row repeatedly. Rows are only ever added and never accepted, so Delete
                        // takes each one out of Rows and Count falls by one on each pass. Example:
                        // history A,B,C,D with current B at index 1 deletes 4-1=3 rows, leaving A,
                        // and the INSERT below then appends B.
                        int intNoOfLooping = mdtSessionHistory.Rows.Count - intPrevIndex;
                        for (int loopCnt = 0; loopCnt < intNoOfLooping; loopCnt++)
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                    }
                }
                // Records the screen being left; INSERT skips it when its tag is already in the
                // history, and the nonempty target tag makes manageSessionHistory refresh the
                // navigation buttons against that target.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strActiveCtrlName);
                // Cleared before the new screen is loaded, so later removals from the panel are
                // not taken as another link.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strActiveCtrlName.Trim() != "")
                {
                    // Only root nodes are compared, by Tag ignoring case, with the target trimmed.
                    // No clearViewLayout call is needed because the removal that raised this
                    // handler already took the old screen out of the panel.
                    for (int loopCounter = 0; loopCounter < this.tvwAllForms.Nodes.Count; loopCounter++)
                    {
                        if (this.tvwAllForms.Nodes[loopCounter].Tag.ToString().ToUpper() == strActiveCtrlName.ToString().ToUpper().Trim())
                        {
                            // When the target is the node already highlighted, nothing is loaded
                            // after the removal.
                            if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[loopCounter].Name)
                            {
                                // ContainsKey guards the unhighlight, because strPrevNodeIndex is
                                // looked up among root nodes only.
                                if (this.tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                                {
                                    this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                this.tvwAllForms.Nodes[loopCounter].BackColor = PribeNia.FromArgb_88_18_80;
                                this.tvwAllForms.Nodes[loopCounter].ForeColor = System.Drawing.Color.White;
                                this.strPrevNodeIndex = this.tvwAllForms.Nodes[loopCounter].Name;
                                this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[loopCounter];
                                this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }

            }
        }
        #endregion

        #region TvwAllFormsEvents
        /// <summary>
        /// Marks the selection as mouse-driven, with mintMoseClick 1 and the focus cancel flag
        /// cleared, so that the tree's GotFocus handler, while the flag stays false, moves focus to
        /// the current screen once.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            Boolean blnCanClearView;
            blnCanClearView = true;
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            // LoadControlOnNodeSelect works from SelectedNode, so the clicked node is made the
            // selection first, whichever mouse button was used.
            this.tvwAllForms.SelectedNode = e.Node;
            // LoadControlOnNodeSelect does the unhighlight, highlight, clear and load itself and
            // stores e.Node.Name in strPrevNodeIndex whenever the node differs, and the comparison
            // below sees that stored value.
            LoadControlOnNodeSelect();
            if (strPrevNodeIndex == e.Node.Name)
            {
                blnCanClearView = false;
            }

            if (blnCanClearView)
            {
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = e.Node.Name;

                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // CLEARALL empties the history and, with no target tag, disables all four
                    // navigation buttons.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    this.tvwAllForms.SelectedNode = e.Node;
                    LoadUserControlOnSelection(e.Node.Tag.ToString().ToUpper().Trim());
                }
            }
        }

        /// <summary>
        /// Sets the current tag first, then builds the screen for that tag. Each case creates the
        /// control, docks it to fill the input panel, hooks eight of its context-menu items by key
        /// to this control's handlers, adds it, and only then asks it for its related-PDF and help
        /// tables, which feed the filed-forms grid and the help browser. A tag matching no case
        /// adds nothing, and the Controls[0] read at the end then needs some other control to be in
        /// the panel.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table, so a case that never calls GetSTHelpInfo still reaches the
            // blank-help branch after the switch.
            DataTable dtBindSTHelp = new DataTable();
            // Replaced on each call, so after a load dtPdfInfo belongs to the screen just loaded.
            dtPdfInfo = new DataTable();
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Tags are compared exactly; the click and Enter paths pass the node Tag upper-cased
            // and trimmed, the search passes it as stored, and the constructor passes MTGI.
            switch (strUserControlName)
            {
                // General Information node; this is also the screen the constructor loads.
                case "MTGI":
                    ValreLiaGeneralInfo gobjMTGeneralInfo = new ValreLiaGeneralInfo();
                    gobjMTGeneralInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                    // These item keys must exist in the screen's ContextMenuStrip; the eight items
                    // route view/print, open forms, close, panel setup and First/Prev/Next/Last
                    // back to this control.
                    gobjMTGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    // Added before GetSTRelatedPDFS and GetSTHelpInfo are called, so the screen is
                    // already in the panel when it builds those tables.
                    SplitNaviInput.Panel2.Controls.Add(gobjMTGeneralInfo);
                    dtPdfInfo = gobjMTGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Page1 and 2; same wiring and loading steps as MTGI.
                case "MTCLT4PG2":
                    ValreLiaCLT4Page2 gobjMTCLT4Page2 = new ValreLiaCLT4Page2();
                    gobjMTCLT4Page2.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4Page2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4Page2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4Page2);
                    dtPdfInfo = gobjMTCLT4Page2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4Page2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Page3; same steps as MTGI.
                case "MTCLT4PG3":
                    ValreLiaCLT4Page3 gobjMTCLT4Page3 = new ValreLiaCLT4Page3();
                    gobjMTCLT4Page3.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4Page3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4Page3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4Page3);
                    dtPdfInfo = gobjMTCLT4Page3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4Page3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Schedule K; same steps as MTGI.
                case "MTCLT4SCHK":
                    ValreLiaScheduleK gobjMTCLT4SCHK = new ValreLiaScheduleK();
                    gobjMTCLT4SCHK.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHK);
                    dtPdfInfo = gobjMTCLT4SCHK.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHK.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Schedule C; same steps as MTGI.
                case "MTCLT4SCHC":
                    ValreLiaScheduleC gobjMTCLT4SCHC = new ValreLiaScheduleC();
                    gobjMTCLT4SCHC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHC);
                    dtPdfInfo = gobjMTCLT4SCHC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Schedule M; same steps as MTGI.
                case "MTCLT4SCHM":
                    ValreLiaScheduleM gobjMTCLT4SCHM = new ValreLiaScheduleM();
                    gobjMTCLT4SCHM.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHM);
                    dtPdfInfo = gobjMTCLT4SCHM.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHM.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Schedule WE; in the tree it comes after the two Sch K-Comb
                // pages, although its case is listed before them.
                case "MTCLT4SCHWE":
                    ValreLiaScheduleWE gobjMTCLT4SCHWE = new ValreLiaScheduleWE();
                    gobjMTCLT4SCHWE.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHWE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHWE);
                    dtPdfInfo = gobjMTCLT4SCHWE.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHWE.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Sch K-Comb Page1; same steps as MTGI.
                case "MTCLT4SCHKCP1":
                    ValreLiaSchKCombPG1 gobjMTCLT4SCHKCP1 = new ValreLiaSchKCombPG1();
                    gobjMTCLT4SCHKCP1.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHKCP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHKCP1);
                    dtPdfInfo = gobjMTCLT4SCHKCP1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHKCP1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT CLT-4 Sch K-Comb Page2; same steps as MTGI.
                case "MTCLT4SCHKCP2":
                    ValreLiaSchKCombPG2 gobjMTCLT4SCHKCP2 = new ValreLiaSchKCombPG2();
                    gobjMTCLT4SCHKCP2.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTCLT4SCHKCP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTCLT4SCHKCP2);
                    dtPdfInfo = gobjMTCLT4SCHKCP2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTCLT4SCHKCP2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form CC; the local variable here has the same name as its class
                // WELVEDORFormCC.
                case "MTCORPCC":
                    WELVEDORFormCC WELVEDORFormCC = new WELVEDORFormCC();
                    WELVEDORFormCC.Dock = System.Windows.Forms.DockStyle.Fill;
                    WELVEDORFormCC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    WELVEDORFormCC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    WELVEDORFormCC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    WELVEDORFormCC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    WELVEDORFormCC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    WELVEDORFormCC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    WELVEDORFormCC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    WELVEDORFormCC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(WELVEDORFormCC);
                    dtPdfInfo = WELVEDORFormCC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = WELVEDORFormCC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form NORDATO; the tag MTCORPAFCR differs from that text, so the
                // search matches the text while loading uses this tag.
                case "MTCORPAFCR":
                    WELVEDORFormNORDATO gobjMTFormCorpNORDATO = new WELVEDORFormNORDATO();
                    gobjMTFormCorpNORDATO.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTFormCorpNORDATO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTFormCorpNORDATO);
                    dtPdfInfo = gobjMTFormCorpNORDATO.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTFormCorpNORDATO.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form DCAC; same steps as MTGI.
                case "MTCORPDCAC":
                    WELVEDORFormDCAC gobjMTFormCorpDCAC = new WELVEDORFormDCAC();
                    gobjMTFormCorpDCAC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTFormCorpDCAC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTFormCorpDCAC);
                    dtPdfInfo = gobjMTFormCorpDCAC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjMTFormCorpDCAC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form ENRG-A; same steps as MTGI.
                case "MTCORPENRGA":
                    WELVEDORFormENRGA gobjWELVEDORFormENRGA = new WELVEDORFormENRGA();
                    gobjWELVEDORFormENRGA.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormENRGA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormENRGA);
                    dtPdfInfo = gobjWELVEDORFormENRGA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormENRGA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form QEC; same steps as MTGI.
                case "MTCORPQEC":
                    WELVEDORFormQEC gobjWELVEDORFormQEC = new WELVEDORFormQEC();
                    gobjWELVEDORFormQEC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormQEC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormQEC);
                    dtPdfInfo = gobjWELVEDORFormQEC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormQEC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form RCYL; same steps as MTGI.
                case "MTCORPRCYL":
                    WELVEDORFormRCYL gobjWELVEDORFormRCYL = new WELVEDORFormRCYL();
                    gobjWELVEDORFormRCYL.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormRCYL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormRCYL);
                    dtPdfInfo = gobjWELVEDORFormRCYL.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormRCYL.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form AEPC; same steps as MTGI.
                case "MTCORPAEPC":
                    WELVEDORFormAEPC gobjWELVEDORFormAEPC = new WELVEDORFormAEPC();
                    gobjWELVEDORFormAEPC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormAEPC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormAEPC);
                    dtPdfInfo = gobjWELVEDORFormAEPC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormAEPC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form HI; same steps as MTGI.
                case "MTCORPHI":
                    WELVEDORFormHI gobjWELVEDORFormHI = new WELVEDORFormHI();
                    gobjWELVEDORFormHI.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormHI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormHI);
                    dtPdfInfo = gobjWELVEDORFormHI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormHI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form ELC with Name MT Form Credit ELC; the tag MTCORPTEL loads
                // WELVEDORFormTEL.
                case "MTCORPTEL":
                    WELVEDORFormTEL gobjWELVEDORFormTEL = new WELVEDORFormTEL();
                    gobjWELVEDORFormTEL.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormTEL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormTEL);
                    dtPdfInfo = gobjWELVEDORFormTEL.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormTEL.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Node text MT Form BBSC with Name MT Form Credit BBSC. This case asks only for
                // related PDFs; dtBindSTHelp stays the empty table created above, so the help
                // panel is blanked by the branch after the switch.
                case "MTCORPBBSC":
                    WELVEDORFormBBSC gobjMTFormCorpBBSC = new WELVEDORFormBBSC();
                    gobjMTFormCorpBBSC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjMTFormCorpBBSC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjMTFormCorpBBSC);
                    dtPdfInfo = gobjMTFormCorpBBSC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
                // Tag MTCORPOSC builds WELVEDORFormOSC with the same steps as the other cases.
                case "MTCORPOSC":
                    WELVEDORFormOSC gobjWELVEDORFormOSC = new WELVEDORFormOSC();
                    gobjWELVEDORFormOSC.Dock = System.Windows.Forms.DockStyle.Fill;
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    gobjWELVEDORFormOSC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(gobjWELVEDORFormOSC);
                    dtPdfInfo = gobjWELVEDORFormOSC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtBindSTHelp = gobjWELVEDORFormOSC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtBindSTHelp);
                    break;
            }
            // With no help rows, a zero-byte FAQTemp.htm is written over the temp folder's copy
            // (FileMode.Create truncates an existing file) and shown, so help from the previous
            // screen does not remain. The SHOWHELP command navigates to this same file.
            if (dtBindSTHelp.Rows.Count == 0)
            {
                string strOutPDFName = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                byte[] info = new System.Text.ASCIIEncoding().GetBytes("");
                FileStream fs = new FileStream(strOutPDFName, FileMode.Create, FileAccess.Write);
                fs.Write(info, 0, info.Length);
                fs.Close();
                wbHelpShow.Url = new System.Uri(strOutPDFName);
            }

            // When the screen reports no related PDFs, the rows LoadStateFiledForms added are
            // removed again.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Controls[0] is the new screen only when the panel was empty before the add, as after
            // clearViewLayout or a removal; its Name is the key the navigation buttons and focus
            // code later use in Panel2.Controls.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion

        #region UDFDeclare
        /// <summary>
        /// Reads the first row of mt_ccorp_clt4; with no rows every amount stays 0, so the summary
        /// shows $ 0 values under the overpaid caption. Each amount passes through FormatAmount,
        /// which maps empty, null and NaN to 0 and rounds to a whole number.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double dblTotAddition = 0, dblTotReducation = 0,
                dblTaxLiability = 0, dblRefund = 0;
            DataTable dtTax = XMLFormConnect.XMLQuery("select "
            + "mt_total_addition,"
            + "mt_total_reduction,"
            + "mt_elrevan_owe,mt_elrevan_refund"
            + " from mt_ccorp_clt4");
            if (dtTax.Rows.Count > 0)
            {
                dblTotAddition = FormatAmount(dtTax.Rows[0]["mt_total_addition"].ToString());
                dblTotReducation = FormatAmount(dtTax.Rows[0]["mt_total_reduction"].ToString());
                dblTaxLiability = FormatAmount(dtTax.Rows[0]["mt_elrevan_owe"].ToString());
                dblRefund = FormatAmount(dtTax.Rows[0]["mt_elrevan_refund"].ToString());
            }

            // Total additions fill the label captioned Total Additions and total reductions the
            // one captioned Total Subtractions; the values are printed with double.ToString, so
            // 1500 shows as $ 1500 without separators.
            lblTotalAGIVal.Text = "$ " + dblTotAddition;
            lblTaxableIncVal.Text = "$ " + dblTotReducation;

            // A zero or negative owed amount counts as overpaid and shows the refund amount
            // instead. Example: owe 0 and refund 310.6 give black text $ 311 under Amount
            // Overpaid.
            if (dblTaxLiability <= 0)
            {
                lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.Text = "$ " + dblRefund;
            }
            else
            {
                // An amount owed is shown in red and in parentheses. Example: mt_elrevan_owe "1250.4"
                // rounds to 1250 and is shown as "($ " plus the formatted 1250 plus ")".
                lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblTaxLiability.ToString()) + ")";
            }
        }

        /// <summary>
        /// Removes the current input control from the panel. Only controls whose type lives in the
        /// screens' namespace (NorsaVo.ZentaNex.ValreLia) are disposed. strAction is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int loopCount = 0; loopCount < SplitNaviInput.Panel2.Controls.Count; loopCount++)
            {
                if (SplitNaviInput.Panel2.Controls[loopCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ValreLia."))
                {
                    // gblnIsReturnClosing is true only while each Dispose call runs. Dispose
                    // removes the screen from Panel2, which raises ControlRemoved, so
                    // UserInputScrControlRemoved runs inside this window and acts only if a link
                    // command is pending.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[loopCount].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Set only after a screen control was disposed; the tree-selection paths load
                    // a new screen only while this is true.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// The string returned by BraneNo.buildFAQHtmlForBrowser is opened as a file Uri; an empty
        /// return leaves the browser unchanged.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strOutPDFName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "MT");
            if (strOutPDFName != "")
            {
                wbHelpShow.Url = new System.Uri(strOutPDFName);
                // Refresh reloads the page even when the new Url equals the one already shown.
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Clears the grid and adds one row per entry of
        /// ValreLiaFiledFormsList.StateFiledFormsList. The ten values follow the designer's column
        /// order: the » marker, DisplayText in the link column, then PdfKey, TargetLink, PubInsInd,
        /// ParentID, ParentForm, PropName and PropSSN in the hidden columns, and 0 in BlankFormInd.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtOptionalForm = new ValreLiaFiledFormsList().StateFiledFormsList();
            if (dtOptionalForm.Rows.Count > 0)
            {
                for (int loopCount = 0; loopCount < dtOptionalForm.Rows.Count; loopCount++)
                {
                    dgvShowPDFSummary.Rows.Add(new Object[] { " »", dtOptionalForm.Rows[loopCount]["DisplayText"].ToString(), dtOptionalForm.Rows[loopCount]["PdfKey"].ToString(),
                                        dtOptionalForm.Rows[loopCount]["TargetLink"].ToString(),dtOptionalForm.Rows[loopCount]["PubInsInd"].ToString(),
                                        dtOptionalForm.Rows[loopCount]["ParentID"].ToString(),dtOptionalForm.Rows[loopCount]["ParentForm"].ToString(),
                                        dtOptionalForm.Rows[loopCount]["PropName"].ToString(),dtOptionalForm.Rows[loopCount]["PropSSN"].ToString(),"0"});
                }
            }
        }

        /// <summary>
        /// Opens the file through the single shared Process with a fixed argument string and a
        /// visible window. The Process is disposed only when Start reports a new process and that
        /// process has already exited. Any exception is shown in a message box prefixed Show Printf
        /// and not passed to the caller.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    objPdfProcess.Dispose();
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + exp.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Keeps the visited-screen trail in mdtSessionHistory, one row per tag with the screen's
        /// Name beside it, and answers navigation queries with a tag or an empty string. After
        /// INSERT with a target tag, or after CLEARALL, it also sets which of First, Prev, Next and
        /// Last are enabled.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strMgntHistoryRetValColl = "";

            // The columns are created on the first call, so the table has no schema until history
            // is first used.
            if ((mdtSessionHistory.Columns.Count == 0))
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds [tag, name] only when the tag is not yet present, so each tag
                // appears at most once and keeps its first position. Example: history A,B and an
                // insert of A leaves A,B unchanged.
                case "INSERT":
                    int intRowIndex = -1;
                    for (int intCount = 0; (intCount < mdtSessionHistory.Rows.Count); intCount++)
                    {
                        if ((strHistoryValue[0] == mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString()))
                        {
                            intRowIndex = intCount;
                        }
                    }


                    if ((intRowIndex == -1))
                    {
                        mdtSessionHistory.Rows.Add((Object[])strHistoryValue);
                    }
                    break;

                // CLEARALL removes every row.
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                // RETRIEVELAST and RETRIEVEFIRST return the tag of the last or first row, or an
                // empty string when the history is empty.
                case "RETRIEVELAST":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        strMgntHistoryRetValColl = mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count - 1)]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        strMgntHistoryRetValColl = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // RETRIEVEPREV starts at the last row and, if the current tag is found at index i,
                // moves to i-1. Example: history A,B,C gives A for current B, C for a current tag
                // not in the history, and an empty string for current A because i-1 is -1.
                case "RETRIEVEPREV":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        intRowIndex = (mdtSessionHistory.Rows.Count - 1);
                        for (int intCount = 0; (intCount < mdtSessionHistory.Rows.Count); intCount++)
                        {
                            if ((strHistoryValue[0] == mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString()))
                            {
                                intRowIndex = intCount;
                                intRowIndex = (intRowIndex - 1);
                            }
                        }
                        if ((intRowIndex != -1))
                        {
                            strMgntHistoryRetValColl = mdtSessionHistory.Rows[intRowIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // RETRIEVENEXT returns the tag after the current one, or an empty string when the
                // current tag is last or absent. Example: history A,B,C gives C for current B and
                // an empty string for current C.
                case "RETRIEVENEXT":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        intRowIndex = -1;
                        for (int intCount = 0; (intCount < mdtSessionHistory.Rows.Count); intCount++)
                        {
                            if ((strHistoryValue[0] == mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString()))
                            {
                                intRowIndex = intCount;
                                intRowIndex = (intRowIndex + 1);
                            }
                        }
                        if ((intRowIndex != -1 && intRowIndex < mdtSessionHistory.Rows.Count))
                        {
                            strMgntHistoryRetValColl = mdtSessionHistory.Rows[intRowIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // COUNT returns the row count as text, which the navigation handlers parse with
                // Convert.ToInt32.
                case "COUNT":
                    strMgntHistoryRetValColl = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a target tag is given or the history was
            // cleared; queries pass an empty target and leave the buttons as they are.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                #region SessionNavButtonChecking
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With one row, only First and Prev are enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // With more rows, the target's position decides: not last enables Next and
                    // Last, not first enables First and Prev, and a target absent from the history
                    // enables First and Prev. Example: history A,B,C with target B enables all
                    // four, target A only Next and Last, target C only First and Prev.
                    int intRowIndex = -1;
                    for (int intCount = 0; (intCount < mdtSessionHistory.Rows.Count); intCount++)
                    {
                        if ((strNextCtrlName == mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString()))
                        {
                            intRowIndex = intCount;
                        }
                    }
                    if (intRowIndex != -1)
                    {
                        if (intRowIndex != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intRowIndex != 0)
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
                #endregion
            }
            return strMgntHistoryRetValColl;
        }
        #endregion



        /// <summary>
        /// The hidden lblRefundMeterEvent is a recalculation trigger: its rest position has X 383,
        /// and a move to any other X runs the state calculation, refreshes the summary, the
        /// filed-forms grid and the tree bolding, moves the label back to 383, saves the in-memory
        /// data to file and clears the busy flag. Moving it back raises this handler again, which
        /// sees X 383 and does nothing.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        {
            // The region name is set before the work so the error dialog below receives it.
            BraneNo.gstrRegionName = "VALRELIA 81111256";

            try
            {
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    AlteVo.ValreLiaCalculation objMTCorpCalc =
                        new AlteVo.ValreLiaCalculation();
                    objMTCorpCalc.CalculateSTMTCCorpReturn();
                    ReloadStateReturnSummary();
                    // The grid is refilled for the current screen with the dtPdfInfo it loaded
                    // last.
                    LoadStateFiledForms(dtPdfInfo);
                    LoadFiledTvwNodes();

                    // Moved back only after the calculation and refresh succeed, so an exception
                    // leaves the label away from its rest position.
                    lblRefundMeterEvent.Location = new Point(383, 23);
                    // StoreMemoryContentToFile runs only after a calculation and refresh that
                    // raised no exception.
                    XMLFormConnect.StoreMemoryContentToFile();
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (System.Exception excep)
            {
                // On any exception an error dialog is shown with the control name, region name,
                // file name and message, and this whole control is then disposed.
                TalviRel.draveLia gobjdraveLia =
                    new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLFormConnect.gstrFileName, excep.Message.ToString());
                gobjdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        #region SessionNavigationEvents

        /// <summary>
        /// Pattern shared by the four navigation buttons: with a nonempty history, the target tag
        /// is packed as NAVLINKCTRL#tag and the current screen is disposed by its Name; the
        /// disposal raises ControlRemoved, and UserInputScrControlRemoved records the history and
        /// loads the target. Controls[name] returns null when no control has that Name, so
        /// mstrCurCtrlIndexVal[1] must name the screen in the panel.
        /// </summary>
        private void cmdNext_Click(object sender, System.EventArgs e)
        {
            int intHistoryCount = System.Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, ""));
            if (intHistoryCount > 0)
            {
                // An empty result from RETRIEVENEXT makes UserInputScrControlRemoved load nothing
                // after the disposal.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, System.EventArgs e)
        {
            int intHistoryCount = System.Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, ""));
            if (intHistoryCount > 0)
            {
                // RETRIEVELAST gives the last recorded tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, System.EventArgs e)
        {
            int intHistoryCount = System.Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, ""));
            if (intHistoryCount > 0)
            {
                // RETRIEVEFIRST gives the first recorded tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, System.EventArgs e)
        {
            int intHistoryCount = System.Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, ""));
            if (intHistoryCount > 0)
            {
                // RETRIEVEPREV gives the tag before the current screen's, or the last tag when the
                // current screen is not in the history.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        #endregion

        #region StateRelatedFormsClick

        /// <summary>
        /// The related-forms dialog opens only when the current screen reported at least one
        /// related PDF.
        /// </summary>
        private void cmdStateRelatedForms_Click(System.Object sender, System.EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                AlteVo.frmWELVEDORRelatedForms findRelatedForms =
                        new frmWELVEDORRelatedForms(dtPdfInfo);
                findRelatedForms.ShowDialog();
            }
        }
        #endregion

        private void ApplicationStatusCheck()
        {
        }

        #region TreeNodeTextBoldIfContain

        /// <summary>
        /// Resets every root node to regular Arial 9 and, unless it shows white text, to black on
        /// white; then bolds each root whose Tag matches a TagValue from StateFiledTvwNodeList,
        /// both upper-cased and trimmed. Example: a TagValue of 'mtcorpcc ' bolds the MT Form CC
        /// node. Only root nodes are visited.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int intTvwIndex = 0; intTvwIndex < tvwAllForms.Nodes.Count; intTvwIndex++)
            {
                tvwAllForms.Nodes[intTvwIndex].NodeFont =
                    new Font("Arial", 9, FontStyle.Regular);
                // White text marks the highlighted node, so it keeps its highlight colors through
                // the reset.
                if (tvwAllForms.Nodes[intTvwIndex].ForeColor != Color.White)
                {
                    tvwAllForms.Nodes[intTvwIndex].BackColor = System.Drawing.Color.White;
                    tvwAllForms.Nodes[intTvwIndex].ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    tvwAllForms.Nodes[intTvwIndex].ForeColor = Color.White;
                }
            }
            DataTable dtFiledVwn = new ValreLiaFiledFormsList().StateFiledTvwNodeList();
            if (dtFiledVwn.Rows.Count > 0)
            {
                for (int intFiledFrms = 0; intFiledFrms < dtFiledVwn.Rows.Count; intFiledFrms++)
                {
                    for (int intTvwIndex = 0; intTvwIndex < tvwAllForms.Nodes.Count; intTvwIndex++)
                    {
                        if (tvwAllForms.Nodes[intTvwIndex].Tag.ToString().ToUpper().Trim() ==
                            dtFiledVwn.Rows[intFiledFrms]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTvwIndex].NodeFont =
                                new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }
        #endregion

        #region MIN_MAX_Control_Click

        /// <summary>
        /// Tag MIN means the tax summary is at full size and a click shrinks it; MAX means it is
        /// shrunk and a click restores it. The base distance is captured on the first click and
        /// kept current afterwards by the Resize handler. Example: a base of 400 moves the splitter
        /// to 596, making the bottom summary panel 196 pixels smaller, and a second click returns
        /// it to 400.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(System.Object sender, System.EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strMinMaxInd = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo objTooltipInfo = new UltraToolTipInfo();
                if (strMinMaxInd == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    // The offset is read back from the splitter after the move, so the Resize
                    // handler subtracts the amount actually applied.
                    mintRefMtrSplitOffset = splitFormsSummary.SplitterDistance - mintRefMtrSplitDist;
                    objTooltipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxInd == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objTooltipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip is replaced so that it names the action the next click will take.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objTooltipInfo);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid below the help browser in SplitInstructPreview: MIN
        /// shrinks the grid panel by moving the splitter 196 pixels further down, and MAX restores
        /// the captured base distance.
        /// </summary>
        private void cmdShowPDFMinMax_Click(System.Object sender, System.EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strMinMaxInd = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo objTooltipInfo = new UltraToolTipInfo();
                if (strMinMaxInd == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    mintFiledFormsSplitOffset = SplitInstructPreview.SplitterDistance - mintFiledFormsSplitDist;
                    objTooltipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxInd == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objTooltipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objTooltipInfo);
            }
        }
        #endregion

        /// <summary>
        /// Shows the panel configuration dialog modally and reapplies the stored settings after it
        /// closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenPanelConfigure gobjfrmJALVOTIXPanelConfigure =
                new TalviRel.jalriFenPanelConfigure();
            gobjfrmJALVOTIXPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Acts only when GetInputScreenPanelSettings returns exactly one row; with zero or several
        /// rows the panels keep their current state. It first expands every managed panel, then
        /// collapses those whose indicator column holds the string 0; any other value counts as
        /// shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSetting = TalviRel.BraneNo.GetInputScreenPanelSettings();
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

                // Right side: with both instruction and PDF preview off the whole right column is
                // collapsed, otherwise only the switched-off half. Example: InstructionPanelInd 0
                // and PDFPreviewPanelInd 1 hide the help browser and let the filed-forms grid fill
                // the column.
                if (dtPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0" &&
                    dtPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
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

                // Left side, tried from the widest case down: all three off collapses the whole
                // left column, search and tree off collapses the upper part, and search alone or
                // tree alone collapses that part of splitForms.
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
                // The refund meter is checked on its own, so it can be hidden together with the
                // search box or the tree.
                if (dtPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// After a resize, the saved base distances are recomputed from the current splitter. In
        /// the "MAX" state the offset applied when minimizing is subtracted first, so a later restore lands
        /// correctly.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // Example: in the MAX state with the splitter at 700 and a recorded offset of 196,
                // the base becomes 504, so a later restore moves the splitter to 504.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - mintRefMtrSplitOffset;
                else
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - mintFiledFormsSplitOffset;
                else
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
            }
        }


        #region RightClickEvents

        /// <summary>
        /// Disposes the ancestor six Parent levels up, so this control must sit six levels below
        /// the control to be closed; a shorter chain throws NullReferenceException.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// The menu's First, Prev, Next and Last items mirror the buttons and run only while the
        /// matching button is enabled, so they follow the states set by manageSessionHistory.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdNext.Enabled)
                this.cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled)
                this.cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled)
                this.cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled)
                this.cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// The tree view menu item moves focus to the form tree.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// The focused controls are looked up by Name inside the panels the designer put them in;
        /// moving one to another panel makes the lookup return null.
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        #endregion

        #region TvwEvents

        /// <summary>
        /// Acts once after a mouse click cleared the flag: it sets the flag back and passes focus
        /// on to the current screen.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                this.mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter loads the selected node's screen through the keyboard path, where mintMoseClick is
        /// 0.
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
        /// The related-forms menu item runs the same check and dialog as the toolbar button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        #region ButtonEvents

        /// <summary>
        /// The cast requires the sender to be an UltraButton; the constructor attaches this pair
        /// only to UltraButtons.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        }
        #endregion

        #region DgvEvents

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // CurrentCell is null when the grid has no rows, so Enter on an empty grid does
                // nothing here.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                // Handled keeps the grid from treating Enter as a move to the next row.
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Shared by mouse and keyboard selection. From the keyboard, with mintMoseClick 0, the
        /// focus cancel flag is set so the tree's GotFocus does nothing; after a mouse click the
        /// counter is reset and the flag left as the click set it. A different node is highlighted,
        /// the old screen cleared, the history emptied and the new screen loaded by its
        /// upper-cased, trimmed Tag and focused; reselecting the current node only sets the cancel
        /// flag. SelectedNode must be set, and the previous node is looked up among root nodes by
        /// Name.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                this.mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            Boolean blnCanClearView = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnCanClearView = false;
            }

            if (blnCanClearView)
            {
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                this.tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the screen whose Name LoadUserControlOnSelection stored.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                this.mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Focuses the current screen by its stored Name; that key must still match a control in
        /// the input panel.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Opens a filed form only when the current cell is in the pdfDesc link column. For
        /// repeating forms it joins the nonempty ParentID, ParentForm, PropName and PropSSN values
        /// with '#', and only when ParentID is set. Example: ParentID 2, ParentForm empty, PropName
        /// Main and PropSSN empty give 2#Main. The key is read from the row passed in, the other
        /// values from the current cell's row.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strRepeatingFormInfo = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strRepeatingFormInfo = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strRepeatingFormInfo = strRepeatingFormInfo + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strRepeatingFormInfo = strRepeatingFormInfo + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strRepeatingFormInfo = strRepeatingFormInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The first entry of getStateFormNames is split on '#' and element 1 is taken as
                // the file path, so that entry must contain at least one '#'.
                string[] strPdfPathName = new ValreLiaPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(),
                    strRepeatingFormInfo).getStateFormNames()[0].ToString().Split('#');

                Show_Print_Pdf(strPdfPathName[1]);
            }
        }

        #endregion

        #region themeapplies
        /// <summary>
        /// Only a theme other than DEFAULT swaps the button images and colors to PribeNia
        /// resources; the default theme keeps the ValreLiaResource images and colors set in
        /// InitializeComponent. The constructor calls it right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = TalviRel.PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = TalviRel.PribeNia.pdf1;
                cmdRefundMeterMinMax.Appearance.Image = TalviRel.PribeNia.min;

                cmdPrev.Appearance.Image = TalviRel.PribeNia.prev1;
                cmdNext.Appearance.Image = TalviRel.PribeNia.next4;
                cmdLast.Appearance.Image = TalviRel.PribeNia.last1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdSearchForm.Appearance.Image = TalviRel.PribeNia.go2;
                cmdFirst.Appearance.Image = TalviRel.PribeNia.first1;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblRefundOwe.BackColor = TalviRel.PribeNia.FromArgb_141_29_128;
                cmdNavCont.Appearance.BackColor = TalviRel.PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_234_234_234;
                txtSearchForm.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;               
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which holds the tooltip manager created with
        /// this.components, and then lets the base class dispose the child controls.
        /// </summary>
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
        /// Builds the layout: splitBaseContainer holds splitFormsSummary on the left (search box
        /// and form tree above, tax summary below) and SplitUserInputInsPreview on the right, whose
        /// left half is SplitNaviInput (navigation buttons over the input panel) and whose right
        /// half is SplitInstructPreview (help browser over the filed-forms grid). The tree gets 19
        /// root nodes whose Name equals their Tag except the BBSC and ELC nodes; highlight tracking
        /// uses Names and loading uses Tags. The two hidden signal labels are added directly to
        /// this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appShowPDFMinMax = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appStateRelatedForms = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appRefundMeterMinMax = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle styleColumnHeaders = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleDefaultCell = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleRowHeaders = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stylePdfSymbol = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stylePdfDesc = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appNavCont = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appPrev = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appNext = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appLast = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appPanelSetup = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appSearchForm = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode nodeMTGI = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode nodeMTCLT4PG2 = new System.Windows.Forms.TreeNode("MT CLT-4 Page1 and 2");
            System.Windows.Forms.TreeNode nodeMTCLT4PG3 = new System.Windows.Forms.TreeNode("MT CLT-4 Page3");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHK = new System.Windows.Forms.TreeNode("MT CLT-4 Schedule K");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHC = new System.Windows.Forms.TreeNode("MT CLT-4 Schedule C");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHM = new System.Windows.Forms.TreeNode("MT CLT-4 Schedule M");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHKCP1 = new System.Windows.Forms.TreeNode("MT CLT-4 Sch K-Comb Page1");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHKCP2 = new System.Windows.Forms.TreeNode("MT CLT-4 Sch K-Comb Page2");
            System.Windows.Forms.TreeNode nodeMTCLT4SCHWE = new System.Windows.Forms.TreeNode("MT CLT-4 Schedule WE");
            System.Windows.Forms.TreeNode nodeMTCORPAEPC = new System.Windows.Forms.TreeNode("MT Form AEPC");
            System.Windows.Forms.TreeNode nodeMTCORPAFCR = new System.Windows.Forms.TreeNode("MT Form NORDATO");
            System.Windows.Forms.TreeNode nodeMTCORPBBSC = new System.Windows.Forms.TreeNode("MT Form BBSC");
            System.Windows.Forms.TreeNode nodeMTCORPCC = new System.Windows.Forms.TreeNode("MT Form CC");
            System.Windows.Forms.TreeNode nodeMTCORPDCAC = new System.Windows.Forms.TreeNode("MT Form DCAC");
            System.Windows.Forms.TreeNode nodeMTCORPENRGA = new System.Windows.Forms.TreeNode("MT Form ENRG-A");
            System.Windows.Forms.TreeNode nodeMTCORPHI = new System.Windows.Forms.TreeNode("MT Form HI");
            System.Windows.Forms.TreeNode nodeMTCORPQEC = new System.Windows.Forms.TreeNode("MT Form QEC");
            System.Windows.Forms.TreeNode nodeMTCORPRCYL = new System.Windows.Forms.TreeNode("MT Form RCYL");
            System.Windows.Forms.TreeNode nodeMTCORPTEL = new System.Windows.Forms.TreeNode("MT Form ELC");
            Infragistics.Win.Appearance appFirst = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appToolTip = new Infragistics.Win.Appearance();
            this.lblKyTaxLiabilityVal = new System.Windows.Forms.Label();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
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
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblKyTaxLiability = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKyTaxLiabilityVal
            // 
            this.lblKyTaxLiabilityVal.BackColor = System.Drawing.Color.White;
            this.lblKyTaxLiabilityVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblKyTaxLiabilityVal.ForeColor = System.Drawing.Color.Black;
            this.lblKyTaxLiabilityVal.Location = new System.Drawing.Point(105, 99);
            this.lblKyTaxLiabilityVal.Name = "lblKyTaxLiabilityVal";
            this.lblKyTaxLiabilityVal.Size = new System.Drawing.Size(75, 14);
            this.lblKyTaxLiabilityVal.TabIndex = 382;
            this.lblKyTaxLiabilityVal.Text = "$ 0";
            this.lblKyTaxLiabilityVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(149, 550);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appShowPDFMinMax.BackColor = System.Drawing.Color.White;
            appShowPDFMinMax.Image = ValreLiaResource.min;
            this.cmdShowPDFMinMax.Appearance = appShowPDFMinMax;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(165, 4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            // 
            // cmdStateRelatedForms
            // 
            appStateRelatedForms.BackColor = System.Drawing.Color.White;
            appStateRelatedForms.Image = ValreLiaResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appStateRelatedForms;
            this.cmdStateRelatedForms.BackColor = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(140, 4);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdStateRelatedForms.TabIndex = 691;
            this.cmdStateRelatedForms.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appRefundMeterMinMax.BackColor = System.Drawing.Color.White;
            appRefundMeterMinMax.Image = ValreLiaResource.min;
            this.cmdRefundMeterMinMax.Appearance = appRefundMeterMinMax;
            this.cmdRefundMeterMinMax.BackColor = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(155, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRefundMeterMinMax.TabIndex = 392;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(151, 701);
            this.SplitInstructPreview.SplitterDistance = 552;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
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
            styleColumnHeaders.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            styleColumnHeaders.BackColor = System.Drawing.Color.White;
            styleColumnHeaders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            styleColumnHeaders.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            styleColumnHeaders.SelectionBackColor = System.Drawing.Color.White;
            styleColumnHeaders.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            styleColumnHeaders.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = styleColumnHeaders;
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
            styleDefaultCell.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            styleDefaultCell.BackColor = System.Drawing.Color.White;
            styleDefaultCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            styleDefaultCell.ForeColor = System.Drawing.Color.Black;
            styleDefaultCell.SelectionBackColor = System.Drawing.Color.White;
            styleDefaultCell.SelectionForeColor = System.Drawing.Color.Black;
            styleDefaultCell.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = styleDefaultCell;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            styleRowHeaders.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            styleRowHeaders.BackColor = System.Drawing.Color.Transparent;
            styleRowHeaders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            styleRowHeaders.ForeColor = System.Drawing.Color.Black;
            styleRowHeaders.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = styleRowHeaders;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(188, 128);
            this.dgvShowPDFSummary.TabIndex = 690;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            stylePdfSymbol.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            stylePdfSymbol.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = stylePdfSymbol;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            stylePdfDesc.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            stylePdfDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            stylePdfDesc.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = stylePdfDesc;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "MT Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 142);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(105, 77);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(75, 14);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTaxableIncVal.Location = new System.Drawing.Point(105, 56);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(75, 14);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(105, 35);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(75, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 20;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 126);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblKyTaxLiability
            // 
            this.lblKyTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyTaxLiability.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblKyTaxLiability.ForeColor = System.Drawing.Color.Black;
            this.lblKyTaxLiability.Location = new System.Drawing.Point(10, 99);
            this.lblKyTaxLiability.Name = "lblKyTaxLiability";
            this.lblKyTaxLiability.Size = new System.Drawing.Size(95, 14);
            this.lblKyTaxLiability.TabIndex = 373;
            this.lblKyTaxLiability.Text = "Refundable credit";
            this.lblKyTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(10, 77);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(95, 14);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Nonrefund. credit";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(10, 56);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(95, 14);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Total Subtractions";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdNavCont
            // 
            appNavCont.AlphaLevel = 155;
            appNavCont.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            appNavCont.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appNavCont.BackColorDisabled = System.Drawing.Color.White;
            appNavCont.BackColorDisabled2 = System.Drawing.Color.White;
            appNavCont.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appNavCont.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appNavCont;
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(606, 26);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(10, 35);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(95, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total Additions";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPrev
            // 
            appPrev.Image = ValreLiaResource.prev1;
            this.cmdPrev.Appearance = appPrev;
            this.cmdPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            // 
            // cmdNext
            // 
            appNext.Image = ValreLiaResource.next4;
            this.cmdNext.Appearance = appNext;
            this.cmdNext.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            // 
            // cmdLast
            // 
            appLast.BackColor = System.Drawing.Color.Gainsboro;
            appLast.Image = ValreLiaResource.last1;
            this.cmdLast.Appearance = appLast;
            this.cmdLast.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appPanelSetup.BackColor = System.Drawing.Color.Gainsboro;
            appPanelSetup.Image = ValreLiaResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appPanelSetup;
            this.cmdPanelSetup.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(580, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.TabStop = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 19;
            this.lblIntializeEvent.Visible = false;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblKyTaxLiabilityVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblKyTaxLiability);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 552;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 552);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(54, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appSearchForm.Image = ValreLiaResource.go2;
            this.cmdSearchForm.Appearance = appSearchForm;
            this.cmdSearchForm.BackColor = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(167, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            nodeMTGI.Name = "MTGI";
            nodeMTGI.Tag = "MTGI";
            nodeMTGI.Text = "General Information";
            nodeMTGI.ToolTipText = "Montana State C Corporation General Information";
            nodeMTCLT4PG2.Name = "MTCLT4PG2";
            nodeMTCLT4PG2.Tag = "MTCLT4PG2";
            nodeMTCLT4PG2.Text = "MT CLT-4 Page1 and 2";
            nodeMTCLT4PG2.ToolTipText = "Montana Corporate Income Tax Return Page 1 and 2";
            nodeMTCLT4PG3.Name = "MTCLT4PG3";
            nodeMTCLT4PG3.Tag = "MTCLT4PG3";
            nodeMTCLT4PG3.Text = "MT CLT-4 Page3";
            nodeMTCLT4PG3.ToolTipText = "Montana Corporate Income Tax Return Page 3";
            nodeMTCLT4SCHK.Name = "MTCLT4SCHK";
            nodeMTCLT4SCHK.Tag = "MTCLT4SCHK";
            nodeMTCLT4SCHK.Text = "MT CLT-4 Schedule K";
            nodeMTCLT4SCHK.ToolTipText = "Montana C Corporate Schedule K - Apportionment Factors for Multi-State Taxpayers";
            nodeMTCLT4SCHC.Name = "MTCLT4SCHC";
            nodeMTCLT4SCHC.Tag = "MTCLT4SCHC";
            nodeMTCLT4SCHC.Text = "MT CLT-4 Schedule C";
            nodeMTCLT4SCHC.ToolTipText = "Montana C Corporate Schedule C - Tax Credits";
            nodeMTCLT4SCHM.Name = "MTCLT4SCHM";
            nodeMTCLT4SCHM.Tag = "MTCLT4SCHM";
            nodeMTCLT4SCHM.Text = "MT CLT-4 Schedule M";
            nodeMTCLT4SCHM.ToolTipText = "Montana C Corporate Schedule M - Affiliated Entities";
            nodeMTCLT4SCHKCP1.Name = "MTCLT4SCHKCP1";
            nodeMTCLT4SCHKCP1.Tag = "MTCLT4SCHKCP1";
            nodeMTCLT4SCHKCP1.Text = "MT CLT-4 Sch K-Comb Page1";
            nodeMTCLT4SCHKCP1.ToolTipText = "Montana C Corporate Schedule K-Combined - Apportionment Factors for Combined Filers Page 1";
            nodeMTCLT4SCHKCP2.Name = "MTCLT4SCHKCP2";
            nodeMTCLT4SCHKCP2.Tag = "MTCLT4SCHKCP2";
            nodeMTCLT4SCHKCP2.Text = "MT CLT-4 Sch K-Comb Page2";
            nodeMTCLT4SCHKCP2.ToolTipText = "Montana C Corporate Schedule K-Combined - Apportionment Factors for Combined Filers Page 2";
            nodeMTCLT4SCHWE.Name = "MTCLT4SCHWE";
            nodeMTCLT4SCHWE.Tag = "MTCLT4SCHWE";
            nodeMTCLT4SCHWE.Text = "MT CLT-4 Schedule WE";
            nodeMTCLT4SCHWE.ToolTipText = "Montana C Corporate Schedule WE - Water's Edge Schedule";
            nodeMTCORPAEPC.Name = "MTCORPAEPC";
            nodeMTCORPAEPC.Tag = "MTCORPAEPC";
            nodeMTCORPAEPC.Text = "MT Form AEPC";
            nodeMTCORPAEPC.ToolTipText = "Alternative Energy Production Credit";
            nodeMTCORPAFCR.Name = "MTCORPAFCR";
            nodeMTCORPAFCR.Tag = "MTCORPAFCR";
            nodeMTCORPAFCR.Text = "MT Form NORDATO";
            nodeMTCORPAFCR.ToolTipText = "Alternative Fuel Credit";
            nodeMTCORPBBSC.Name = "MT Form Credit BBSC";
            nodeMTCORPBBSC.Tag = "MTCORPBBSC";
            nodeMTCORPBBSC.Text = "MT Form BBSC";
            nodeMTCORPBBSC.ToolTipText = "Biodiesel Blending and Storage Credit";
            nodeMTCORPCC.Name = "MTCORPCC";
            nodeMTCORPCC.Tag = "MTCORPCC";
            nodeMTCORPCC.Text = "MT Form CC";
            nodeMTCORPCC.ToolTipText = "College Contribution Credit";
            nodeMTCORPDCAC.Name = "MTCORPDCAC";
            nodeMTCORPDCAC.Tag = "MTCORPDCAC";
            nodeMTCORPDCAC.Text = "MT Form DCAC";
            nodeMTCORPDCAC.ToolTipText = "Dependent Care Assistance Credits";
            nodeMTCORPENRGA.Name = "MTCORPENRGA";
            nodeMTCORPENRGA.Tag = "MTCORPENRGA";
            nodeMTCORPENRGA.Text = "MT Form ENRG-A";
            nodeMTCORPENRGA.ToolTipText = "Geothermal System Credit";
            nodeMTCORPHI.Name = "MTCORPHI";
            nodeMTCORPHI.Tag = "MTCORPHI";
            nodeMTCORPHI.Text = "MT Form HI";
            nodeMTCORPHI.ToolTipText = "Health Insurance for Uninsured Montanans Credit";
            nodeMTCORPQEC.Name = "MTCORPQEC";
            nodeMTCORPQEC.Tag = "MTCORPQEC";
            nodeMTCORPQEC.Text = "MT Form QEC";
            nodeMTCORPQEC.ToolTipText = "Qualified Endowment Credit";
            nodeMTCORPRCYL.Name = "MTCORPRCYL";
            nodeMTCORPRCYL.Tag = "MTCORPRCYL";
            nodeMTCORPRCYL.Text = "MT Form RCYL";
            nodeMTCORPRCYL.ToolTipText = "MT Recycle Credit/Deduction";
            nodeMTCORPTEL.Name = "MT Form Credit ELC";
            nodeMTCORPTEL.Tag = "MTCORPTEL";
            nodeMTCORPTEL.Text = "MT Form ELC";
            nodeMTCORPTEL.ToolTipText = "Emergency Lodging Credit";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            nodeMTGI,
            nodeMTCLT4PG2,
            nodeMTCLT4PG3,
            nodeMTCLT4SCHK,
            nodeMTCLT4SCHC,
            nodeMTCLT4SCHM,
            nodeMTCLT4SCHKCP1,
            nodeMTCLT4SCHKCP2,
            nodeMTCLT4SCHWE,
            nodeMTCORPAEPC,
            nodeMTCORPAFCR,
            nodeMTCORPBBSC,
            nodeMTCORPCC,
            nodeMTCORPDCAC,
            nodeMTCORPENRGA,
            nodeMTCORPHI,
            nodeMTCORPQEC,
            nodeMTCORPRCYL,
            nodeMTCORPTEL});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 518);
            this.tvwAllForms.TabIndex = 3;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(143, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "MT CCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(606, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdFirst
            // 
            appFirst.Image = ValreLiaResource.first1;
            this.cmdFirst.Appearance = appFirst;
            this.cmdFirst.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 608;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 18;
            // 
            // ttmStateHdr
            // 
            appToolTip.BackColor = System.Drawing.Color.White;
            appToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appToolTip.BorderColor = System.Drawing.Color.Blue;
            appToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appToolTip;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // ValreLia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "ValreLia";
            this.Size = new System.Drawing.Size(963, 701);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            this.splitForms.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
