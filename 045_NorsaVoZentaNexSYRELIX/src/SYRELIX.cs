/*
 * Builds the CT fiduciary return screen as one WinForms control and routes every form change
 * through a single panel that holds one input form at a time. A tree click, Enter, a search hit, a
 * history button or a link from a form disposes the loaded form and calls
 * LoadUserControlOnSelectionCT. That call adds the new form and refreshes the filed-forms grid and
 * help page for it. History moves are indirect: a command string is written to
 * BraneNo.gstrPRONextUserCtrlName before the dispose, and the panel's ControlRemoved handler reads
 * it, updates mdtSessionHistory through manageSessionHistory and loads the target. Moving the
 * hidden lblRefundMeterEvent away from X 383 reruns the state calculation and refreshes the
 * summary, grid, bold tree nodes and stored data. Stored panel settings and two min/max buttons
 * decide which panels show and where the splitters sit.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using System.Threading;

using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SYRELIX
{
    /// <summary>
    /// Hosts one state trust and estate return: a form tree with search, a panel showing the loaded
    /// input form, back/forward history over visited forms, a tax summary, a help browser and the
    /// list of filed forms. Other screens signal it by writing
    /// BraneNo.gstrPRONextUserCtrlName and then moving one of the two hidden labels,
    /// or disposing the loaded form.
    /// </summary>
    public class SYRELIX : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// BACKGROUND THREAD FOR JALVOTIX APPLICATION STATUS UPDATE
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// FLAG TO GET TREE-NODE INDEXVALUES
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// VARIABLES DECLARATION
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted tree node, or "" when that node is a root. The
        /// search code uses it with strPrevNodeIndex, which holds the Name of the highlighted node,
        /// to find the node to un-highlight before it highlights another.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Becomes true once clearViewLayout has disposed a loaded form. LoadControlOnNodeSelect
        /// clears the history and loads the selected form only while this is true, so a tree
        /// selection can't add a second form on top of one that was not removed.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Visit history as rows of (control tag, control name). The table is created empty in the
        /// constructor, and its two columns are added on the first call to manageSessionHistory.
        /// </summary>
        DataTable mdtSessionHistory  = null;
        /// <summary>
        /// One Process object reused by Show_Print_Pdf for every filed-form PDF the user opens from
        /// the grid.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Related-PDF table returned by the form loaded last. It is replaced on each load and
        /// handed to the related-forms dialog when it has rows.
        /// </summary>
        DataTable dtPdfInfo = null;
        /// <summary>
        /// Set to 1 by a mouse click on a tree node and reset to 0 by LoadControlOnNodeSelect,
        /// which treats 0 as a keyboard selection.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// Guard raised while the search text is set from code, from a list pick or the open-forms
        /// dialog, so TextChanged does not rebuild and reopen the suggestion list.
        /// </summary>
        bool blnLstboxCliked = false;
        /// <summary>
        /// FORM-SEARCH HELPER-VARIABLES
        /// </summary>
        ListBox lstSearchList;
        /// <summary>
        /// Every non-empty node text and tooltip, collected once by AutoCompleteSearchForm and used
        /// as the search source. A node whose text equals its tooltip, such as "CT 1041 K1",
        /// contributes two identical entries.
        /// </summary>
        StringCollection strNodeTextTooltip;
        /// <summary>
        /// TO VERIFY LOCATE-OVERPAYMENT ON OTHERTAX LOAD
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// MIN/MAX ACTIVITY VARIABLES
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Base splitter distance of SplitInstructPreview for the filed-forms panel. It is -1 until
        /// the first min/max click or resize records it, and mintRefMtrSplitDist plays the same
        /// role for splitFormsSummary.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// MIN/MAX ACTIVITY CONSTANTS
        /// </summary>
        const int mintRefMtrMinSizeDiff = 170;
        /// <summary>
        /// Pixels added to the base splitter distance when the tax summary is minimized. A resize
        /// while minimized recomputes the base by subtracting mintRefMtrMinSizeDiff (170) from the
        /// current distance.
        /// </summary>
        const int mintRefMtrMaxSizeDiff = 265;
        /// <summary>
        /// Filed-forms counterpart of mintRefMtrMinSizeDiff, subtracted in ZentaNexHeader_Resize
        /// while that panel is minimized.
        /// </summary>
        const int mintPdfMinSizeDiff = 170;
        /// <summary>
        /// Pixels added to the filed-forms base splitter distance when that panel is minimized.
        /// </summary>
        const int mintPdfMaxSizeDiff = 265;        

        /// <summary>
        /// Query text reused by ReloadCTReturnSummary for both summary queries.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Result table of the most recent summary query. Each XMLQuery call replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <SUMMARY>CONSTRUCTOR : SETTING ZENTANEX THEME</SUMMARY>
        public SYRELIX()
        {
            // The designer controls must exist before ApplyTheme swaps their images and colors and
            // before the rest of the constructor reads txtSearchForm's position.
            InitializeComponent();
            ApplyTheme();

            // The suggestion list is built in code, not by the designer. It opens below the search
            // box and is shown only while matches exist.
            lstSearchList = new ListBox();

            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed directly under the search box, as wide as the box and 100 px tall.
            // LstboxAutoFit later resizes it to fit its items.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            // The list handlers let the keyboard move between box and list, pick an item with
            // Enter or a click, and hide the list on Escape or loss of focus.
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);

            // Added to this control rather than to the search panel, and brought to front, so the
            // list can draw over the split containers around the search box.
            this.Controls.Add(lstSearchList);

            lstSearchList.BringToFront();

            // Session history starts empty, which is why the four navigation buttons are disabled
            // further down.
            mdtSessionHistory = new DataTable("SessionHistory");


            //Declending Notice
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {

                // The LocationChanged handler is not attached yet at this point, so moving the
                // label raises no event. The direct call below runs the state calculation once,
                // and the handler resets the label to X 383.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
            }

            // The flag is consumed here, so a later construction does not recalculate unless
            // another screen sets it again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;


            //PREPARING DEFAULT VIEW
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // Loads the General Information form, which sets mstrCurCtrlIndexVal. FocusControl on
            // the next line needs that value.
            LoadUserControlOnSelectionCT("GI");
            FocusControl();
            // Fills the tax summary labels from the stored return data before the user makes any
            // change.
            ReloadCTReturnSummary();
                      

            //purpose: disable navigate button as well as managing hop on
            //History function.
            cmdFirst.Enabled = false;
            // History is empty at start, so First, Previous, Next and Last stay disabled until
            // manageSessionHistory enables them.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;



            //NAVIGATION CONTEXTMENU EVENTS ARE ATTACHED HERE               
            ContextMenuStrip TempContextMenuStrip = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            // The header menu comes from a shared builder. Each item is wired only if the builder
            // produced it, so a missing key is skipped instead of throwing.
            this.ContextMenuStrip = TempContextMenuStrip;
            // Focuses the form tree.
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);

            // Focuses the tax summary's min/max button.
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);

            // Focuses the help browser.
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);

            // Focuses the filed-forms grid.
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);

            // Opens the related-forms dialog.
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);


            //LOCATE EVENTS ARE ATTACHED HERE
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            // Both hidden labels act as signals from other screens: moving a label raises
            // LocationChanged, and these handlers act on it.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            //BUTTON CLICK EVENTS ARE ATTACHED HERE
            cmdSearchCTForm.Click += new EventHandler(cmdSearchCTForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Disposing the loaded form removes it from Panel2 and raises ControlRemoved.
            // UserInputScrControlRemoved uses that to load link and history targets.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Saves the in-memory return data to file when this screen is disposed.
            this.Disposed += new EventHandler(SYRELIX_Disposed);

            //PREV CLICK EVENTS ARE ATTACHED HERE
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTCTRelatedForms.Click += new EventHandler(cmdSTCTRelatedForms_Click);
            //CT SEARCH EVENTS ARE ATTACHED HERE
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            // TextChanged rebuilds the suggestion list as the user types. LostFocus hides it
            // unless focus moved into the list.
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            //MIN/MAX CLICK EVENTS ARE ATTACHED HERE
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);

            //.net control events
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            // Hands focus to the loaded form once after a mouse click on a node. See
            // mblnCancelGotFocusOprn.
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);

            //Keydown Events are binded here
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // Each toolbar button swaps between two button styles on focus change, which makes the
            // focused button visible.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);

            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            cmdSTCTRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTCTRelatedForms.LostFocus += new EventHandler(Button_LostFocus);

            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            cmdSearchCTForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchCTForm.LostFocus += new EventHandler(Button_LostFocus);

            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);

            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);

            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);

            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            // Keeps tab navigation out of the splitters.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;
            // Bolds the tree nodes of forms already filed, and ManagePanels applies the stored
            // panel visibility.
            LoadFiledTvwNodes();
            ManagePanels();

            // Must run after InitializeComponent has filled the tree, because it collects node
            // texts and tooltips as the search source.
            AutoCompleteSearchForm();
        }

        /// <SUMMARY>LOCATING FORM-NAME WHEN ANY TEXT-CHANGES (backup) </SUMMARY>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // Skipped while the text is set from code, so a pick from the list does not reopen it.
            if (blnLstboxCliked == false)
            {
                // Rebuilds the suggestions for the trimmed text, then shows the list only when
                // something matched.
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
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Hides the list only when neither the list nor the box has focus, so moving between
            // them keeps it open.
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the exact-match search on the current text, whether or not the list is
            // open.
            if (e.KeyValue == (int)Keys.Enter)
            {
                cmdSearchCTForm_Click(new object(), new EventArgs());
            }

            if (e.KeyValue == (int)Keys.Escape)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == (int)Keys.Down)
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
            else if (e.KeyValue == (int)Keys.Up)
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
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first item or Down on the last item returns focus to the search box, so
            // arrowing past either end leaves the list.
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

            // Return accepts the highlighted item as a click would, and Escape hides the list and
            // returns to the box.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == (int)Keys.Escape)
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
            // The guard stays raised while the text is set here and while the search clears it
            // again on success, so neither change rebuilds the list.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                lstSearchList.Visible = false;
            }
        }
        //End location forms treenode for the pdf search options

        /// <SUMMARY>FORM-TREENODE : KEY-DOWN</SUMMARY>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a tree node loads that form, as a mouse click does.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)(sender)).ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
        }
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)(sender)).ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        }
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <SUMMARY>ShowSummary : KEY-DOWN</SUMMARY>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a grid row opens that row's form PDF and is marked handled so the grid does
            // not act on the key itself.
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

        private void cmdSTCTRelatedForms_Click(object sender, EventArgs e)
        { 
            // Opens the related-forms dialog for the form loaded last, and only when it supplied
            // related PDFs.
            if(dtPdfInfo.Rows.Count>0)
            {
                frmSTCTRelatedForms frmRelatedForms = new frmSTCTRelatedForms(dtPdfInfo);
                frmRelatedForms.ShowDialog();
            }        
        }
        /// <SUMMARY>LOCATEFORM EVENTS</SUMMARY>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            //On any Child form modification to have a summary revaluation and refresh the link
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";

                ReloadCTReturnSummary();

                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }//To navigate from input02002 to input020020 from help icon, where help is visibie but control is different.
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Expected form "SHOWHELP#anchor". The part after '#' becomes the fragment of the
                // help page URL, so the browser jumps to that entry.
                string[] strhelp = BraneNo.gstrPRONextUserCtrlName.Split('#');

                BraneNo.gstrPRONextUserCtrlName = "";

                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strhelp[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come in with row index -1 and are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }


        }
        private void cmdNext_Click(object sender, EventArgs e)
        {
            /// <SUMMARY>
            /// CONDITION : CHECK WHETHER SESSIONHISTORY CONTAINS CONTROLS
            /// TRUE STATE : NAVIGATE TO NEXT CONTROL IN HISTORY
            /// </SUMMARY>
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // The NAVLINKCTRL prefix tells UserInputScrControlRemoved to load this tag without
                // trimming history. The command must be written before the form is disposed,
                // because the Dispose removes the form from Panel2 and runs that handler. The form
                // is found by the control name kept in mstrCurCtrlIndexVal[1].
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <SUMMARY> 
        /// CONDITION : CHECK WHETHER SESSIONHISTORY CONTAINS RECORD
        /// TRUE STATE : LOAD LAST CONTROL IN THE HISTORY
        /// </SUMMARY>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            // COUNT returns the history row count as a string. Zero rows means there is nothing to
            // move to.
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVELAST returns the tag of the final history row, regardless of where the
                // current form sits in the history.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <SUMMARY> 
        /// CONDITION : CHECK WHETHER SESSIONHISTORY CONTAINS RECORD
        /// TRUE STATE : LOAD FIRST CONTROL IN THE HISTORY
        /// </SUMMARY>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVEFIRST returns the tag of history row 0.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <SUMMARY>
        /// CONDITION : CHECK WHETHER SESSIONHISTORY CONTAINS CONTROLS
        /// TRUE STATE : NAVIGATE TO PREVIOUS CONTROL IN HISTORY
        /// </SUMMARY>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // With history [GI, CT1041, CT1041B] and CT1041B loaded, RETRIEVEPREV returns
                // CT1041. If the current tag is not in the history, it returns the last row's tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        
        /// <summary>
        /// CALLED WHEN TREENODE IS CLICKED BYUSER
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {

            // Marks this as a mouse selection and lets the next tree GotFocus hand focus to the
            // form. The clicked node is selected explicitly so LoadControlOnNodeSelect reads it.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }


        /// <SUMMARY>LOCATE REFUND-METER</SUMMARY>
        /// <Notes>LOCATEFORM FLAG AS DECENDING FROM UTSTPDFAUDIT.CS</Notes>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X 383 is the resting position. Any other X is a request to recalculate, and the
            // handler ends by moving the label back to 383. That move raises LocationChanged
            // again, but the check then fails and nothing reruns.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                //Create thread object and keeping the tread sleep until the long process taskAlt Id 1332

                BraneNo.gblnIsApplicationBusy = true;

                // The busy dialog runs on its own thread so it can show while this UI thread is
                // blocked in the calculation below.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));

                ApplicationBusyThread.Name = "Application Busy Status";

                ApplicationBusyThread.Start();
                //Call to State Calculation
                SYRELIXCalculation objStCalc = new SYRELIXCalculation();
                // Recalculates the return first, because the summary, filed-forms grid and bold
                // tree nodes below are all read from its results.
                objStCalc.CalculateSTCT1041Return();
                //Reload summary tax

                ReloadCTReturnSummary();

                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
               

                // Resets the signal position. This nested LocationChanged is a no-op because X is
                // 383 again.
                lblRefundMeterEvent.Location = new Point(383, 23);




                // Saves the recalculated in-memory data to file before the busy flag is cleared.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                BraneNo.gblnIsApplicationBusy = false;

            }
        }



        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // Acts once after a mouse click on a node. It resets the flag and moves focus from the
            // tree to the loaded form.
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Opened from each loaded form's context menu. The dialog gets the search entries, the
            // chosen name comes back through BraneNo.gstrTreeNodeName, and it then goes through
            // the same exact-match search with the guard raised.
            blnLstboxCliked = true;
            jalriFenOpenForms frmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            frmOpenForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        #region UDPATES

        /// <SUMMARY>
        ///Sets focus for the control in scrollable panel
        /// </SUMMARY>
        private void FocusControl()
        {
            // Finds the loaded form by the control name that LoadUserControlOnSelectionCT stored
            // in mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion

        #region EVENTS

        /// <SUMMARY>
        /// LOCATE BUTTON EVENT
        /// </SUMMARY>
        private void cmdSearchCTForm_Click(object sender, EventArgs e)
        {
          fnSelectTreeNodeBySearch();
        }


        private void fnSelectTreeNodeBySearch()
        {
            // Blank or all-space text does nothing. A match is exact after trimming and
            // upper-casing both sides, against either a node's text or its tooltip.
            if (txtSearchForm.Text.Trim() != "")
            {
                for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    // A root with descendants is searched through its child nodes, and a childless
                    // root is compared itself in the else branch. All twelve designer nodes are
                    // childless roots.
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            // Typing "schedule ct-1041b" matches the CT1041B node through its
                            // tooltip "Schedule CT-1041B".
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // Matching the form already shown only expands its parent. Nothing
                                // is reloaded.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {

                                    //If the form is filed then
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

                                    // Records the new node's parent so the next selection can
                                    // un-highlight it.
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
                                    // Panel2 holds only the new form when
                                    // LoadUserControlOnSelectionCT reads Controls[0]. This path
                                    // leaves the session history unchanged.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    LoadUserControlOnSelectionCT(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapses the tree and expands only the selected node.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();

                                    // Clearing the box on success leaves the search ready for the
                                    // next entry.
                                    txtSearchForm.Text = "";
                                    break;
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[i] != null)
                                    {
                                        tvwAllForms.Nodes[i].Expand();
                                        
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Childless root node: the same comparison and highlight swap as above,
                        // without expanding or collapsing.
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {

                                //If the form is filed then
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
                                LoadUserControlOnSelectionCT(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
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

        /// <SUMMARY>
        /// COLLECTING TREENODE TEXTS AND TOOLTIPS FOR THE FORM SEARCH
        /// </SUMMARY>
        private void AutoCompleteSearchForm()
        {
            // Rebuilt from scratch, so a second call replaces the entries instead of adding to
            // them.
            strNodeTextTooltip = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Only the first level under a root is read. For a childless root, its own text
                // and tooltip are used.
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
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

        /// <SUMMARY>
        /// FILLING THE SEARCH LIST WITH FORMS WHOSE WORDS START WITH THE SEARCHED TEXT
        /// </SUMMARY>
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is cleared first, so empty input leaves it empty and the caller hides it.
            lstSearchList.Items.Clear();

            if (strFrmDesc.Trim() != "")
            {
                bool blnItemAdded;

                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnItemAdded = false;

                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Multi-word input is matched word by word. Each entry word that starts
                        // with the first search word becomes a start point, and the following
                        // entry words are lined up with the remaining search words.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strNodeWords = strNodeTextTooltip[i].Split(' ');
                            string[] strSearchWords = strFrmDesc.Split(' ');
                            string strNodePart = "";
                            string strSearchPart = "";

                            for (int j = 0; j < strNodeWords.Length; j++)
                            {
                                strNodePart = "";
                                strSearchPart = "";

                                // For "form 10" against "CT Form 1041", "Form" starts with "form"
                                // at word 1. The joined parts "Form 1041 " and "form 10 " are then
                                // compared, and the match adds the entry.
                                if (strNodeWords[j].ToUpper().StartsWith(strSearchWords[0].ToUpper()))
                                {
                                    int intSearchIndex = 0;
                                    int intNodeIndex = j;

                                    // When the entry runs out of words, only the search words keep
                                    // being appended, so the prefix test fails and the entry is
                                    // skipped.
                                    while (intSearchIndex < strSearchWords.Length)
                                    {
                                        if (strNodeWords.Length > intNodeIndex)
                                        {
                                            strNodePart = strNodePart + strNodeWords[intNodeIndex] + " ";
                                        }
                                        strSearchPart = strSearchPart + strSearchWords[intSearchIndex] + " ";
                                        intSearchIndex++;
                                        intNodeIndex++;
                                    }

                                    // Prefix test on the joined words, ignoring case, with the
                                    // trailing space trimmed from the search side.
                                    if (strNodePart.ToUpper().StartsWith(strSearchPart.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnItemAdded = true;
                                    }
                                }

                                // An entry is added at most once, however many start points it
                                // has.
                                if (blnItemAdded == true)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word input matches any entry that has a word starting with
                            // it, ignoring case. "sch" matches "Schedule CT-1041B".
                            foreach (string strWord in strNodeTextTooltip[i].Split(' '))
                            {
                                if (strWord.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnItemAdded = true;
                                }

                                if (blnItemAdded == true)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <SUMMARY>
        /// LISTBOX AUTOFIT TO SHOW ALL THE AVAILABLE FORMS IN TREE
        /// </SUMMARY>
        private void LstboxAutoFit()
        {
            // Sizes the list to its contents: at least the search panel's width from the box's X,
            // widened to the widest item.
            if (lstSearchList.Items.Count > 0)
            {
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                Int32 intTotHeall = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        // Widths are measured in the list's own font on its own Graphics.
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }

                    // Height is one item height times (items + 1). A 15 px item height with 4
                    // items gives 75 px.
                    intTotHeall = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    intTotHeall = intTotHeall * (lstSearchList.Items.Count + 1);

                    // The height is capped by this control's height minus the list's Y position. A
                    // horizontal scrollbar is turned on only when the cap applies.
                    if (intTotHeall > this.Height - lstSearchList.Location.Y)
                    {
                        intTotHeall = Math.Min(intTotHeall, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }

                // Width and height are applied after the Graphics object is disposed.
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = intTotHeall;
            }
        }
        /// <SUMMARY>EVENT CALLED WHEN USER CLICKED THEURL LINKS ON DGVSHOWPDFSUMMARY</SUMMARY>
        private void ShowPDFSummaryGridEvent()
        {

            // Only clicks in the link column open a form. Clicks in other cells are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentKeyValue = "";
                // With a parent ID present, the key joins ParentID, ParentForm, PropName and
                // PropSSN with '#' and leaves out empty parts. "7", "", "A" and "" give "7#A".
                // Without a parent ID, the key stays "".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentKeyValue = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentKeyValue += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentKeyValue += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentKeyValue += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection StrCol = new StringCollection();
                // Errors are collected in this shared list during the lookup, so it is cleared
                // first. Messages from an earlier call would otherwise show the error dialog.
                BraneNo.gstrcolProductErrMsg.Clear();

                // Looks up the PDF for the row's hidden form key and parent key.
                StrCol = new SYRELIXPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strParentKeyValue).getStateFormNames();
                // Any collected error shows the error summary dialog instead of a PDF.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary jalriFenErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    jalriFenErrPrinevikSummary.ShowDialog();
                }
                else
                {
                    // The first returned entry is expected as "x#file". Only the part after the
                    // first '#' is opened, and an entry without '#' opens nothing.
                    if (StrCol.Count > 0 && StrCol[0].ToString().IndexOf('#') != -1)
                    {
                        string[] strCell1Val = StrCol[0].ToString().Split('#');
                        Show_Print_Pdf(strCell1Val[1]);
                    }
                }
                
            }
        }
        #endregion

        #region USERCONTROL EVENTS

        /// <SUMMARY>
        /// CALLED FROM MULTIPLE EVENTS (FORM TREE CLICK) TO LOAD CONTROL BY ITS NODE SELECTION
        /// </SUMMARY>
        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection (0) raises the GotFocus flag so the tree keeps focus. A mouse
            // selection (1) only resets the click flag, which lets the tree's GotFocus pass focus
            // to the form.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }

            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            Boolean blntvwNodes = true;

            // Reselecting the highlighted node does nothing and leaves the focus flag raised.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blntvwNodes = false;
            }

            if (blntvwNodes == true)
            {

                // Looks the old node up among root nodes only, which is where all the designer
                // nodes live.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // The new form is loaded only if a form was actually disposed. See
                // blnCanAddNextCtrl.
                clearViewLayout("");

                // A direct tree selection starts a new history. CLEARALL also disables all four
                // navigation buttons.
                if (blnCanAddNextCtrl == true)
                {
                    //NAVIGATION BUTTONS SETUP
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionCT(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }


                // Focuses the form added by the load above, found through the name stored in
                // mstrCurCtrlIndexVal[1].
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <SUMMARY>
        /// EVENT FIRE WHEN CONTROL REMOVED FROM SCROLLABLE PANEL
        /// USED TO RESOLVE MULTIPLE ISSUES
        /// </SUMMARY>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Acts only on commands written just before a form was disposed. LINKCTRL comes from
            // links inside forms and NAVLINKCTRL from the history buttons. Other removals, such as
            // clearViewLayout during a tree selection, fall through.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The target tag follows the first '#', as in "LINKCTRL#CT1041B".
                string strControlLink = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];

                // A link is a new branch, so the history is cut from the row of the form being
                // left to the end before that form is added back below. With [GI, CT1041, CT1041B]
                // and CT1041 being left, two rows are deleted, leaving [GI].
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intRemoveSessionIndex = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intRemoveSessionIndex = i;
                            break;
                        }
                    }

                    if (intRemoveSessionIndex != -1)
                    {
                        // Rows added without AcceptChanges are removed outright by Delete, so
                        // Rows.Count shrinks on each pass and the last row is always the next one
                        // deleted.
                        int totalItems = mdtSessionHistory.Rows.Count - intRemoveSessionIndex;

                        for (int i = 0; i < totalItems; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }


                // mstrCurCtrlIndexVal still describes the form being left, so that form is
                // recorded unless its tag is already in history. Passing the target tag makes
                // manageSessionHistory set the buttons for the target's position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strControlLink);
                // The command is consumed here so a later removal does not repeat it.
                BraneNo.gstrPRONextUserCtrlName = "";

                // Only root nodes are searched, and the comparison ignores case. If no node's Tag
                // matches, nothing is loaded.
                for (int loopRoot = 0; loopRoot < tvwAllForms.Nodes.Count; loopRoot++)
                {
                    if (tvwAllForms.Nodes[loopRoot].Tag.ToString().ToUpper() == strControlLink.ToString().ToUpper().Trim())
                    {
                        // Loading the form already highlighted is skipped, which leaves Panel2
                        // empty after the dispose.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[loopRoot].Name)
                        {
                            // The old highlight is cleared only if its Name is still a root key.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[loopRoot].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[loopRoot].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[loopRoot].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[loopRoot];
                            LoadUserControlOnSelectionCT(tvwAllForms.SelectedNode.Tag.ToString());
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
        /// <SUMMARY>DISPOSE </SUMMARY>
        private void SYRELIX_Disposed(object sender, EventArgs e)
        {
            // Saves the in-memory return to file whenever this control is disposed, including
            // through the close-return menu item.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// MAIN COMMAND TO LOAD UPDATE USERCONTROL ACCORDING TO FORM TREE
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelectionCT(string strUserControlName)
        {

            //load the pdfbutton and the link for the formcode;
            DataTable dttempHelp = new DataTable();
            // dtPdfInfo is replaced on every call. If the tag matches no case, it stays an empty
            // table.
            dtPdfInfo = new DataTable();
            // Slot 0 holds the tag of the form being loaded. History and navigation use it as the
            // current position.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Case labels are the tree Tags, which are all upper-case. LoadControlOnNodeSelect
            // passes the Tag upper-cased and trimmed, and the other callers pass it as is.
            switch (strUserControlName)
            {
                case "GI":
                    SYRELIXGeneralInfo objGeneralInfo = new SYRELIXGeneralInfo();
                    objGeneralInfo.Dock = DockStyle.Fill;
                    // Each form's context menu is wired to this host, so view/print, open forms,
                    // close return, panel setup and the four history moves work the same on every
                    // form.
                    objGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The form is added to Panel2 before its related PDFs and help data are read.
                    SplitNaviInput.Panel2.Controls.Add(objGeneralInfo);
                    dtPdfInfo = objGeneralInfo.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041":
                    SYRELIXForm1041 objFrm1041 = new SYRELIXForm1041();
                    objFrm1041.Dock = DockStyle.Fill;
                    objFrm1041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041);
                    dtPdfInfo = objFrm1041.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041B":
                    SYRELIXForm1041B objFrm1041B = new SYRELIXForm1041B();
                    objFrm1041B.Dock = DockStyle.Fill;
                    objFrm1041B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041B);
                    dtPdfInfo = objFrm1041B.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041B.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041C":
                    SYRELIXForm1041C objFrm1041C = new SYRELIXForm1041C();
                    objFrm1041C.Dock = DockStyle.Fill;
                    objFrm1041C.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041C.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041C.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041C.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041C.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041C.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041C.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041C.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041C);
                    dtPdfInfo = objFrm1041C.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041C.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041FA":
                    SYRELIXForm1041FA objFrm1041FA = new SYRELIXForm1041FA();
                    objFrm1041FA.Dock = DockStyle.Fill;
                    objFrm1041FA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041FA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041FA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041FA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041FA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041FA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041FA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041FA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041FA);
                    dtPdfInfo = objFrm1041FA.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041FA.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041SCHI":
                    SYRELIXForm1041SchI objFrm1041SchI = new SYRELIXForm1041SchI();
                    objFrm1041SchI.Dock = DockStyle.Fill;
                    objFrm1041SchI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041SchI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041SchI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041SchI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041SchI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041SchI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041SchI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041SchI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041SchI);
                    dtPdfInfo = objFrm1041SchI.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041SchI.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT10412210":
                    SYRELIXForm2210 objFrm2210 = new SYRELIXForm2210();
                    objFrm2210.Dock = DockStyle.Fill;
                    objFrm2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm2210);
                    dtPdfInfo = objFrm2210.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm2210.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;


                case "CT1041ES":
                    SYRELIXForm1041ES objFrm1041ES = new SYRELIXForm1041ES();
                    objFrm1041ES.Dock = DockStyle.Fill;
                    objFrm1041ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrm1041ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrm1041ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrm1041ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrm1041ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrm1041ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrm1041ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrm1041ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrm1041ES);
                    dtPdfInfo = objFrm1041ES.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrm1041ES.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CTIT":
                    DORRELIOIT objFrmIT = new DORRELIOIT();
                    objFrmIT.Dock = DockStyle.Fill;
                    objFrmIT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFrmIT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFrmIT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFrmIT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFrmIT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFrmIT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFrmIT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFrmIT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFrmIT);
                    dtPdfInfo = objFrmIT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFrmIT.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041K1":
                    SYRELIXForm1041k1 objFormk1 = new SYRELIXForm1041k1();
                    objFormk1.Dock = DockStyle.Fill;
                    objFormk1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFormk1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFormk1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFormk1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFormk1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFormk1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFormk1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFormk1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFormk1);
                    dtPdfInfo = objFormk1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFormk1.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041K1T":
                    SYRELIXFormk1T objFormk1T = new SYRELIXFormk1T();
                    objFormk1T.Dock = DockStyle.Fill;
                    objFormk1T.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFormk1T.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFormk1T.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFormk1T.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFormk1T.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFormk1T.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFormk1T.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFormk1T.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFormk1T);
                    dtPdfInfo = objFormk1T.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFormk1T.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;

                case "CT1041EXT":
                    SYRELIXEXT objFormEXT = new SYRELIXEXT();
                    objFormEXT.Dock = DockStyle.Fill;
                    objFormEXT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objFormEXT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objFormEXT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objFormEXT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objFormEXT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objFormEXT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objFormEXT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objFormEXT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objFormEXT);
                    dtPdfInfo = objFormEXT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dttempHelp = objFormEXT.GetSTHelpInfo();
                    LoadSTHelpInformation(dttempHelp);
                    break;
            }

            //When no help information present;
            if (dttempHelp.Rows.Count == 0)
            {
                // With no help rows, FileMode.Create writes FAQTemp.htm with no content and the
                // browser shows it, so the previous form's help does not stay on screen.
                string strHelpFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding enc = new ASCIIEncoding();
                byte[] buffer = enc.GetBytes("");
                FileStream f = new FileStream(strHelpFilePath, FileMode.Create, FileAccess.Write);
                f.Write(buffer, 0, buffer.Length);
                f.Close();
                wbHelpShow.Url = new Uri(strHelpFilePath);
            }

            // Slot 1 takes the name of Controls[0]. That is the loaded form only if the previous
            // one was disposed before this call, as every caller does.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// RELOADING SUMMARY CT RETURN
        /// </summary>
        private void ReloadCTReturnSummary()
        {
            // Names the region reported by the error dialog if a query below fails.
            BraneNo.gstrRegionName = "SYRELIXCT1041Retrieve";
            double dblNetincome = 0;
            double dblTaxableIncome = 0;
            double dbltaxincome = 0;
            double dblUTTotalPayment = 0;
            double dblRefundElrevan = 0;
            double dblDueElrevan = 0;
            try
            {
                // Net income comes from the CT-1041C table. A missing row leaves it at 0.
                strQueryClause = "select ct_fed_taxable_inc,ct_gross_taxable_inc from ct_fid_1041C";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dblNetincome = FormatAmount(dtResData.Rows[0]["ct_fed_taxable_inc"].ToString());
                }

                // Tax, payments, refund, balance due and taxable income come from one CT-1041 row.
                // Any missing value is treated as 0 by FormatAmount.
                strQueryClause = "select ct_inc_tax,ct_total_payment,ct_refund_elrevan,ct_due_elrevan,ct_taxable_income from ct_fid_1041";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dbltaxincome = FormatAmount(dtResData.Rows[0]["ct_inc_tax"].ToString());
                    dblUTTotalPayment = FormatAmount(dtResData.Rows[0]["ct_total_payment"].ToString());
                    dblRefundElrevan = FormatAmount(dtResData.Rows[0]["ct_refund_elrevan"].ToString());
                    dblDueElrevan = FormatAmount(dtResData.Rows[0]["ct_due_elrevan"].ToString());
                    dblTaxableIncome = FormatAmount(dtResData.Rows[0]["ct_taxable_income"].ToString());
                }
                lblUtNetIncomevall.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblNetincome.ToString());
                lblUTtaxbleIncomevalu.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTaxableIncome.ToString());
                lblUtSchdaTotalTaxval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dbltaxincome.ToString());
                lblUtOverpaymentval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblUTTotalPayment.ToString());

                // A due amount of 0 or less shows the overpaid amount in black. A positive due
                // shows it in red inside parentheses, so due 120 displays "($ " + formatted 120 +
                // ")".
                if (dblDueElrevan <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblRefundElrevan.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "(" + "$ " + BraneNo.SummaryFieldFmtAmount(dblDueElrevan.ToString()) + ")";
                }
            }

            catch (Exception ex)
            {

                // A failed query or conversion is shown in the error dialog, and then this control
                // disposes itself.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                //If JALVOTIX Desktop Existed from the Send Error Report, close the LIT Control also. 
                this.Dispose();

            }


        }

        /// <summary>
        /// CLEARING THE LOADED USER CONTROLS
        /// </summary>
        private void clearViewLayout(String strAction)
        {
            //CLEARING THE USER CONTROL
            for (int intClearLoop = 0; intClearLoop < SplitNaviInput.Panel2.Controls.Count; intClearLoop++)
            {
                // Removes only this return's own forms: types whose full name starts with
                // "NorsaVo.ZentaNex." plus this control's name, or plus the first 7 characters of
                // its name and "GeneralForms". Other controls in Panel2 stay.
                if (SplitNaviInput.Panel2.Controls[intClearLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || 
                    SplitNaviInput.Panel2.Controls[intClearLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex." +
                    this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    {
                        // BraneNo.gblnIsReturnClosing is true only for the duration of the form's
                        // disposal.
                        BraneNo.gblnIsReturnClosing = true;
                        SplitNaviInput.Panel2.Controls[intClearLoop].Dispose();
                        BraneNo.gblnIsReturnClosing = false;
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }

        /// <summary>
        /// RELOADING STATE HELPFILES
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Builds the help HTML for the form's help rows. An empty path leaves the current help
            // page in place.
            String strHelpFilePath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "CT");

            if (strHelpFilePath != "")
            {
                wbHelpShow.Url = new Uri(strHelpFilePath);
                wbHelpShow.Refresh();
            }

        }
        /// <SUMMARY>ShowPDFSummary REDESIGN </SUMMARY>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is rebuilt each time from the filed-forms list fetched here.
            dgvShowPDFSummary.Rows.Clear();

            dtPdfShow = new SYRELIXFiledFormsList().StateFiledFormsList();

            if (dtPdfShow.Rows.Count > 0)
            {
                for (Int32 i = 0; i < dtPdfShow.Rows.Count; i++)
                {
                    // Values are positional in grid column order: symbol, DisplayText (link
                    // column), PdfKey (showPdfKey), TargetLink, PubInsInd, ParentID, ParentForm,
                    // PropName, PropSSN, and "0" in BlankFormInd.
                    dgvShowPDFSummary.Rows.Add(" »", dtPdfShow.Rows[i]["DisplayText"].ToString(), dtPdfShow.Rows[i]["PdfKey"].ToString(),
                        dtPdfShow.Rows[i]["TargetLink"].ToString(), dtPdfShow.Rows[i]["PubInsInd"].ToString(),
                        dtPdfShow.Rows[i]["ParentID"].ToString(), dtPdfShow.Rows[i]["ParentForm"].ToString(), dtPdfShow.Rows[i]["PropName"].ToString(),
                        dtPdfShow.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {

                // The file name alone is started, so the system opens it with the program
                // registered for its type.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                bool blnStarted = objPdfProcess.Start();
                // The process object is disposed only when the started process has already exited
                // by the time of this check.
                if (blnStarted && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Start failures, such as a missing file, are shown in a message box instead of
                // propagating.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <SUMMARY>FORMAT AMOUNT</SUMMARY>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" count as 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            Double dblReturnAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Math.Round rounds midpoints to the nearest even number, so "1234.5" gives 1234
                // and "1235.5" gives 1236. Text that is not a number throws, and
                // ReloadCTReturnSummary's catch handles it.
                dblReturnAmountVal = Math.Round(Convert.ToDouble(strAmountVal));
            }

            return dblReturnAmountVal;
        }

        /// <summary>
        /// One entry point for the visit history. The action picks an operation, the return value
        /// is a tag or a row count as text ("" otherwise), and a non-empty strNextCtrlName or
        /// CLEARALL also resets the four navigation buttons.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetVal = "";

            //Initialise the Session datatable with ControlTag and Control Name as Coloumns
            //PrevControlTag will hold the tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim() Value and 
            //PrevControlName value holds XXXX.mthisCtrl.Name.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // Columns are created on first use. INSERT relies on this order, because it adds
                // the two-slot array as the row's values.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            int x, y, i, k;

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    {
                        // Adds the current (tag, name) pair only when no row has that tag, so each
                        // tag appears once and keeps its first position.
                        y = -1;
                        for (x = 0; x < mdtSessionHistory.Rows.Count; x++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[x]["PrevControlTag"].ToString())
                            {
                                y = x;
                            }
                        }

                        if (y == -1)
                        {
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                    }

                    break;

                case "CLEARALL":
                    {
                        // Leaves the columns in place and drops every row.
                        mdtSessionHistory.Rows.Clear();
                    }
                    break;

                // Each RETRIEVE action returns a tag only. Loading the form is left to the caller.
                case "RETRIEVELAST":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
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

                case "RETRIEVEPREV":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            // The default y is the last row. A tag that is not found, such as a
                            // form opened by link that is not yet recorded, therefore goes back to
                            // the most recent entry.
                            y = mdtSessionHistory.Rows.Count - 1;

                            for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                                {
                                    y = i;
                                    y = y - 1;
                                }
                            }

                            // A current tag in row 0 gives y = -1, so "" is returned.
                            if (y != -1)
                            {
                                strRetVal = mdtSessionHistory.Rows[y]["PrevControlTag"].ToString();
                            }
                        }
                    }
                    break;

                case "RETRIEVENEXT":
                    {
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            // A tag that is not found keeps y at -1, and a tag in the last row
                            // gives y = Count. Both return "".
                            y = -1;

                            for (k = 0; k < mdtSessionHistory.Rows.Count; k++)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[k]["PrevControlTag"].ToString())
                                {
                                    y = k;
                                    y = y + 1;
                                }
                            }

                            if (y != -1 && y < mdtSessionHistory.Rows.Count)
                            {
                                strRetVal = mdtSessionHistory.Rows[y]["PrevControlTag"].ToString();
                            }
                        }
                    }
                    break;

                case "COUNT":
                    {
                        // The callers convert this string back to an int.
                        strRetVal = mdtSessionHistory.Rows.Count.ToString();
                    }
                    break;

                default:
                    { }
                    break;
            }

            // Buttons are recomputed after an INSERT with a target tag and after CLEARALL, which
            // has zero rows and so disables all four.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With a single history row, only backward moves are enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // With [GI, CT1041, CT1041B], target CT1041 enables all four buttons, target
                    // GI enables only Next and Last, and target CT1041B enables only First and
                    // Prev.
                    int intCurIndex = -1;
                    for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intCurIndex = i;
                        }
                    }

                    if (intCurIndex != -1)
                    {
                        if (intCurIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intCurIndex != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A target not yet in history counts as newer than every row, so only
                        // First and Prev are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }

            return strRetVal;
        }

        //ALT TASK ID 1295
        public void LoadFiledTvwNodes()
        {
            //Reset The Tree View Nodes Before setting the dat for the filed Forms
            for (int intClearLoop = 0; intClearLoop < tvwAllForms.Nodes.Count; intClearLoop++)
            {
                // Every root node goes back to regular Arial 9 first, so a form that is no longer
                // filed loses its bold.
                tvwAllForms.Nodes[intClearLoop].NodeFont = new Font("Arial", 9, System.Drawing.FontStyle.Regular);
            }

            //Load Tree View Format Accordingly
            DataTable dt = new DataTable();
            // Fetches the filed-form tags and bolds the root nodes whose Tag equals one of them,
            // ignoring case and spaces.
            dt = new SYRELIXFiledFormsList().StateFiledTvwNodeList();

            //Retrieving target code for concurrent form
            if (dt.Rows.Count > 0)
            {
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    for (int intClearLoop = 0; intClearLoop < tvwAllForms.Nodes.Count; intClearLoop++)
                    {
                        if (tvwAllForms.Nodes[intClearLoop].Tag.ToString().ToUpper().Trim() == dt.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intClearLoop].NodeFont = new Font("Arial", 9, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }


        }

        #endregion

        #region ContextMenu Events
        /// <summary>
        /// Opens the view/print dialog for the whole return.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(Object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm frmObjPdf = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmObjPdf.ShowDialog();
        }
        /// <summary>
        /// The handlers below move focus to a named control inside a panel, found by key.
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
        /// The history menu items follow the buttons' enabled state, so they obey the same history
        /// rules as the toolbar.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdNext.Enabled == true) cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdFirst.Enabled == true) cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdLast.Enabled == true) cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdPrev.Enabled == true) cmdPrev_Click(sender, e);
        }
        /// <summary>
        /// Same action as the related-forms button.
        /// </summary>
        private void ZenlaRo_ContextMenu(Object sender, EventArgs e)
        {
            cmdSTCTRelatedForms_Click(sender, e);
        }
        #endregion

        #region "APPLICATION STATUS"
        /// <SUMMARY>
        /// METHOD USED TO UPDATE STATUS OF CALCULATION EVENT
        /// SESSION THREAD
        /// DECENDING FROM TAB&BUTTON CONTROL CHANGE EVENT
        /// </SUMMARY>
        private void ApplicationStatusCheck()
        {
            //Display message box updating user, until the thread "ApplicationBusyThread" is abort;
            jalriFenApplicationBusyDesign frmApplicationBusy = new jalriFenApplicationBusyDesign();
            // ShowDialog blocks this background thread until the busy dialog closes.
            frmApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #endregion


        #region PANEL SETTINGS

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The button's Tag holds its state. "MIN" (the designer value) means the panel is at
            // full size and the next click minimizes it.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The first click records the current splitter distance as the full-size base.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo tt = new UltraToolTipInfo();

                // Minimizing moves the splitter 265 px further down, shrinking the fixed bottom
                // panel: a base of 300 becomes 565. The tag, image and tooltip then offer the
                // reverse action.
                if (strMinMax == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + mintRefMtrMaxSizeDiff;
                    tt.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMax == "MAX")
                {
                    // Restoring puts the splitter back at the base distance.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tt.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                //To Set the ultra tool tip to the minimize/maximize contro, based on the label caption
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tt);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                // Same scheme as the tax summary button, applied to SplitInstructPreview and the
                // filed-forms grid panel.
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo tt = new UltraToolTipInfo();

                if (strMinMax == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + mintPdfMaxSizeDiff;
                    tt.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMax == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tt.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                //To Set the ultra tool tip to the minimize/maximize contro, based on the label caption
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tt);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The settings dialog is modal, and the stored settings are reapplied once it closes.
            jalriFenPanelConfigure frpPanelSettings = new jalriFenPanelConfigure();
            frpPanelSettings.ShowDialog();
            ManagePanels();
        }
        private void ManagePanels()
        {
            // Settings apply only when exactly one row comes back. Otherwise the current layout
            // stays as it is.
            DataTable dtScPanels = BraneNo.GetInputScreenPanelSettings();
            //To check wheather the table return any row else manage the screen
            //with default panel settings. This situation arrising due to invalid folder/file reference
            if (dtScPanels.Rows.Count == 1)
            {
                // Every panel is expanded first, so only the panels switched off in the current
                // settings end up collapsed.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Right side: with both help and PDF panels off, the whole right pane collapses.
                // With one off, only that half of SplitInstructPreview collapses.
                if (dtScPanels.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtScPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtScPanels.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtScPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left side, most specific case first: all three off collapses the left pane,
                // search and tree off collapse the forms area, and otherwise search or tree alone
                // collapses its half of splitForms.
                if (dtScPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtScPanels.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtScPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtScPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtScPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtScPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtScPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The tax summary is checked on its own, whatever the branch above chose.
                if (dtScPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// The base distances are recomputed from the current splitters so a later restore returns
        /// to a size that fits the new layout.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // While minimized, the base is the current distance minus 170: a splitter at
                    // 600 gives a base of 430.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - mintRefMtrMinSizeDiff;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - mintPdfMinSizeDiff;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Focus returns to the loaded form after each resize.
            FocusControl();
        }
        private void JALVOTIXCloseFormOrReturn_ContextMenu(Object sender, EventArgs e)
        {
            // Disposes the ancestor six Parent steps up. That also disposes this control, and its
            // Disposed handler saves the return data.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        #endregion

        #region UTILITY
        public void ApplyTheme()
        {
            // The default theme keeps the designer's images and colors. Any other theme replaces
            // them with the PribeNia resources.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchCTForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdFirst.Appearance.Image = PribeNia.first1;

                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;

                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;

                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTCTRelatedForms.Appearance.Image = PribeNia.pdf1;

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

        #region Component Designer generated code

        /// <summary>
        /// Container for designer components. It owns ttmStateHdr, which is created with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container, and ttmStateHdr with it, before the base disposal.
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
        /// Nesting: splitBaseContainer holds the search box and tree above the tax summary on the
        /// left, and SplitUserInputInsPreview on the right. That holds the navigation bar with the
        /// form panel (SplitNaviInput) beside the help browser above the filed-forms grid. Nodes
        /// are highlighted by Name but loaded by Tag, and some Names differ from their Tags, such
        /// as "CT-IT" and "CTIT".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("CT Form 1041");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("CT Form 1041 B");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("CT Form 1041 C");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("CT Form 1041 FA");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("CT Form 1041 Schedule I");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("CT Form 2210");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("CT Form 1041ES");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("CT-IT");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("CT 1041 K1");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("CT 1041 K1T");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("CT 1041 EXT");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchUTForm = new System.Windows.Forms.Label();
            this.cmdSearchCTForm = new Infragistics.Win.Misc.UltraButton();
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
            this.cmdSTCTRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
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
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 141);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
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
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "CT 1041 General Information";
            treeNode2.Name = "CT1041";
            treeNode2.Tag = "CT1041";
            treeNode2.Text = "CT Form 1041";
            treeNode2.ToolTipText = "Connecticut Income Tax Return for Trusts and Estates";
            treeNode3.Name = "CT1041B";
            treeNode3.Tag = "CT1041B";
            treeNode3.Text = "CT Form 1041 B";
            treeNode3.ToolTipText = "Schedule CT-1041B";
            treeNode4.Name = "CT1041C";
            treeNode4.Tag = "CT1041C";
            treeNode4.Text = "CT Form 1041 C";
            treeNode4.ToolTipText = "Schedule CT-1041C";
            treeNode5.Name = "CT1041FA";
            treeNode5.Tag = "CT1041FA";
            treeNode5.Text = "CT Form 1041 FA";
            treeNode5.ToolTipText = "Schedule CT-1041FA";
            treeNode6.Name = "CT1041SCHI";
            treeNode6.Tag = "CT1041SCHI";
            treeNode6.Text = "CT Form 1041 Schedule I";
            treeNode6.ToolTipText = "Connecticut Alternative Minimum Tax Computation of Trusts or Estates";
            treeNode7.Name = "CT10412210";
            treeNode7.Tag = "CT10412210";
            treeNode7.Text = "CT Form 2210";
            treeNode7.ToolTipText = "CT-2210 Underpayment of Estimated Income Tax by Individuals, Trusts, and Estates";
            treeNode8.Name = "CT Form 1041ES";
            treeNode8.Tag = "CT1041ES";
            treeNode8.Text = "CT Form 1041ES";
            treeNode8.ToolTipText = "Estimated Connecticut Income Tax Payment for Trusts and Estates";
            treeNode9.Name = "CT-IT";
            treeNode9.Tag = "CTIT";
            treeNode9.Text = "CT-IT";
            treeNode9.ToolTipText = "CT-IT Credit";
            treeNode10.Name = "CT 1041 K1";
            treeNode10.Tag = "CT1041K1";
            treeNode10.Text = "CT 1041 K1";
            treeNode10.ToolTipText = "CT 1041 K1";
            treeNode11.Name = "CT 1041K1T";
            treeNode11.Tag = "CT1041K1T";
            treeNode11.Text = "CT 1041 K1T";
            treeNode11.ToolTipText = "Beneficiary’s Share of Certain Connecticut Items";
            treeNode12.Name = "CT 1041EXT";
            treeNode12.Tag = "CT1041EXT";
            treeNode12.Text = "CT 1041 EXT";
            treeNode12.ToolTipText = "Application for Extension of Time to File";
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
            treeNode12});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(218, 512);
            this.tvwAllForms.TabIndex = 3;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(73, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(80, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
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
            this.splitForms.Panel1.Controls.Add(this.lblSearchUTForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchCTForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(220, 548);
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
            this.lblSearchUTForm.Location = new System.Drawing.Point(3, 9);
            this.lblSearchUTForm.Name = "lblSearchUTForm";
            this.lblSearchUTForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchUTForm.TabIndex = 358;
            this.lblSearchUTForm.Text = "Locate Form";
            this.lblSearchUTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchCTForm
            // 
            appearance1.Image = DORRELIOResource.go2;
            this.cmdSearchCTForm.Appearance = appearance1;
            this.cmdSearchCTForm.BackColor = System.Drawing.Color.White;
            this.cmdSearchCTForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSearchCTForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchCTForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchCTForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchCTForm.Location = new System.Drawing.Point(156, 5);
            this.cmdSearchCTForm.Name = "cmdSearchCTForm";
            this.cmdSearchCTForm.ShowFocusRect = false;
            this.cmdSearchCTForm.ShowOutline = false;
            this.cmdSearchCTForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchCTForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchCTForm.TabIndex = 355;
            this.cmdSearchCTForm.TabStop = false;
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
            this.splitFormsSummary.Size = new System.Drawing.Size(220, 701);
            this.splitFormsSummary.SplitterDistance = 548;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            this.splitFormsSummary.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance2;
            this.cmdRefundMeterMinMax.BackColor = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(175, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRefundMeterMinMax.TabIndex = 397;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            // 
            // lblUtOverpaymentval
            // 
            this.lblUtOverpaymentval.BackColor = System.Drawing.Color.White;
            this.lblUtOverpaymentval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpaymentval.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpaymentval.Location = new System.Drawing.Point(92, 101);
            this.lblUtOverpaymentval.Name = "lblUtOverpaymentval";
            this.lblUtOverpaymentval.Size = new System.Drawing.Size(85, 14);
            this.lblUtOverpaymentval.TabIndex = 389;
            this.lblUtOverpaymentval.Text = "$ 0";
            this.lblUtOverpaymentval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtOverpayment
            // 
            this.lblUtOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtOverpayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpayment.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpayment.Location = new System.Drawing.Point(5, 101);
            this.lblUtOverpayment.Name = "lblUtOverpayment";
            this.lblUtOverpayment.Size = new System.Drawing.Size(83, 14);
            this.lblUtOverpayment.TabIndex = 388;
            this.lblUtOverpayment.Text = "Total payments";
            this.lblUtOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUtSchdaTotalTaxval
            // 
            this.lblUtSchdaTotalTaxval.BackColor = System.Drawing.Color.White;
            this.lblUtSchdaTotalTaxval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTaxval.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTaxval.Location = new System.Drawing.Point(92, 77);
            this.lblUtSchdaTotalTaxval.Name = "lblUtSchdaTotalTaxval";
            this.lblUtSchdaTotalTaxval.Size = new System.Drawing.Size(85, 14);
            this.lblUtSchdaTotalTaxval.TabIndex = 383;
            this.lblUtSchdaTotalTaxval.Text = "$ 0";
            this.lblUtSchdaTotalTaxval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTtaxbleIncomevalu
            // 
            this.lblUTtaxbleIncomevalu.BackColor = System.Drawing.Color.White;
            this.lblUTtaxbleIncomevalu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncomevalu.Location = new System.Drawing.Point(92, 53);
            this.lblUTtaxbleIncomevalu.Name = "lblUTtaxbleIncomevalu";
            this.lblUTtaxbleIncomevalu.Size = new System.Drawing.Size(85, 14);
            this.lblUTtaxbleIncomevalu.TabIndex = 380;
            this.lblUTtaxbleIncomevalu.Text = "$ 0";
            this.lblUTtaxbleIncomevalu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtNetIncomevall
            // 
            this.lblUtNetIncomevall.BackColor = System.Drawing.Color.White;
            this.lblUtNetIncomevall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtNetIncomevall.ForeColor = System.Drawing.Color.Black;
            this.lblUtNetIncomevall.Location = new System.Drawing.Point(92, 29);
            this.lblUtNetIncomevall.Name = "lblUtNetIncomevall";
            this.lblUtNetIncomevall.Size = new System.Drawing.Size(85, 14);
            this.lblUtNetIncomevall.TabIndex = 378;
            this.lblUtNetIncomevall.Text = "$ 0";
            this.lblUtNetIncomevall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtSchdaTotalTax
            // 
            this.lblUtSchdaTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtSchdaTotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTax.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTax.Location = new System.Drawing.Point(5, 77);
            this.lblUtSchdaTotalTax.Name = "lblUtSchdaTotalTax";
            this.lblUtSchdaTotalTax.Size = new System.Drawing.Size(83, 14);
            this.lblUtSchdaTotalTax.TabIndex = 376;
            this.lblUtSchdaTotalTax.Text = "Total Tax";
            this.lblUtSchdaTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 125);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblUTtaxbleIncome
            // 
            this.lblUTtaxbleIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTtaxbleIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTtaxbleIncome.Location = new System.Drawing.Point(5, 53);
            this.lblUTtaxbleIncome.Name = "lblUTtaxbleIncome";
            this.lblUTtaxbleIncome.Size = new System.Drawing.Size(83, 14);
            this.lblUTtaxbleIncome.TabIndex = 371;
            this.lblUTtaxbleIncome.Text = "Taxable income";
            this.lblUTtaxbleIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUTNetIncome
            // 
            this.lblUTNetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTNetIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTNetIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTNetIncome.Location = new System.Drawing.Point(5, 29);
            this.lblUTNetIncome.Name = "lblUTNetIncome";
            this.lblUTNetIncome.Size = new System.Drawing.Size(83, 14);
            this.lblUTNetIncome.TabIndex = 369;
            this.lblUTNetIncome.Text = "Net income";
            this.lblUTNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "CT  Fiduciary  Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPrev
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = DORRELIOResource.prev1;
            this.cmdPrev.Appearance = appearance3;
            this.cmdPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            // 
            // cmdFirst
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = DORRELIOResource.first1;
            this.cmdFirst.Appearance = appearance4;
            this.cmdFirst.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(544, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = DORRELIOResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance5;
            this.cmdPanelSetup.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(512, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPanelSetup.TabIndex = 371;
            this.cmdPanelSetup.TabStop = false;
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = DORRELIOResource.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            // 
            // cmdNext
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = DORRELIOResource.next4;
            this.cmdNext.Appearance = appearance7;
            this.cmdNext.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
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
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(542, 24);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTCTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(195, 701);
            this.SplitInstructPreview.SplitterDistance = 548;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            this.SplitInstructPreview.TabStop = false;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(193, 546);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = DORRELIOResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance9;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(161, 2);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 695;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            // 
            // cmdSTCTRelatedForms
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = DORRELIOResource.pdf1;
            this.cmdSTCTRelatedForms.Appearance = appearance10;
            this.cmdSTCTRelatedForms.BackColor = System.Drawing.Color.White;
            this.cmdSTCTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSTCTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTCTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTCTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTCTRelatedForms.Location = new System.Drawing.Point(138, 3);
            this.cmdSTCTRelatedForms.Name = "cmdSTCTRelatedForms";
            this.cmdSTCTRelatedForms.ShowFocusRect = false;
            this.cmdSTCTRelatedForms.ShowOutline = false;
            this.cmdSTCTRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTCTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSTCTRelatedForms.TabIndex = 690;
            this.cmdSTCTRelatedForms.TabStop = false;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(193, 149);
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
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "CT State Filed Forms";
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(741, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 544;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            this.SplitUserInputInsPreview.TabStop = false;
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
            this.splitBaseContainer.SplitterDistance = 220;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 12;
            this.splitBaseContainer.TabStop = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 43);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 13;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 249);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 11;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // SYRELIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "SYRELIX";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            this.splitFormsSummary.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblRefundOweVal;
        /// <summary>
        /// Twelve root nodes. Each Tag selects a case in LoadUserControlOnSelectionCT, and each
        /// Name is the key used to find and un-highlight the node.
        /// </summary>
        private System.Windows.Forms.TreeView tvwAllForms;
        /// <summary>
        /// Source text for both the suggestion list and the exact-match search. It is cleared after
        /// each successful search.
        /// </summary>
        private System.Windows.Forms.TextBox txtSearchForm;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchUTForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchCTForm;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblUtOverpaymentval;
        private System.Windows.Forms.Label lblUtOverpayment;
        private System.Windows.Forms.Label lblUtSchdaTotalTaxval;
        private System.Windows.Forms.Label lblUTtaxbleIncomevalu;
        private System.Windows.Forms.Label lblUtNetIncomevall;
        private System.Windows.Forms.Label lblUtSchdaTotalTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblUTtaxbleIncome;
        private System.Windows.Forms.Label lblUTNetIncome;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        /// <summary>
        /// Panel2 holds only the loaded form. Its ControlRemoved event drives link and history
        /// navigation.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// Shows the help page built for the loaded form, and jumps to an anchor on a SHOWHELP
        /// request.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdSTCTRelatedForms;
        /// <summary>
        /// One row per filed form. A click or Enter in the link column opens that form's PDF.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        /// <summary>
        /// Invisible label whose X position is a signal: any X other than 383 runs the state
        /// recalculation.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Label whose position change, paired with a command in BraneNo.gstrPRONextUserCtrlName,
        /// asks for a summary reload or a help anchor.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        /// <summary>
        /// Tag "MIN" or "MAX" records which action the next click performs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        /// <summary>
        /// Supplies the maximize/minimize tooltips on the two min/max buttons.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        /// <summary>
        /// Hidden form key passed to SYRELIXPDFReturnSummary when a row is opened.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        /// <summary>
        /// Always "0" as filled by LoadSTPDFInformation.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        #endregion

    }
}
