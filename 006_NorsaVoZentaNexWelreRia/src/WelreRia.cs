/*
 * Runs the Missouri corporation return editor as a user control. The form tree and the search box
 * pick a form tag, and LoadUserControlOnSelection builds the matching form control inside
 * SplitNaviInput.Panel2, then refreshes the help browser and the filed-forms grid. Moving between
 * forms goes through the shared string BraneNo.gstrPRONextUserCtrlName: a caller stores a request
 * there and disposes the current form, and the ControlRemoved handler reads the request, updates
 * the mdtSessionHistory table and loads the next form. Two hidden labels act as triggers, because
 * moving one raises LocationChanged, which reloads the summary, shows help or reruns the
 * calculation. Panel visibility follows stored settings.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.WelreRia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.WelreRia
{
    #region "WelreRia Control Description"

    // File Version        : 1.0
    // Product Name        : OneLink Tax - Desktop

    #endregion
    public partial class WelreRia : UserControl
    {
        #region "Variables Declaration"

        /// <summary>
        /// Created anew for each recalculation in lblRefundMeterEvent_LocationChanged;
        /// ApplicationStatusCheck reads this field from the thread it runs on.
        /// </summary>
        private Thread ApplicationBusyThread;                       // Thread to call Loadig form
        /// <summary>
        /// Rows hold a PrevControlTag and PrevControlName pair. The columns are added on the first
        /// manageSessionHistory call, and row order is the order that First, Previous, Next and
        /// Last walk.
        /// </summary>
        private DataTable mdtSessionHistory;                        // Retain User Controls while navigating through forms by next and previous buttons
        /// <summary>
        /// Replaced on every LoadUserControlOnSelection call with the loaded form's
        /// GetSTRelatedPDFS result; cmdSTRelatedForms_Click opens the related-forms dialog only
        /// when it has rows.
        /// </summary>
        private DataTable dtPdfInfo;                                // used to show filled forms in instruction screen
        /// <summary>
        /// Set to true by clearViewLayout once it disposes a form; LoadControlOnNodeSelect loads
        /// the newly selected form only while this is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Set to 1 by a tree mouse click and back to 0 by LoadControlOnNodeSelect, so that method
        /// can tell a click from the Enter key.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// While true, txtSearchForm_TextChanged does nothing, so code that writes the search text
        /// itself (a list pick, the open-forms dialog) does not rebuild or reopen the suggestion
        /// list.
        /// </summary>
        private bool blnLstboxCliked = false;
        /// <summary>
        /// Every non-empty node text and tooltip, collected once by AutoCompleteSearchForm;
        /// OnLocateForm matches the typed text against these entries and the open-forms dialog
        /// receives them.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// Suggestion list built in the constructor, not in the designer. It is shown under the
        /// search box while OnLocateForm finds matches.
        /// </summary>
        private ListBox lstSearchList;

        /// <summary>
        /// One Process object reused by every Show_Print_Pdf call; its StartInfo is overwritten
        /// each time.
        /// </summary>
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// When false, the next tree GotFocus sends focus on to the loaded form and sets this back
        /// to true. A tree mouse click sets it to false.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Index 0 holds the tag of the loaded form and index 1 its control name inside
        /// SplitNaviInput.Panel2. FocusControl and the navigation buttons look the form up by index
        /// 1.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the highlighted tree node. The next selection resets that node's colours before
        /// highlighting its own.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted node when it is a child node, or empty for a
        /// top-level node, so the search code can find the node it must un-highlight.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// -1 means no base distance has been recorded yet. cmdRefundMeterMinMax_Click records it
        /// on first use and ZentaNexHeader_Resize keeps it current.
        /// </summary>
        private int mintRefMtrSplitDist = -1;                       // To maintain SplitterDistance variation on forms summary
        /// <summary>
        /// Same -1 rule, used by cmdShowPDFMinMax_Click and ZentaNexHeader_Resize for the help and
        /// filed-forms splitter.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;                   // To maintain SplitterDistance variation on Instruction and PDF preview

        // Query Related variables
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the last summary query result; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        // Refund Meter Related Variables
        private string strMo1120FedTaxInc = "";
        /// <summary>
        /// These formatted amounts start empty and keep their earlier values when the summary query
        /// returns no rows, so the labels then repeat what they last showed.
        /// </summary>
        private string strMo1120TaxableInc = "";
        private string strMo1120IncomeTax = "";
        private string strMo1120FranchiseTax = "";
        private string strMo1120TotalTax = "";
        private string strMo1120TaxCredits = "";
        private string strMo1120TotPayments = "";
        private string strMo1120TotCont = "";
        private string strMo1120Refund = "";
        /// <summary>
        /// Both the refund and the owed amount are kept; ReloadStateReturnSummary shows the owed
        /// amount when it is above zero and the refund otherwise.
        /// </summary>
        private string strMo1120ElrevanOwe = "";

        #endregion

        #region "Constructor"

        /// <summary>
        /// Builds the layout, loads the first form for the return type in
        /// BraneNo.gstrStateFormType, then attaches the event handlers. Most handlers are attached
        /// only after that first load, so the initial selection and form loading do not run them.
        /// </summary>
        public WelreRia()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Designing of controls based on selected skin
            ApplyTheme();

            // Search Plan  Name
            lstSearchList = new ListBox();
            // The list is added to this control itself rather than to the search panel, and
            // BringToFront keeps it drawn above the split containers.
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed directly below the text box at the box's position within its own panel, and
            // as wide as the box; LstboxAutoFit later resizes it to fit its items.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            // Keyboard, click and focus handlers let the list be driven from the search box; see
            // txtSearchForm_KeyDown and lstSearchList_KeyDown.
            this.lstSearchList.KeyDown += new KeyEventHandler(this.lstSearchList_KeyDown);
            this.lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
            this.lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            // Section for generating Session [Navigation] object to track the user [control]
            mdtSessionHistory = new DataTable("SessionHistory");

            // Only "STRETURN" and "STEXT" load a form here. FocusControl below needs a loaded
            // form, since it looks the form up by the name stored in mstrCurCtrlIndexVal[1].
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Calling calculation method from custom event to ensure this method executes at the end
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // Any X other than 383 makes the handler run the calculation. LocationChanged
                    // is not yet wired to the handler at this point, so moving the label fires
                    // nothing and the handler is called directly; it ends by moving the label to X
                    // 383.
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                // The recalculation path already calls LoadFiledTvwNodes, so it is called here
                // only when that path did not run.
                if (!BraneNo.gblnCanCallStateCalcInTabChange)
                { LoadFiledTvwNodes(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false; //resetting value incase 

                // Highlights the first node and records it as the previous node, so the next
                // selection knows which node to reset.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                // Called without clearViewLayout because SplitNaviInput.Panel2 starts empty, and
                // LoadUserControlOnSelection reads Controls[0] as the new form.
                LoadUserControlOnSelection("GI");
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension type replaces the designer's sixteen return nodes with a single
                // node tagged MO7004.
                tvwAllForms.Nodes.Clear();

                LoadTreeNode("MO-Extension", "MO-Extension", "MO7004");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelection("MO7004");
            }
            // Focus goes to the form just loaded; ReloadStateReturnSummary then fills the summary
            // labels from the stored return.
            FocusControl();
            ReloadStateReturnSummary();

            // // Initialise Navigation buttons
            cmdFirst.Enabled = false;
            // All four start disabled because the history table is empty; manageSessionHistory
            // enables them as the history grows.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Context Menu List
            ContextMenuStrip cStrip = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            // Menu items are looked up by key, so a handler is attached only when the generated
            // menu contains that item.
            this.ContextMenuStrip = cStrip;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            }

            // Event Handlers		
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Removing a form from the input panel, including by Dispose, raises ControlRemoved,
            // which is where linked and history navigation load the next form.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // The in-memory return data is written to file when this control is disposed.
            this.Disposed += new EventHandler(FENTERIA_Disposed);

            #region Navigation Bar

            // Each button asks manageSessionHistory for a tag and then disposes the current form,
            // so the load itself happens in UserInputScrControlRemoved.
            cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            cmdNext.Click += new System.EventHandler(this.cmdNext_Click);

            #endregion

            cmdSTRelatedForms.Click += new EventHandler(cmdSTRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // Resize re-derives the splitter base distances used by the minimize and maximize
            // toggles.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            #region "Form Button GotFocus and LostFocus Event Handler"

            // Each button switches to a button style while focused and back to the flat toolbar
            // style when focus leaves. The designer turns the focus rectangle off, so this style
            // change is the only focus cue.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdSTRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdSTRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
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
            #endregion

            // Keeps the split containers out of the tab order, as the designer already does for
            // the buttons, grid and browser.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // Must run after the tree nodes are final, because the STEXT branch replaces them and
            // the node texts and tooltips are read only once.
            AutoCompleteSearchForm();
            // ManagePanels applies the stored panel settings; LoadFiledTvwNodes then bolds the
            // nodes of forms already filed.
            ManagePanels();
            LoadFiledTvwNodes();
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Rebuilds the suggestion list from the trimmed text and shows it only when something
        /// matches; an empty text clears and hides the list. Skipped while blnLstboxCliked is set.
        /// </summary>
        private void txtSearchForm_TextChanged(System.Object sender, System.EventArgs e)    // Auto Populate for Search Plan Text Box
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    // Resized before it is shown, so the list opens at its fitted size.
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
        /// Hides the list only when focus has gone to neither the list nor the text box, so
        /// pressing Down to move into the list keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
                lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key values: 13 Enter runs the search, 27 Escape hides the list, 40 Down and 38 Up move
        /// into the list at its first or last item.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter does not return, so the later checks still run; Enter matches none of
                // them.
                cmdSearchForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    // Returning here makes Escape do nothing more when it only closed the list.
                    return;
                }
            }
            else if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible)
                {
                    // Down on an open list selects the first item.
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // A hidden list is first rebuilt from the current text; Down then enters it
                    // only if matches were found.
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
                // Up mirrors Down but selects the last item, for example index 4 of a five-item
                // list.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    // Rebuilds a hidden list first, as Down does.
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
        /// KeyDown runs before the list moves its selection, so Up at the first item and Down at
        /// the last item return focus to the search box instead of stopping at the edge.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                    txtSearchForm.Focus();
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                    txtSearchForm.Focus();
            }
            // Enter picks the highlighted entry the same way a click does.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// The flag stops TextChanged from reopening the list while the chosen entry is copied into
        /// the box; fnSelectTreeNodeBySearch then loads the form whose node text or tooltip equals
        /// that entry.
        /// </summary>
        private void lstSearchList_Click(System.Object sender, System.EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        /// <summary>
        /// Same rule as txtSearchForm_LostFocus: the list closes only when focus has left both
        /// controls.
        /// </summary>
        private void lstSearchList_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible && !lstSearchList.Focused && !txtSearchForm.Focused)
                lstSearchList.Visible = false;
        }

        /// <summary>
        /// Enter on a row opens the chosen filed form as a link click would; Handled is set so the
        /// grid does not also act on the key.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // CurrentCell is null when the grid has no current cell, and
                // ShowPDFSummaryGridEvent reads it, so this check must come first.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Enter on a node loads it. mintMoseClick stays 0 on this path, so LoadControlOnNodeSelect
        /// treats it as a keyboard selection.
        /// </summary>
        private void tvwAllForms_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Resetting the flag before refocusing keeps this from repeating when focus comes back to
        /// the tree.
        /// </summary>
        private void tvwAllForms_GotFocus(System.Object sender, System.EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        /// <summary>
        /// The sender is cast to UltraButton, so this handler and Button_GotFocus suit only the
        /// Infragistics buttons they are attached to.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            var button = (Infragistics.Win.Misc.UltraButton)sender;
            button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            var button = (Infragistics.Win.Misc.UltraButton)sender;
            button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        /// <summary>
        /// Same rule as tvwAllForms_GotFocus.
        /// </summary>
        private void TreeViewGotFocus(System.Object sender, System.EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        /// <summary>
        /// Other code requests an action by writing BraneNo.gstrPRONextUserCtrlName and moving this
        /// label. The request is cleared before the label is moved back 10 pixels, so the
        /// LocationChanged raised by that move finds an empty request and does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The request has the form "SHOWHELP#anchor"; index 1 is the anchor, so the
                // request needs a '#'. The anchor is appended to the temporary FAQ file's URL to
                // jump within the page.
                string[] helpStrValue = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + helpStrValue[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Reruns the state calculation and refreshes everything that depends on it. X 383 is the
        /// idle position: the handler does nothing there and moves the label back to it at the end,
        /// so the event raised by that move does not start a second run.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the busy-form thread starts; ApplicationStatusCheck
                // shows its dialog on that thread while the calculation runs here.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // Only the return type runs a calculation; for an extension the summary, grid
                    // and tree are still refreshed.
                    new WelreRiaCalculation().CalculateSTMOCCorpReturn();
                }

                // The summary labels, filed-forms grid and bold tree nodes all read the results
                // just calculated, and the data is written to file before the busy flag is
                // cleared.
                ReloadStateReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Row index -1 is the header row, which holds no form.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        /// <summary>
        /// With an empty history nothing happens. Otherwise the request "NAVLINKCTRL#tag" is stored
        /// and the current form is disposed; its removal from Panel2 raises ControlRemoved, and
        /// UserInputScrControlRemoved loads the form with that tag. For history [GI, MOC, MOTC] and
        /// current MOC the request is "NAVLINKCTRL#MOTC".
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {

                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as cmdNext_Click with the last history entry: for [GI, MOC, MOTC] the
        /// request is "NAVLINKCTRL#MOTC".
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern with the first history entry, for example GI.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern with RETRIEVEPREV; manageSessionHistory shows how the previous entry is
        /// chosen when the current form is not in the history.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// dtPdfInfo comes from the last loaded form, and the modal dialog receives that table.
        /// </summary>
        private void cmdSTRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMORelatedForms frmRltdForms = new frmSTMORelatedForms(dtPdfInfo);
                frmRltdForms.ShowDialog();
            }
        }

        /// <summary>
        /// Same search that Enter in the box runs.
        /// </summary>
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            this.fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Shows the open-forms dialog with the collected node texts and tooltips, then searches
        /// for the name the dialog leaves in BraneNo.gstrTreeNodeName. blnLstboxCliked is held true
        /// so writing that name does not pop up the suggestion list.
        /// </summary>
        private void OLTOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms frmForms = new jalriFenOpenForms(strNodeTextTooltip);
            frmForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        /// <summary>
        /// Setting SelectedNode here makes LoadControlOnNodeSelect work on the clicked node;
        /// mintMoseClick = 1 and the cleared focus flag mark the selection as a click, so focus can
        /// move on to the loaded form.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(System.Object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            this.LoadControlOnNodeSelect();
        }

        private void FENTERIA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Runs for every control removed from the input panel but acts only on a "LINKCTRL#tag" or
        /// "NAVLINKCTRL#tag" request. mstrCurCtrlIndexVal still describes the form being left at
        /// this point, which is why the history is updated before the next form is loaded.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intTreeNodeCount = 0;
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strNextLoadCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // A link, unlike history navigation, drops the forward history: rows from the
                // first one whose tag equals the current form to the end are removed, and INSERT
                // then appends the current form. For [GI, MOC, MOTC] with current MOC the table
                // becomes [GI, MOC].
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intDelCnt = -1;
                    for (int intMDTCtr = 0; intMDTCtr < mdtSessionHistory.Rows.Count; intMDTCtr++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intMDTCtr]["PrevControlTag"].ToString())
                        {
                            intDelCnt = intMDTCtr;
                            break;
                        }
                    }
                    if (intDelCnt != -1)
                    {
                        int intTemp = mdtSessionHistory.Rows.Count - intDelCnt;
                        for (int intCnt = 0; intCnt < intTemp; intCnt++)
                        {
                            // Rows added through Rows.Add and never accepted are removed outright
                            // by Delete, so Count falls by one each pass and the last row is
                            // always the next one to go.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // INSERT appends the form being left only if its tag is not yet in the table, and
                // the non-empty next name makes it recompute the navigation buttons.
                manageSessionHistory("INSERT", this.mstrCurCtrlIndexVal, strNextLoadCtrlName);

                // Cleared before loading so later control removals do not replay this request.
                BraneNo.gstrPRONextUserCtrlName = "";

                // Only top-level nodes are searched, comparing tags case-insensitively; if the
                // target node is already highlighted nothing is reloaded.
                for (intTreeNodeCount = 0; intTreeNodeCount < tvwAllForms.Nodes.Count; intTreeNodeCount++)
                {
                    if (tvwAllForms.Nodes[intTreeNodeCount].Tag.ToString().ToUpper() == strNextLoadCtrlName.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intTreeNodeCount].Name)
                        {
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[intTreeNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intTreeNodeCount].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intTreeNodeCount].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTreeNodeCount];
                            // No clearViewLayout here: the old form has just been removed, so
                            // Panel2 is ready for LoadUserControlOnSelection.
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                // Focus moves into whichever form is now named in mstrCurCtrlIndexVal[1].
                this.FocusControl();
            }
        }

        /// <summary>
        /// Disposes every form control in Panel2 whose type name starts with this control's
        /// namespace, or with the shared general-forms namespace. With the name "WelreRia",
        /// Substring(0,7) gives "FENTERIA", so the second prefix is
        /// "NorsaVo.ZentaNex.FENTERIAGeneralForms". strAction is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Matching uses the full type name of each control against prefixes built from
            // this.Name, so the control's Name decides which forms are cleared.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith(Convert.ToString("NorsaVo.ZentaNex." + this.Name)) || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith(Convert.ToString("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms")))
                {
                    // The flag is true only across the Dispose call. Disposing removes the control
                    // from Panel2 and raises ControlRemoved; UserInputScrControlRemoved acts on it
                    // only if a LINKCTRL or NAVLINKCTRL request is pending.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Adds a top-level node whose display text is also its tooltip, so AutoCompleteSearchForm
        /// collects that string twice.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode node1 = new TreeNode(displaytext.ToString());
            node1.Name = name.ToString();
            node1.Tag = tag.ToString();
            node1.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(node1);
        }

        /// <summary>
        /// Loads the form for the selected node unless it is already the highlighted one. Tree
        /// selection starts a fresh path, so the history is cleared before the load.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // Keyboard selection (mintMoseClick 0) sets the focus flag so the tree's GotFocus will
            // not pull focus away; a click only resets the counter and keeps the flag that
            // tvwAllForms_NodeMouseClick cleared.
            if (mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnTag = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnTag = false;
            }

            if (blnTag)
            {
                // strPrevNodeIndex is looked up among top-level nodes only.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                // blnCanAddNextCtrl is set by clearViewLayout when it disposes a form.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // mstrCurCtrlIndexVal[1] now names the new form, so focus moves into it.
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // Choosing the highlighted node again changes nothing and marks the focus flag as
                // handled.
                this.mblnCancelGotFocusOprn = true;
            }
        }

        // Method used for loading user controls in editor window
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // Each case builds one form control, wires eight of its context menu items to this
            // control's handlers, adds it to Panel2 and fills the help pane and filed-forms grid.
            // The form's menu must contain all eight item names or the lookup fails. A name that
            // matches no case adds nothing, and the help pane is cleared.
            DataTable dtHelpFileData = new DataTable();
            dtPdfInfo = new DataTable();
            // Index 0 takes the tag now; index 1 is set at the end, once the form is in the panel.
            this.mstrCurCtrlIndexVal[0] = strUserControlName;

            // Tags are matched exactly and with case; callers pass node tags, some of them
            // upper-cased and trimmed first.
            switch (strUserControlName)
            {
                case "GI":
                    WelreRiaGeneralInfo frmGI = new WelreRiaGeneralInfo();
                    frmGI.Dock = DockStyle.Fill;
                    // These handlers live on this control, so menu actions on any form reach the
                    // shared view, navigation, panel setup and close logic.
                    frmGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmGI);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmGI.GetSTRelatedPDFS();
                    // LoadSTPDFInformation refills the grid from the filed-forms list; dtPdfInfo
                    // itself is kept for the related-forms dialog.
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmGI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;

                // The cases below repeat the GI pattern with a different form class.
                case "MO1120PG1":
                    WelreRia1120Pg1 frmMO1120Pg1 = new WelreRia1120Pg1();
                    frmMO1120Pg1.Dock = DockStyle.Fill;
                    frmMO1120Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120Pg1);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120Pg1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120Pg1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;

                case "MO1120PG2":
                    WelreRia1120Pg2 frmMO1120Pg2 = new WelreRia1120Pg2();
                    frmMO1120Pg2.Dock = DockStyle.Fill;
                    frmMO1120Pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120Pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120Pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120Pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120Pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120Pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120Pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120Pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120Pg2);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120Pg2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120Pg2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;

                // Tag MO1120PG3 belongs to the designer node labelled "MO 1120 PG4".
                case "MO1120PG3":
                    WelreRia1120Pg3 frmMO1120Pg3 = new WelreRia1120Pg3();
                    frmMO1120Pg3.Dock = DockStyle.Fill;
                    frmMO1120Pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120Pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120Pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120Pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120Pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120Pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120Pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120Pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120Pg3);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120Pg3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120Pg3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MOMS":
                    WelreRiaMS frmMO1120MS = new WelreRiaMS();
                    frmMO1120MS.Dock = DockStyle.Fill;
                    frmMO1120MS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120MS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120MS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120MS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120MS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120MS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120MS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120MS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120MS);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120MS.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120MS.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MONAI":
                    WelreRiaNAI frmMO1120NAI = new WelreRiaNAI();
                    frmMO1120NAI.Dock = DockStyle.Fill;
                    frmMO1120NAI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120NAI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120NAI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120NAI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120NAI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120NAI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120NAI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120NAI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120NAI);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120NAI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120NAI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MOC":
                    WelreRiaSchC frmMO1120SchC = new WelreRiaSchC();
                    frmMO1120SchC.Dock = DockStyle.Fill;
                    frmMO1120SchC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120SchC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120SchC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120SchC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120SchC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120SchC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120SchC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120SchC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120SchC);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120SchC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120SchC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                // These tags load FENTERIA-prefixed classes rather than WelreRia ones, with the
                // same wiring.
                case "MOTC":
                    FENTERIATC frmMO1120TC = new FENTERIATC();
                    frmMO1120TC.Dock = DockStyle.Fill;
                    frmMO1120TC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120TC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120TC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120TC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120TC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120TC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120TC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120TC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120TC);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120TC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120TC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MOATC":
                    FENTERIAATC frmMO1120ATC = new FENTERIAATC();
                    frmMO1120ATC.Dock = DockStyle.Fill;
                    frmMO1120ATC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120ATC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120ATC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120ATC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120ATC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120ATC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120ATC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120ATC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120ATC);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120ATC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120ATC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MOFPT":
                    FENTERIAFPT frmMO1120FPT = new FENTERIAFPT();
                    frmMO1120FPT.Dock = DockStyle.Fill;
                    frmMO1120FPT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120FPT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120FPT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120FPT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120FPT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120FPT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120FPT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120FPT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120FPT);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120FPT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120FPT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO8826":
                    FENTERIA8826 frmMO1120DAC = new FENTERIA8826();
                    frmMO1120DAC.Dock = DockStyle.Fill;
                    frmMO1120DAC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120DAC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120DAC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120DAC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120DAC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120DAC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120DAC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120DAC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120DAC);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120DAC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120DAC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO5090":
                    WelreRia5090 frmMO1120FiveZeroNine = new WelreRia5090();
                    frmMO1120FiveZeroNine.Dock = DockStyle.Fill;
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120FiveZeroNine.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120FiveZeroNine);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120FiveZeroNine.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120FiveZeroNine.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO5071":
                    WelreRia5071 frmMO1120FiveZeroSevenOne = new WelreRia5071();
                    frmMO1120FiveZeroSevenOne.Dock = DockStyle.Fill;
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120FiveZeroSevenOne.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120FiveZeroSevenOne);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120FiveZeroSevenOne.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120FiveZeroSevenOne.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO851":
                    WelreRia851 frmMO1120EightFiveOne = new WelreRia851();
                    frmMO1120EightFiveOne.Dock = DockStyle.Fill;
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120EightFiveOne.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120EightFiveOne);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120EightFiveOne.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120EightFiveOne.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO2220":
                    WelreRia2220 frmMO1120TwoTwoTwoZero = new WelreRia2220();
                    frmMO1120TwoTwoTwoZero.Dock = DockStyle.Fill;
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120TwoTwoTwoZero.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120TwoTwoTwoZero);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120TwoTwoTwoZero.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120TwoTwoTwoZero.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                case "MO1120ES":
                    WelreRia1120ES frmMO1120ES = new WelreRia1120ES();
                    frmMO1120ES.Dock = DockStyle.Fill;
                    frmMO1120ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120ES);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120ES.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
                // MO7004 is the only node the extension type shows.
                case "MO7004":
                    FENTERIA7004 frmMO1120TC7004 = new FENTERIA7004();
                    frmMO1120TC7004.Dock = DockStyle.Fill;
                    frmMO1120TC7004.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    frmMO1120TC7004.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    frmMO1120TC7004.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmMO1120TC7004.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    frmMO1120TC7004.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    frmMO1120TC7004.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    frmMO1120TC7004.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    frmMO1120TC7004.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmMO1120TC7004);
                    // Populates ST filed PDF values
                    dtPdfInfo = frmMO1120TC7004.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpFileData = frmMO1120TC7004.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFileData);
                    break;
            }

            // When the form supplied no help rows, FAQTemp.htm in the temp folder is created or
            // truncated with no content and shown, so help from the previous form does not stay on
            // screen.
            if (dtHelpFileData.Rows.Count == 0)
            {
                String strFileLoc = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] strCntData = new System.Text.ASCIIEncoding().GetBytes("");
                System.IO.FileStream objWriter = new System.IO.FileStream(strFileLoc, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                objWriter.Write(strCntData, 0, strCntData.Length);
                objWriter.Close();
                wbHelpShow.Url = new Uri(strFileLoc);
            }

            // Reads Controls[0], so the panel must hold no earlier form when this runs; callers
            // dispose the old form first.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// The form is found by the control name in mstrCurCtrlIndexVal[1]; that form must be in
        /// the panel.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only on the pdfDesc link column. The parent key joins ParentID, ParentForm,
        /// PropName and PropSSN with '#', skipping empty parts, and is built only when ParentID is
        /// set: ParentID "3", ParentForm "" and PropName "A" give "3#A".
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strOrgCtrlIndexVal = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strOrgCtrlIndexVal = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                        strOrgCtrlIndexVal = strOrgCtrlIndexVal + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                        strOrgCtrlIndexVal = strOrgCtrlIndexVal + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                        strOrgCtrlIndexVal = strOrgCtrlIndexVal + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }
                StringCollection strViewPrintData = new StringCollection();
                // Cleared first, so any message in the collection afterwards came from building
                // this summary.
                BraneNo.gstrcolProductErrMsg.Clear();
                WelreRiaPDFReturnSummary frmOlfRetSum = new WelreRiaPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strOrgCtrlIndexVal);
                // The return type asks for state form names and the extension type for extension
                // form names; any other type leaves the collection empty and nothing opens.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    strViewPrintData = frmOlfRetSum.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    strViewPrintData = frmOlfRetSum.getStExtFormNames();
                }

                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary msgbox = new jalriFenErrSolutionSummary();
                    msgbox.ShowDialog();
                }
                else
                {
                    if (strViewPrintData.Count > 0)
                    {
                        // Only the first entry is used, and only if it contains '#'; the segment
                        // after the first '#', up to any next '#', is passed to Show_Print_Pdf, so
                        // "x#y" opens y.
                        if (strViewPrintData[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strPdfFileName = strViewPrintData[0].ToString().Split('#');
                            Show_Print_Pdf(strPdfFileName[1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the node whose text or tooltip equals the search text, ignoring case and
        /// surrounding spaces, and loads its form. Nodes with children are searched one level down;
        /// leaf nodes are compared directly. Unlike a tree click, this path does not clear the
        /// navigation history.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                int intTreeNodeCount = 0;
                for (intTreeNodeCount = 0; intTreeNodeCount < tvwAllForms.Nodes.Count; intTreeNodeCount++)
                {
                    if (tvwAllForms.Nodes[intTreeNodeCount].GetNodeCount(true) > 0)
                    {
                        for (int intSubNodeCnt = 0; intSubNodeCnt < tvwAllForms.Nodes[intTreeNodeCount].GetNodeCount(true); intSubNodeCnt++)
                        {
                            if (tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].Name)
                                {
                                    // The previous node is found under its recorded parent when it
                                    // was a child, otherwise among top-level nodes.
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

                                    // The parent name is recorded so the next search can
                                    // un-highlight this node.
                                    if (tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt].Name;
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTreeNodeCount].Nodes[intSubNodeCnt];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Focus Issue
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the box raises TextChanged, which empties and hides
                                    // the suggestion list.
                                    txtSearchForm.Text = "";
                                    break;
                                }
                                // Ensure visibility of node in treeview
                                if (tvwAllForms.Nodes[intTreeNodeCount] != null)
                                {
                                    tvwAllForms.Nodes[intTreeNodeCount].Expand();
                                }
                                // A match on the child already loaded only expands its parent.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Designer nodes have no children, so for them this branch does the
                        // matching: "mo c" selects MOC by its text, and "adoption tax credit"
                        // selects MOATC by its tooltip.
                        if (tvwAllForms.Nodes[intTreeNodeCount].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intTreeNodeCount].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intTreeNodeCount].Name)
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

                                if (tvwAllForms.Nodes[intTreeNodeCount].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intTreeNodeCount].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[intTreeNodeCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intTreeNodeCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intTreeNodeCount].Name;
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTreeNodeCount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            // Stops at the first match, even when it is the form already shown.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the nodes in tree order and adds text then tooltip for each leaf, using children
        /// of parent nodes and top-level leaves directly, skipping empty strings. Designer node "MO
        /// 1120 ES" has no tooltip, so it adds one entry and each other node adds two. Duplicates
        /// are kept.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Fills the suggestion list with entries that match the typed text, each entry at most
        /// once and in collection order. A single word matches any entry word it begins, ignoring
        /// case: "adop" finds "Adoption Tax Credit".
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnLstboxAdd;
                // For eg. Txt Search Txt | List Search List
                for (int lstCnt = 0; lstCnt < strNodeTextTooltip.Count; lstCnt++)
                {
                    blnLstboxAdd = false;
                    if (strNodeTextTooltip[lstCnt] != "" && strNodeTextTooltip[lstCnt] != null)
                    {
                        // Several words: the first typed word must begin some entry word, and the
                        // entry words from there, joined with spaces, must begin with the typed
                        // words joined the same way. So only the last typed word may be partial.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strSearch = strNodeTextTooltip[lstCnt].Split(' ');
                            // Actual Search Txt
                            string[] strSearching = strFrmDesc.Split(' ');
                            string strSearchSeq = "";
                            string strSearchingSeq = "";

                            for (int srchCnt = 0; srchCnt < strSearch.Length; srchCnt++)
                            {
                                strSearchSeq = "";
                                strSearchingSeq = "";
                                if (strSearch[srchCnt].ToUpper().StartsWith(strSearching[0].ToUpper()))
                                {
                                    // Validating for multiple key words combo search
                                    int i = 0;
                                    // j walks the entry from the word that matched while i walks
                                    // the typed words; entry words past the end are simply not
                                    // added.
                                    int j = srchCnt;
                                    while ((i < strSearching.Length))
                                    {
                                        if (strSearch.Length > j)
                                        {
                                            strSearchSeq = strSearchSeq + strSearch[j] + ' ';
                                        }
                                        strSearchingSeq = strSearchingSeq + strSearching[i] + ' ';
                                        i++;
                                        j++;
                                    }

                                    // Typed "tax cr" against "Adoption Tax Credit": the match at
                                    // "Tax" builds "Tax Credit " and "tax cr ", trimmed to "tax
                                    // cr", which it begins, so the entry is listed. "ta cr" fails
                                    // because "Tax Credit " does not begin with "TA CR".
                                    if (strSearchSeq.ToUpper().StartsWith(strSearchingSeq.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[lstCnt]);
                                        blnLstboxAdd = true;
                                    }
                                }
                                if (blnLstboxAdd) break;
                            }
                        }
                        else
                        {
                            // To Search on spliting occurance
                            string[] strSearch = strNodeTextTooltip[lstCnt].Split(' ');
                            // Stops at the first matching word, so the entry is added once.
                            foreach (string strTree in strSearch)
                            {
                                if (strTree.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[lstCnt]);
                                    blnLstboxAdd = true;
                                }
                                if (blnLstboxAdd) break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Width starts at the tree panel width less the box's X and grows to the widest item.
        /// Height is one line per item plus one spare line, capped at the space below the list:
        /// lines measuring 15 pixels and 4 items give 75. When capped, the horizontal scrollbar is
        /// turned on.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int maxHeight = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; (i <= (lstSearchList.Items.Count - 1)); i++)
                    {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    maxHeight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    maxHeight = maxHeight * (lstSearchList.Items.Count + 1);
                    if (maxHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        maxHeight = Math.Min(maxHeight, (this.Height - lstSearchList.Location.Y));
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
        /// Will Load State Return Summary Controls with data.
        /// </summary>
        /// <remarks></remarks>
        private void ReloadStateReturnSummary()
        {
            // // Set Proc Name used to Track Error
            BraneNo.gstrRegionName = "WelreRiaRetrieve";
            // Any failure while querying or formatting shows the error report and then disposes
            // this control.
            try
            {
                #region State Form 1120

                this.strSqlQuery = "select mo_1120_fed_tax_inc,mo_1120_taxable_inc,mo_1120_income_tax,mo_1120_franchise_tax,mo_1120_total_tax";
                this.strSqlQuery += ",mo_1120_tax_credits,mo_1120_tot_payments,mo_1120_tot_cont,mo_1120_refund,mo_1120_elrevan_owe from mo_ccorp_1120";
                // All summary fields come from one table, and only the first row is used. With no
                // rows the string fields keep their earlier values, which start empty, so the
                // labels then show just "$".
                dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes through FormatAmount and then SummaryFieldFmtAmount before
                    // display.
                    this.strMo1120FedTaxInc = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_fed_tax_inc"].ToString()).ToString());
                    this.strMo1120TaxableInc = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_taxable_inc"].ToString()).ToString());
                    this.strMo1120IncomeTax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_income_tax"].ToString()).ToString());
                    this.strMo1120FranchiseTax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_franchise_tax"].ToString()).ToString());
                    this.strMo1120TotalTax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_total_tax"].ToString()).ToString());
                    this.strMo1120TaxCredits = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tax_credits"].ToString()).ToString());
                    this.strMo1120TotPayments = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_payments"].ToString()).ToString());
                    this.strMo1120TotCont = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_tot_cont"].ToString()).ToString());
                    this.strMo1120Refund = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_refund"].ToString()).ToString());
                    this.strMo1120ElrevanOwe = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_elrevan_owe"].ToString()).ToString());
                }
                lblMo1120FedTaxIncVal.Text = "$" + this.strMo1120FedTaxInc;
                lblMo1120TaxableIncVal.Text = "$" + this.strMo1120TaxableInc;
                lblMo1120IncomeTaxVal.Text = "$" + this.strMo1120IncomeTax;
                lblMo1120FranchiseTaxVal.Text = "$" + this.strMo1120FranchiseTax;
                lblMo1120TotalTaxVal.Text = "$" + this.strMo1120TotalTax;
                lblMo1120TaxCreditsVal.Text = "$" + this.strMo1120TaxCredits;
                lblMo1120TotPaymentsVal.Text = "$" + this.strMo1120TotPayments;
                lblMo1120TotContVal.Text = "$" + this.strMo1120TotCont;
                // The owed amount decides the caption: above zero shows "Amount You Owe" in red
                // with the amount in parentheses, otherwise "Refund" with the refund amount. The
                // formatted string is read again by FormatAmount for this test.
                if (BraneNo.FormatAmount(this.strMo1120ElrevanOwe) <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + this.strMo1120Refund;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + this.strMo1120ElrevanOwe + ")";
                }

                #endregion
            }
            catch (Exception ex)
            {
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                // base.Dispose disposes this whole control after the report closes.
                base.Dispose();
            }
        }

        /// <summary>
        /// The help HTML is built from the rows and a two-letter code taken from this control's
        /// name. For "WelreRia", Substring(5,2) gives "MO". An empty path leaves the browser as
        /// it was.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // The rows and the code go to BraneNo.buildFAQHtmlForBrowser, and the string it
            // returns is used as the page path.
            string strFAQFileCreatedPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strFAQFileCreatedPath != "")
            {
                wbHelpShow.Url = new Uri(strFAQFileCreatedPath);
                // Refresh reloads the page, so a file rewritten under the same path shows its new
                // content.
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// The grid is rebuilt from WelreRiaFiledFormsList().StateFiledFormsList() on each call,
        /// one row per filed form. Values go in the designer's column order: the marker,
        /// DisplayText in the link column, then the hidden PdfKey, TargetLink, PubInsInd, ParentID,
        /// ParentForm, PropName and PropSSN columns, and "0" for BlankFormInd.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtFiledTvw = new WelreRiaFiledFormsList().StateFiledFormsList();
            if (dtFiledTvw.Rows.Count > 0)
            {
                for (int intFiledTvw = 0; intFiledTvw < dtFiledTvw.Rows.Count; intFiledTvw++)
                {
                    dgvShowPDFSummary.Rows.Add(new object[] {" »", dtFiledTvw.Rows[intFiledTvw]["DisplayText"].ToString(), dtFiledTvw.Rows[intFiledTvw]["PdfKey"].ToString(),
                                                            dtFiledTvw.Rows[intFiledTvw]["TargetLink"].ToString(), dtFiledTvw.Rows[intFiledTvw]["PubInsInd"].ToString(),
                                                            dtFiledTvw.Rows[intFiledTvw]["ParentID"].ToString(), dtFiledTvw.Rows[intFiledTvw]["ParentForm"].ToString(),
                                                            dtFiledTvw.Rows[intFiledTvw]["PropName"].ToString(), dtFiledTvw.Rows[intFiledTvw]["PropSSN"].ToString(), "0" });
                }
            }
        }

        /// <summary>
        /// Starts the PDF path through the reused Process object with a fixed argument string. When
        /// Start reports a new process that has already exited, the object is disposed. Any failure
        /// shows a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                { objPdfProcess.Dispose(); }
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Keeps the navigation history in mdtSessionHistory and returns a tag, a count or an empty
        /// string. strHistoryValue is the pair {tag, control name}. The RETRIEVE actions return ""
        /// when nothing fits.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            int intLocVar = -1, intSessCnt = 0;
            string strRetVal = "";
            //strHistoryValue[0] --> Tag Value
            //strHistoryValue[1] --> Control Name

            // Section for creation a Dataset to store user control
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // Columns are added on the first call, so the table has its schema before any row
                // is read or added.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // To perform insert / select / delete operations frm session datatable
            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT appends the pair only when no row has that tag, so each form appears
                // once. Rows.Add copies the array's values, so later changes to
                // mstrCurCtrlIndexVal do not alter the row.
                case "INSERT":
                    intLocVar = -1;
                    for (intSessCnt = 0; intSessCnt < mdtSessionHistory.Rows.Count; intSessCnt++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessCnt]["PrevControlTag"].ToString())
                        {
                            intLocVar = intSessCnt;
                        }
                    }
                    if (intLocVar == -1)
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
                        strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // RETRIEVEPREV starts at the last row, so a form not in the history goes back to
                // the most recent entry. A match at row k gives row k-1, and a match at row 0
                // gives -1 and returns "". For [GI, MOC, MOTC]: current MOTC gives MOC, current
                // MO851 gives MOTC.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intLocVar = mdtSessionHistory.Rows.Count - 1;
                        for (intSessCnt = 0; intSessCnt < mdtSessionHistory.Rows.Count; intSessCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessCnt]["PrevControlTag"].ToString())
                            {
                                intLocVar = intSessCnt;
                                intLocVar--;
                            }
                        }
                        if (intLocVar != -1)
                        {
                            strRetVal = mdtSessionHistory.Rows[intLocVar]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                // RETRIEVENEXT gives row k+1 for a match at row k, and "" when the match is the
                // last row or there is no match: for [GI, MOC, MOTC], current GI gives MOC.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intLocVar = -1;
                        for (intSessCnt = 0; intSessCnt < mdtSessionHistory.Rows.Count; intSessCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intSessCnt]["PrevControlTag"].ToString())
                            {
                                intLocVar = intSessCnt;
                                intLocVar++;
                            }
                        }
                        if ((intLocVar != -1) && (intLocVar < mdtSessionHistory.Rows.Count))
                        {
                            strRetVal = mdtSessionHistory.Rows[intLocVar]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    // Returned as text; the button handlers turn it back into a number with
                    // Convert.ToInt32.
                    strRetVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Logic to handle disable or enable next and Prev button state
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // One row means the only entry is the form just left, so only First and Previous
                // can lead anywhere.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // With more rows the destination's position decides: Next and Last unless it
                    // is the last row, First and Previous unless it is row 0. For [GI, MOC, MOTC],
                    // going to MOC enables all four and going to GI only Next and Last. A
                    // destination not in the table enables First and Previous.
                    intLocVar = -1;
                    for (intSessCnt = 0; intSessCnt < mdtSessionHistory.Rows.Count; intSessCnt++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intSessCnt]["PrevControlTag"].ToString())
                        {
                            intLocVar = intSessCnt;
                        }
                    }
                    if (intLocVar != -1)
                    {
                        // For Enableing Buttons
                        if (intLocVar != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intLocVar != 0)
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
        /// Resets every top-level node to regular and bolds those whose tag matches a TagValue row
        /// from StateFiledTvwNodeList, comparing case-insensitively after trimming. Child nodes are
        /// not touched.
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            for (int intTreeNodeCount = 0; intTreeNodeCount < tvwAllForms.Nodes.Count; intTreeNodeCount++)
            {
                // Resetting first clears bold from forms that are no longer in the list.
                tvwAllForms.Nodes[intTreeNodeCount].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            DataTable dtFiledTvw = new WelreRiaFiledFormsList().StateFiledTvwNodeList();
            if (dtFiledTvw.Rows.Count > 0)
            {
                for (int intFiledTvw = 0; intFiledTvw < dtFiledTvw.Rows.Count; intFiledTvw++)
                {
                    for (int intTreeNodeCount = 0; intTreeNodeCount < tvwAllForms.Nodes.Count; intTreeNodeCount++)
                    {
                        if (tvwAllForms.Nodes[intTreeNodeCount].Tag.ToString().ToUpper().Trim() == dtFiledTvw.Rows[intFiledTvw]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTreeNodeCount].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }



        #endregion
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog gives the busy form a message loop on this
        /// worker thread, so it can display while the UI thread is busy calculating; the call
        /// returns when that form closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign blnIsApplicationBusyform = new jalriFenApplicationBusyDesign();
            blnIsApplicationBusyform.ShowDialog();
            ApplicationBusyThread.Abort();      // Abort Status Check When Application Busy Status Is False
        }

        #region "Context Menu"

        /// <summary>
        /// Opens the view-my-return dialog modally.
        /// </summary>
        void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm jalriFenFedAuditBlankFormObj = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenFedAuditBlankFormObj.ShowDialog();
        }

        void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// These focus targets are found by the control names set in the designer, so those names
        /// must stay in step with these lookups.
        /// </summary>
        void OLTRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        void OLTInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        void OLTShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// The menu actions run only when the matching button is enabled, so they follow the same
        /// history limits as the buttons.
        /// </summary>
        void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled == true)
            {
                cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// Same as clicking the related-forms button.
        /// </summary>
        void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTRelatedForms_Click(sender, e);
        }

        #endregion

        #region "Application Window Adjustment"

        /// <summary>
        /// Toggles the forms summary between its base height and a strip. MIN adds 280 to the base
        /// splitter distance, shrinking the fixed lower panel, and MAX restores the base: with a
        /// base of 500, minimizing sets 780 and maximizing sets 500 again. The tag, image and
        /// tooltip switch to describe the next click.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The base is recorded on first use only; ZentaNexHeader_Resize keeps it current
                // afterwards.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMaxTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo newTtInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMinMaxTag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 280;
                    newTtInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    newTtInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, newTtInfo);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid below the help browser, with an offset of 160: a
        /// base of 600 becomes 760.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMaxTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo newTtInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMinMaxTag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 160;
                    newTtInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxTag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    newTtInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, newTtInfo);
            }
        }

        /// <summary>
        /// The panel settings dialog is modal, so ManagePanels reads the settings after it closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure frmPnlConfig = new jalriFenPanelConfigure();
            frmPnlConfig.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Applies the stored panel settings, which must come as exactly one row; otherwise nothing
        /// changes. Every panel is first shown again, so one hidden by older settings returns, then
        /// panels whose indicator is "0" are collapsed.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPnlInfo = new DataTable();
            dtPnlInfo = BraneNo.GetInputScreenPanelSettings();
            if (dtPnlInfo.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Panel Management to show or hide borders among differnt Containers
                if (dtPnlInfo.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPnlInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPnlInfo.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPnlInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side: all three off collapses the whole left panel, search and tree off
                // collapse its top half, and only one of them off collapses that part. For search
                // "0", tree "1" and refund "0", the search box and the summary are collapsed.
                if (dtPnlInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPnlInfo.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPnlInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPnlInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPnlInfo.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPnlInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPnlInfo.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked apart from the chain above, so the summary can be hidden together with
                // any search or tree choice.
                if (dtPnlInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Re-derives the base splitter distances after a resize so the toggles restore the right
        /// position. In the "MAX" state the offset that hiding added (280 for the summary, 160
        /// for the filed forms) is subtracted from the current distance.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 280;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 160;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Focus goes back to the loaded form after every resize.
            this.FocusControl();
        }
        #endregion

        /// <summary>
        /// Disposes the ancestor six levels up, so it relies on this control being nested at
        /// exactly that depth in its host.
        /// </summary>
        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything: it swaps the designer's button
        /// images and colours for the PribeNia versions. The constructor calls it right after
        /// InitializeComponent, before any form is loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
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
    }
}
