/*
 * Hosts a state return's data-entry screens in one UserControl: a form tree and totals on the
 * left, the selected form's user control in SplitNaviInput.Panel2, and a help browser and
 * filed-forms grid on the right. Choosing a form by click, Enter, search, link or the
 * First/Prev/Next/Last buttons leads to LoadUserControlOnSelection, which builds that form's
 * control and refreshes help and grid from it. Other screens signal this hub through
 * BraneNo.gstrPRONextUserCtrlName and by moving the labels lblRefundMeterEvent and
 * lblIntializeEvent. A LINKCTRL or NAVLINKCTRL command must be stored before the current form
 * control is disposed, because Panel2's ControlRemoved handler reads it.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// The layout nests split containers. splitBaseContainer divides the left column from the
    /// working area. On the left, splitFormsSummary holds splitForms (search box over tree) above
    /// the totals labels. On the right, SplitUserInputInsPreview holds SplitNaviInput (nav buttons
    /// over the form host panel) beside SplitInstructPreview (help browser over filed-forms grid).
    /// </summary>
    public class OLTSTVA : UserControl
    {
        /// <summary>
        /// Set true by clearViewLayout when it disposes a form control of this namespace;
        /// LoadControlOnNodeSelect calls clearViewLayout first and loads the new node's control
        /// only if this is then true.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Describes the form control on show. Index 0 is the tag passed to
        /// LoadUserControlOnSelection, and index 1 is the Name of the control it put in Panel2. The
        /// pair is the row written into mdtSessionHistory (PrevControlTag, PrevControlName), and
        /// index 1 is the key used to find that control in Panel2.Controls to dispose or focus it.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the highlighted tree node. It is used as a key into tvwAllForms.Nodes when
        /// strPrevNodeRootIndex is empty, or into that root's Nodes otherwise, so the old highlight
        /// can be reset to black on white before another node is highlighted.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted node, or empty when the highlighted node is top
        /// level; only the search path sets it.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Back/forward history of visited form controls, one row per tag. Its two columns are
        /// added on the first manageSessionHistory call; rows are trimmed by
        /// UserInputScrControlRemoved and cleared when a form is picked from the tree.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table returned by the current form control's GetSTRelatedPDFS. It is
        /// replaced on every load, read by the related-forms button, and passed again to
        /// LoadStateFiledForms after each recalculation.
        /// </summary>
        DataTable dtPdfInfo;
        /// <summary>
        /// Text and tooltip strings of the tree nodes, gathered once by AutoCompleteSearchForm;
        /// OnLocateForm filters it into lstSearchList as the user types.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// One Process instance is reused for every PDF that is opened from the grid, and is
        /// replaced by a new one once it has been disposed.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Suggestion drop-down for the search box. It is built in the constructor rather than by
        /// the designer, and it lives directly in this control's Controls so it can be brought in
        /// front of the split containers.
        /// </summary>
        ListBox lstSearchList;
        /// <summary>
        /// Splitter distance of splitFormsSummary with the totals panel shown; -1 until the first
        /// click on cmdRefundMeterMinMax or the first resize stores a value.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, for SplitInstructPreview and the filed-forms grid under
        /// cmdShowPDFMinMax.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// While false, the next GotFocus on the tree moves focus on to the current form control
        /// and sets this back to true. A node mouse click makes it false; an Enter key selection
        /// leaves it true.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// 1 while a node selection is being handled for a mouse click, 0 otherwise;
        /// LoadControlOnNodeSelect reads it to decide whether the one-shot focus redirect stays
        /// armed, then resets it.
        /// </summary>
        Int32 mintMoseClick = 0;
        /// <summary>
        /// Background thread that shows the busy dialog while the recalculation runs on the UI
        /// thread.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// True only while lstSearchList_Click writes the chosen suggestion into the search box, so
        /// txtSearchForm_TextChanged does not rebuild and reopen the list for that text.
        /// </summary>
        bool blnLstboxCliked = false;
        /// <summary>
        /// Copy of ind_label.self_prep_return_ind, read in the constructor for a STRETURN hub; it
        /// keeps "0" when the query returns no rows.
        /// </summary>
        private string self_prep_return_ind = "0"; 
        /// <summary>
        /// Designer container; it owns ttmStateHdr and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the controls, prepares the tree for the return type in BraneNo.gstrStateFormType,
        /// and loads the first form. Only then does it subscribe the event handlers, so the label
        /// moves and the first load made here do not reach them.
        /// </summary>
        public OLTSTVA()
        {
            // Creates every designer control that the later steps use. ApplyTheme then replaces
            // the designer images and colours unless the theme is DEFAULT.
            InitializeComponent();
            ApplyTheme();

            // Passes the form id va_760py_income and the single node id va_tax_refund_sp to
            // XMLFormConnect.deleteMultiRowXMLNode before any form of this hub is loaded.
            string strFormID="va_760py_income";
            string[] strNodeRemoveIdsArray = { "va_tax_refund_sp" };
            NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strFormID, strNodeRemoveIdsArray);

            /* Create Search List Box */
            this.lstSearchList = new System.Windows.Forms.ListBox();
            // The list box starts hidden, one text-box height below txtSearchFormVal and as wide
            // as it, 100 pixels tall; LstboxAutoFit resizes it whenever suggestions are shown.
            this.lstSearchList.Name = "lstSearchList";
            this.lstSearchList.Visible = false;
            // TabStop false keeps the list out of the tab order; it is reached from the search box
            // with Down or Up, or by mouse.
            this.lstSearchList.TabStop = false;
            this.lstSearchList.HorizontalScrollbar = false;
            this.lstSearchList.Location = new System.Drawing.Point(txtSearchFormVal.Location.X, txtSearchFormVal.Location.Y + txtSearchFormVal.Height);
            this.lstSearchList.Size = new System.Drawing.Size(txtSearchFormVal.Width, 100);
            // Enter in the list picks the highlighted entry and Escape closes it. Up on the first
            // entry or Down on the last returns focus to the search box.
            this.lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
            this.lstSearchList.Click += new EventHandler(lstSearchList_Click);
            this.lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // BringToFront after adding, so the drop-down draws over the split containers that
            // fill the control.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            /*-----------------------*/
            
            //JALVOTIX-3556 Default User Control - Start
            mdtSessionHistory = new DataTable("SessionHistory");
            // Starts empty so cmdStateRelatedForms_Click can read Rows.Count even when no form has
            // been loaded yet.
            dtPdfInfo = new DataTable();
           
            //Add Context Menu Strip to parent form
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixScr = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = jalvotixScr.GenerateHeaderContextMenu();
            // The shared header menu comes from JALVOTIXFedContextMenu, and its items are found
            // below by name. If the generated menu lacks one of these names, the lookup gives null
            // and the cast-and-subscribe line throws a NullReferenceException.
            this.ContextMenuStrip = cMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["treeViewToolStripMenuItem"]).Click += new EventHandler(GalnoTix_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"]).Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"]).Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"]).Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"]).Click += new EventHandler(ZenlaRo_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"]).Click += new EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);

            // A full return records the state page indicators, reads the self-prep flag, may drop
            // one tree node, recalculates, and then shows General Information.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // Builds an update of ind_label_state for this state, setting st_page_id to '350'
                // and st_incomplete_ind to '0'. The state code is this.Name from character 5 on,
                // with single quotes doubled. Name is "OLTSTVA" here, so the clause reads where
                // state='VA'.
                StringBuilder sbSetIndicators = new StringBuilder();
                sbSetIndicators.Append("update ind_label_state set ");
                sbSetIndicators.Append("st_page_id='350'");
                sbSetIndicators.Append(",st_incomplete_ind='0'");
                sbSetIndicators.Append(" where state='" + this.Name.Substring(5).Replace("'", "''") + "'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbSetIndicators.ToString());

                //JALVOTIX-11651 - State Tax return benefit           
                DataTable dtSelfPrepData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
                // Only the first row of ind_label is read; with no rows, self_prep_return_ind
                // keeps its initial "0".
                if (dtSelfPrepData.Rows.Count > 0)
                {
                    self_prep_return_ind=dtSelfPrepData.Rows[0]["self_prep_return_ind"].ToString();
                }             

                // When BraneNo.gintSelfprepDesktopProductInd is 1, the top-level node whose text
                // is "Form VA-8879" is removed. This happens before the search pool is built, so
                // search suggestions leave it out.
                if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    foreach (TreeNode trVAPDF in tvwAllForms.Nodes)
                    {
                        if (trVAPDF.Text == "Form VA-8879")
                        {
                            trVAPDF.Remove();
                        }
                    }
                }

                // Moving the hidden event label away from X 383 is the recalculation signal. The
                // handler is called directly here because the LocationChanged subscription is only
                // made further down. The hub is built when the return's Virginia forms are opened,
                // so it recalculates them each time, as coming to the State tab does; the
                // recalculation also reloads the bold filed-form nodes.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                // BraneNo.gblnCanCallStateCalcInTabChange is set false right after the
                // constructor's own recalculation, before the first form is loaded.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Highlights the first node (tag GI) with the theme colour and records its Name so
                // the next selection can reset it. strPrevNodeRootIndex stays empty because the
                // node is top level.
                tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                // Loads the GI form control; the Panel2 ControlRemoved handler is not subscribed
                // yet, so nothing is written to history.
                LoadUserControlOnSelection("GI");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // An extension hub replaces the designer tree with a single node whose name and
                // tag are VAEXTENSION, and loads its control; no recalculation is triggered in
                // this branch.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("VAEXTENSION", "VA Extension", "VAEXTENSION");
                // That single node is recorded as the current node by Name; no highlight colours
                // are set for it here.
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelection("VAEXTENSION");
            }
            //JALVOTIX-3556 Default User Control - End
            
            ReloadStateReturnSummary(); //JALVOTIX-1175
            // History is empty at this point, so all four history buttons start disabled;
            // manageSessionHistory turns them back on as pages are visited. The summary reload
            // just above does nothing for types other than STRETURN, which leaves the designer's
            // "$ 0" texts.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Event subscription
            cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            // From here on, the handler's own reset of the label to (383, 23) re-enters it and is
            // ignored, because X is then 383.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            // lblIntializeEvent carries the RELOADSUMMARY and SHOWHELP# commands stored in
            // BraneNo.gstrPRONextUserCtrlName.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            // NodeMouseClick fires even when the clicked node is already selected;
            // LoadControlOnNodeSelect then sees the same Name and does nothing.
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            //JALVOTIX-1175 - Start
            this.dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;
            //JALVOTIX-1175 - Over
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved); //JALVOTIX-3556
            // Each of the four history buttons sets a NAVLINKCTRL command and disposes the current
            // form control; Panel2's ControlRemoved handler, subscribed just above, does the rest.
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            // Opens the related-forms dialog for the current form's PDF table.
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            // Enter searches, Escape hides the suggestions, and Down and Up move into the
            // suggestion list.
            txtSearchFormVal.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            // Shows the panel configuration dialog and reapplies the panel layout afterwards.
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click); //JALVOTIX-21838
            // Resizing moves the splitters, so the saved min/max distances are recomputed in
            // ZentaNexHeader_Resize.
            this.Resize += new EventHandler(ZentaNexHeader_Resize); //JALVOTIX-4115
            // Tree focus is redirected once to the form control after a mouse click on a new node;
            // see mblnCancelGotFocusOprn.
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus); //JALVOTIX-4282
            // Enter on the tree loads the selected node, the keyboard counterpart of a node click.
            tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwAllForms_KeyDown); //JALVOTIX-4100
            // Enter on the filed-forms grid opens the PDF of the current row.
            dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvShowPDFSummary_KeyDown); //JALVOTIX-4156
            #region-JALVOTIX-4994
            // Each toolbar UltraButton is drawn 3D while focused and flat borderless otherwise, so
            // keyboard focus shows on buttons whose TabStop is false.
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
            #endregion-JALVOTIX-4994
            #region-JALVOTIX-1175
            // Typing refreshes the suggestions; leaving the box hides them unless focus went to
            // the list.
            this.txtSearchFormVal.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            this.txtSearchFormVal.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            #endregion-JALVOTIX-1175
            //JALVOTIX-8623 start
            splitBaseContainer.TabStop = false;
            // The split containers are taken out of the tab order so Tab does not stop on the
            // splitters.
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            //JALVOTIX-8623 end
            //JALVOTIX-11149 - Initial navigation in Search node filed
            AutoCompleteSearchForm();
            // The search pool is collected just above, only after the tree has reached its final
            // shape for this return type. The saved panel visibility is applied last.
            ManagePanels();
        }
        
        /// <summary>
        /// Shows jalriFenFedAuditFormsIns as a modal dialog.
        /// </summary>
        private void cmdFormsInstruction_Click(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditFormsIns displayInstruction = new NorsaVo.EvdaRix.jalriFenFedAuditFormsIns();
            displayInstruction.ShowDialog();
        }

        //JALVOTIX-1175
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            // The search button and Enter in the box both run the exact-match search on the box
            // text.
            fnSelectTreeNodeBySearch();
        }

        /*JALVOTIX-1175 - Start -Select TreeNode as per the search entry*/
        private void fnSelectTreeNodeBySearch()
        {
            // Looks for a node whose Text or ToolTipText equals the search box text, ignoring case
            // and outer spaces; for example, "form 760" matches Text "Form 760". Roots with child
            // nodes are searched through their children, and roots without children are compared
            // themselves. A match on a node other than the highlighted one moves the highlight to
            // it and loads its form.
            for (int intNodeRootIndex = 0; intNodeRootIndex < tvwAllForms.Nodes.Count; intNodeRootIndex++)
            {
                if (tvwAllForms.Nodes[intNodeRootIndex].GetNodeCount(true) > 0)
                {
                    for (int intNodeChildIndex = 0; intNodeChildIndex < tvwAllForms.Nodes[intNodeRootIndex].GetNodeCount(true); intNodeChildIndex++)
                    {
                        if (tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() ||
                             tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            // Nothing is reloaded when the match is already the highlighted node;
                            // for a child, its root is only expanded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Name)
                            {
                                // The old highlight is found through its parent when
                                // strPrevNodeRootIndex is set, and directly among the roots
                                // otherwise.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                // A child found here has a Parent, so strPrevNodeRootIndex becomes
                                // that root's Name and the next reset finds this child through it.
                                if (tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Name;
                                // Disposes the current form control before the new one is loaded.
                                // The ControlRemoved handler this raises acts only if
                                // gstrPRONextUserCtrlName starts with LINKCTRL or NAVLINKCTRL.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex];
                                // Search keeps the session history, unlike a tree click, which
                                // clears it first.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                //JALVOTIX-4098-start
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                //JALVOTIX-4098-end
                                txtSearchFormVal.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[intNodeRootIndex] != null)
                                    tvwAllForms.Nodes[intNodeRootIndex].Expand();
                            }
                            // This break leaves only the child loop. The root loop goes on,
                            // comparing later roots with the search text, which is empty after a
                            // load.
                            break;
                        }
                    }
                }
                else
                {
                    // A childless root is compared itself; the break after a match ends the whole
                    // search.
                    if (tvwAllForms.Nodes[intNodeRootIndex].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() ||
                        tvwAllForms.Nodes[intNodeRootIndex].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeRootIndex].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null) //JALVOTIX-4098
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }

                            if (tvwAllForms.Nodes[intNodeRootIndex].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeRootIndex].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[intNodeRootIndex].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intNodeRootIndex].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intNodeRootIndex].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeRootIndex];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchFormVal.Text = "";
                        }
                        break;
                    }
                }
            }
        }
        /*JALVOTIX-1175 - End*/

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank-form dialog in its VIEWMYRETURN mode as a modal window.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmViewMyReturn = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewMyReturn.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Lists the text of every form the tree offers, with children in place of their roots,
            // for the open-forms dialog.
            StringCollection strCollVALinkVals = new StringCollection();
            for (int parentRowIndex = 0; parentRowIndex < tvwAllForms.Nodes.Count; parentRowIndex++)
            {
                if (tvwAllForms.Nodes[parentRowIndex].GetNodeCount(true) > 0)
                {
                    for (int chlidRowIndex = 0; chlidRowIndex < tvwAllForms.Nodes[parentRowIndex].GetNodeCount(true); chlidRowIndex++)
                    {
                        strCollVALinkVals.Add(tvwAllForms.Nodes[parentRowIndex].Nodes[chlidRowIndex].Text.ToString());
                    }
                }
                else
                {
                    strCollVALinkVals.Add(tvwAllForms.Nodes[parentRowIndex].Text.ToString());
                }
            }
            // After the modal dialog closes, BraneNo.gstrTreeNodeName is copied into the search
            // box and searched as an exact match; the copy happens whether or not the dialog
            // changed that field.
            NorsaVo.TalviRel.jalriFenOpenForms frmViewOpenForms = new NorsaVo.TalviRel.jalriFenOpenForms(strCollVALinkVals);
            frmViewOpenForms.ShowDialog();
            /*JALVOTIX-1175 - Start*/
            txtSearchFormVal.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            /*JALVOTIX-1175 - End*/
        }

        /// <summary>
        /// Runs one command from BraneNo.gstrPRONextUserCtrlName each time lblIntializeEvent moves.
        /// The command is cleared before the label is moved 10 pixels left, so the LocationChanged
        /// raised by that move finds an empty command and stops. A sender therefore stores the
        /// command and then moves the label to a new place. Any other value is left in the field
        /// untouched.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // "SHOWHELP#q3" becomes FAQTemp.htm#q3 in the temp folder, so the browser jumps to
                // that anchor of the current help page. A command without '#' gives a one-element
                // array, and strHelpSplit[1] throws.
                string[] strHelpSplit = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + @"/FAQTemp.htm#" + strHelpSplit[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        //JALVOTIX-1175
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header, whose clicks are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs for every control leaving SplitNaviInput.Panel2, including disposals by
        /// clearViewLayout, but acts only on a pending LINKCTRL#tag or NAVLINKCTRL#tag command. It
        /// records the page being left in history, updates the history buttons for the target tag,
        /// and highlights and loads the top-level node whose Tag equals the target. The command
        /// must be set before the current control is disposed, as the history buttons do.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || //JALVOTIX-3556
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")) //JALVOTIX-3556
            {
                // Index 1 is the target tag. For "NAVLINKCTRL#" after an empty retrieval it is "",
                // and a command with no '#' makes this index throw.
                string[] strProNextCtrlSplit = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strProNextUserControl = strProNextCtrlSplit[1];

                //JALVOTIX-3556 Default User Control - Start
                //JALVOTIX-2215 Start
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // A forward link cuts history from the current page's row to the end, so pages
                    // past it are forgotten. For example, rows GI, 760, ADJ with 760 current give
                    // intIndexVal 1 and intDelCount 2; ADJ and then 760 are deleted, leaving GI,
                    // and the INSERT below adds 760 back.
                    int intIndexVal = -1;
                    for (int intCountIndex = 0; intCountIndex < mdtSessionHistory.Rows.Count; intCountIndex++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intCountIndex]["PrevControlTag"].ToString())
                        {
                            intIndexVal = intCountIndex;
                            break;
                        }
                    }

                    if (intIndexVal != -1)
                    {
                        int intDelCount = (mdtSessionHistory.Rows.Count - intIndexVal);
                        for (int intCountIndex = 0; intCountIndex < intDelCount; intCountIndex++)
                        {
                            // Rows added through Rows.Add are in the Added state, and Delete on
                            // such a row removes it from the collection at once. The count
                            // therefore drops on each pass, and the last row is always the next to
                            // go.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                //JALVOTIX-2215 End
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strProNextUserControl);
                // The INSERT above records the page being left only if its tag is not in history
                // yet, and NAVLINKCTRL commands skip the trim. The command is cleared before any
                // loading, so no later removal from Panel2 reads it again.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                //JALVOTIX-3556 Default User Control - End

                if (strProNextUserControl.Trim() != "")
                {
                    //JALVOTIX-3600 - start
                    int intNodeRootIndex = 0;
                    // Only top-level nodes are searched, by Tag and ignoring case; when the target
                    // is blank or is already the highlighted node, no form is loaded.
                    for (intNodeRootIndex = 0; intNodeRootIndex < tvwAllForms.Nodes.Count; intNodeRootIndex++)
                    {
                        if (tvwAllForms.Nodes[intNodeRootIndex].Tag.ToString().ToUpper() == strProNextUserControl.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeRootIndex].Name)
                            {
                                //JALVOTIX-10454 - Start
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    // ContainsKey looks only at the roots, so the reset is skipped
                                    // when the highlighted Name is not a root key.
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                //JALVOTIX-10454 - End
                                tvwAllForms.Nodes[intNodeRootIndex].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodeRootIndex].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodeRootIndex].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeRootIndex];
                                // Loading here does not clear history, so the trimmed and updated
                                // rows survive the link.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                    //JALVOTIX-3600 - End
                }
            }
        }

        /// <summary>
        /// A mouse click marks the selection as mouse-driven and arms the one-shot focus redirect
        /// before loading the node.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            // Selects the clicked node so that LoadControlOnNodeSelect reads the node that was
            // clicked.
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Creates the form control for a tag, docks it in SplitNaviInput.Panel2, and hooks its
        /// context menu to this hub's handlers; each case then shows that control's related PDFs
        /// and help text. The caller must empty Panel2 first, because the control's Name is read
        /// back from Controls[0] at the end. A tag with no case adds nothing, and that final read
        /// then throws ArgumentOutOfRangeException on an empty Panel2.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table so the help check after the switch sees zero rows when no
            // case ran.
            DataTable dtHelpTxt = new DataTable();
            // The previous form's PDF table is dropped at once; if no case matches, dtPdfInfo
            // stays empty.
            dtPdfInfo = new DataTable();
            // The tag is stored before the control exists, so history can pair it with the Name
            // recorded at the end.
            mstrCurCtrlIndexVal[0] = strUserControlName; //JALVOTIX-3556

            // Tags are the Tag values of the designer tree nodes, plus VAEXTENSION. The comparison
            // is exact, so the tree path passes the tag upper-cased and trimmed.
            switch (strUserControlName)
            {
                // General Information, the first page of a full return. Every case repeats this
                // pattern: create the control and dock it; hook the view/print, open forms, close,
                // manage panels and move next/previous/first/last menu items; add it to Panel2;
                // then fill the filed-forms grid and help from it.
                case "GI":
                    //*************General Information*********************

                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAGeneralInfo userControlGeneralInfo = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAGeneralInfo();
                    // Dock Fill makes the form occupy the whole of Panel2.
                    userControlGeneralInfo.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    // Adding the control to Panel2 places it under the nav button strip of
                    // SplitNaviInput.
                    SplitNaviInput.Panel2.Controls.Add(userControlGeneralInfo);//JALVOTIXColor-2451
                    // The GetSTRelatedPDFS result is kept in dtPdfInfo for the related-forms
                    // dialog and later refreshes.
                    dtPdfInfo = userControlGeneralInfo.GetSTRelatedPDFS();
                    // The grid is filled now; the check after the switch clears it again if
                    // dtPdfInfo has no rows.
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlGeneralInfo.GetSTHelpInfo();
                    // Writes this form's help page through buildFAQHtmlForBrowser and shows it in
                    // wbHelpShow.
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760"; same sequence as the GI case.
                case "760":
                    //**************Form 760 **********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760 userControlForm760 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760();
                    userControlForm760.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm760); //JALVOTIXColor-2451
                    dtPdfInfo = userControlForm760.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm760.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760-ES", the last but three in the designer tree.
                case "760ES":
                    //**************Form 760ES **********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760ES userControlForm760ES = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760ES();
                    userControlForm760ES.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm760ES); //JALVOTIXColor-2451
                    dtPdfInfo = userControlForm760ES.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm760ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760PY".
                case "760PY":
                    //*************Form 760 PY*********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760PY userControlForm760PY = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760PY();
                    userControlForm760PY.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PY.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm760PY);//JALVOTIXColor-2451
                    dtPdfInfo = userControlForm760PY.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm760PY.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule 760PY ADJ"; its menu wiring is the same as in
                // the other cases.
                case "760PYADJ":
                    //*************Schedule 760 PY ADJ JALVOTIX-9101*********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchd760PYADJ userControlSchd760PYADJ = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchd760PYADJ();
                    userControlSchd760PYADJ.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd760PYADJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(userControlSchd760PYADJ);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchd760PYADJ.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchd760PYADJ.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760PY Income".
                case "760PYINC":
                    //***********Form 760 PY Income Statement***********
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760PYIncome userControlForm760PYIncome = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760PYIncome();
                    userControlForm760PYIncome.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm760PYIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm760PYIncome);//JALVOTIXColor-2451
                    dtPdfInfo = userControlForm760PYIncome.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm760PYIncome.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 763".
                case "763":
                    //*************Form 763 ********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm763 userControlForm763 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm763();
                    userControlForm763.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm763);//JALVOTIXColor-2451
                    dtPdfInfo = userControlForm763.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm763.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 763S".
                case "VA763S":
                    //******************VA-763S Nonresident Claim for Income Tax Withheld *************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVA763S userControlForm763S = new NorsaVo.ZentaNex.QuaneVio.OLTSTVA763S();
                    userControlForm763S.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlForm763S.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlForm763S);//JALVOTIXColor-2451
                    dtPdfInfo = userControlForm763S.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlForm763S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule ADJ", the third root of the designer tree.
                case "ADJ":
                    //**************Schedule ADJ **************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdADJ userControlSchdADJ = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdADJ();
                    userControlSchdADJ.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdADJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdADJ);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdADJ.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdADJ.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule 763 ADJ".
                case "763ADJ":
                    //**************Schedule 763 ADJ **************JALVOTIX-10404
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchd763ADJ userControlSchd763ADJ = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchd763ADJ();
                    userControlSchd763ADJ.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchd763ADJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(userControlSchd763ADJ);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchd763ADJ.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchd763ADJ.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule A".
                case "SCHDA":
                    //***************Schedule A *************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAScheduleA userControlScheduleA = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAScheduleA();
                    userControlScheduleA.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlScheduleA.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlScheduleA);//JALVOTIXColor-2451
                    dtPdfInfo = userControlScheduleA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlScheduleA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760C Page 1"; its Text and ToolTipText are equal.
                case "VA760CPG1":
                    //*******************Form 760 C Pg 1*************************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760CPg1 userControlVA760Cpg1 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760CPg1();
                    userControlVA760Cpg1.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlVA760Cpg1);//JALVOTIXColor-2451
                    dtPdfInfo = userControlVA760Cpg1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlVA760Cpg1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form 760C Page 2".
                case "VA760CPG2":
                    //*************Form 760 C Pg 2**********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760CPg2 userControlVA760Cpg2 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm760CPg2();
                    userControlVA760Cpg2.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlVA760Cpg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlVA760Cpg2);//JALVOTIXColor-2451
                    dtPdfInfo = userControlVA760Cpg2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlVA760Cpg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break; 

                // Reached from the node "Form 502 Fed-1".
                case "VA502FED1":
                    //************Form 502 Fed-1******************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm502Fed1 userControlVA502Fed1 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm502Fed1();
                    userControlVA502Fed1.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlVA502Fed1.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlVA502Fed1); //JALVOTIXColor-2451
                    dtPdfInfo = userControlVA502Fed1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlVA502Fed1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;
                    
                // Reached from the node "Schedule VAC".
                case "VAC":
                    //*********************Schedule VAC************************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdVAC userControlSchdVAC = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdVAC();
                    userControlSchdVAC.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVAC.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdVAC);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdVAC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdVAC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // The four CRP tags are the nodes "Schedule CR Pg 1" to "Pg 4", each with its own
                // control class.
                case "CRP1":
                    //*************Form 760CR pg 1******************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG1 userControlSchdCRPG1 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG1();
                    userControlSchdCRPG1.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdCRPG1);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdCRPG1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdCRPG1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                case "CRP2":
                    //*************Form 760CR pg 2*****************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG2 userControlSchdCRPG2 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG2();
                    userControlSchdCRPG2.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdCRPG2);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdCRPG2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdCRPG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                case "CRP3":
                    //*************Form 760CR pg 3******************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG3 userControlSchdCRPG3 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG3();
                    userControlSchdCRPG3.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG3.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdCRPG3);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdCRPG3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdCRPG3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                case "CRP4":
                    //********************Form 760CR pg 4**********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG4 userControlSchdCRPG4 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRPG4();
                    userControlSchdCRPG4.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRPG4.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdCRPG4);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdCRPG4.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdCRPG4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule CR Allocation".
                case "VACRALLOC":
                    //********************VA Credit Allocation Worksheet Form ********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRAllocation userControlSchdCRAlloc = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdCRAllocation();
                    userControlSchdCRAlloc.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdCRAlloc.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdCRAlloc);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdCRAlloc.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdCRAlloc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Tag NPY has no node in the designer tree, so this case runs only when a link
                // command or caller passes NPY.
                case "NPY":
                    //*************Schedule NPY******************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdNPY userControlSchdNPY = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdNPY();
                    userControlSchdNPY.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdNPY.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdNPY);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdNPY.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdNPY.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Schedule OSC".
                case "OSC":
                    //************Schedule OSC *************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdOSC userControlSchdOSC = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdOSC();
                    userControlSchdOSC.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdOSC.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdOSC);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdOSC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdOSC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;
                    
                // Reached from the node "Schedule VK-1".
                case "SCHVK1":
                    //********************Schedule VK-1**********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdVK1 userControlSchdVK1 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASchdVK1();
                    userControlSchdVK1.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlSchdVK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlSchdVK1);//JALVOTIXColor-2451
                    dtPdfInfo = userControlSchdVK1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlSchdVK1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // Reached from the node "Form VA-8879", which the constructor removes when
                // BraneNo.gintSelfprepDesktopProductInd is 1.
                case "VA8879":
                    //******************VA-8879 ********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm8879 userControlVA8879 = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAForm8879(); //JALVOTIX-11561
                    userControlVA8879.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlVA8879.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlVA8879);//JALVOTIXColor-2451
                    dtPdfInfo = userControlVA8879.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlVA8879.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;
                    
                // Reached from the node "Age Deduction Worksheet".
                case "AGEDEDSEP":
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVASTAWorksheet1 userControlAgeDed = new NorsaVo.ZentaNex.QuaneVio.OLTSTVASTAWorksheet1();
                    userControlAgeDed.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlAgeDed.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlAgeDed);//JALVOTIXColor-2451
                    dtPdfInfo = userControlAgeDed.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlAgeDed.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                // The only node an extension hub has; the designer tree has no node with this tag.
                case "VAEXTENSION":
                    //******************VA404E Extension *******************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVAExtension userControlExtension = new NorsaVo.ZentaNex.QuaneVio.OLTSTVAExtension();
                    userControlExtension.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlExtension.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlExtension);//JALVOTIXColor-2451
                    dtPdfInfo = userControlExtension.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlExtension.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;

                //JALVOTIX-4444-Banking Information-Starts.
                case "BANKINFO":
                    //**************Banking Information **********************
                    NorsaVo.ZentaNex.QuaneVio.OLTSTVABankInfo userControlBankInformation = new NorsaVo.ZentaNex.QuaneVio.OLTSTVABankInfo();
                    userControlBankInformation.Dock = DockStyle.Fill;
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["viewprintToolStripMenuItem"]).Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["openFormsToolStripMenuItem"]).Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"]).Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["managePanelToolStripMenuItem"]).Click += new EventHandler(cmdPanelSetup_Click);
                    #region JALVOTIX-3556 Default User Control
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["moveNextToolStripMenuItem"]).Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["movePreviousToolStripMenuItem"]).Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["moveFirstToolStripMenuItem"]).Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ((ToolStripMenuItem)userControlBankInformation.ContextMenuStrip.Items["moveLastToolStripMenuItem"]).Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    #endregion
                    SplitNaviInput.Panel2.Controls.Add(userControlBankInformation);
                    dtPdfInfo = userControlBankInformation.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpTxt = userControlBankInformation.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpTxt);
                    break;
                //JALVOTIX-4444-Banking Information-Ends.
            }

            // With no help rows, an empty FAQTemp.htm is written over any previous one and shown,
            // so the help pane goes blank instead of keeping the last form's text; FileMode.Create
            // truncates an existing file.
            if (dtHelpTxt.Rows.Count == 0)
            {
                //JALVOTIX-4120 Start
                String filepath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                System.Text.ASCIIEncoding asciiObj = new System.Text.ASCIIEncoding();
                byte[] btContent = asciiObj.GetBytes("");
                System.IO.FileStream fsObj = new System.IO.FileStream(filepath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fsObj.Write(btContent, 0, btContent.Length);
                fsObj.Close();
                wbHelpShow.Url = new System.Uri(filepath);
                //JALVOTIX-4120 End
            }
            // LoadStateFiledForms fills the grid from OLTSTVAFiledFormsList, not from dtPdfInfo,
            // so this check is what leaves the grid empty for a form whose related-PDF table is
            // empty.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Controls[0] is the control just added, provided Panel2 was empty beforehand. Its
            // Name is the key the history buttons and focus code later use to find it.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /* JALVOTIX-1175
         * Read contents from DB and display details to Totals panel */
        private void ReloadStateReturnSummary()
        {
            // Only a full return has totals; for other types the labels keep their current text.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // Every amount defaults to 0, which is what the panel shows when va_760 has no
                // row.
                double va_adj_gross_inc = 0;
                double va_taxable_income = 0;
                double va_tax = 0;
                double va_adjustments = 0;
                double va_net_tax = 0;
                double va_total_payments = 0;
                double va_refund = 0;
                double va_amount_owe = 0;
                double va_total_contributions = 0;
                double va_total_col_savings = 0;
                double va_low_inc_cdt = 0;
                double va_cdt_another_state = 0;
                double va_other_cdt = 0;
                double va_tax_sp = 0; //sp_extra variables for separate filing
                double va_adj_gross_inc_sp = 0;
                double va_taxable_income_sp = 0;
                double va_tax_cdts = 0;
                double va_tot_vol_contri = 0;
                string strFilingStatus = "";

                // Reads the totals, the filing status and the separate-filing extras from va_760;
                // only row 0 is used.
                string strQuery = "select ";
                strQuery += "va_adj_gross_inc,va_taxable_income,va_tax,va_adjustments,va_net_tax,";
                strQuery += "va_total_payments,va_refund,va_amount_owe,va_filing_status,va_tax_sp,";
                strQuery += "va_adj_gross_inc_sp,va_taxable_income_sp,va_tot_col_savings,"; //JALVOTIX-11892
                strQuery += "va_tot_vol_contri,va_low_inc_cdt,va_cdt_another_state,va_other_cdt";
                strQuery += " from va_760";
                DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dt1.Rows.Count > 0)
                {
                    // Each amount goes through FormatAmount, which turns blanks and "NaN" into 0
                    // and rounds to a whole number.
                    strFilingStatus = dt1.Rows[0]["va_filing_status"].ToString().Trim();
                    va_adj_gross_inc_sp = FormatAmount(dt1.Rows[0]["va_adj_gross_inc_sp"].ToString());
                    va_taxable_income_sp = FormatAmount(dt1.Rows[0]["va_taxable_income_sp"].ToString());
                    va_tax_sp = FormatAmount(dt1.Rows[0]["va_tax_sp"].ToString());
                    va_adj_gross_inc = FormatAmount(dt1.Rows[0]["va_adj_gross_inc"].ToString());
                    va_taxable_income = FormatAmount(dt1.Rows[0]["va_taxable_income"].ToString());
                    va_tax = FormatAmount(dt1.Rows[0]["va_tax"].ToString());
                    va_adjustments = FormatAmount(dt1.Rows[0]["va_adjustments"].ToString());
                    va_net_tax = FormatAmount(dt1.Rows[0]["va_net_tax"].ToString());
                    va_total_payments = FormatAmount(dt1.Rows[0]["va_total_payments"].ToString());
                    va_refund = FormatAmount(dt1.Rows[0]["va_refund"].ToString());
                    va_amount_owe = FormatAmount(dt1.Rows[0]["va_amount_owe"].ToString());
                    //JALVOTIX-11892
                    va_total_col_savings = FormatAmount(dt1.Rows[0]["va_tot_col_savings"].ToString());
                    va_tot_vol_contri = FormatAmount(dt1.Rows[0]["va_tot_vol_contri"].ToString());
                    //JALVOTIX-11892
                    va_low_inc_cdt = FormatAmount(dt1.Rows[0]["va_low_inc_cdt"].ToString());
                    va_cdt_another_state = FormatAmount(dt1.Rows[0]["va_cdt_another_state"].ToString());
                    va_other_cdt = FormatAmount(dt1.Rows[0]["va_other_cdt"].ToString());
                }

                // For the sep_combined filing status, the _sp amounts for AGI, taxable income and
                // tax are added in. For example, va_adj_gross_inc 40000 and va_adj_gross_inc_sp
                // 35000 show as 75000.
                if (strFilingStatus == "sep_combined")
                {
                    va_adj_gross_inc += va_adj_gross_inc_sp;
                    va_taxable_income += va_taxable_income_sp;
                    va_tax += va_tax_sp;
                }
                // Tax Credits is the sum of three credit columns and Contributions the sum of two;
                // for example, credits of 100, 250 and 0 show as 350.
                va_tax_cdts = va_low_inc_cdt + va_cdt_another_state + va_other_cdt;
                va_total_contributions = va_total_col_savings + va_tot_vol_contri;

                // Each total is formatted by BraneNo.SummaryFieldFmtAmount and prefixed with "$ ".
                lblTotalAGIVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_adj_gross_inc.ToString());
                lblTaxableIncVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_taxable_income.ToString());
                lblTaxVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_tax.ToString());
                lblTaxCdtsVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_tax_cdts.ToString());
                lblNetTaxVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_net_tax.ToString());
                lblTotPaymentVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_total_payments.ToString());
                lblTotContVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_total_contributions.ToString()); //JALVOTIX-11892
                // The colour is reset to black first, so red from an earlier amount-owed display
                // does not carry over to a refund.
                lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                // An amount owed of zero or less shows the refund. A positive amount shows in red
                // and in parentheses; for 125 the text is "($ ", the formatted 125, then ")".
                if (va_amount_owe <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_refund.ToString());
                }
                else
                {
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "($ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(va_amount_owe.ToString()) + ")";
                }
            }
        }

        /// <summary>
        /// Disposes every Panel2 control of the Virginia forms' namespace, NorsaVo.ZentaNex.QuaneVio.
        /// The strAction argument is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Panel2 holds the current form control. Disposing it removes it from Panel2.Controls,
            // which raises ControlRemoved and runs UserInputScrControlRemoved.
            for (int intCtrlIndex = 0; intCtrlIndex < SplitNaviInput.Panel2.Controls.Count; intCtrlIndex++)
            {
                // Only controls whose type name starts with the form namespace are disposed,
                // leaving any other child of Panel2 in place.
                if (SplitNaviInput.Panel2.Controls[intCtrlIndex].GetType().ToString().StartsWith("NorsaVo.ZentaNex.QuaneVio"))
                {
                    // The flag is raised only for the duration of the Dispose call, so code
                    // running inside the disposal sees it as true.
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true; //JALVOTIX-14964 - Start
                    SplitNaviInput.Panel2.Controls[intCtrlIndex].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false; //JALVOTIX-14964 - Over
                    // Tells LoadControlOnNodeSelect that a form control was cleared and a new one
                    // may be loaded.
                    blnCanAddNextCtrl = true; //JALVOTIX-3556
                }
            }
        }

        /// <summary>
        /// Turns the help table into an HTML file through BraneNo.buildFAQHtmlForBrowser, passing
        /// the state code this.Name.Substring(5, 2), which is "VA" for the name "OLTSTVA". An empty
        /// path leaves the browser on its current page; with zero help rows,
        /// LoadUserControlOnSelection then blanks it.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string filepath = NorsaVo.TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (filepath != "")
            {
                wbHelpShow.Url = new System.Uri(filepath);
                // Refresh reloads the page, which matters when the new file has the same path as
                // the page already shown.
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Refills the filed-forms grid from OLTSTVAFiledFormsList.StateFiledFormsList. Each row
        /// fills the ten columns in designer order: a " »" marker, DisplayText as the link text,
        /// then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName and
        /// PropSSN values, and "0" in BlankFormInd.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            OLTSTVAFiledFormsList jalvotixSTFileList = new OLTSTVAFiledFormsList();
            DataTable dtShowStateList = jalvotixSTFileList.StateFiledFormsList();
            if (dtShowStateList.Rows.Count > 0)
            {
                for (int intPdfRow = 0; intPdfRow < dtShowStateList.Rows.Count; intPdfRow++)
                {
                    // The values go in by position, so TargetLink lands in the showPdfOriginal
                    // column and PubInsInd in showPdfInstr.
                    dgvShowPDFSummary.Rows.Add(new object[] { " »", dtShowStateList.Rows[intPdfRow]["DisplayText"].ToString(), dtShowStateList.Rows[intPdfRow]["PdfKey"].ToString(), dtShowStateList.Rows[intPdfRow]["TargetLink"].ToString(),
                        dtShowStateList.Rows[intPdfRow]["PubInsInd"].ToString(),dtShowStateList.Rows[intPdfRow]["ParentID"].ToString(),
                        dtShowStateList.Rows[intPdfRow]["ParentForm"].ToString(),dtShowStateList.Rows[intPdfRow]["PropName"].ToString(),
                        dtShowStateList.Rows[intPdfRow]["PropSSN"].ToString(),"0" });
                }
            }
        }

        /// <summary>
        /// Starts objPdfProcess on the given PDF path with "Acrobat" as its argument string; any
        /// exception is reported in a message box whose text begins "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // Start returns false when no new process was started. Only when a process was
                // started and has already exited is the object disposed and replaced, so the next
                // PDF starts from a fresh Process.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                    objPdfProcess = new System.Diagnostics.Process();
                }
            }
            catch (Exception aError)
            {
                MessageBox.Show("Show Printf" + aError.Message);
            }
        }

        /* JALVOTIX-1175
         * Format amount according to db value */
        private double FormatAmount(string strAmountVal)
        {
            //JALVOTIX-10840 - Start
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            //JALVOTIX-10840 - End
            double intElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = Convert.ToDouble(strAmountVal);
                intElrevanVal = Math.Round(intElrevanVal);
            }
            return intElrevanVal;
        }

        //JALVOTIX-3556 Default User Control - Start
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Dispatches on strSessionAction, trimmed and ignoring case: INSERT, CLEARALL,
            // RETRIEVELAST, RETRIEVEFIRST, RETRIEVEPREV, RETRIEVENEXT or COUNT. The RETRIEVE
            // actions and COUNT return a tag or a count; the rest return "". An unknown action
            // leaves the table alone. Afterwards, when strNextCtrlName is non-empty or the action
            // is CLEARALL, the four history buttons are recomputed from the target's position.
            string sRetVal = "";
            //Creating header
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // Column order matters: Rows.Add(strHistoryValue) below puts index 0 into
                // PrevControlTag and index 1 into PrevControlName.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    {
                        // Scans every row; the current page is appended only if its tag is not
                        // already present, so INSERT never stores a tag twice.
                        int intIndexVal = -1;
                        for (int intCountIndex = 0; intCountIndex < mdtSessionHistory.Rows.Count; intCountIndex++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCountIndex]["PrevControlTag"].ToString())
                            {
                                intIndexVal = intCountIndex;
                            }
                        }
                        if (intIndexVal == -1)
                        {
                            // The array's values are copied into a new row, so later changes to
                            // mstrCurCtrlIndexVal do not alter stored history.
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                    }                   
                    break;
                    
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // The last row's tag, or "" when history is empty.
                        sRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        sRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at the last row, which is the answer when the current tag is not
                        // in history, as for a page reached by a link and not yet recorded. For
                        // example, with rows GI, 760, ADJ: current ADJ gives 760; current GI gives
                        // intIndexVal -1 and ""; current BANKINFO gives ADJ.
                        int intIndexVal = mdtSessionHistory.Rows.Count - 1; //intIndexVal is used to identify the correct index in history table of current back/next opn is carried
                        for (int intCountIndex = 0; intCountIndex < mdtSessionHistory.Rows.Count; intCountIndex++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCountIndex]["PrevControlTag"].ToString())
                            {
                                intIndexVal = intCountIndex - 1;
                            }
                        }
                        if (intIndexVal != -1)
                        {
                            sRetVal = mdtSessionHistory.Rows[intIndexVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // The row after the current tag's row, or "" when the current tag is
                        // absent or is on the last row. For example, with rows GI, 760, ADJ,
                        // current 760 gives ADJ, while current ADJ gives index 3, which is out of
                        // range, so "".
                        int intIndexVal = -1; //intIndexVal is used to identify the correct index in history table of current back/next opn is carried
                        for (int intCountIndex = 0; intCountIndex < mdtSessionHistory.Rows.Count; intCountIndex++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCountIndex]["PrevControlTag"].ToString())
                            {
                                intIndexVal = intCountIndex + 1;
                            }
                        }
                        if (intIndexVal != -1 && intIndexVal < mdtSessionHistory.Rows.Count)
                        {
                            sRetVal = mdtSessionHistory.Rows[intIndexVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "COUNT":
                    // The history buttons test this count before asking for a tag.
                    sRetVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a target is known or history was cleared;
            // plain retrievals and COUNT leave them as they are.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL") //Conditions Updated for clear all
            {
                // All four start disabled; with an empty history they stay that way.
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single row, only First and Prev can lead anywhere, to that row.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Finds the target's row. If it is not the last row, Next and Last are
                    // enabled; if it is not the first, First and Prev are. A target not yet in
                    // history lies beyond the recorded pages, so only First and Prev are enabled.
                    // For example, with rows GI, 760, ADJ, target 760 enables all four and target
                    // GI only Next and Last.
                    int intIndexVal = -1;
                    for (int intCountIndex = 0; intCountIndex < mdtSessionHistory.Rows.Count; intCountIndex++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intCountIndex]["PrevControlTag"].ToString())
                        {
                            intIndexVal = intCountIndex;
                        }
                    }

                    if (intIndexVal != -1)
                    {
                        if (intIndexVal != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intIndexVal != 0)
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
            return sRetVal;
        }
        //JALVOTIX-3556 Default User Control - End

        /*JALVOTIX-5194 - Refund Meter Calculation move from Form760 */
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X 383 is the resting place; any other X requests a recalculation.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                //JALVOTIX-10243
                NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = true;
                // The progress and busy flags are raised before the dialog thread starts and
                // lowered after the work is done, the busy flag last of all.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog gets its own thread and message loop because the calculation
                // below blocks the UI thread until it returns.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                try
                {
                    // Only a full return is recalculated, through
                    // OLTSTVAAuditCalculations.CalculateSTVAReturn; for other types the refresh
                    // steps after the try still run.
                    if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
                    {
                        NorsaVo.ZentaNex.EvviRo.OLTSTVAAuditCalculations objCalAuditFormrvw = new NorsaVo.ZentaNex.EvviRo.OLTSTVAAuditCalculations();
                        objCalAuditFormrvw.CalculateSTVAReturn();
                    }
                }
                catch (Exception err)
                {
                    // A failure is shown in the draveLia error dialog with the calculation class
                    // name, region, file name and message, and the refresh still follows.
                    NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia("OLTSTVAAuditCalculations", NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    frmSendError.ShowDialog();
                }
                finally //JALVOTIX-10874 - Start
                {
                    // StoreMemoryContentToFile runs whether or not the calculation threw; its
                    // counterpart LoadFileContentToMemory is called only after the refresh, once
                    // the label is back at 383.
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                }
                //JALVOTIX-10243
                NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = false;
                // Refreshes, after the calculation, the totals, the filed-forms grid from the last
                // form's PDF table, and the bold marks of filed forms in the tree.
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo); //JALVOTIX-18444
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);

                NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();//JALVOTIX-10874 - End
                //JALVOTIX-10243
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. It shows the "Calculating Return" busy dialog modally on
        /// this thread and, once ShowDialog returns, calls Abort on the thread it runs on.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmApplicationBusyCheck = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating Return");  //JALVOTIX-17172
            frmApplicationBusyCheck.ShowDialog();
            ApplicationBusyThread.Abort();
        }
            
        /// <summary>
        /// Moves to the next page in history. It stores "NAVLINKCTRL#" plus the tag after the
        /// current one, then disposes the current form control found by its Name. The dispose
        /// raises Panel2's ControlRemoved, whose handler records history and loads the page, so the
        /// command must be stored first. With no later row the tag is "", which is recorded without
        /// loading a node.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Controls[key] returns null when no child has that Name, so
                // mstrCurCtrlIndexVal[1] must name the control currently in Panel2.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off as cmdNext_Click, with the tag of the last history row.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off, with the first history row's tag.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off with RETRIEVEPREV, which gives the last row when the current page is not
        /// yet in history, that is, the page the user came from.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// The dialog is shown only when the current form reported related PDFs.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.ZentaNex.EvviRo.frmOLTSTVARelatedForms frmLinkedForms = new NorsaVo.ZentaNex.EvviRo.frmOLTSTVARelatedForms(dtPdfInfo);
                frmLinkedForms.ShowDialog();
            }
        }
        //JALVOTIX-1175
        private void LoadFiledTvwNodes()
        {
            // Resets every root to regular Arial 9, then bolds the roots whose Tag matches a
            // TagValue row from StateFiledTvwNodeList, ignoring case. It then reapplies the
            // highlight to the node named by strPrevNodeIndex. Only top-level nodes are touched.
            for (int intNodeRowCount = 0; intNodeRowCount < tvwAllForms.Nodes.Count; intNodeRowCount++)
            {
                tvwAllForms.Nodes[intNodeRowCount].NodeFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);
            }

            /*Apply Bold-*/
            OLTSTVAFiledFormsList jalvotixSTFileList = new OLTSTVAFiledFormsList();
            DataTable dtFiledTvwNodes = jalvotixSTFileList.StateFiledTvwNodeList();
            if (dtFiledTvwNodes.Rows.Count > 0)
            {
                for (int intTVAFRow = 0; intTVAFRow < dtFiledTvwNodes.Rows.Count; intTVAFRow++)
                {
                    for (int intNodeRowCount = 0; intNodeRowCount < tvwAllForms.Nodes.Count; intNodeRowCount++)
                    {
                        if (tvwAllForms.Nodes[intNodeRowCount].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodes.Rows[intTVAFRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intNodeRowCount].NodeFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }

            /*Highlight on Clicking Node*/
            for (int intNodeRowCount = 0; intNodeRowCount < tvwAllForms.Nodes.Count; intNodeRowCount++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intNodeRowCount].Name)
                {
                    tvwAllForms.Nodes[intNodeRowCount].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intNodeRowCount].ForeColor = Color.White;
                }
            }
        }

        //JALVOTIX-1175
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // Skipped while lstSearchList_Click writes the chosen entry, so picking a suggestion
            // does not reopen the list.
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchFormVal.Text.Trim());
                // The list is shown only when OnLocateForm found at least one match, after
                // LstboxAutoFit has sized it.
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

        //JALVOTIX-1175
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Hides the list unless focus went to the list itself; the same check in
            // lstSearchList_LostFocus covers focus leaving the list.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchFormVal.Focused)
                    lstSearchList.Visible = false;
        }

        //JALVOTIX-1175
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter, 27 is Escape, 40 is Down and 38 is Up.
            if (e.KeyValue == 13)
            {
                // Enter runs the same exact-match search as the search button.
                cmdSearchForm_Click(new object(), new EventArgs());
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
                    // Down with the list hidden rebuilds the suggestions first and focuses the
                    // list only if that produced matches; SelectedIndex 0 then highlights the
                    // first entry.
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
                // Up works like Down but highlights the last entry.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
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

        //JALVOTIX-1175
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first entry and Down on the last return focus to the search box instead of
            // stopping at the list's end.
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchFormVal.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchFormVal.Focus();
                }
            }
            // Enter picks the highlighted entry as a click would.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchFormVal.Focus();
                }
            }
        }

        //JALVOTIX-1175
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag stops txtSearchForm_TextChanged from rebuilding the list when the chosen
            // text is written into the box; the exact-match search then selects the node and
            // empties the box.
            blnLstboxCliked = true;
            // ListBox.Text is the selected item's text, or "" with no selection.
            txtSearchFormVal.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        //JALVOTIX-1175
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchFormVal.Focused)
                    lstSearchList.Visible = false;
        }

        //JALVOTIX-11149-Starts-Get Tag values and add in the Collection
        private void AutoCompleteSearchForm()
        {
            // Builds the suggestion pool from the current tree: children for roots that have them,
            // otherwise the root itself. Each node contributes its Text and its ToolTipText when
            // they are not empty. A node whose Text equals its ToolTipText, such as "Age Deduction
            // Worksheet", contributes the same string twice.
            strNodeTextTooltip = new StringCollection();
            for (int intNodeRootIndex = 0; intNodeRootIndex < tvwAllForms.Nodes.Count; intNodeRootIndex++)
            {
                if (tvwAllForms.Nodes[intNodeRootIndex].GetNodeCount(true) > 0)
                {
                    for (int intNodeChildIndex = 0; intNodeChildIndex < tvwAllForms.Nodes[intNodeRootIndex].GetNodeCount(true); intNodeChildIndex++)
                    {
                        if (tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Text.ToString() != "" && tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].Text.ToString());
                        if (tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeRootIndex].Nodes[intNodeChildIndex].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intNodeRootIndex].Text.ToString() != "" && tvwAllForms.Nodes[intNodeRootIndex].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeRootIndex].Text.ToString());
                    if (tvwAllForms.Nodes[intNodeRootIndex].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNodeRootIndex].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNodeRootIndex].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Refills lstSearchList with the pool entries that match the typed text, ignoring case;
        /// blank text leaves the list empty. Without a space, an entry matches when any of its
        /// words starts with the text, so "adj" matches "Schedule ADJ" and "Virginia Schedule 760PY
        /// ADJ". Each pool entry is added at most once.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "" )
            {
                bool blnItemAdd;
                for (int intCount = 0; intCount < strNodeTextTooltip.Count; ++intCount)
                {
                    blnItemAdd = false;
                    if (strNodeTextTooltip[intCount] != "" && strNodeTextTooltip[intCount] != null)
                    {
                        // With a space, the search words are joined without spaces and compared
                        // with the same number of entry words joined the same way, starting at
                        // each entry word that begins with the first search word. "form 760"
                        // against "Form 760C Page 1" compares "FORM760C" with "FORM760" and
                        // matches. "sch cr" against "Schedule CR Pg 1" does not, since "SCHCR" is
                        // not a prefix of "SCHEDULECR".
                        if (strFrmDesc.IndexOf(" ") >= 0)/*Search entry have space specifiacation*/
                        {
                            string[] strCurNode = strNodeTextTooltip[intCount].Split(' ');
                            string[] strSearchFrm = strFrmDesc.Split(' ');
                            string strNode = "", strSearch = "";
                            for (int intNodeCh = 0; intNodeCh < strCurNode.Length; ++intNodeCh)
                            {
                                strNode = "";
                                strSearch = "";
                                if (strCurNode[intNodeCh].ToUpper().StartsWith(strSearchFrm[0].ToUpper()))
                                {
                                    for (int intSerCh = 0, intNodeCount = intNodeCh; intSerCh < strSearchFrm.Length; ++intSerCh, ++intNodeCount)
                                    {
                                        // When the entry runs out of words, the remaining search
                                        // words are still appended to strSearch, so the comparison
                                        // fails unless those words are empty.
                                        if (strCurNode.Length > intNodeCount)/*Node value word count should be equal or less the searched value word count*/
                                            strNode += strCurNode[intNodeCount];
                                        strSearch += strSearchFrm[intSerCh];
                                    }
                                    if (strNode.ToUpper().StartsWith(strSearch.ToUpper()))/*Check 1st word satrts with in other word*/
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[intCount]);
                                        blnItemAdd = true;
                                    }
                                }
                                // One matching position is enough; the entry is not added again
                                // for a later word.
                                if (blnItemAdd)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] strNode = strNodeTextTooltip[intCount].Split(' ');
                            for (int intNodeCh = 0; intNodeCh < strNode.Length; ++intNodeCh)
                            {
                                if (strNode[intNodeCh].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intCount]);
                                    blnItemAdd = true;
                                }
                                if (blnItemAdd)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        //JALVOTIX-11149 - Ends

        private void LstboxAutoFit()
        {
            // Sizes the list to the widest entry, never narrower than the width from the search
            // box's X to the right edge of splitForms.Panel2. The height is one line per entry
            // plus one, using the first entry's text height; a 15-pixel line and 4 entries give 75
            // pixels. When that exceeds the room between the list's top and the bottom of this
            // control, the height is cut to that room and the horizontal scrollbar is turned on.
            if (lstSearchList.Items.Count > 0)
            {
                int width = (splitForms.Panel2.Width) - (txtSearchFormVal.Location.X);
                int height = 0;
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int intCount = 0; intCount < lstSearchList.Items.Count; ++intCount)
                    {
                        int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[intCount]), lstSearchList.Font).Width);
                        width = Math.Max(width, itemWidth);
                    }
                    height = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    height *= lstSearchList.Items.Count + 1;
                    if (height > this.Height - lstSearchList.Location.Y)
                    {
                        height = Math.Min(height,this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = width;
                lstSearchList.Height = height;
            }
        }

        /// <summary>
        /// Toggles the totals panel between its saved height and minimized, storing the current
        /// SplitterDistance on first use. With Tag MIN the splitter moves 202 pixels further from
        /// the top, shrinking the lower panel, and Tag becomes MAX; with MAX it returns to the
        /// stored distance. For example, stored 475 gives 677, then 475 again. The tooltip and
        /// image swap to offer the opposite action.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strButtonTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo uTTInfo = new UltraToolTipInfo();
                if (strButtonTag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 202;
                    uTTInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strButtonTag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    uTTInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip((Control)cmdRefundMeterMinMax, uTTInfo);
            }
        }

        /// <summary>
        /// Same toggle for SplitInstructPreview, whose lower panel holds the filed-forms grid and
        /// its buttons; a stored 475 becomes 677 and back.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strButtonTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo uTTInfo = new UltraToolTipInfo();
                if (strButtonTag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 202;
                    uTTInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strButtonTag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    uTTInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip((Control)cmdShowPDFMinMax, uTTInfo);
            }
        }

        //JALVOTIX-21838
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure frmSetPanel = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            frmSetPanel.ShowDialog();
            // Runs after the modal dialog closes, so the new settings take effect at once.
            ManagePanels(); //JALVOTIX-21838
        }

        //JALVOTIX-20614
        private void ManagePanels()
        {
            // Applies the panel visibility settings only when BraneNo.GetInputScreenPanelSettings
            // returns exactly one row; otherwise the layout is left as it is. Every panel is
            // expanded first, then each panel whose indicator is "0" is collapsed; any other value
            // counts as shown.
            DataTable dtColPanelSet = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();
            if (dtColPanelSet.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;


                // Instructions and PDF preview share SplitInstructPreview. Both off collapse the
                // whole right-hand panel; one off collapses just its half. For example,
                // InstructionPanelInd "0" with PDFPreviewPanelInd "1" collapses Panel1, so the
                // grid fills the column.
                if (dtColPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtColPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtColPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtColPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // On the left, all three off hide the whole column; search and tree off hide the
                // upper half of splitFormsSummary; search or tree alone hide their half of
                // splitForms. The totals check below runs in every case.
                if (dtColPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtColPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtColPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtColPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtColPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtColPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtColPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // RefundMtrPanelInd "0" also collapses the totals half, including when the whole
                // left column is already hidden.
                if (dtColPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        //JALVOTIX-4115
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // With Tag MAX the panel is minimized, so 202 is taken off the current distance to get
            // the restore value; otherwise the current distance itself is stored. For example, a
            // distance of 700 with MAX stores 498, which a later restore returns to.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strButtonTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strButtonTag == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 202;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strButtonTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strButtonTag == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 202;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Returns focus to the current form control after the resize; its Name must be in
            // Panel2, or the lookup gives null.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus(); //JALVOTIX-4115
        }

        //JALVOTIX-3556 Default User Control - Start
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six Parent levels above this one, taking this hub with it; a
            // shallower hierarchy makes a Parent null and throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        /// <summary>
        /// The menu's move items act only when the matching history button is enabled, so the menu
        /// and the buttons allow the same moves.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }
        /// <summary>
        /// These header menu items only move keyboard focus: to the tree, the totals min/max
        /// button, the help browser or the filed-forms grid.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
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
        //JALVOTIX-3556 Default User Control - End

        //JALVOTIX-4282
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // One-shot: the flag is set back to true before moving focus, so the focus change this
            // causes does not repeat the redirect.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        //JALVOTIX-4100
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node; moving the tree selection with the arrow keys alone
            // loads nothing.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        //JALVOTIX-4100
        private void LoadControlOnNodeSelect()
        {
            // For a keyboard selection (mintMoseClick 0) the focus redirect is disarmed; for a
            // mouse click the marker is reset and the redirect armed in tvwAllForms_NodeMouseClick
            // stays armed.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnProcNextNode = true;
            // Selecting the node that is already highlighted changes nothing and disarms the
            // redirect.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnProcNextNode = false;
            if (blnProcNextNode)
            {
                // The old highlight is looked up among the roots by Name.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                // clearViewLayout disposes the current form and sets blnCanAddNextCtrl. A tree
                // pick then clears history with CLEARALL, which also disables all four history
                // buttons, before loading.
                clearViewLayout(""); //JALVOTIX-3856
                if (blnCanAddNextCtrl) //JALVOTIX-3556 Default User Control
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");//JALVOTIX-3556
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the control named by mstrCurCtrlIndexVal[1], normally the one just
                // loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();//JALVOTIX-4100
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        //JALVOTIX-4100
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        //JALVOTIX-1175 - Start
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Acts only for clicks, or Enter, on the pdfDesc link column.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                // Builds an id from the current row's hidden columns: ParentID, then '#' and each
                // of ParentForm, PropName and PropSSN that is non-empty, all only when ParentID is
                // non-empty. For example, ParentID "p1", ParentForm "", PropName "n1" and PropSSN
                // "s1" give "p1#n1#s1".
                string strDirectiveCtrlID = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strDirectiveCtrlID = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strDirectiveCtrlID = strDirectiveCtrlID + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strDirectiveCtrlID = strDirectiveCtrlID + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strDirectiveCtrlID = strDirectiveCtrlID + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The shared error collection is cleared before the summary object runs, so only
                // messages raised for this PDF decide whether the error dialog appears.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                System.Collections.Specialized.StringCollection strCollPrint = new System.Collections.Specialized.StringCollection();
                // The PDF key comes from the row passed in; the id comes from the current cell's
                // row.
                NorsaVo.ZentaNex.EvviRo.OLTSTVAPDFAuditReturnSummary dorriTixRule = new NorsaVo.ZentaNex.EvviRo.OLTSTVAPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strDirectiveCtrlID);
                // Names are fetched by return type; for any other type the collection stays empty
                // and nothing opens.
                if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
                    strCollPrint = dorriTixRule.getStateFormNames();
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
                    strCollPrint = dorriTixRule.getStExtFormNames();
                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    NorsaVo.TalviRel.jalriFenErrSolutionSummary frmErrSolution = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                    frmErrSolution.ShowDialog();
                }
                else
                {
                    // Only the first entry is used. It must contain '#', and the part between the
                    // first '#' and any second one is the file opened; for example,
                    // "name#file.pdf" opens "file.pdf".
                    if (strCollPrint.Count > 0)
                    {
                        if (strCollPrint[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strPdfSplit = strCollPrint[0].ToString().Split('#');
                            Show_Print_Pdf(strPdfSplit[1]);
                        }
                    }
                }
            }
        }
        //JALVOTIX-1175 - End
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // The related-forms menu item runs the same dialog as the button.
            cmdStateRelatedForms_Click(sender, e);
        }

        //JALVOTIX-4340
        private void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
        {
            // Runs BraneNo.JALVOTIXExamineAnalyzer for state code "VA" with scope "ALL".
            StringCollection strCollAnalyzeMsg = NorsaVo.TalviRel.BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        }

        //JALVOTIX-4994 start
        private void Button_LostFocus(Object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraButton, as is each button wired to these
            // handlers in the constructor.
            UltraButton btnVB = (UltraButton)sender;
            btnVB.ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(Object sender, EventArgs e)
        {
            UltraButton btnVB = (UltraButton)sender;
            btnVB.ButtonStyle = UIElementButtonStyle.Button3D;
        }
        //JALVOTIX-4994 end

        //JALVOTIX-18444
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the PDF of the current row, when there is a current cell, and marks the
            // key handled so the grid does not process it further.
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }
        }
        //JALVOTIX-18444 - End

        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            // Creates a root node whose Name and Tag identify the form and whose tooltip repeats
            // its text, so both the exact search and the suggestion pool can find it by that text.
            TreeNode trNewNode = new TreeNode(displaytext.ToString());
            trNewNode.Name = name.ToString();
            trNewNode.Tag = tag.ToString();
            trNewNode.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(trNewNode);
        }

        /// <summary>
        /// The designer defaults stand for the DEFAULT theme; any other theme swaps in images and
        /// colours from PribeNia. The constructor runs this right after InitializeComponent, before
        /// any form is loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
                txtSearchFormVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

        #region -Component Designer generated code-
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager; the child controls are disposed by the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Search", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 760");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule ADJ");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Form 760PY");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule 760PY ADJ");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Form 760PY Income");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form 763");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Schedule 763 ADJ");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule A");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule VAC");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Schedule CR Pg 1");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Schedule CR Pg 2");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule CR Pg 3");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule CR Pg 4");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule CR Allocation");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule OSC");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule VK-1");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Form 760C Page 1");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Form 760C Page 2");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Form 502 Fed-1");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Form 763S");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Form 760-ES");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Form VA-8879");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Age Deduction Worksheet");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Next", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblNetTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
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
            this.splitBaseContainer.Panel2.AutoScroll = true;
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 5;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 475;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchFormVal);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 475);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(52, 8);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(117, 14);
            this.txtSearchFormVal.TabIndex = 358;
            this.txtSearchFormVal.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appearance9.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.go2;
            this.cmdSearchForm.Appearance = appearance9;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(173, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 353;
            this.cmdSearchForm.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "Search";
            this.ttmStateHdr.SetUltraToolTip(this.cmdSearchForm, ultraToolTipInfo1);
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(43, 15);
            this.lblSearchForm.TabIndex = 340;
            this.lblSearchForm.Text = "Locate:";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            treeNode1.ToolTipText = "Virginia State General Information- GI";
            treeNode2.Name = "760";
            treeNode2.Tag = "760";
            treeNode2.Text = "Form 760";
            treeNode2.ToolTipText = "Virginia Resident Form 760 - 760";
            treeNode3.Name = "ADJ";
            treeNode3.Tag = "ADJ";
            treeNode3.Text = "Schedule ADJ";
            treeNode3.ToolTipText = "Virginia Schedule ADJ";
            treeNode4.Name = "760PY";
            treeNode4.Tag = "760PY";
            treeNode4.Text = "Form 760PY";
            treeNode4.ToolTipText = "Virginia Part-Year Resident Income Tax Return";
            treeNode5.Name = "760PYADJ";
            treeNode5.Tag = "760PYADJ";
            treeNode5.Text = "Schedule 760PY ADJ";
            treeNode5.ToolTipText = "Virginia Schedule 760PY ADJ";
            treeNode6.Name = "760PYINC";
            treeNode6.Tag = "760PYINC";
            treeNode6.Text = "Form 760PY Income";
            treeNode6.ToolTipText = "Virginia Schedule of Income ";
            treeNode7.Name = "763";
            treeNode7.Tag = "763";
            treeNode7.Text = "Form 763";
            treeNode7.ToolTipText = "Virginia Nonresident Income Tax Return";
            treeNode8.Name = "763ADJ";
            treeNode8.Tag = "763ADJ";
            treeNode8.Text = "Schedule 763 ADJ";
            treeNode8.ToolTipText = "Virginia Schedule 763ADJ";
            treeNode9.Name = "SCHDA";
            treeNode9.Tag = "SCHDA";
            treeNode9.Text = "Schedule A";
            treeNode9.ToolTipText = "Virginia Schedule A";
            treeNode10.Name = "VAC";
            treeNode10.Tag = "VAC";
            treeNode10.Text = "Schedule VAC";
            treeNode10.ToolTipText = "Virginia Schedule VAC";
            treeNode11.Name = "CRP1";
            treeNode11.Tag = "CRP1";
            treeNode11.Text = "Schedule CR Pg 1";
            treeNode11.ToolTipText = "Virginia Credit Computation Schedule CR Page 1";
            treeNode12.Name = "CRP2";
            treeNode12.Tag = "CRP2";
            treeNode12.Text = "Schedule CR Pg 2";
            treeNode12.ToolTipText = "Virginia Credit Computation Schedule CR Page 2";
            treeNode13.Name = "CRP3";
            treeNode13.Tag = "CRP3";
            treeNode13.Text = "Schedule CR Pg 3";
            treeNode13.ToolTipText = "Virginia Credit Computation Schedule CR Page 3";
            treeNode14.Name = "CRP4";
            treeNode14.Tag = "CRP4";
            treeNode14.Text = "Schedule CR Pg 4";
            treeNode14.ToolTipText = "Virginia Credit Computation Schedule CR Page 4";
            treeNode15.Name = "VACRALLOC";
            treeNode15.Tag = "VACRALLOC";
            treeNode15.Text = "Schedule CR Allocation";
            treeNode15.ToolTipText = "Allocation of Credit Allowable This Year - Schedule CR";
            treeNode16.Name = "OSC";
            treeNode16.Tag = "OSC";
            treeNode16.Text = "Schedule OSC";
            treeNode16.ToolTipText = "Virginia Credit for Tax Paid to another State";
            treeNode17.Name = "SCHVK1";
            treeNode17.Tag = "SCHVK1";
            treeNode17.Text = "Schedule VK-1";
            treeNode17.ToolTipText = "Owner\'s Share of Income And Virginia Modifications And Credits";
            treeNode18.Name = "VA760CPG1";
            treeNode18.Tag = "VA760CPG1";
            treeNode18.Text = "Form 760C Page 1";
            treeNode18.ToolTipText = "Form 760C Page 1";
            treeNode19.Name = "VA760CPG2";
            treeNode19.Tag = "VA760CPG2";
            treeNode19.Text = "Form 760C Page 2";
            treeNode19.ToolTipText = "Form 760C Page 2";
            treeNode20.Name = "VA502FED1";
            treeNode20.Tag = "VA502FED1";
            treeNode20.Text = "Form 502 Fed-1";
            treeNode20.ToolTipText = "Form 502 Fed-1";
            treeNode21.Name = "VA763S";
            treeNode21.Tag = "VA763S";
            treeNode21.Text = "Form 763S";
            treeNode21.ToolTipText = "Virginia Special Nonresident Claim For Individual Income Tax Withheld";
            treeNode22.Name = "760ES";
            treeNode22.Tag = "760ES";
            treeNode22.Text = "Form 760-ES";
            treeNode22.ToolTipText = "Estimated Income Tax Worksheet";
            treeNode23.Name = "VA8879";
            treeNode23.Tag = "VA8879";
            treeNode23.Text = "Form VA-8879";
            treeNode23.ToolTipText = "Virginia e-file Signature Authorization";
            treeNode24.Name = "AGEDEDSEP";
            treeNode24.Tag = "AGEDEDSEP";
            treeNode24.Text = "Age Deduction Worksheet";
            treeNode24.ToolTipText = "Age Deduction Worksheet";
            treeNode25.Name = "BANKINFO";
            treeNode25.Tag = "BANKINFO";
            treeNode25.Text = "Banking Information";
            treeNode25.ToolTipText = "Banking Information";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 441);
            this.tvwAllForms.TabIndex = 3;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance10;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(158, 4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 391;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotContVal.Location = new System.Drawing.Point(91, 147);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotContVal.TabIndex = 387;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(5, 147);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(83, 14);
            this.lblTotCont.TabIndex = 386;
            this.lblTotCont.Text = "Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 185);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(91, 127);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblNetTaxVal.Location = new System.Drawing.Point(91, 107);
            this.lblNetTaxVal.Name = "lblNetTaxVal";
            this.lblNetTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblNetTaxVal.TabIndex = 383;
            this.lblNetTaxVal.Text = "$ 0";
            this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(91, 87);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxCdtsVal.TabIndex = 382;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(91, 67);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(91, 47);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(91, 27);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(5, 107);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(83, 14);
            this.lblNetTax.TabIndex = 376;
            this.lblNetTax.Text = "Net Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 169);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(5, 127);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdts.Location = new System.Drawing.Point(5, 87);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(83, 14);
            this.lblTaxCdts.TabIndex = 373;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(5, 67);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(83, 14);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Total Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(5, 47);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(83, 14);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(5, 27);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total AGI";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "VA Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 584;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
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
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(582, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 1;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance11;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(556, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 360;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.first1;
            this.cmdFirst.Appearance = appearance12;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "First";
            this.ttmStateHdr.SetUltraToolTip(this.cmdFirst, ultraToolTipInfo2);
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.prev1;
            this.cmdPrev.Appearance = appearance13;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            ultraToolTipInfo3.ToolTipText = "Previous";
            this.ttmStateHdr.SetUltraToolTip(this.cmdPrev, ultraToolTipInfo3);
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.last1;
            this.cmdLast.Appearance = appearance14;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "Last";
            this.ttmStateHdr.SetUltraToolTip(this.cmdLast, ultraToolTipInfo4);
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.next4;
            this.cmdNext.Appearance = appearance15;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "Next";
            this.ttmStateHdr.SetUltraToolTip(this.cmdNext, ultraToolTipInfo5);
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance16.AlphaLevel = ((short)(155));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance16.BackColorDisabled = System.Drawing.Color.White;
            appearance16.BackColorDisabled2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance16;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HotTrackFlat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(582, 26);
            this.cmdNavCont.TabIndex = 339;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(175, 701);
            this.SplitInstructPreview.SplitterDistance = 475;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(173, 473);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance17;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(142, 3);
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
            // cmdStateRelatedForms
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance18;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(117, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 689;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(173, 222);
            this.dgvShowPDFSummary.TabIndex = 688;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle10;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle11;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "VA Filed Forms";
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
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 0;
            this.lblIntializeEvent.Text = "label1";
            // 
            // ttmStateHdr
            //
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance19;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 7;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // OLTSTVA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTVA";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Outermost splitter: the fixed-width left column (Panel1) against the working area.
        /// </summary>
        private SplitContainer splitBaseContainer;
        /// <summary>
        /// Left column: forms search and tree (Panel1) above the totals panel (Panel2, fixed size).
        /// </summary>
        private SplitContainer splitFormsSummary;
        /// <summary>
        /// Search box strip (Panel1, fixed) above the form tree (Panel2).
        /// </summary>
        private SplitContainer splitForms;
        /// <summary>
        /// Refund or amount-owed value, whose text and colour ReloadStateReturnSummary sets.
        /// </summary>
        private Label lblRefundOweVal;
        private Label lblTotPaymentVal;
        private Label lblNetTaxVal;
        private Label lblTaxCdtsVal;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private Label lblNetTax;
        /// <summary>
        /// Caption switched between "Refund" and "Amount You Owe".
        /// </summary>
        private Label lblRefundOwe;
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private Label lblMainHead;
        /// <summary>
        /// Working area: SplitNaviInput (Panel1) beside the fixed-size instructions and filed-forms
        /// column (Panel2).
        /// </summary>
        private SplitContainer SplitUserInputInsPreview;
        /// <summary>
        /// Help browser (Panel1, at least 200 pixels) above the filed-forms grid (Panel2, fixed).
        /// </summary>
        private SplitContainer SplitInstructPreview;
        /// <summary>
        /// Public; it shows each form's help page and the SHOWHELP anchor jumps.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        /// <summary>
        /// Designer tree of top-level form nodes, each with Name and Tag equal to the form's tag.
        /// </summary>
        private TreeView tvwAllForms;
        private Label lblSearchForm;
        private Label lblTotContVal;
        private Label lblTotCont;
        /// <summary>
        /// Signal label; moving it runs the command held in BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private Label lblIntializeEvent;
        private UltraButton cmdSearchForm;
        /// <summary>
        /// Nav button strip (Panel1, fixed at 26 pixels) above Panel2, which hosts the current form
        /// control.
        /// </summary>
        private SplitContainer SplitNaviInput;
        /// <summary>
        /// Disabled button filling the strip behind the history buttons as its background.
        /// </summary>
        private UltraButton cmdNavCont;
        private UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Filed-forms grid: a marker column, the pdfDesc link and eight hidden data columns.
        /// </summary>
        private DataGridView dgvShowPDFSummary;
        private UltraButton cmdStateRelatedForms;
        /// <summary>
        /// Invisible signal label; any X other than 383 requests a recalculation.
        /// </summary>
        private Label lblRefundMeterEvent;
        /// <summary>
        /// Source text for the exact-match search and for the suggestions.
        /// </summary>
        private TextBox txtSearchFormVal;
        private UltraButton cmdPanelSetup;
        /// <summary>
        /// Tag holds MIN or MAX, the change its next click applies.
        /// </summary>
        UltraButton cmdRefundMeterMinMax;
        UltraButton cmdShowPDFMinMax;
        UltraButton cmdFirst;
        UltraButton cmdPrev;
        UltraButton cmdLast;
        UltraButton cmdNext;
        DataGridViewTextBoxColumn pdfSymbol;
        DataGridViewLinkColumn pdfDesc;
        DataGridViewTextBoxColumn showPdfKey;
        /// <summary>
        /// Receives TargetLink from StateFiledFormsList.
        /// </summary>
        DataGridViewTextBoxColumn showPdfOriginal;
        DataGridViewTextBoxColumn showPdfInstr;
        DataGridViewTextBoxColumn showPdfParentID;
        DataGridViewTextBoxColumn showPdfParentForm;
        DataGridViewTextBoxColumn showPdfPropName;
        DataGridViewTextBoxColumn showPdfPropSSN;
        /// <summary>
        /// Set to "0" for each row LoadStateFiledForms adds.
        /// </summary>
        DataGridViewTextBoxColumn BlankFormInd;
    }
}
