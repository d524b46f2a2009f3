/*
 * Hosts the GA state return screen: a tree of forms with a search box and suggestion list, the
 * selected form's input control in SplitNaviInput.Panel2, a help browser, a grid of filed PDFs and
 * a tax summary panel. Choosing a form by click, Enter, search or link disposes the current form
 * control in clearViewLayout and builds the next one in LoadUserControlOnSelectionGA, which also
 * refreshes the PDF grid and help page and records the form in mstrCurCtrlIndexVal. First,
 * Previous, Next and Last read mdtSessionHistory through manageSessionHistory, store
 * "NAVLINKCTRL#tag" in BraneNo.gstrPRONextUserCtrlName and dispose the current control, so the
 * Panel2 ControlRemoved handler loads the target. Two hidden labels work as signals: moving them
 * raises LocationChanged, which recalculates the return or reloads the summary or help.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.Specialized;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// Keeps one form control at a time in SplitNaviInput.Panel2. Focus, navigation and history
    /// code find that control through the tag and Name stored in mstrCurCtrlIndexVal, so those two
    /// values must match whatever Panel2 holds.
    /// </summary>
    public class OBTABEX : UserControl
    {
        #region Variables
        /// <summary>The state of the hub (its name, OBTABEX, does not hold it).</summary>
        private const string mstrState = "GA";

        /// <summary>
        /// Runs ApplicationStatusCheck so a busy dialog is shown while
        /// lblRefundMeterEvent_LocationChanged recalculates on the UI thread.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Element 0 is the tag of the loaded form, set on entry to LoadUserControlOnSelectionGA.
        /// Element 1 is the Name of the first control in Panel2, set at its end. The whole array
        /// doubles as the two-column row that manageSessionHistory inserts.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// clearViewLayout sets this to true when it disposes a form control, and
        /// LoadControlOnNodeSelect loads the next form only while it is true.
        /// </summary>
        bool blnCanAddNextCtrl;
        /// <summary>
        /// Name (not Tag) of the highlighted tree node and of its parent, or empty for a root node.
        /// Code reads these to restore the old node's colours before it highlights a new one. Names
        /// and tags differ for some nodes, for example Name "GA IT 553" with Tag "GAIT553", and
        /// Name "Node0" with Tag "GA500UET".
        /// </summary>
        string strPrevNodeRootIndex = "", strPrevNodeIndex = "";
        /// <summary>
        /// Created without columns. manageSessionHistory adds PrevControlTag and PrevControlName on
        /// its first call, so no code may read this table before that call.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// One Process instance that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Related-PDF table of the form now loaded. It is replaced on every
        /// LoadUserControlOnSelectionGA call and handed to the related-forms dialog.
        /// </summary>
        DataTable dtPdfInfo;
        DataTable dtResData = new DataTable();

        /// <summary>
        /// NodeMouseClick sets this to 1 just before it calls LoadControlOnNodeSelect, which sets
        /// it back to 0. It tells a mouse selection from an Enter-key selection.
        /// </summary>
        int mintMoseClick;
        /// <summary>
        /// While true, txtSearchForm_TextChanged skips the suggestion search, so code can put text
        /// into the box without reopening the list.
        /// </summary>
        bool blnLstboxCliked;
        /// <summary>
        /// Suggestion pool built once by AutoCompleteSearchForm from node Text and ToolTipText
        /// values. Duplicates are kept, and nodes added later are not included.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// While false, the next tree GotFocus moves focus to the form control and sets this back
        /// to true. NodeMouseClick clears it, so a click hands focus to the loaded form.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Created in code rather than by the designer, and added to this control so that it can
        /// float over the split containers below the search box.
        /// </summary>
        ListBox lstSearchList;

        #endregion

        #region Constructor

        /// <summary>
        /// The order of steps matters. The designer controls must exist before theming and before
        /// the list box is positioned from txtSearchForm. The amendment tables are updated next.
        /// The GI form is then loaded so that mstrCurCtrlIndexVal is filled before FocusControl
        /// runs. Event handlers are attached only after that first load.
        /// </summary>
        public OBTABEX()
        {
            // Every later statement uses controls created here, so this call must come first.
            InitializeComponent();
            // Replaces designer images and colours only when a non-default theme is active.
            ApplyTheme();
            // Search list box is created dynamically to auto complete the tree view nodes
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed just under the text box, using txtSearchForm's Location, which is measured
            // within its own parent panel.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);    // Height is adjusted during the search process with number of records being matched.
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // BringToFront keeps the list above the split containers that also belong to this
            // control.
            Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
            // add all the events here 
            mdtSessionHistory = new DataTable("SessionHistory");
            // Update exit page id for state login user
            XMLFormConnect.XMLQuery("update ind_label_state set"
                                          + " st_page_id='215'"
                                          + ",st_incomplete_ind='0'"
                                          + " where state = '" + mstrState + "'");
            // This will set the flag if we have packets downloaded from other sites. This one time only flag. So after the first time clear this flag
            int intFullAccess = 0;
            // The ind_label_state update above always runs. Here, if auth_access has no row,
            // intFullAccess stays 0 and the else branch runs.
            DataTable dt3 = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dt3.Rows.Count > 0)
            {
                intFullAccess = BraneNo.FormatInt(dt3.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            // With the other-site flag equal to 1, a state_amended_org row for GA is created if it
            // is missing. Otherwise the GA amendment rows found by the query are removed.
            if (intFullAccess == 1)
            {
                DataTable dt4 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "'");
                if (dt4.Rows.Count == 0)
                {
                    // insert the record
                    dt4 = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + mstrState  + "'");
                    // Runs only when no GA row existed, right after the insert, and sets the three
                    // indicators on the new row.
                    XMLFormConnect.XMLQuery("update state_amended_org set full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1' where state_abbr='" + mstrState + "'");
                }
            }
            else
            {
                // When this lookup returns any row, the GA rows are removed from both
                // state_amended_org and state_amend_expln.
                DataTable dt4 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + mstrState + "' & st_amd_type_ind='1'");
                if (dt4.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + mstrState + "'");
                    XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");
                }
            }

            // amended code

            DataTable dtAmendSt = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='" + mstrState  + "'");
            // Whatever the branch above did, a remaining GA row is marked completed. If none
            // remains, the explanation rows are cleared.
            if (dtAmendSt.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + mstrState + "'");
            }
            else
            {
                // this will clear any futher pdf processing
                XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + mstrState + "'");
            }

            // The first root node (Name "GI") is highlighted to match the GI form loaded below.
            // strPrevNodeRootIndex stays empty because the node is at root level.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            // Later highlight changes start by resetting this node's colours.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // The label's LocationChanged handler is not attached yet, so moving the label does
            // not fire it. The handler is called directly instead, and it recalculates because X
            // is 400 rather than 383.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                // The handler ends by moving the label back to 383, which leaves the label ready
                // for the next signal.
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Cleared so that only this construction recalculates. Later instances skip it until
            // other code sets the flag again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Fills mstrCurCtrlIndexVal, which FocusControl needs on the next line, and loads the
            // PDF grid and help for GI.
            LoadUserControlOnSelectionGA("GI");
            // Looks up the control by the Name that the load just stored and gives it focus.
            FocusControl();
            ReloadGAReturnSummary();

            // make nav button disable
            cmdFirst.Enabled = false;
            // The buttons stay disabled until manageSessionHistory recalculates them after an
            // insert that names a target, or after CLEARALL.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Context menu to the header portion
            ContextMenuStrip headerCntxMnu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            // Each handler is attached only when the generated menu contains an item with that
            // key, so a missing item is skipped instead of throwing.
            this.ContextMenuStrip = headerCntxMnu;
            if (ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            }

            #region EventHandler

            // These handlers are attached only after the first form load and the label move above,
            // so those steps raise none of them.
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchGAForm.Click += new EventHandler(cmdSearchGAForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Disposing a form control removes it from Panel2 and raises this event. That is how
            // link and navigation requests get their next form loaded.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Writes the in-memory data to file when this control is disposed.
            this.Disposed += new EventHandler(OBTABEX_Disposed);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTGARelatedForms.Click += new EventHandler(cmdSTGARelatedForms_Click);
            // Auto complete functionality
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            // Each edit rebuilds the suggestion list.
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            // Panel Control events
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // Resizing changes the splitter positions, so the handler recomputes the stored
            // positions that the min/max buttons use.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            // Activate Command Menu 
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            // To manage the control panel from control but unmanageable
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            // Lets the Enter key open the selected PDF row from the grid.
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Change button style during get focus and lost focus
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            // Each listed button switches between two Infragistics button styles as it gains and
            // loses focus.
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTGARelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTGARelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdSearchGAForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchGAForm.LostFocus += new EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            // Keeps the Tab key from stopping on the splitters.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            #endregion
            // Must run after InitializeComponent has created the tree nodes, because the search
            // pool is built only here.
            AutoCompleteSearchForm();
            // Shows the nodes of filed forms in bold.
            LoadFiledTvwNodes();
            // Applies the saved show/hide settings for each panel.
            ManagePanels();
        }

        #endregion

        #region Events

        #region AutoComplete Events

        /// <summary>
        /// Searches only when the text was typed, not when code sets it while blnLstboxCliked is
        /// true. The list is shown only if at least one suggestion matched.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    // Sizes the list to its items before showing it.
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
        /// Leaving the text box for the list keeps the list open, because the list is hidden only
        /// when neither control has focus.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Check the use has moved the focus to list box or lost focus completely
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }

        /// <summary>
        /// Key values 13, 27, 40 and 38 are Enter, Escape, Down and Up. Enter runs the exact-match
        /// search. Escape hides the list. Down and Up move into the list at its first or last item,
        /// building the list first if it is hidden.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The sender argument is not read by the search, so a plain object is passed.
                cmdSearchGAForm_Click(new object(), new EventArgs());
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                // The list is visible only after TextChanged found at least one item, so index 0
                // exists here.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // Rebuilds the suggestions from the current text, then moves into the list
                    // only if a match made it visible.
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
                // Same as Down, but selects the last item.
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

        /// <summary>
        /// Up on the first item or Down on the last item returns focus to the text box. With a
        /// single item the first test matches, so Up returns focus and Down does not.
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
            // Enter accepts the selected suggestion just as a click does.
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
        /// The flag is raised for the whole sequence. That covers setting the text here and the
        /// search clearing it again on success, so neither change reopens the suggestions.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            // The chosen suggestion becomes the search text, and fnSelectTreeNodeBySearch matches
            // it exactly against node Text or ToolTipText.
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            // Lowered only after the search, because the search itself changes txtSearchForm.Text.
            blnLstboxCliked = false;
        }

        /// <summary>
        /// Moving focus from the list back to the text box keeps the list open, as in
        /// txtSearchForm_LostFocus.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            // Check the use has moved the focus to textbox or lost focus completely
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }
        #endregion

        // Load control on tree view args key tree level navigation
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Insert key based
            if (e.KeyCode == Keys.Return)
            {
                // Arrow keys only move the tree selection. The selected form is loaded only when
                // Enter is pressed.
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Restores the resting style when the button loses focus.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
        }

        /// <summary>
        /// Shows the focused style while the button has focus.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        /// <summary>
        /// Same logic as tvwAllForms_GotFocus: it forwards focus to the form control once and only
        /// when mblnCancelGotFocusOprn is false.
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {

            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter on a data row opens that row. The header row, index -1, and an empty grid are
        /// ignored.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                // Marking the key handled keeps the grid's own Enter handling, moving to the next
                // row, from running.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Relateded forms will popup with all filed state related forms and show the data screen to respective selected form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSTGARelatedForms_Click(object sender, EventArgs e)
        {
            // Uses the PDF table of the form now loaded. The dialog opens only when that table has
            // rows.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTGARelatedForms frmtemp = new frmSTGARelatedForms(dtPdfInfo);
                frmtemp.ShowDialog();
            }
        }

        /// <summary>
        /// Search the user form inputted from the tree view and select and load the form in the respected node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSearchGAForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Fix to save the page id and incomplete ind during the navigation to state forms to fed forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Other code signals this control by setting gstrPRONextUserCtrlName and moving this
            // hidden label. "RELOADSUMMARY" refreshes the tax summary. "SHOWHELP#anchor" points
            // the help browser at that anchor in FAQTemp.htm.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadGAReturnSummary();
                // The global is cleared before the label moves, so the LocationChanged raised by
                // this 10-pixel shift finds no command and does nothing. The shift also makes sure
                // the next signal is a real change of location.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // To populate the help information
                string[] strarrgrid =  BraneNo.gstrPRONextUserCtrlName.Split('#');
                // Cleared before the browser is pointed at the page, so this command is handled
                // only once.
                BraneNo.gstrPRONextUserCtrlName = "";
                // Needs a '#' after SHOWHELP. Without one, strarrgrid has a single element and
                // reading index 1 throws. Example: "SHOWHELP#Line5" loads FAQTemp.htm#Line5.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strarrgrid[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row (index -1) is ignored.
            if (e.RowIndex != -1)
            {
                // The grid has been designed to have only pdf forms hence row index is only considered
                ShowPDFSummaryGridEvent();
            }
        }

        /// <summary>
        /// Does nothing while the history is empty. Otherwise it stores the target tag as a
        /// navigation link and disposes the current form, which leaves the load to
        /// UserInputScrControlRemoved.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // The global must be set before the Dispose below, because the removal handler
                // reads it as soon as the control leaves Panel2.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Finds the current form by the Name that LoadUserControlOnSelectionGA stored.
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

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Selects the clicked node explicitly, because the click event can run before the tree has
        /// updated SelectedNode.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // set the click property so the node click event will be excute before the gotfocus event of tvAllForms
            mintMoseClick = 1;
            // Because mintMoseClick is 1, LoadControlOnNodeSelect leaves this false, so the tree's
            // next GotFocus moves focus on to the newly loaded form.
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// To Calculate the complete state form and update the state summary details and same will be accomodated in the refundmeter panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // Always 400 will remain on initialize event
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // X = 383 is the label's resting position from the designer. Any other X, such as
                // the 400 used in the constructor and in CalculateRefundMeter, requests a full
                // recalculation.
                BraneNo.gblnIsApplicationBusy = true;
                // For Application Busy    
                ApplicationBusyThread = new Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                // The busy dialog runs on its own thread while the calculation below runs on the
                // UI thread.
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // Recalculates the return before the summary, PDF grid and bold tree nodes are
                // refreshed from the new results.
                new OBTABEXAuditCalculations().CalculateSTGAReturn();
                ReloadGAReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                // Moving the label back to 383 raises this handler once more, but the X test makes
                // that call do nothing, and the label is ready for the next request.
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                // Saves the recalculated data before the busy flag is cleared.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Expanding the tree with the arrow keys also gives it focus. Focus is forwarded to the
        /// form only after a mouse click has cleared mblnCancelGotFocusOprn.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // to manage the focus if left arrow or right arrow used to expand treeview
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Opens the form list built from the search pool. The flag keeps the suggestion list
        /// closed while the chosen name is copied into the search box.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms gcfrm = new jalriFenOpenForms(strNodeTextTooltip);
            gcfrm.ShowDialog();
            // Takes the form name from BraneNo.gstrTreeNodeName after the dialog closes and
            // searches for it by exact text.
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }
        
        #endregion

        #region General methods

        /// <summary>
        /// Focus control will focus the node / child page selected last time for user convenience
        /// </summary>
        private void FocusControl()
        {
            // The string indexer of ControlCollection returns null when no control has that Name,
            // so this call throws if mstrCurCtrlIndexVal[1] no longer names a control in Panel2.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Select and load the form on the respective node by the form description
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // Compares trimmed, upper-cased text for an exact match with a node's Text or
            // ToolTipText. Example: "schedule 1" matches node Text "Schedule 1" and loads tag
            // "GASCH1". Unlike LoadControlOnNodeSelect, this path does not clear the session
            // history or check blnCanAddNextCtrl.
            if (txtSearchForm.Text.Trim() != "")
            {
                int i = 0;
                // Scans root nodes in order and stops at the first match.
                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                     // A root node that has children is not compared itself; only its direct
                     // children are. The designer tree is flat, so the root-level branch below is
                     // the one that runs for these nodes.
                     if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                                || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match on the node already highlighted only expands its parent
                                // and reloads nothing.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // An empty root index means the previous node was at root
                                    // level and is looked up directly by Name.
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
                                    // Remembers the parent's Name so the next highlight change can
                                    // find this child node again.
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
                                    // Disposes the current form before the new one is added, so
                                    // index 0 of Panel2 is the new control when its Name is
                                    // recorded.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    // Loads the form by the node's Tag, which is not always the
                                    // same as its Name.
                                    LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapses every branch, then expands only the newly selected
                                    // node.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                    break;
                                }
                                else if (tvwAllForms.Nodes[i] != null)
                                {
                                    // The matched child is already current, so only its parent is
                                    // expanded.
                                    tvwAllForms.Nodes[i].Expand();
                                }
                                // Stops after the first matching child, whether or not anything
                                // was reloaded.
                                break;
                            }
                        }
                    }
                    else if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() 
                        || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Same steps as the child case for a root-level node. A match on the
                        // current node changes nothing, but the scan still stops.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // Stops at the first matching root node, even when that node was already
                        // current.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the tree node texts and tool tips for the form search
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Collects node Text and ToolTipText values into a fresh collection. As in the search,
            // roots with children contribute only their children. Empty values are skipped and
            // duplicates are kept.
            strNodeTextTooltip = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // GetNodeCount(true) counts all descendants, while the inner loop indexes direct
                // children.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        // Example: the root node "GA 500" adds both "GA 500" and its tooltip text
                        // to the pool.
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Locate the form as per tree node description
        /// </summary>
        /// <param name="strFrmDesc"></param>
        private void OnLocateForm(string strFrmDesc)
        {
            // Fills lstSearchList with pool entries whose words begin with what was typed,
            // ignoring case. Each entry is added at most once. Empty input leaves the list empty.
            bool _match;
            lstSearchList.Items.Clear();
            // Callers pass trimmed text, so a leading space cannot produce an empty first word
            // here.
            if (strFrmDesc.Trim() != "")
            {
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    _match = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Input with a space is matched word by word as a phrase. Input without a
                        // space only needs to be a prefix of any single word.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strarrdiv = strNodeTextTooltip[i].Split(' ');

                            string[] strarrinp = strFrmDesc.Split(' ');
                            string strFormNodeName = "";
                            string strInputName = "";
                            for (int j = 0; j < strarrdiv.Length; j++)
                            {
                                strFormNodeName = "";
                                strInputName = "";
                                // Only a candidate word that starts with the first typed word can
                                // begin the phrase. Every such starting word is tried.
                                if (strarrdiv[j].ToUpper().StartsWith(strarrinp[0].ToUpper()))
                                {
                                    int k = 0;
                                    int p = j;
                                    // Joins as many candidate words as were typed, starting at
                                    // word j, and joins the typed words the same way. Where the
                                    // candidate runs out of words, only the typed words are added.
                                    while (k < strarrinp.Length)
                                    {
                                        if (strarrdiv.Length > p)
                                        {
                                            strFormNodeName = strFormNodeName + strarrdiv[p] + " ";
                                        }
                                        strInputName = strInputName + strarrinp[k] + " ";
                                        k = k + 1;
                                        p = p + 1;
                                    }
                                    // Example: input "ga 50" against "GA 500 UET" gives "GA 500 "
                                    // and "GA 50", which is a prefix, so it matches. "GA IT 303"
                                    // gives "GA IT ", which is not, so it does not.
                                    if (strFormNodeName.ToUpper().StartsWith(strInputName.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        _match = true;
                                    }
                                }
                                if (_match == true)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Example: input "sch" matches "Schedule 1" and "Schedule 2", because
                            // a word in each starts with "SCH".
                            string[] strarr = strNodeTextTooltip[i].Split(' ');
                            foreach (String s in strarr)
                            {
                                if (s.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    _match = true;
                                }
                                // Stops checking words once this entry has been added.
                                if (_match == true)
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
        /// Lstbox will auto fit the length with the available height, so that hence the lstbox wil have vertical and horizontal scroll bar respectively.
        /// </summary>
        private void LstboxAutoFit()
        {
            // Width starts at the space from the text box to the right edge of splitForms.Panel2
            // and grows to the widest measured item. Height is one item's height times the item
            // count plus one, capped at the space left below the list's top edge. Example: 3 items
            // of 14 px give 56 px.
            if (lstSearchList.Items.Count > 0)
            {
                // This minimum width lets the list cover the panel from the text box's X position
                // to its right edge, even when every item is shorter.
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int actMax = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    // Every item is assumed to have the height of the first one, measured in the
                    // list's font.
                    actMax = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    actMax = actMax * (lstSearchList.Items.Count + 1);
                    // The horizontal scrollbar flag is switched on only when the height has to be
                    // capped.
                    if (actMax > (this.Height - lstSearchList.Location.Y))
                    {
                        actMax = Math.Min(actMax, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = actMax;
            }
        }

        /// <summary>
        /// To perform the actions like to open the return and update the data structure of state forms pdfs
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            // Acts only when the current cell is in the pdfDesc link column. Clicks on other
            // columns do nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentInfo = "";
                // When the row has a ParentID, the non-empty ParentForm, PropName and PropSSN
                // values are joined after it with '#'. Example: ParentID "12", empty ParentForm
                // and PropName "X" give "12#X". Without a ParentID the string stays empty.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentInfo = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // Placeholder only; the next call replaces it.
                StringCollection colPdfStatus = new StringCollection();
                BraneNo.gstrcolProductErrMsg.Clear();
                // The error list is cleared just before this call, so any entries found afterwards
                // come from this PDF request.
                colPdfStatus = new OBTABEXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strParentInfo).getStateFormNames();
                // If errors were recorded, the error summary dialog is shown and the PDF is not
                // opened.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frm1 = new jalriFenErrSolutionSummary();
                    frm1.ShowDialog();
                }
                else
                {
                    if (colPdfStatus.Count > 0)
                    {
                        // Only the first status entry is used. The part after its first '#' is
                        // taken as the file passed to Show_Print_Pdf, and an entry without '#'
                        // opens nothing.
                        if (colPdfStatus[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strArrStatus = colPdfStatus[0].ToString().Split('#');
                            Show_Print_Pdf(strArrStatus[1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load the user control and adds to the session object based upon user moves
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection (flag 0) sets the GotFocus flag back to true, so focus stays in
            // the tree. A mouse selection (flag 1) only clears the click flag and leaves the
            // GotFocus flag as NodeMouseClick set it.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnSessManage = true;
            // Selecting the node that is already current does not reload or reset the history.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnSessManage = false;
            }
            // Looks up the previous node at root level by Name only, which fits the flat designer
            // tree.
            if (blnSessManage == true)
            {
                // The previous highlight is reset before the new one is set, and strPrevNodeIndex
                // is then moved to the new node.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout(""); // Dispose the user control
                // A new form is loaded only if clearViewLayout disposed a form control. A tree
                // choice starts a fresh history, so CLEARALL runs first and also disables all
                // navigation buttons.
                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // Load the state selected user control based on available file info
                    LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Looks up the new form by the Name that the load stored.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // Selecting the current node again keeps focus in the tree.
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Rollover and navigation event - Also checks for navigation event on user control load
        /// </summary>
        void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs for every control removed from Panel2, including removals by clearViewLayout.
            // It acts only when the global holds a LINKCTRL or NAVLINKCTRL request. "NAVLINKCTRL"
            // does not start with "LINKCTRL", so the two are told apart below.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")
                || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strlinkCtrl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // A link followed from inside a form trims the history. The first row holding the
                // current form's tag is deleted along with every later row, before the current
                // form is added back at the end. Example: [GI, GA500, GASCH1] with current GA500
                // becomes [GI], then [GI, GA500].
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Rollover event case
                    int ctrlIndex = -1;
                    // Finds the first history row that holds the tag of the form being left.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            ctrlIndex = i;
                            break;
                        }
                    }
                    if (ctrlIndex != -1)
                    {
                        // The number of rows from that match to the end of the history. They are
                        // deleted from the end backwards.
                        int ctrlSkip = mdtSessionHistory.Rows.Count - ctrlIndex;
                        for (int i = 0; i < ctrlSkip; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Adds the form being left, unless its tag is already in the history, and names
                // the target so that manageSessionHistory enables buttons from the target's
                // position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strlinkCtrl);
                // Cleared before the target loads, so a later removal is not taken for the same
                // request.
                BraneNo.gstrPRONextUserCtrlName = "";
                for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    // The target is matched against the Tag of root nodes, ignoring case. If no
                    // node matches, nothing is loaded.
                    if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strlinkCtrl.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            // The previous node is reset only if it can be found by Name at root
                            // level.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelectionGA(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// To Save the entered records to memory
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OBTABEX_Disposed(object sender, EventArgs e)
        {
            // Saves the in-memory data to file once this control has been disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// User control object creation and memory manupulate from side (Which control to be loaded based on selected node)
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelectionGA(string strUserControlName)
        {
            // Builds the form control named by a node Tag and adds it to Panel2. It wires that
            // control's context menu to this class, then loads the form's PDF grid and help page.
            // The match is exact and case-sensitive, so callers pass Tag values as the designer
            // wrote them.
            DataTable dt1 = new DataTable();
            dtPdfInfo = new DataTable();
            // Set before the switch, so element 0 holds the requested tag even when no case
            // matches.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                // Every case follows the same pattern. It docks the control to fill Panel2 and
                // attaches the same eight context-menu items, found by key, to handlers here. It
                // adds the control, then asks it for its related PDFs and help rows.
                case "GI":
                    OBTABEXGeneralInfo UserInputControlGI = new OBTABEXGeneralInfo();
                    UserInputControlGI.Dock = DockStyle.Fill;
                    //General Information Context menu
                    UserInputControlGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    
                    // The control is added before element 1 is recorded at the end of this method,
                    // because that step reads index 0 of Panel2.
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGI);
                    // state filed forms grid view load
                    dtPdfInfo = UserInputControlGI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGI.GetSTHelpInfo();                    
                    LoadSTHelpInformation(dt1);                    
                    break;
                case "GABANKINFO":
                    OBTABEXBankingInfo UserInputControlGABankingInfo = new OBTABEXBankingInfo();
                    UserInputControlGABankingInfo.Dock = DockStyle.Fill;
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGABankingInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGABankingInfo);

                    dtPdfInfo = UserInputControlGABankingInfo.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGABankingInfo.GetSTHelpInfo();                    
                    LoadSTHelpInformation(dt1);                    
                    break;
                case "GA500":
                    OBTABEX500 UserInputControlGA500 = new OBTABEX500();
                    UserInputControlGA500.Dock = DockStyle.Fill;
                    UserInputControlGA500.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA500.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA500.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA500.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA500.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA500.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA500.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA500.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA500);

                    dtPdfInfo = UserInputControlGA500.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA500.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GA500ES":
                    OBTABEX500ES UserInputControlGA500ES = new OBTABEX500ES();
                    UserInputControlGA500ES.Dock = DockStyle.Fill;
                    UserInputControlGA500ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA500ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA500ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA500ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA500ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA500ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA500ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA500ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA500ES);
                    
                    dtPdfInfo = UserInputControlGA500ES.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA500ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GASCH1":
                    OBTABEXSchedule1 UserInputControlGASchedule1 = new OBTABEXSchedule1();
                    UserInputControlGASchedule1.Dock = DockStyle.Fill;
                    UserInputControlGASchedule1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGASchedule1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGASchedule1);

                    dtPdfInfo = UserInputControlGASchedule1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGASchedule1.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GASCH2":
                    OBTABEXSchedule2 UserInputControlGASchedule2 = new OBTABEXSchedule2();
                    UserInputControlGASchedule2.Dock = DockStyle.Fill;
                    UserInputControlGASchedule2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGASchedule2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGASchedule2);

                    dtPdfInfo = UserInputControlGASchedule2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGASchedule2.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GAITCONSV":
                    OBTABEXITConserve UserInputControlGAITCONSV = new OBTABEXITConserve();
                    UserInputControlGAITCONSV.Dock = DockStyle.Fill;
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGAITCONSV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGAITCONSV);

                    dtPdfInfo = UserInputControlGAITCONSV.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGAITCONSV.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GAINDCR":
                    OBTABEXINDCR UserInputControlGAINDCR = new OBTABEXINDCR();
                    UserInputControlGAINDCR.Dock = DockStyle.Fill;
                    UserInputControlGAINDCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGAINDCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGAINDCR);

                    dtPdfInfo = UserInputControlGAINDCR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGAINDCR.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GA500X":
                    OBTABEX500X UserInputControlGA500X = new OBTABEX500X();
                    UserInputControlGA500X.Dock = DockStyle.Fill;
                    UserInputControlGA500X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA500X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA500X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA500X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA500X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA500X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA500X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA500X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA500X);

                    dtPdfInfo = UserInputControlGA500X.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA500X.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                // Tag "GAIT553" belongs to the node whose Name is "GA IT 553". Tree highlighting
                // goes by Name, while this switch goes by Tag.
                case "GAIT553":
                    OBTABEXIT553 UserInputControlGAIT553 = new OBTABEXIT553();
                    UserInputControlGAIT553.Dock = DockStyle.Fill;
                    UserInputControlGAIT553.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGAIT553.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGAIT553.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGAIT553.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGAIT553.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGAIT553.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGAIT553.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGAIT553.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGAIT553);

                    dtPdfInfo = UserInputControlGAIT553.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGAIT553.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GAITQEE":
                    OBTABEXITQEE UserInputControlGAITQEE = new OBTABEXITQEE();
                    UserInputControlGAITQEE.Dock = DockStyle.Fill;
                    UserInputControlGAITQEE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGAITQEE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGAITQEE);

                    dtPdfInfo = UserInputControlGAITQEE.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGAITQEE.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GA4562":
                    OBTABEX4562 UserInputControlGA4562 = new OBTABEX4562();
                    UserInputControlGA4562.Dock = DockStyle.Fill;
                    UserInputControlGA4562.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA4562.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA4562.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA4562.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA4562.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA4562.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA4562.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA4562.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA4562);                                        

                    dtPdfInfo = UserInputControlGA4562.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA4562.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;

                // Tag "GA500UET" belongs to the node whose Name is "Node0".
                case "GA500UET":
                    OBTABEX500UET UserInputControlGA500UET = new OBTABEX500UET();
                    UserInputControlGA500UET.Dock = DockStyle.Fill;
                    UserInputControlGA500UET.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA500UET.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA500UET.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA500UET.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA500UET.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA500UET.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA500UET.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA500UET.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA500UET);

                    dtPdfInfo = UserInputControlGA500UET.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA500UET.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GAIT303":
                    OBTABEXQuariMex303 UserInputControlGAIT303 = new OBTABEXQuariMex303();
                    UserInputControlGAIT303.Dock = DockStyle.Fill;
                    UserInputControlGAIT303.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGAIT303.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGAIT303.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGAIT303.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGAIT303.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGAIT303.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGAIT303.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGAIT303.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGAIT303);

                    dtPdfInfo = UserInputControlGAIT303.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGAIT303.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
                case "GA5347":
                    OBTABEX5347 UserInputControlGA5347 = new OBTABEX5347();
                    UserInputControlGA5347.Dock = DockStyle.Fill;
                    UserInputControlGA5347.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    UserInputControlGA5347.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    UserInputControlGA5347.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    UserInputControlGA5347.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    UserInputControlGA5347.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    UserInputControlGA5347.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    UserInputControlGA5347.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    UserInputControlGA5347.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(UserInputControlGA5347);

                    dtPdfInfo = UserInputControlGA5347.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dt1 = UserInputControlGA5347.GetSTHelpInfo();
                    LoadSTHelpInformation(dt1);
                    break;
            }

            // With no help rows, FAQTemp.htm is recreated with no content, so the browser stops
            // showing the previous form's help.
            if (dt1.Rows.Count == 0)
            {
                string strHelpFileToDestination = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                // ASCII encoding of an empty string gives zero bytes, so the file ends up empty.
                byte[] bytHelpInfoFileContent = new ASCIIEncoding().GetBytes("");
                FileStream fsHelpInfoDestination = new FileStream(strHelpFileToDestination, FileMode.Create, FileAccess.Write);
                fsHelpInfoDestination.Write(bytHelpInfoFileContent, 0, bytHelpInfoFileContent.Length);
                fsHelpInfoDestination.Close();
                //to clear if the help file is not having any information to display
                wbHelpShow.Url = new Uri(strHelpFileToDestination);
            }

            // Records the Name of the first control in Panel2, which is the new form once
            // clearViewLayout has removed the old one. If no case matched and Panel2 is empty,
            // indexing Controls[0] throws.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// To manage the summary tax panel
        /// </summary>
        private void ReloadGAReturnSummary()
        {
            // Reads the first row of ga_500 and fills the summary labels. If there is no row,
            // every amount shows as 0. FormatAmount rounds each amount to a whole number.
            double ldblTotalAGI = 0, ldblTaxableInc = 0, ldblTax = 0, ldblGaBalance = 0;
            double ldblTaxCredits = 0, ldblTaxPayment = 0, ldblRefund = 0, ldblAmountOwe = 0;
            double ldblTotalContribution = 0;

            DataTable dtGA500 = new DataTable();
            dtGA500 = XMLFormConnect.XMLQuery("select "
                + "ga_adj_gross_inc,ga_taxable_income,ga_tax,ga_balance,"
                + "ga_credits_schd2,ga_tot_prepayment_credit,ga_refund,ga_amount_owe,"
                + "ga_wildlife_fund,ga_child_elderly_fund,ga_cancer_research_fund,ga_greenspace_trust_fund,ga_nation_gud_fund,ga_cat_dog_fund,ga_save_cure_fund,ga_reach_fund"
                + " from ga_500");
            // Only the first row is used.
            if (dtGA500.Rows.Count > 0)
            {
                ldblTotalAGI = FormatAmount(dtGA500.Rows[0]["ga_adj_gross_inc"].ToString());
                ldblTaxableInc = FormatAmount(dtGA500.Rows[0]["ga_taxable_income"].ToString());
                ldblTax = FormatAmount(dtGA500.Rows[0]["ga_tax"].ToString());
                ldblTaxCredits = FormatAmount(dtGA500.Rows[0]["ga_credits_schd2"].ToString());
                ldblTaxPayment = FormatAmount(dtGA500.Rows[0]["ga_tot_prepayment_credit"].ToString());
                ldblRefund = FormatAmount(dtGA500.Rows[0]["ga_refund"].ToString());
                ldblAmountOwe = FormatAmount(dtGA500.Rows[0]["ga_amount_owe"].ToString());
                ldblGaBalance = FormatAmount(dtGA500.Rows[0]["ga_balance"].ToString());

                // Contributions are the sum of the eight fund columns, each rounded before it is
                // added.
                ldblTotalContribution = FormatAmount(dtGA500.Rows[0]["ga_wildlife_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_child_elderly_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_cancer_research_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_greenspace_trust_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_nation_gud_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_cat_dog_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_save_cure_fund"].ToString())
                                            + FormatAmount(dtGA500.Rows[0]["ga_reach_fund"].ToString())
                                            ;
                
            }
            // BraneNo.SummaryFieldFmtAmount formats each value, and a "$ " prefix is added here.
            lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTotalAGI.ToString());
            lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTaxableInc.ToString());
            lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTax.ToString());
            lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTaxCredits.ToString());
            // The "Total Tax" label shows the ga_balance column.
            lblTotalTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblGaBalance.ToString());
            lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTaxPayment.ToString());

            lblTotContVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblTotalContribution.ToString());

            // A positive refund shows REFUND. Otherwise the amount owed is shown in red
            // parentheses, even when it is zero. Example: refund 0 and owe 250 give "($ " plus the
            // formatted 250 plus ")".
            if (ldblRefund > 0)
            {
                lblRefundOwe.Text = "REFUND";
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(ldblRefund.ToString());
                lblRefundOweVal.ForeColor = Color.Black;
            }
            else
            {
                // Only the label text changes here. Its background colour is set by the designer
                // and by ApplyTheme.
                lblRefundOwe.Text = "AMOUNT YOU OWE";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(ldblAmountOwe.ToString()) + ")";
                lblRefundOweVal.ForeColor = Color.Red;
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels to the control that owns lblRefundMeterEvent and moves
            // that label to X = 400, which requests a recalculation there. It depends on exactly
            // that nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Clear the view layout (forms / reports manage panel) -- Manage move between forms (GA TO GA SECTION)
        /// </summary>
        /// <param name="strAction"></param>
        private void clearViewLayout(string strAction)
        {
            // Disposes the Panel2 controls whose full type name starts with either form namespace.
            // Disposal removes each one from Panel2 and raises UserInputScrControlRemoved, which
            // does nothing here as long as the global holds no link request.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only controls whose type name starts with the state form namespace prefix (the
                // GA 500 forms, then the GA forms both products share) are removed.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.BrariRa"))
                {
                    // Raised only while each Dispose call runs.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Tells LoadControlOnNodeSelect that a form was removed and a new one may be
                    // added.
                    blnCanAddNextCtrl = true;
                }
                else if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.IxvoFen"))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Load the state help information from the help file
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHeader = "";
            string strHelpFile = "";
            string strHelpFileContent = "";
            StringBuilder strHelpInfoContent = new StringBuilder();
            // Builds one combined help page from the FAQ files named in the FileName column. Each
            // file's body is placed under an anchor with its name, which SHOWHELP#anchor requests
            // use. Files that do not exist are skipped.
            for (int i = 0; i < dtHelpFile.Rows.Count; i++)
            {
                // The file name uses the last two characters of this control's Name. Example: Name
                // "OBTABEX" and FileName "Line1" give ".../faq/FAQEXLine1.htm".
                strHelpFile = BraneNo.gstrApplicationStartPath + "/faq/FAQ" + this.Name.Substring(this.Name.Length - 2)
                    + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                // Missing files add nothing. If none of the listed files exists, FAQTemp.htm is
                // not rewritten and the browser keeps its previous page.
                if (File.Exists(strHelpFile))
                {
                    StreamReader objReader = new StreamReader(strHelpFile);
                    strHelpFileContent = objReader.ReadToEnd();
                    objReader.Close();

                    // The first file that exists supplies the page title and this control's Text,
                    // and opens the html, body and font wrapper.
                    if (strHeader == "")
                    {
                        // Cuts the content just before "</title>". A file without "</title>" makes
                        // IndexOf return -1, and Substring then throws.
                        strHeader = strHelpFileContent.Substring(0, strHelpFileContent.IndexOf("</title>"));
                        // Adding 7, the length of "<title>", keeps only the title text.
                        strHeader = strHeader.Substring(strHeader.IndexOf("<title>") + 7);
                        this.Text = strHeader;
                        strHelpInfoContent.Append("<html><title>" + strHeader + "</title><body><font face='Arial' size='2'>");
                    }
                    // Each file gets a named anchor before its body, so the help page can be
                    // scrolled to that file's section.
                    strHelpInfoContent.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    // Adding 8, the length of "</title>", drops the head. The wrapper tags each
                    // file carries are then stripped, so the combined page keeps only one wrapper.
                    strHelpFileContent = strHelpFileContent.Substring(strHelpFileContent.IndexOf("</title>") + 8);
                    strHelpFileContent = strHelpFileContent.Replace("</font></body></html>", "");
                    strHelpFileContent = strHelpFileContent.Replace("<body><font face='Arial' size='2'>", "");
                    strHelpInfoContent.Append(strHelpFileContent + "<BR><BR>");
                }
            }
            // The combined page is written, closed and loaded only if at least one file was read.
            if (strHelpInfoContent.Length > 0)
            {
                string strHelpFileToDestination = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                strHelpInfoContent.Append("</font></body></html>");
                // ASCII encoding turns any non-ASCII character into '?'.
                byte[] bytHelpInfoFileContent = new ASCIIEncoding().GetBytes(strHelpInfoContent.ToString());
                FileStream fsHelpInfoDestination = new FileStream(strHelpFileToDestination, FileMode.Create, FileAccess.Write);
                fsHelpInfoDestination.Write(bytHelpInfoFileContent, 0, bytHelpInfoFileContent.Length);
                fsHelpInfoDestination.Close();
                wbHelpShow.Url = new Uri(strHelpFileToDestination);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Load the state filed pdfs in the grid
        /// </summary>
        /// <param name="dtPdfShow"></param>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is cleared and then refilled with one row per filed form.
            dgvShowPDFSummary.Rows.Clear();
            OBTABEXFiledFormsList objSTFiledForms = new OBTABEXFiledFormsList();
            // The rows come from OBTABEXFiledFormsList.StateFiledFormsList.
            DataTable dt1 = objSTFiledForms.StateFiledFormsList();            
            if (dt1.Rows.Count > 0)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    // Values follow the column order: symbol, DisplayText link, PdfKey,
                    // TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN, then "0" for
                    // BlankFormInd. ShowPDFSummaryGridEvent reads these cells by column name.
                    dgvShowPDFSummary.Rows.Add(" »", dt1.Rows[i]["DisplayText"].ToString(), dt1.Rows[i]["PdfKey"].ToString()
                        , dt1.Rows[i]["TargetLink"].ToString(), dt1.Rows[i]["PubInsInd"].ToString()
                        , dt1.Rows[i]["ParentID"].ToString(), dt1.Rows[i]["ParentForm"].ToString()
                        , dt1.Rows[i]["PropName"].ToString(), dt1.Rows[i]["PropSSN"].ToString()
                        , "0"
                        );
                }
            }
        }

        /// <summary>
        /// Display PDF forms during selecting the grid pdf row
        /// </summary>
        /// <param name="strOutPDFName">the pdf that wants to be preview</param>
        private void Show_Print_Pdf(String strOutPDFName)
        {
            try
            {
                // Starts the PDF path through the shared Process object, so the file is opened by
                // whatever the shell runs for it.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                // The string "Acrobat" is passed as the command-line argument.
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                // Checked right after Start. The object is disposed only if the process has
                // already exited by then.
                if (objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any failure to start is reported in a message box instead of being thrown.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        #endregion

        #region Context menu events

        //To View Or Print action on forms from view / print context menu
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank-form audit dialog in its "VIEWMYRETURN" mode.
            jalriFenFedAuditBlankForm frm1111 = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frm1111.ShowDialog();
        }

        //To view the tree options on state return
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the forms tree.
            tvwAllForms.Focus();
        }

        //To view refund meter panel on state forms
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Each of these panel handlers finds its target control by Name inside its panel and
            // gives it focus.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        //To view Instruction panel on state return
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        //To view Show pdf return panel on state return
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        //To move to next page
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The menu items follow the buttons' state, so a move that manageSessionHistory has
            // disabled does nothing here.
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        //To move to first page
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        //To move to Last page
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        //To move to Previous page
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        //To load related forms
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTGARelatedForms_Click(sender, e);
        }

        #endregion

        #region Object Method definitions

        /// <summary>
        /// To Format State Amount value and round up the numbers 
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double pdblElrevanVal = 0.0;
            // Always true after the substitution above, unless the text is only whitespace.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The parse uses the current culture's number format.
                pdblElrevanVal = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to the even number: 2.5 becomes 2 and 3.5 becomes 4.
                pdblElrevanVal = Math.Round(pdblElrevanVal);
            }
            return pdblElrevanVal;
        }

        /// <summary>
        /// Session maangement - session history
        /// </summary>
        /// <param name="strSessionAction">Action on Session (At Now - Insert / Retrieve / Clear and more)</param>
        /// <param name="strHistoryValue">Custom history details passed by string array.</param>
        /// <returns></returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetrieveVal = "";

            // Drops the added session object
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // Columns match the two-element array passed as strHistoryValue, so INSERT can add
                // that array as a row directly.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // The action is trimmed and upper-cased, so "insert" and "INSERT" behave the same. An
            // unknown action returns "" and changes nothing.
            switch (strSessionAction.ToUpper().Trim())
            {
                // Adds the current form only if its tag is not already in the history, so each tag
                // appears at most once.
                case "INSERT":
                    int intTempSearchVal = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intTempSearchVal = i;
                        }
                    }
                    if (intTempSearchVal == -1)
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    break;
                // Empties the history. The button update below then disables every navigation
                // button.
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetrieveVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetrieveVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Returns the tag before the current one. If the current tag is not in the
                // history, the default index makes it return the last row. Example: [GI, GA500,
                // GASCH1] with current GASCH1 gives "GA500"; with current GA4562 it gives
                // "GASCH1"; with current GI it gives "".
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // The default used when the current tag is not found.
                        int intPrevIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intPrevIndex = i;
                                intPrevIndex--;
                            }
                        }
                        // -1 means the current tag is in the first row, so there is nothing before
                        // it.
                        if (intPrevIndex != -1)
                        {
                            strRetrieveVal = mdtSessionHistory.Rows[intPrevIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the tag after the current one, or "" when the current tag is missing or
                // in the last row.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intPrevIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intPrevIndex = i;
                                intPrevIndex++;
                            }
                        }
                        // The bounds check covers a match in the last row, where the index has
                        // moved one past the end.
                        if (intPrevIndex != -1 && intPrevIndex < mdtSessionHistory.Rows.Count)
                        {
                            strRetrieveVal = mdtSessionHistory.Rows[intPrevIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Callers convert this string back to an int.
                case "COUNT":
                    strRetrieveVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // The buttons are recomputed only when a target is named, as in
            // UserInputScrControlRemoved, or on CLEARALL. Retrieve calls pass "" and leave the
            // buttons as they are.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With a single row only First and Previous go back to it. Next and Last stay off.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Finds the last row holding the target tag.
                    int intPrevIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intPrevIndex = i;
                        }
                    }
                    // Example: target in the middle of three rows enables all four buttons. Target
                    // in the last row enables only First and Previous.
                    if (intPrevIndex != -1)
                    {
                        if (intPrevIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intPrevIndex != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // When the target is not in the history, only backward moves are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strRetrieveVal;
        }

        /// <summary>
        /// To load the filed form information ns state code wise
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            // Resets every root node to the regular font, then bolds each root whose Tag matches a
            // TagValue from StateFiledTvwNodeList, ignoring case and surrounding spaces.
            DataTable dt1;
            // Reset the filed
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Resetting first means forms that are no longer filed lose their bold font.
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            OBTABEXFiledFormsList objSTFiledForms = new OBTABEXFiledFormsList();
            // Only root nodes are checked against the returned tags.
            dt1 = objSTFiledForms.StateFiledTvwNodeList();
            if (dt1.Rows.Count > 0)
            {
                for (int j = 0; j < dt1.Rows.Count; j++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dt1.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This will display a data loading window untill the processing is done
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread. ShowDialog blocks this thread until the dialog
            // closes.
            jalriFenApplicationBusyDesign busyDesign = new jalriFenApplicationBusyDesign();
            busyDesign.ShowDialog();
            // Aborting the current thread raises ThreadAbortException, which ends this thread once
            // the dialog has closed.
            ApplicationBusyThread.Abort();
        }

        #endregion

        #region Panel control events

        /// <summary>
        /// To Manage refund meter panel height
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The Tag holds the toggle state and starts as "MIN" in the designer. MIN moves the
            // splitter 196 pixels further from the stored distance; MAX puts it back. Example:
            // stored 498 goes to 694 and then back to 498.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The unexpanded splitter position is captured on the first click. After that,
                // ZentaNexHeader_Resize keeps it current.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                // A Tag other than "MIN" or "MAX" changes nothing except setting an empty tooltip.
                string strMM = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                if (strMM == "MIN")
                {
                    // A larger SplitterDistance on this horizontal split makes Panel2 shorter.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    toolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMM == "MAX")
                {
                    // Returns to the stored distance, which ZentaNexHeader_Resize keeps current.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    toolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // Sets the tooltip that describes the next click.
                ttmSTGAHdr.SetUltraToolTip(cmdRefundMeterMinMax, toolTipInfo);
            }
        }

        /// <summary>
        /// To Manage state filed pdfs panel height
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle as the tax summary button, for SplitInstructPreview. Its designer
            // distance of 519 goes to 715 and back.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strMM = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                if (strMM == "MIN")
                {
                    // The stored distance is captured on the first click if no resize has set it
                    // yet.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    toolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMM == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    toolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmSTGAHdr.SetUltraToolTip(cmdShowPDFMinMax, toolTipInfo);
            }
        }

        /// <summary>
        /// To Panel configure for hide and show the panels
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The dialog edits the panel settings, and ManagePanels then applies them.
            jalriFenPanelConfigure gcfrm = new jalriFenPanelConfigure();
            gcfrm.ShowDialog();
            // Panels are reapplied after the dialog closes, whatever the user chose.
            ManagePanels();
        }

        /// <summary>
        /// To manage panels
        /// </summary>
        private void ManagePanels()
        {
            // Acts only when the settings table has exactly one row. Otherwise the layout is left
            // as it is.
            DataTable dtPanelInfo = BraneNo.GetInputScreenPanelSettings();
            // Shows every panel first, so that settings switched back on take effect. Each
            // indicator value of "0" then hides its panel.
            if (dtPanelInfo.Rows.Count == 1)
            {
                // Reset all the panels
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // With both instruction and PDF panels off, the whole right pane is collapsed.
                // With only one off, just that half of SplitInstructPreview is hidden.
                if (dtPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0"
                    && dtPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"
                    )
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // With search, tree and tax summary all off, the whole left pane is collapsed.
                // With search and tree off, the top half of splitFormsSummary is hidden. With only
                // one of them off, that half of splitForms is hidden.
                if (dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0"
                    )
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    )
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked on its own, so the tax summary can be hidden together with any of the
                // cases above.
                if (dtPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        /// <summary>
        /// -1 means not captured yet. ZentaNexHeader_Resize or the first min/max click fills these
        /// in.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;

        /// <summary>
        /// On Resize to maintain panel collapse position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // Resizing moves the splitters because one panel of each split has a fixed size. In
            // the MAX state the stored value is the current distance minus 196, the offset added
            // when the panel was expanded. In the MIN state it is the current distance.
            if (cmdRefundMeterMinMax.Tag != null)
            {

                // Example: MAX state with the splitter at 700 stores 504, so the next click
                // returns to 504.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Moves focus to the form control after every resize.
            FocusControl();
        }

        #endregion

        #region Close State form

        //To close the state form
        void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six Parent levels up, which removes this control with it. It
            // depends on that exact nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        #endregion

        #region Themes
        /// <summary>
        /// To apply theme to the forms.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer's images and colours. Any other theme
            // replaces them with resources from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchGAForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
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

        #region Initialize components

        private System.ComponentModel.IContainer components;

        private SplitContainer splitBaseContainer;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private TextBox txtSearchForm;
        private UltraButton cmdSearchGAForm;
        private Label lblSearchGAForm;
        private TreeView tvwAllForms;
        private UltraButton cmdRefundMeterMinMax;
        private Label lblTotContVal;
        private Label lblTotCont;
        private Label lblRefundOweVal;
        private Label lblTotPaymentVal;
        private Label lblTotalTaxVal;
        private Label lblTaxCdtsVal;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private Label lblNetTax;
        private Label lblRefundOwe;
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private Label lblMainHead;

        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private SplitContainer SplitInstructPreview;
        /// <summary>
        /// Public, so that code outside this control can reach the help browser.
        /// </summary>
        public WebBrowser wbHelpShow;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdSTGARelatedForms;
        private DataGridView dgvShowPDFSummary;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGAHdr;
        /// <summary>
        /// The order of these columns matches the order of values added in LoadSTPDFInformation.
        /// </summary>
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
        /// Hidden signal label. Its X position of 383 is the resting value; any other X requests a
        /// recalculation.
        /// </summary>
        private Label lblRefundMeterEvent;

        /// <summary>
        /// Hidden signal label. Moving it makes the control act on the command in
        /// gstrPRONextUserCtrlName.
        /// </summary>
        Label lblIntializeEvent;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the components container, which holds the tooltip manager. Controls
            // are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialize Method
        /// <summary>
        /// Component initializing methods.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("GA 500");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule 1");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule 2");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Form IND-CR");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("GA IT CONSV");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("GA500X");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("GA IT 553");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("GA 500ES");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("GA IT QEE TP2");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("GA 500 UET");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("GA 4562");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("GA IT 303");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Bank Information");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("GA 5347");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchGAForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchGAForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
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
            this.cmdSTGARelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.ttmSTGAHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalTaxVal);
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
            this.splitFormsSummary.SplitterDistance = 498;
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
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchGAForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchGAForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 498);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(75, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(88, 14);
            this.txtSearchForm.TabIndex = 358;
            // 
            // cmdSearchGAForm
            // 
            appearance1.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.go2;
            this.cmdSearchGAForm.Appearance = appearance1;
            this.cmdSearchGAForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchGAForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSearchGAForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchGAForm.Location = new System.Drawing.Point(166, 5);
            this.cmdSearchGAForm.Name = "cmdSearchGAForm";
            this.cmdSearchGAForm.ShowFocusRect = false;
            this.cmdSearchGAForm.ShowOutline = false;
            this.cmdSearchGAForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchGAForm.TabIndex = 356;
            this.cmdSearchGAForm.TabStop = false;
            this.cmdSearchGAForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchGAForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchGAForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchGAForm
            // 
            this.lblSearchGAForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchGAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchGAForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchGAForm.Location = new System.Drawing.Point(5, 9);
            this.lblSearchGAForm.Name = "lblSearchGAForm";
            this.lblSearchGAForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchGAForm.TabIndex = 355;
            this.lblSearchGAForm.Text = "Locate Form";
            this.lblSearchGAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            treeNode1.ToolTipText = "Georgia State General Information";
            treeNode2.Name = "GA500";
            treeNode2.Tag = "GA500";
            treeNode2.Text = "GA 500";
            treeNode2.ToolTipText = "Georgia Form500 Individual Income Tax Return";
            treeNode3.Name = "GASCH1";
            treeNode3.Tag = "GASCH1";
            treeNode3.Text = "Schedule 1";
            treeNode3.ToolTipText = "Georgia Schedule 1 Adjustments to Income";
            treeNode4.Name = "GASCH2";
            treeNode4.Tag = "GASCH2";
            treeNode4.Text = "Schedule 2";
            treeNode4.ToolTipText = "Georgia Schedule 2 Credits";
            treeNode5.Name = "GAINDCR";
            treeNode5.Tag = "GAINDCR";
            treeNode5.Text = "Form IND-CR";
            treeNode5.ToolTipText = "Georgia Form IND-CR Individual Credit Form";
            treeNode6.Name = "GAITCONSV";
            treeNode6.Tag = "GAITCONSV";
            treeNode6.Text = "GA IT CONSV";
            treeNode6.ToolTipText = "GA Department of Revenue Conservation Tax Credit";
            treeNode7.Name = "GA500X";
            treeNode7.Tag = "GA500X";
            treeNode7.Text = "GA500X";
            treeNode7.ToolTipText = "Georgia Form 500X Amended Individual Income Tax Return";
            treeNode8.Name = "GA IT 553";
            treeNode8.Tag = "GAIT553";
            treeNode8.Text = "GA IT 553";
            treeNode8.ToolTipText = "Application for Tentative carry-back adjustment for use by Taxpayers";
            treeNode9.Name = "GA 500ES";
            treeNode9.Tag = "GA500ES";
            treeNode9.Text = "GA 500ES";
            treeNode9.ToolTipText = "GEORGIA ESTIMATED TAX";
            treeNode10.Name = "GAITQEE";
            treeNode10.Tag = "GAITQEE";
            treeNode10.Text = "GA IT QEE TP2";
            treeNode10.ToolTipText = "Qualified Education Expense Credit Computation";
            treeNode11.Name = "Node0";
            treeNode11.Tag = "GA500UET";
            treeNode11.Text = "GA 500 UET";
            treeNode11.ToolTipText = "GA Underpayment of Estimated Tax for Individuals";
            treeNode12.Name = "GA4562";
            treeNode12.Tag = "GA4562";
            treeNode12.Text = "GA 4562";
            treeNode12.ToolTipText = "GA-Form 4562 / Depriciation and Amortization";
            treeNode13.Name = "GA IT 303";
            treeNode13.Tag = "GAIT303";
            treeNode13.Text = "GA IT 303";
            treeNode13.ToolTipText = "Application for Extension of Time for filing State Income Tax Return";
            treeNode14.Name = "GABANKINFO";
            treeNode14.Tag = "GABANKINFO";
            treeNode14.Text = "Bank Information";
            treeNode14.ToolTipText = "Georgia State Banking Information";
            treeNode15.Name = "GA5347";
            treeNode15.Tag = "GA5347";
            treeNode15.Text = "GA 5347";
            treeNode15.ToolTipText = "Statement of Person Claiming Refund on Behalf of a Deceased Taxpayer";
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
            treeNode15});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 464);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.min;
            this.cmdRefundMeterMinMax.Appearance = appearance2;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(162, 5);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 405;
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
            this.lblTotContVal.Location = new System.Drawing.Point(93, 146);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotContVal.TabIndex = 404;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(6, 146);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(83, 14);
            this.lblTotCont.TabIndex = 403;
            this.lblTotCont.Text = "Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(19, 186);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 402;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(93, 126);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotPaymentVal.TabIndex = 401;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTaxVal.Location = new System.Drawing.Point(93, 106);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotalTaxVal.TabIndex = 400;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(93, 86);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxCdtsVal.TabIndex = 399;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(93, 66);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxVal.TabIndex = 398;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(93, 46);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(85, 14);
            this.lblTaxableIncVal.TabIndex = 397;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(93, 26);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(85, 14);
            this.lblTotalAGIVal.TabIndex = 396;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(6, 106);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(83, 14);
            this.lblNetTax.TabIndex = 395;
            this.lblNetTax.Text = "Total Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(12, 170);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 394;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(6, 126);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
            this.lblTotPayment.TabIndex = 393;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdts.Location = new System.Drawing.Point(6, 86);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(83, 14);
            this.lblTaxCdts.TabIndex = 392;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(6, 66);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(83, 14);
            this.lblTax.TabIndex = 391;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(6, 46);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(83, 14);
            this.lblTaxableInc.TabIndex = 390;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(6, 26);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGI.TabIndex = 389;
            this.lblTotalAGI.Text = "Total AGI";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 388;
            this.lblMainHead.Text = "GA State Tax Summary";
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
            this.SplitUserInputInsPreview.SplitterDistance = 561;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(561, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance3;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(530, 2);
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
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.first1;
            this.cmdFirst.Appearance = appearance4;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.prev1;
            this.cmdPrev.Appearance = appearance5;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.next4;
            this.cmdNext.Appearance = appearance7;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            appearance8.AlphaLevel = ((short)(155));
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(559, 24);
            this.cmdNavCont.TabIndex = 356;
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
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTGARelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(198, 701);
            this.SplitInstructPreview.SplitterDistance = 519;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(196, 517);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.min;
            this.cmdShowPDFMinMax.Appearance = appearance9;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(164, 3);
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
            // cmdSTGARelatedForms
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.pdf1;
            this.cmdSTGARelatedForms.Appearance = appearance10;
            this.cmdSTGARelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTGARelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSTGARelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTGARelatedForms.Location = new System.Drawing.Point(144, 3);
            this.cmdSTGARelatedForms.Name = "cmdSTGARelatedForms";
            this.cmdSTGARelatedForms.ShowFocusRect = false;
            this.cmdSTGARelatedForms.ShowOutline = false;
            this.cmdSTGARelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTGARelatedForms.TabIndex = 690;
            this.cmdSTGARelatedForms.TabStop = false;
            this.cmdSTGARelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTGARelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTGARelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(196, 178);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle9;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "GA State Filed Forms";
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
            // ttmSTGAHdr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGAHdr.Appearance = appearance12;
            this.ttmSTGAHdr.AutoPopDelay = 3000;
            this.ttmSTGAHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 6;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(467, 344);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(28, 13);
            this.lblIntializeEvent.TabIndex = 1483;
            this.lblIntializeEvent.Text = "       ";
            this.lblIntializeEvent.Visible = false;
            // 
            // OBTABEX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OBTABEX";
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

        #endregion
    }
}
