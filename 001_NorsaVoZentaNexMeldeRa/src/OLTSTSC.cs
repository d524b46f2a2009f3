/*
 * Hosts one input screen at a time for a state return, picked from a tree of form nodes, beside a
 * help browser, a grid of filed forms and a tax summary. The constructor uses
 * BraneNo.gstrStateFormType to choose the tree contents and the first screen. It then loads that
 * screen, fills the summary and wires every handler. LoadUserControlOnSelection builds a screen,
 * hooks its context menu, puts it into SplitNaviInput.Panel2 and refreshes the grid and help page
 * from it. To move between screens, code puts "LINKCTRL#tag" or "NAVLINKCTRL#tag" into
 * BraneNo.gstrPRONextUserCtrlName and disposes the current screen; UserInputScrControlRemoved then
 * updates mdtSessionHistory and loads the node with that tag. Two hidden labels act as triggers:
 * moving one runs the calculations, and moving the other reloads the summary or shows a help
 * anchor.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Text;
using System.IO;
using System.Threading;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC : UserControl
    {
        /// <summary>
        /// Started by lblRefundMeterEvent_LocationChanged to run ApplicationStatusCheck, so the
        /// busy dialog runs on its own thread while the calculations run on the UI thread.
        /// </summary>
        Thread ApplicationBusyThread;

        /// <summary>
        /// Index 0 holds the tag given to LoadUserControlOnSelection and index 1 the Name of the
        /// screen control it added. The navigation handlers use index 1 to find and dispose the
        /// current screen. manageSessionHistory INSERT adds the whole array as one row, so the two
        /// entries fill PrevControlTag and PrevControlName in that order.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new String[2]; // to store the CurrentForm Name and its associated controlname
        /// <summary>
        /// Set to true by clearViewLayout after it disposes a screen. LoadControlOnNodeSelect loads
        /// the new screen only while this is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Holds the visited screens in order, one row per tag. manageSessionHistory adds its
        /// columns on first use, so the table has no columns until then.
        /// </summary>
        private DataTable mdtSessionHistory;

        /// <summary>
        /// Name of the node that is highlighted now. It is used as the key into tvwAllForms.Nodes
        /// to restore that node's colours, so it must name a node that exists in the current tree.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when the highlighted node is a child. Empty means
        /// the highlighted node is top-level, and fnSelectTreeNodeBySearch picks its lookup path
        /// from this.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// One Process object that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Related-PDF table returned by the current screen. LoadUserControlOnSelection replaces it
        /// on each load. cmdStateRelatedForms_Click and the recalculation path read it.
        /// </summary>
        DataTable dtPdfInfo = new DataTable();
        /// <summary>
        /// 1 between a mouse click on a node and the LoadControlOnNodeSelect call that follows it;
        /// 0 when a node is chosen with the keyboard.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// -1 until the first click on cmdRefundMeterMinMax. After that it holds the
        /// splitFormsSummary splitter distance for the restored, not minimised, state.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, but for SplitInstructPreview and cmdShowPDFMinMax.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// True only while lstSearchList_Click copies the chosen item into txtSearchForm.
        /// txtSearchForm_TextChanged checks it so it does not rebuild the list in the middle of a
        /// selection.
        /// </summary>
        private bool blnLstboxCliked = false;

        /// <summary>
        /// This flag is used to cancel the operation of JALVOTIXTvwAllForms_GotFocus, if the GotFocus occured before
        /// the OPTTvwAllForms_NodeMouseClick Method. This is because, the Point of Click need not be with the TreeViewNode.
        /// The Gotfocus shouldn't consider the intert of those spaces(white spaces), but consider only the click within the Node Texts.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Texts and tooltips collected by AutoCompleteSearchForm. OnLocateForm matches against
        /// them, and jalriFenOpenForms receives them.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Tag of the first screen. Each form-type branch of the constructor sets it before
        /// LoadUserControlOnSelection is called.
        /// </summary>
        private string InitialUserControlName = "";
        /// <summary>
        /// Built in code at the end of the constructor. It is added to this control rather than to
        /// a split panel, and brought to front, so it can open over the tree below the search box.
        /// </summary>
        ListBox lstSearchList;

        public OLTSTSC()
        {
            // Must run first: ApplyTheme and everything after it use the controls and tree nodes
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            // Named but still without columns; manageSessionHistory adds PrevControlTag and
            // PrevControlName the first time it is called.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            // Define the ContextMenu
            JALVOTIXFedContextMenu objContextMenuStrip = new JALVOTIXFedContextMenu();
            // The menu built here becomes this control's ContextMenuStrip. The item keys looked up
            // below must exist in it, because Items[key] returns null for an unknown key and the
            // += would then throw.
            ContextMenuStrip cMMenu = objContextMenuStrip.GenerateHeaderContextMenu();
            this.ContextMenuStrip = cMMenu;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

            //Load Treenodes and and dynamic summary
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                //Update Return Status as In Progress in state header
                StringBuilder stbBuildUpdStrReturn = new StringBuilder();
                // Full-return branch: the 20 designer nodes stay in the tree. The update sets
                // st_page_id and st_incomplete_ind on the 'SC' row of ind_label_state through
                // XMLFormConnect.XMLQuery.
                stbBuildUpdStrReturn.Append("update ind_label_state set ");
                stbBuildUpdStrReturn.Append("st_page_id='330'");
                stbBuildUpdStrReturn.Append(",st_incomplete_ind='0'");
                stbBuildUpdStrReturn.Append(" where state='SC'");
                XMLFormConnect.XMLQuery(stbBuildUpdStrReturn.ToString());

                //Loading Refund Meter Summary event is triggered
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The LocationChanged handler is subscribed only further down this
                    // constructor. Moving the label to X=400 and then calling the handler directly
                    // is what runs the calculation now. Because X is not 383 the handler proceeds,
                    // and the move back to 383 at its end raises no event yet.
                    this.lblRefundMeterEvent.Location = new Point(400, 23);
                    this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
                }

                // The calculation path above already calls LoadFiledTvwNodes, so it is called here
                // only when that path was skipped.
                if (!BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    LoadFiledTvwNodes();
                }
                // Clearing the flag means the next control built this way skips the calculation
                // unless other code sets the flag again.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Highlights the first node and records its Name in strPrevNodeIndex.
                // LoadControlOnNodeSelect and the search later look the previous node up by that
                // name.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                // Matches the Tag of the designer's "General Information" node.
                InitialUserControlName = "GI";
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension tree holds one node, built by LoadTreeNode with name, display text
                // and tag in that order.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("SC4868", "SC 4868 Ext", "SC4868");
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.lblRefundMeterEvent.Location = new Point(400, 23);
                    this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
                }

                if (!BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    LoadFiledTvwNodes();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                InitialUserControlName = "SC4868";
            }
            else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                //Update Return Status as In Progress in state header
                StringBuilder stbBuildUpdStrReturn = new StringBuilder();
                // Substring(7) drops the leading "STOTHER", which is seven characters. For
                // example, "STOTHERSC1040ESQ1" gives "SC1040ESQ1", and that suffix is used both in
                // the update filter and in the quarter checks below.
                stbBuildUpdStrReturn.Append("update ind_label_st_etd set ");
                stbBuildUpdStrReturn.Append("st_etd_incomplete_ind='0'");
                stbBuildUpdStrReturn.Append(" where state='SC' and state_etd_form_type='" + BraneNo.gstrStateFormType.Substring(7) + "'");
                XMLFormConnect.XMLQuery(stbBuildUpdStrReturn.ToString());
                // Each quarter builds a single node with the same name and tag SC1040ES and only a
                // different display text, so all four load the same OLTSTSC1040ES screen. This
                // branch runs no calculation and no LoadFiledTvwNodes.
                if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ1")
                {
                    tvwAllForms.Nodes.Clear();
                    LoadTreeNode("SC1040ES", "SC 1040ES Quarter1", "SC1040ES");
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    InitialUserControlName = "SC1040ES";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ2")
                {
                    tvwAllForms.Nodes.Clear();
                    LoadTreeNode("SC1040ES", "SC 1040ES Quarter2", "SC1040ES");
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    InitialUserControlName = "SC1040ES";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ3")
                {
                    tvwAllForms.Nodes.Clear();
                    LoadTreeNode("SC1040ES", "SC 1040ES Quarter3", "SC1040ES");
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    InitialUserControlName = "SC1040ES";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ4")
                {
                    tvwAllForms.Nodes.Clear();
                    LoadTreeNode("SC1040ES", "SC 1040ES Quarter4", "SC1040ES");
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    InitialUserControlName = "SC1040ES";
                }

            }

            // Creates the first screen and fills mstrCurCtrlIndexVal, which later focus and
            // navigation code indexes.
            LoadUserControlOnSelection(InitialUserControlName);

            // Fills the summary labels only for STRETURN; for other form types they keep their
            // designer text "$ 0".
            ReloadStateReturnSummary(); //summary loading

            // The history is empty at this point. manageSessionHistory turns these buttons back on
            // when a link adds entries.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Handlers are attached only after the first screen is loaded, so building that screen
            // raises none of them.
            this.cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // A screen disposing itself, or being disposed by the navigation buttons, leaves
            // Panel2's Controls and raises ControlRemoved. That event drives all link and history
            // navigation.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

            this.cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            this.cmdStateRelatedForms.Click += new System.EventHandler(this.cmdStateRelatedForms_Click);

            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);

            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            // On resize the saved splitter distances are recomputed so the minimise and maximise
            // buttons restore correct positions.
            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);

            // The GotFocus handler passes focus on to the current screen only once per mouse
            // click; see mblnCancelGotFocusOprn.
            this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // Every toolbar button shares the same pair of handlers, which switch its ButtonStyle
            // while it has focus.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdStateRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdSearchForm.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdSearchForm.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

            this.txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);
            // Taking the split containers out of the tab order keeps Tab from stopping on the
            // splitters.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Must run after the branches above, because they may have replaced the designer nodes
            // with a single node.
            AutoCompleteSearchForm();
            // Applies the saved panel visibility once at start-up; cmdPanelSetup_Click applies it
            // again after the user changes it.
            ManagePanels();

            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // The list is placed just below the search box using the box's coordinates inside its
            // own panel. These are close to this control's coordinates because the containers
            // above the box all start at (0, 0).
            lstSearchList.Location = new Point(this.txtSearchForm.Location.X, this.txtSearchForm.Location.Y + txtSearchForm.Height);
            // Starts 100 pixels high; LstboxAutoFit resizes it each time it is filled.
            lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
        }

        /// <summary>
        /// Enter runs the search. Escape hides an open list. Down and Up move focus into the list
        /// at its first or last item, and fill the list from the current text first if it is
        /// hidden.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter does not return here. The else-if chain below then finds no match for
                // Enter, so nothing more happens.
                this.cmdSearchForm_Click(new Object(), new EventArgs());
            }
            if (e.KeyValue == (int)Keys.Escape)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    return;
                }
            }
            else if (e.KeyValue == (int)Keys.Down)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    // Down enters the list at its first item.
                    lstSearchList.SelectedIndex = 0;
                    return;
                }
                else
                {
                    // Calls the TextChanged handler directly so the list is rebuilt from the text
                    // already typed, for example after Escape hid it.
                    this.txtSearchForm_TextChanged(sender, e); // This loads the list if any
                    if (lstSearchList.Visible == true)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                        return;
                    }
                }
            }
            else if (e.KeyValue == (int)Keys.Up)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                    {
                        // Up enters the list at its last item; with one item that is index 0.
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                        return;
                    }
                }
                else
                {
                    this.txtSearchForm_TextChanged(sender, e); // This loads the list if any
                    if (lstSearchList.Visible == true)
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

        /// <summary>
        /// KeyDown comes before the list moves its selection. Up on the first item or Down on the
        /// last item therefore sends focus back to the search box, so arrowing past either end
        /// returns to typing.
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
            // Enter in the list does the same as a mouse click; the KeyEventArgs is passed on as
            // plain EventArgs.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
                return;
            }
            if (e.KeyValue == (int)Keys.Escape)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag stops the text assignment below from rebuilding the list through
            // txtSearchForm_TextChanged.
            blnLstboxCliked = true;
            // lstSearchList.Text is the text of the selected item, so the search looks for exactly
            // that entry.
            this.txtSearchForm.Text = lstSearchList.Text;
            // A successful search clears txtSearchForm itself. The list is hidden afterwards
            // either way.
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            // The list is hidden only when neither it nor the search box has focus, so moving
            // between the two keeps it open.
            if (lstSearchList.Visible == true && (lstSearchList.Focused == false && txtSearchForm.Focused == false))
            {
                lstSearchList.Visible = false;
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            // The button and the Enter key both end in the same search.
            fnSelectTreeNodeBySearch();
        }

        private void fnSelectTreeNodeBySearch()
        {
            // Search text is trimmed and upper-cased; node Text and ToolTipText are only
            // upper-cased. For example, "banking information" matches the tooltip "Banking
            // Information" but not the text "Banking Information  ", because the trailing spaces
            // stay.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Nodes that have children are searched through their children and not themselves.
                // Every tree built in this file is flat, so the else branch is the one that runs
                // for them.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int c = 0; c < tvwAllForms.Nodes[i].GetNodeCount(true); c++)
                    {
                        // A child matches on either its text or its tooltip.
                        if ((tvwAllForms.Nodes[i].Nodes[c].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            || tvwAllForms.Nodes[i].Nodes[c].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Choosing the node that is already highlighted does not reload its
                            // screen; the parent is only expanded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[c].Name)
                            {
                                // Focus the Parent and Sub Node prev
                                // clear the Preview Node
                                if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                {
                                    // No root name is recorded, so the previous node is top-level
                                    // and is found directly by its Name.
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    // The previous node was a child, so it is found under its
                                    // recorded parent.
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                // Set the SelectedNode Root
                                if (tvwAllForms.Nodes[i].Nodes[c].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[c].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                // Focus the Current Node
                                tvwAllForms.Nodes[i].Nodes[c].BackColor = PribeNia.FromArgb_88_18_80;
                                // Same highlight colours as those set in the constructor and in
                                // LoadControlOnNodeSelect.
                                tvwAllForms.Nodes[i].Nodes[c].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[c].Name;
                                // Disposes the current screen before the new one is added. This
                                // raises ControlRemoved, but UserInputScrControlRemoved acts only
                                // on a LINKCTRL or NAVLINKCTRL request.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[c];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Emptying the box raises TextChanged. With empty text
                                // OnLocateForm leaves the list empty, so the list is hidden.
                                txtSearchForm.Text = "";
                                // Leaves only the child loop. The outer loop goes on, but the
                                // search text is now empty, so it can only match a node whose text
                                // or tooltip is empty.
                                break;
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[i] != null)
                                {
                                    tvwAllForms.Nodes[i].Expand();
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Top-level node: it matches on its text or tooltip in the same way as a
                    // child.
                    if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim()
                         || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // A match that is already highlighted stops the search without reloading.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            // Focus the Parent and Sub Node prev
                            // clear the Preview Node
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

                            // Set the SelectedNode Root
                            if (tvwAllForms.Nodes[i].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }
                            // Focus the Current Node
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                            break;
                        }
                        else
                        {
                            // The match is already on screen, so the search ends here.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AutoCompleteSearchForm method builds the string collection of available
        /// TreeViewNode Texts. This AutoCompelete String Collection will be used while searching
        /// the formname.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Rebuilt from the current tree. It has to be called again whenever the tree nodes
            // change.
            strNodeTextTooltip = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int c = 0; c < tvwAllForms.Nodes[i].GetNodeCount(true); c++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[c].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[c].Text.ToString() != null)
                        {
                            this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[c].Text.ToString());
                        }
                        if (tvwAllForms.Nodes[i].Nodes[c].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[c].ToolTipText.ToString() != null)
                        {
                            this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[c].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    // For a top-level node only its text is added, and its tooltip is used only if
                    // the text is empty. OnLocateForm therefore suggests "SC 2210" but never
                    // "Underpayment Of Estimated Tax By Individuals - SC 2210", even though
                    // fnSelectTreeNodeBySearch accepts either.
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                    {
                        this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }
                    else if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                    {
                        // Used only when the node has no text.
                        this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// This Method will be used to Search the AutoComplete Strings and display the Matched String in a ListBox.
        /// lstSearchList - globaly declared ListBox
        /// </summary>
        /// <param name="strFrmDesc">strFrmDesc - Source String</param>
        private void OnLocateForm(string strFrmDesc)
        {
            //Clear the List box Item
            lstSearchList.Items.Clear();
            // Reset for each entry, so each entry can be added at most once.
            bool blnIsStrFound = false;
            // Empty or blank text leaves the list empty, so the caller hides it.
            if (strFrmDesc.Trim() != "")
            {
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnIsStrFound = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // A space in the search text switches to matching several words at once;
                        // otherwise each word of the entry is tested on its own.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            //two words in search Textbox are parsed here
                            string[] strTooltipwords = strNodeTextTooltip[i].Split(' ');
                            // The caller passes trimmed text, so the first and last search words
                            // are not empty.
                            string[] strSearchForm = strFrmDesc.Split(' ');

                            string strTooltip;
                            string strSearch;
                            for (int j = 0; j < strTooltipwords.Length; j++)
                            {
                                strTooltip = "";
                                strSearch = "";
                                // A run can start only at an entry word that begins with the first
                                // search word.
                                if (strTooltipwords[j].ToUpper().StartsWith(strSearchForm[0].ToUpper()))
                                {
                                    // Joins, with no spaces, as many entry words starting at j as
                                    // there are search words, and joins the search words the same
                                    // way. For "tax cr" against "SC Tax Credits Pg 1", the run
                                    // starting at "Tax" gives "TaxCredits", and "TAXCREDITS"
                                    // starts with "TAXCR", so the entry is listed.
                                    for (int k = 0, p = j; k < strSearchForm.Length; k++, p++)
                                    {
                                        if (strTooltipwords.Length > p)
                                            strTooltip += strTooltipwords[p];
                                        strSearch += strSearchForm[k];
                                    }
                                    // If the entry runs out of words first, the joined entry text
                                    // is shorter and usually fails this prefix test.
                                    if (strTooltip.ToUpper().StartsWith(strSearch.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnIsStrFound = true;
                                    }
                                }
                                // One matching run is enough; stop scanning this entry.
                                if (blnIsStrFound == true)
                                    break;
                            }

                        }
                        else
                        {
                            // Single word: the entry is listed if any of its words starts with the
                            // search text. For example, "cred" matches "SC Tax Credits" through
                            // "Credits".
                            string[] strSplitTooltiptext = strNodeTextTooltip[i].Split(' ');
                            foreach (string strWord in strSplitTooltiptext)
                            {
                                // Case is ignored because both sides are upper-cased.
                                if (strWord.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnIsStrFound = true;
                                }
                                if (blnIsStrFound == true)
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Autofit for the ListBox.
        /// It autofit the listbox based on the text width and height
        /// </summary>
        private void LstboxAutoFit()
        {
            // An empty list keeps its previous size; the caller hides it in that case.
            if (lstSearchList.Items.Count > 0)
            {
                // The width is at least the room from the search box to the right edge of the tree
                // panel. The loop below widens it to fit the widest item.
                int intListMaxWidth = splitForms.Panel2.Width - this.txtSearchForm.Location.X;
                int intListTotHeight = 0;
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        // Each item is measured with the list's own font, so the width follows the
                        // real rendered text.
                        int intItemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        intListMaxWidth = Math.Max(intListMaxWidth, intItemWidth);
                    }
                    // All items are assumed to be as tall as the first.
                    intListTotHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    // One extra row of height is added as slack. For example, 3 items of 15 pixels
                    // give 60.
                    intListTotHeight = intListTotHeight * (lstSearchList.Items.Count + 1);
                    // The height is capped at the space between the list's top and the bottom of
                    // this control. The horizontal scrollbar is switched on only in that capped
                    // case.
                    if (intListTotHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        intListTotHeight = Math.Min(intListTotHeight, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                lstSearchList.Width = intListMaxWidth;
                lstSearchList.Height = intListTotHeight;
            }
        }

        /// <summary>
        /// Opens a modal dialog built with the "VIEWMYRETURN" argument; nothing here depends on its
        /// result.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFenFedAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenFedAuditBlankForm.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The dialog receives the same texts the search list uses.
            jalriFenOpenForms objJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objJALVOTIXOpenForms.ShowDialog();
            // The dialog's choice comes back through BraneNo.gstrTreeNodeName. It is copied into
            // the search box, and the search below selects that node and clears the box again.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
        }

        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Other code asks for work by setting BraneNo.gstrPRONextUserCtrlName and then moving
            // this hidden label. "RELOADSUMMARY" refreshes the summary labels.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                // The request string is cleared before this move. The LocationChanged event raised
                // by the move therefore finds nothing to do and does not recurse.
                this.lblIntializeEvent.Location = new Point((this.lblIntializeEvent.Location.X - 10), this.lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Expects "SHOWHELP#anchor". Element 1 of the split becomes the fragment of the
                // temporary help page, so the string must contain a '#'.
                String[] strSplitStr = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // Points the browser at FAQTemp.htm in the temp folder, scrolled to that anchor;
                // the label is then moved back the same way as above.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strSplitStr[1]);
                this.lblIntializeEvent.Location = new Point((this.lblIntializeEvent.Location.X - 10), this.lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and clicks on it are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }

        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Acts only on a navigation request; removals made by clearViewLayout while a node is
            // chosen leave the string empty and pass through.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The text after the first '#' is the tag of the screen to show next.
                String[] strSplitStr = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNextControlTag = strSplitStr[1];

                // LINKCTRL comes from a link inside a screen. History after the current screen is
                // cut off first, like a browser dropping its forward pages. NAVLINKCTRL comes from
                // the four navigation buttons and keeps the history as it is.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intSessionHistoryIndex = -1;
                    // Finds the first row that holds the current screen's tag.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intSessionHistoryIndex = i;
                            break;
                        }
                    }
                    if (intSessionHistoryIndex != -1)
                    {
                        // For history [GI, SC2210, SCTC] with current SC2210 at index 1, 3 − 1 = 2
                        // rows are deleted from the end, leaving [GI]. The INSERT below then adds
                        // SC2210 back.
                        int intCount = mdtSessionHistory.Rows.Count - intSessionHistoryIndex;
                        for (int k = 0; k < intCount; k++)
                        {
                            // The rows were added and never accepted, so Delete takes each one out
                            // of Rows at once, and Rows.Count − 1 points to a new last row on each
                            // pass.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Previous Control Name Update

                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextControlTag);


                // The INSERT above passed the target tag, so manageSessionHistory enabled the
                // buttons according to the target's place in the history. The request is cleared
                // before the next screen loads, so the removals that loading causes do not run
                // this handler again.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strNextControlTag.Trim() != "")
                {
                    // The target is matched by Tag, ignoring case, among the top-level nodes.
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextControlTag.ToString().ToUpper().Trim())
                        {
                            // The new screen is loaded only when the target is not the node
                            // already highlighted.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                //clear the Preview Node
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    // The previous node's name may not exist in this tree, so it
                                    // is recoloured only when it is found.
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                // Focus the Current Node
                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                // Loading sets mstrCurCtrlIndexVal to the new screen, so later
                                // navigation starts from there.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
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
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks this selection as a mouse selection and allows the next GotFocus of the tree
            // to pass focus to the screen once.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        private void LoadUserControlOnSelection(String strUserControlName)
        {
            // Starts empty, so a tag without a case still reaches the blank-help step below.
            DataTable dtHelpFile = new DataTable();
            // Reset first, so a tag without a case leaves an empty table and the grid is cleared
            // further down.
            dtPdfInfo = new DataTable();
            // Store the Control Name 
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Tags reach this method only from the current tree's nodes or from the constructor's
            // initial name. Each tag needs a case here, or no screen is added.
            switch (strUserControlName)
            {
                // This case shows the pattern all cases follow. Create the screen, fill the panel,
                // and hook eight items of the screen's own context menu to this control's
                // handlers. Then add it to Panel2 and ask it for its related PDFs and help rows.
                case "GI":
                    OLTSTSCGeneralInfo ucOLTSTGenInfo = new OLTSTSCGeneralInfo();
                    ucOLTSTGenInfo.Dock = DockStyle.Fill;
                    ucOLTSTGenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTGenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTGenInfo);
                    dtPdfInfo = ucOLTSTGenInfo.GetSTRelatedPDFS();
                    // LoadStateFiledForms does not read the table it is given; it fills the grid
                    // from OLTSTSCFiledFormsList. The table kept in dtPdfInfo feeds the
                    // related-forms dialog instead.
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTGenInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the node shown as "SC I-330"; the Tag, not the text, selects the case.
                case "SCCONT":
                    OLTSTSCSchdSCCont ucOLTSTSCont = new OLTSTSCSchdSCCont();
                    ucOLTSTSCont.Dock = DockStyle.Fill;
                    ucOLTSTSCont.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCont.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCont.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCont.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCont.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCont.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCont.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCont.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCont);
                    dtPdfInfo = ucOLTSTSCont.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCont.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "SC 4972" node in the full-return tree.
                case "SC4972":
                    OLTSTSC4972 ucOLTSTSC4972 = new OLTSTSC4972();
                    ucOLTSTSC4972.Dock = DockStyle.Fill;
                    ucOLTSTSC4972.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC4972.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC4972.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC4972.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC4972.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC4972.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC4972.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC4972.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC4972);
                    dtPdfInfo = ucOLTSTSC4972.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC4972.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Only the single-node extension tree built in the constructor carries this tag.
                case "SC4868":
                    DRATEREL4868Ext ucOLTSC4868Ext = new DRATEREL4868Ext();
                    ucOLTSC4868Ext.Dock = DockStyle.Fill;
                    ucOLTSC4868Ext.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSC4868Ext.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSC4868Ext);
                    dtPdfInfo = ucOLTSC4868Ext.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSC4868Ext.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "SC I-319" node.
                case "SCI319":
                    OLTSTSCi319 ucOLTSTSCi319 = new OLTSTSCi319();
                    ucOLTSTSCi319.Dock = DockStyle.Fill;
                    ucOLTSTSCi319.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCi319.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCi319.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCi319.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCi319.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCi319.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCi319.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCi319.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCi319);
                    dtPdfInfo = ucOLTSTSCi319.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCi319.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "SC I-335" node.
                case "SCI335":
                    OLTSTSCI335 ucOLTSTSCI335 = new OLTSTSCI335();
                    ucOLTSTSCI335.Dock = DockStyle.Fill;
                    ucOLTSTSCI335.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCI335.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCI335.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCI335.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCI335.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCI335.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCI335.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCI335.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCI335);
                    dtPdfInfo = ucOLTSTSCI335.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCI335.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "SC 2210" node.
                case "SC2210":
                    OLTSTSC2210 ucOLTSTSC2210 = new OLTSTSC2210();
                    ucOLTSTSC2210.Dock = DockStyle.Fill;
                    ucOLTSTSC2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC2210);
                    dtPdfInfo = ucOLTSTSC2210.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC2210.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // That node's Name is "SC OtherStateCredit" but its Tag is "SCOSC"; this method is
                // given the Tag.
                case "SCOSC":
                    OLTSTSCOtherStCredit ucOLTSTSCOtherStCredit = new OLTSTSCOtherStCredit();
                    ucOLTSTSCOtherStCredit.Dock = DockStyle.Fill;
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCOtherStCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCOtherStCredit);
                    dtPdfInfo = ucOLTSTSCOtherStCredit.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCOtherStCredit.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // First of the five tax-credit pages; the node text is "SC Tax Credits Pg 1".
                case "SCCRD":
                    OLTSTSCCredit ucOLTSTSCCreditBase = new OLTSTSCCredit();
                    ucOLTSTSCCreditBase.Dock = DockStyle.Fill;
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCCreditBase.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCCreditBase);
                    dtPdfInfo = ucOLTSTSCCreditBase.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCCreditBase.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Second tax-credit page.
                case "SCCRD2":
                    OLTSTSCCreditPg2 ucOLTSTSCCreditPg2 = new OLTSTSCCreditPg2();
                    ucOLTSTSCCreditPg2.Dock = DockStyle.Fill;
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCCreditPg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCCreditPg2);
                    dtPdfInfo = ucOLTSTSCCreditPg2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCCreditPg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Third tax-credit page.
                case "SCCRD3":
                    OLTSTSCCreditPg3 ucOLTSTSCCreditPg3 = new OLTSTSCCreditPg3();
                    ucOLTSTSCCreditPg3.Dock = DockStyle.Fill;
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCCreditPg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCCreditPg3);
                    dtPdfInfo = ucOLTSTSCCreditPg3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCCreditPg3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Fourth tax-credit page.
                case "SCCRD4":
                    OLTSTSCCreditPg4 ucOLTSTSCCreditPg4 = new OLTSTSCCreditPg4();
                    ucOLTSTSCCreditPg4.Dock = DockStyle.Fill;
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCCreditPg4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCCreditPg4);
                    dtPdfInfo = ucOLTSTSCCreditPg4.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCCreditPg4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Fifth tax-credit page.
                case "SCCRD5":
                    OLTSTSCCreditPg5 ucOLTSTSCCreditPg5 = new OLTSTSCCreditPg5();
                    ucOLTSTSCCreditPg5.Dock = DockStyle.Fill;
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCCreditPg5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCCreditPg5);
                    dtPdfInfo = ucOLTSTSCCreditPg5.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCCreditPg5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "SC Tax Credits" node, separate from the five SCCRD pages.
                case "SCTC":
                    OLTSTSCTC ucOLTSTSCTax = new OLTSTSCTC();
                    ucOLTSTSCTax.Dock = DockStyle.Fill;
                    ucOLTSTSCTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCTax);
                    dtPdfInfo = ucOLTSTSCTax.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCTax.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the node shown as "SC UT-3W".
                case "SCUSETAX":
                    OLTSTSCUseTax ucOLTSTSCUseTax = new OLTSTSCUseTax();
                    ucOLTSTSCUseTax.Dock = DockStyle.Fill;
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCUseTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCUseTax);
                    dtPdfInfo = ucOLTSTSCUseTax.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCUseTax.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of "SC 1040 Pg 2".
                case "SC1040P2":
                    OLTSTSC1040P2 ucOLTSTSC1040P2 = new OLTSTSC1040P2();
                    ucOLTSTSC1040P2.Dock = DockStyle.Fill;
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1040P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1040P2);
                    dtPdfInfo = ucOLTSTSC1040P2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1040P2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of "SC 1040 Pg 3".
                case "SC1040P3":
                    OLTSTSC1040P3 ucOLTSTSC1040P3 = new OLTSTSC1040P3();
                    ucOLTSTSC1040P3.Dock = DockStyle.Fill;
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1040P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1040P3);
                    dtPdfInfo = ucOLTSTSC1040P3.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1040P3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of "SC 1040 NR".
                case "SC1040NR":
                    OLTSTSC1040NR ucOLTSTSC1040NR = new OLTSTSC1040NR();
                    ucOLTSTSC1040NR.Dock = DockStyle.Fill;
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1040NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1040NR);
                    dtPdfInfo = ucOLTSTSC1040NR.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1040NR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the node shown as "SC Sch Amd".
                case "SC1040X":
                    OLTSTSC1040X ucOLTSTSC1040X = new OLTSTSC1040X();
                    ucOLTSTSC1040X.Dock = DockStyle.Fill;
                    ucOLTSTSC1040X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1040X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1040X);
                    dtPdfInfo = ucOLTSTSC1040X.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1040X.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // All four quarterly trees use this one tag, so each quarter opens this same
                // screen.
                case "SC1040ES":
                    OLTSTSC1040ES ucOLTSTSC1040ES = new OLTSTSC1040ES();
                    ucOLTSTSC1040ES.Dock = DockStyle.Fill;
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1040ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1040ES);
                    dtPdfInfo = ucOLTSTSC1040ES.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1040ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of "SC 1310".
                case "SC1310":
                    OLTSTSC1310 ucOLTSTSC1310 = new OLTSTSC1310();
                    ucOLTSTSC1310.Dock = DockStyle.Fill;
                    ucOLTSTSC1310.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSC1310.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSC1310.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSC1310.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSC1310.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSC1310.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSC1310.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSC1310.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSC1310);
                    dtPdfInfo = ucOLTSTSC1310.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSC1310.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Tag of the "Banking Information" node, the last case.
                case "BANKINFO":
                    OLTSTSCBankingInformations ucOLTSTSCBankingInformations = new OLTSTSCBankingInformations();
                    ucOLTSTSCBankingInformations.Dock = DockStyle.Fill;
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                    ucOLTSTSCBankingInformations.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucOLTSTSCBankingInformations);
                    dtPdfInfo = ucOLTSTSCBankingInformations.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo); //For Pdf Summary loading
                    dtHelpFile = ucOLTSTSCBankingInformations.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
            }

            // With no help rows, LoadSTHelpInformation built no new page. The temporary help page
            // is rewritten below so the previous screen's help does not stay on view.
            if (dtHelpFile.Rows.Count == 0)
            {
                //If Help File is not found, the arrow pointer should be displayed immediately.
                //To do so, removed the existing List File Contents and "What's This for" contents is added with Space.
                String strPageName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                Byte[] info = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create replaces any existing FAQTemp.htm before the browser is pointed
                // at it.
                FileStream fssave = new FileStream(strPageName, FileMode.Create, FileAccess.Write);
                fssave.Write(info, 0, info.Length);
                fssave.Close();
                //Load the Faq.htm File
                wbHelpShow.Url = new Uri(strPageName);
            }

            // Clears the grid when the screen returned no related PDFs, even though
            // LoadStateFiledForms filled it from another source just before.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // The earlier screen was disposed and left the panel, so index 0 is the screen just
            // added. Its Name is what the navigation, resize and focus handlers use to find it
            // later.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        private void ReloadStateReturnSummary()
        {
            // Only the full return has a summary to fill; for other form types the labels are left
            // as they are.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {

                double TaxableIncVal = 0;
                double TaxVal = 0;
                double TaxCdtsVal = 0;
                double TotTax = 0;
                double TotPayment = 0;
                double TotCont = 0;
                double RefundOweVal = 0;
                double BalDue = 0;
                double Overpaid = 0;

                // Reads the first row of sc_1040; with no rows every figure stays 0.
                DataTable dtStateReturn = XMLFormConnect.XMLQuery("select sc_inc,sc_tot_tax,sc_tot_non_ref_cdt,sc_diff_tnrc_tsct,sc_tot_payments," +
                                                                "sc_total_contributions,sc_net_refund,sc_bal_due,sc_overpaid,sc_elrevan_due" +
                                                                " from sc_1040");
                if (dtStateReturn.Rows.Count > 0)
                {
                    // FormatAmount turns an empty or "NaN" value into 0 and rounds the rest to a
                    // whole number.
                    TaxableIncVal = FormatAmount(dtStateReturn.Rows[0]["sc_inc"].ToString());
                    TaxVal = FormatAmount(dtStateReturn.Rows[0]["sc_tot_tax"].ToString());
                    TaxCdtsVal = FormatAmount(dtStateReturn.Rows[0]["sc_tot_non_ref_cdt"].ToString());
                    TotTax = FormatAmount(dtStateReturn.Rows[0]["sc_diff_tnrc_tsct"].ToString());
                    TotPayment = FormatAmount(dtStateReturn.Rows[0]["sc_tot_payments"].ToString());
                    TotCont = FormatAmount(dtStateReturn.Rows[0]["sc_total_contributions"].ToString());
                    RefundOweVal = FormatAmount(dtStateReturn.Rows[0]["sc_net_refund"].ToString());
                    BalDue = FormatAmount(dtStateReturn.Rows[0]["sc_bal_due"].ToString());
                    Overpaid = FormatAmount(dtStateReturn.Rows[0]["sc_overpaid"].ToString());
                }

                // Both default to 0, so without an amendment row the return is handled as not
                // amended.
                int blnAmDetermineInd = 0, blnAmType = 0;
                // The counter returned by BraneNo.JALVOTIXMax selects which SC amendment row is
                // read next.
                int intAmdNumber = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='SC' and amended_ind = '1'");
                DataTable dtAmded_det = XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where FedOrSt='SC' and amended_ind = '1' and amd_FedOrSt_ctr = '" + intAmdNumber + "'");
                if (dtAmded_det.Rows.Count > 0)
                {
                    blnAmDetermineInd = BraneNo.FormatInt(dtAmded_det.Rows[0]["amended_ind"].ToString());
                    blnAmType = BraneNo.FormatInt(dtAmded_det.Rows[0]["amd_type_ind"].ToString());
                }
                // Only when amended_ind is 1 is the shown refund switched to sc_overpaid.
                if (blnAmDetermineInd == 1)
                {
                    DataTable dtStateAmdn = XMLFormConnect.XMLQuery("select sc_amd_contri from sc_amended");
                    if (dtStateAmdn.Rows.Count > 0)
                    {
                        // Contributions come from sc_amended only when the amendment type is 1.
                        if (blnAmType == 1)
                            TotCont = BraneNo.FormatAmount(dtStateAmdn.Rows[0]["sc_amd_contri"].ToString());
                    }
                    // Applies to any amended return, whatever its type.
                    RefundOweVal = Overpaid;
                }

                // The figures are whole numbers because of FormatAmount. Math.Round rounds halves
                // to even, so 2.5 becomes "$ 2" and 3.5 becomes "$ 4".
                lblTaxableIncVal.Text = "$ " + TaxableIncVal.ToString();
                lblTaxVal.Text = "$ " + TaxVal.ToString();
                lblTaxCdtsVal.Text = "$ " + TaxCdtsVal.ToString();
                lblTotTaxVal.Text = "$ " + TotTax.ToString();
                lblTotPaymentVal.Text = "$ " + TotPayment.ToString();
                lblTotContVal.Text = "$ " + TotCont.ToString();
                // Reset every time because the owe branch below turns it red.
                lblRefundOweVal.ForeColor = Color.Black;
                // A balance due of zero or less shows the refund layout. A positive balance, for
                // example 150, shows "Amount You Owe" in red with the formatted amount in
                // parentheses.
                if (BalDue <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(RefundOweVal.ToString());
                }
                else
                {
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(BalDue.ToString()) + ")";
                }
            }
        }
        /// <summary>
        /// Control Would be removed, if the User Changes the Tree View Node
        /// </summary>
        /// <param name="strAction">if strAction is "" Remove Control; Else Do not remove</param>
        private void clearViewLayout(String strAction)
        {
            // Disposing a control takes it out of Panel2's Controls, so each Dispose also raises
            // ControlRemoved.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // A control is removed when its type's full name starts with this class's
                // namespace plus ".". It is also removed when the name starts with
                // "NorsaVo.ZentaNex.OLTST", two characters of this control's Name from index 5,
                // and "GeneralForms". With the designer Name "OLTSTSC" those two characters are
                // "SC", giving "NorsaVo.ZentaNex.OLTSTSCGeneralForms".
                if ((SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith(typeof(OLTSTSC).Namespace + "."))
                    || (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + "OLTST" + this.Name.Substring(5, 2) + "GeneralForms")))
                {
                    // The flag is true only for the length of this one Dispose call.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Tells LoadControlOnNodeSelect that a screen was removed, so it may load the
                    // next one.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // The page is built from the help rows and the two-letter code taken from this
            // control's Name, "SC" with the designer Name.
            String strURLPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            // An empty path leaves the browser unchanged; the caller writes a blank page when
            // there were no rows.
            if (strURLPath != "")
            {
                wbHelpShow.Url = new Uri(strURLPath);
                wbHelpShow.Refresh();
            }
        }

        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // Filled from scratch on every call.
            dgvShowPDFSummary.Rows.Clear();

            OLTSTSCFiledFormsList stFiledFormsList = new OLTSTSCFiledFormsList();

            // The grid's rows come from this list, not from the table passed in.
            DataTable dtPdfs = stFiledFormsList.StateFiledFormsList();

            if (dtPdfs.Rows.Count > 0)
            {
                for (int i = 0; i < dtPdfs.Rows.Count; i++)
                {
                    // The values must follow the grid's column order: marker, link text, then the
                    // hidden showPdfKey, showPdfOriginal, showPdfInstr, showPdfParentID,
                    // showPdfParentForm, showPdfPropName and showPdfPropSSN columns, with
                    // BlankFormInd set to "0".
                    this.dgvShowPDFSummary.Rows.Add(" »", dtPdfs.Rows[i]["DisplayText"].ToString(),
                                                    dtPdfs.Rows[i]["PdfKey"].ToString(),
                                                    dtPdfs.Rows[i]["TargetLink"].ToString(),
                                                    dtPdfs.Rows[i]["PubInsInd"].ToString(),
                                                    dtPdfs.Rows[i]["ParentID"].ToString(),
                                                    dtPdfs.Rows[i]["ParentForm"].ToString(),
                                                    dtPdfs.Rows[i]["PropName"].ToString(),
                                                    dtPdfs.Rows[i]["PropSSN"].ToString(),
                                                    "0");
                }
            }
        }

        private void Show_Print_Pdf(String strOutPDFName)
        {
            try
            {
                // The PDF path is the file to start and "Acrobat" is passed as the argument
                // string.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Starts the Process
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    // Disposed here only when Start reports a new process that has already ended
                    // by this check.
                    objPdfProcess.Dispose();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is shown to the user with the "Show Printf" prefix instead of being
                // thrown to the caller.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0", so a missing amount counts as zero.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double db = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Rounds to a whole number with halves going to even: "12.5" gives 12 and "13.5"
                // gives 14.
                db = Convert.ToDouble(strAmountVal);
                db = Math.Round(db);
            }
            return db;
        }

        /// <summary>
        /// Runs one history action named by strSessionAction and returns a tag, a count or an empty
        /// string. When strNextCtrlName is given, or the action is CLEARALL, it also sets which of
        /// the four navigation buttons are enabled.
        /// </summary>
        public String manageSessionHistory(String strSessionAction, String[] strHistoryValue, String strNextCtrlName)
        {
            String strReturnValue = "";

            int i = 0;
            int intSessionIndex = 0;
            // Columns are created lazily on the first call, in the order the INSERT array fills
            // them.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // The action name is trimmed and matched without regard to case; an unknown action
            // returns an empty string.
            switch (strSessionAction.ToUpper().Trim())
            {
                // Adds the current screen only if its tag is not yet in the history, so revisiting
                // a screen keeps its first position.
                case "INSERT":
                    intSessionIndex = -1;

                    for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intSessionIndex = i;
                        }
                    }
                    if (intSessionIndex == -1)
                    {
                        // The two-element array fills PrevControlTag and PrevControlName in order.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL": // Clear all the session History
                    mdtSessionHistory.Rows.Clear();
                    break;
                // Last and first return the end rows, or an empty string when the history is
                // empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Returns the row before the current tag. When the current screen is first, the
                // index becomes -1 and the result is empty.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // When the current tag is not in the history, the starting index stays on
                        // the last row. For history [GI, SC2210] with current SCTC, the result is
                        // SC2210.
                        intSessionIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int p = 0; p < mdtSessionHistory.Rows.Count; p++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[p]["PrevControlTag"].ToString())
                            {
                                intSessionIndex = p;
                                intSessionIndex--;
                            }
                        }

                        if (intSessionIndex != -1)
                        {
                            strReturnValue = mdtSessionHistory.Rows[intSessionIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row after the current tag; empty when the tag is last or not found.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intSessionIndex = -1;
                        for (int p = 0; p < mdtSessionHistory.Rows.Count; p++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[p]["PrevControlTag"].ToString())
                            {
                                intSessionIndex = p;
                                intSessionIndex++;
                            }
                        }
                        if (intSessionIndex != -1)
                        {
                            // The bounds check covers the case where the current tag is the last
                            // row.
                            if (intSessionIndex < mdtSessionHistory.Rows.Count)
                            {
                                strReturnValue = mdtSessionHistory.Rows[intSessionIndex]["PrevControlTag"].ToString();
                            }
                        }
                    }
                    break;
                // The navigation handlers ask for the count before each move and do nothing when
                // it is 0.
                case "COUNT":
                    strReturnValue = mdtSessionHistory.Rows.Count.ToString();
                    break;

            }
            // The button handlers pass an empty strNextCtrlName, so only the INSERT from
            // UserInputScrControlRemoved and CLEARALL change which buttons are enabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // A single row enables only First and Previous.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Looks up the target screen's position. For history [GI, SC2210, SCTC] with
                    // target SC2210, index 1 enables all four buttons; with target SCTC, only
                    // First and Previous.
                    int intSessionInd = -1;
                    for (int p = 0; p < mdtSessionHistory.Rows.Count; p++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[p]["PrevControlTag"].ToString())
                        {
                            intSessionInd = p;
                        }
                    }
                    if (intSessionInd != -1)
                    {
                        if (intSessionInd != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intSessionInd != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A target not found in the history is treated as past the end, so only
                        // backward moves are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnValue;
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X = 383 is the resting position. Any other X is a request to recalculate, and the
            // move back to 383 at the end raises this event again but stops at this check.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                //Start the Application Busy Status Check
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog's thread is started before the calculations begin.
                ApplicationBusyThread = new Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // The flag is set only around the calculation call.
                BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTSCAuditCalculations objSTSCAuditCal = new OLTSTSCAuditCalculations();

                // Only STRETURN and STEXT run a calculation; other form types go straight to the
                // store, reload and refresh steps.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    objSTSCAuditCal.CalculateSTSCReturn();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    objSTSCAuditCal.CalculateSTSCExtReturn();
                }
                BraneNo.gblnCanShowCalProgressBar = false;

                // Memory contents are written to the file and then read back, before the summary
                // and node fonts read the data.
                XMLFormConnect.StoreMemoryContentToFile();

                XMLFormConnect.LoadFileContentToMemory();
                ReloadStateReturnSummary();
                // Refreshes the grid, the summary and the bold filed nodes from the recalculated
                // data.
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();

                // Back to the resting position, which marks the work as done.
                this.lblRefundMeterEvent.Location = new Point(383, 23);
                // Cleared only after every refresh step has finished.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            // ShowDialog blocks this worker thread until the dialog closes.
            jalriFenApplicationBusyDesign.ShowDialog();
            // Ends the busy thread once its dialog has closed.
            Thread.CurrentThread.Abort();
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            int intSessionHistoryRows = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (intSessionHistoryRows > 0)
            {
                // The request names the next tag in the history. Disposing the current screen
                // raises ControlRemoved, and UserInputScrControlRemoved loads that tag without
                // trimming the history.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // The current screen is found by the Name saved in mstrCurCtrlIndexVal[1].
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same mechanism as cmdNext_Click, with the last tag in the history.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            int intSessionHistoryRows = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (intSessionHistoryRows > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same mechanism as cmdNext_Click, with the first tag in the history.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            int intSessionHistoryRows = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (intSessionHistoryRows > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same mechanism as cmdNext_Click, with the previous tag; if the current screen is not in
        /// the history yet, this is the last entry.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            int intSessionHistoryRows = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));
            if (intSessionHistoryRows > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The dialog opens only when the current screen reported related PDFs.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTSCRelatedForms objOLTSTSCRelatedForms = new frmOLTSTSCRelatedForms(dtPdfInfo);
                objOLTSTSCRelatedForms.ShowDialog();
            }
        }

        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // Skipped while lstSearchList_Click is writing the chosen item into the box.
            if (!blnLstboxCliked)
            {
                // Every keystroke rebuilds the list from the whole trimmed text.
                this.OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    //To Set the List box based upon the Item Count.
                    this.LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Hidden only when neither the box nor the list has focus, as in
            // lstSearchList_LostFocus.
            if (lstSearchList.Visible == true && (lstSearchList.Focused == false && txtSearchForm.Focused == false))
            {
                lstSearchList.Visible = false;
            }
        }

        private void LoadFiledTvwNodes()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Every node is first reset to the regular font, so a form that is no longer filed
                // stops being bold.
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9f, FontStyle.Regular);
            }

            DataTable dtFiledTvwNodeList = new DataTable();

            OLTSTSCFiledFormsList stFiledFormList = new OLTSTSCFiledFormsList();

            // Each row's TagValue names a filed form.
            dtFiledTvwNodeList = stFiledFormList.StateFiledTvwNodeList();

            if (dtFiledTvwNodeList.Rows.Count > 0)
            {
                for (int p = 0; p < dtFiledTvwNodeList.Rows.Count; p++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Tags are compared trimmed and without regard to case; each match is
                        // shown in bold.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[p]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9f, FontStyle.Bold);
                        }
                    }
                }
            }

            // Puts the highlight colours back on the node recorded in strPrevNodeIndex.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The Tag holds the current state, "MIN" or "MAX"; the designer starts it at "MIN".
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                // The restored position is captured on the first click only; the resize handler
                // keeps it up to date after that.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                String strCurSplitterMode = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                // "MIN" means the summary is fully shown. This click moves the splitter 185 pixels
                // down, so the bottom summary panel shrinks, and the tooltip and image then offer
                // to maximise it.
                if (strCurSplitterMode == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 185;
                    toolTipInfo.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurSplitterMode == "MAX")
                {
                    // Puts the splitter back at the saved restored distance.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    toolTipInfo.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, toolTipInfo);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle as cmdRefundMeterMinMax_Click, applied to the filed-forms grid under the
            // help browser in SplitInstructPreview.
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                String strCurSplitterMode = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                if (strCurSplitterMode == "MIN")
                {
                    // Moving this splitter down 185 pixels shrinks the grid panel below it.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 185;
                    toolTipInfo.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurSplitterMode == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    toolTipInfo.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, toolTipInfo);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure jalriFenPanelConfigure = new jalriFenPanelConfigure();
            jalriFenPanelConfigure.ShowDialog();
            // The dialog's changes are applied as soon as it closes.
            ManagePanels();
        }

        private void ManagePanels()
        {
            DataTable dtPanelSetupSettings = BraneNo.GetInputScreenPanelSettings();
            // Settings are applied only when exactly one row is returned; otherwise the current
            // layout is kept.
            if (dtPanelSetupSettings.Rows.Count == 1)
            {

                // Every panel is shown first, so panels hidden by an earlier call come back before
                // the new settings are applied.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                // A SplitContainer cannot have both panels collapsed. Collapsing one shows the
                // other again, so when both right-hand panels are off the outer container's Panel2
                // is collapsed instead.
                if (dtPanelSetupSettings.Rows[0]["InstructionPanelInd"].ToString() == "0"
                && dtPanelSetupSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSetupSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSetupSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // The same rule on the left side: with search, tree and summary all off, the whole
                // left side of splitBaseContainer is collapsed.
                if (dtPanelSetupSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtPanelSetupSettings.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtPanelSetupSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSetupSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtPanelSetupSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSetupSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSetupSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                // The summary is checked on its own after the chain above, so it can be hidden
                // together with any of those cases.
                if (dtPanelSetupSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // Recomputes the restored splitter distance from where the splitter is now; in the
            // "MAX" state the 185-pixel offset is taken off first.
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 185;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 185;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Returns focus to the current screen after every resize.
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the sixth ancestor of this control, so it depends on the host nesting this
            // control exactly six levels deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu moves follow the button states, so they do nothing when the
            // matching button is disabled.
            if (this.cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// This item and the next three only move focus to a panel's control: tree, summary button,
        /// help browser or grid.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            this.tvwAllForms.Focus();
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

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // One-shot: the flag is reset before FocusControl runs, so only the first GotFocus
            // after a mouse click passes focus on.
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node; it counts as a keyboard selection because
            // mintMoseClick is 0.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // The menu item follows the same rule as the button: nothing opens without related
            // PDFs.
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Returns the button to its normal style when it loses focus.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
        }

        /// <summary>
        /// Shows the toggle style while the button has focus.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToggleButton;
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter opens the current row's PDF, as clicking its link does.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marking the key as handled keeps the grid from moving to the next row on Enter.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection cancels any pending GotFocus hand-off. A mouse selection only
            // resets the counter and leaves the hand-off that NodeMouseClick allowed.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            // Choosing the node already shown does nothing except cancel the pending focus
            // hand-off.
            bool blnCanLoadCtrl = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnCanLoadCtrl = false;
            }

            if (blnCanLoadCtrl)
            {
                //clear the Preview Node
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                // The previous node is looked up by name among the top-level nodes.
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                // Focus the Current Node
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                // Disposes the current screen, which sets blnCanAddNextCtrl.
                clearViewLayout("");
                // To Reset the Form Level Session History

                if (blnCanAddNextCtrl)
                {
                    // Choosing a node from the tree starts a new history. CLEARALL empties it and
                    // disables all four navigation buttons.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus moves to the screen just loaded, found by its saved Name.
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        private void FocusControl()
        {
            // Called from tvwAllForms_GotFocus so that focus reaching the tree after a click goes
            // on to the screen.
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Only the link column opens a PDF; clicks or Enter on the marker column are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                String strPubIns = "";
                // The extra key is built only when a parent ID exists. Each further non-empty
                // field is appended after a '#'. For example, ParentID "A", ParentForm "B", an
                // empty PropName and PropSSN "C" give "A#B#C".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPubIns = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubIns += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubIns += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPubIns += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // Cleared first, so the count check below sees only messages raised while this PDF
                // is produced.
                BraneNo.gstrcolProductErrMsg.Clear();
                StringCollection colFormsList = new StringCollection();
                // The row's PdfKey and the key built above select what the summary object
                // produces.
                OLTSTSCPDFAuditReturnSummary stSCSummary = new OLTSTSCPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPubIns);

                // The name list is chosen by form type. Other-form types give a list only for the
                // four SC1040ES quarters, and any other type leaves the list empty.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    colFormsList = stSCSummary.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    colFormsList = stSCSummary.getStExtFormNames();
                }
                else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                {
                    if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ1" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ2" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ3" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ4")
                    {
                        colFormsList = stSCSummary.getStOtherFormNames();
                    }
                }
                // When any message was raised, the error summary is shown and no PDF is opened.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    frmErrPrinevikSummary.ShowDialog();
                }
                else
                {
                    if (colFormsList.Count > 0)
                    {
                        // Only the first entry is used, and only when it contains a '#'. For
                        // "name#file.pdf", "file.pdf" is opened.
                        if (colFormsList[0].ToString().IndexOf('#') != -1)
                        {
                            String[] strPDFName = colFormsList[0].ToString().Split('#');
                            Show_Print_Pdf(strPDFName[1]);
                        }
                    }
                }
            }
        }

        private void LoadTreeNode(String name, String displaytext, String tag)
        {
            TreeNode tvwNode1 = new TreeNode(displaytext.ToString());
            tvwNode1.Name = name.ToString();
            tvwNode1.Tag = tag.ToString();
            // The tooltip equals the display text, so the search finds these nodes by either one.
            tvwNode1.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(tvwNode1);
        }

        public void ApplyTheme()
        {
            String strThemeImageName = PribeNia.CurrentThemeColor;
            // "DEFAULT" keeps the designer's images and colours. Any other theme name takes the
            // images and colours from PribeNia.
            if (strThemeImageName != "DEFAULT")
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
    }
}
