/*
 * Hosts a Windows Forms user control with a tree of forms, a form search box with a drop-down
 * list, history buttons (first, previous, next, last), a refund meter and a PDF summary grid. The
 * constructor prepares stored data according to BraneNo.gstrStateFormType ("STRETURN" or "STEXT"),
 * picks the first input control to load and then wires the event handlers. Other code signals this
 * control by moving hidden labels: lblRefundMeterEvent leaving X 383 starts a recalculation and
 * reload, and lblIntializeEvent acts on a command placed in BraneNo.gstrPRONextUserCtrlName. The
 * history buttons put a "NAVLINKCTRL#" target in that same shared string and then dispose the
 * current control in SplitNaviInput.Panel2. That removal raises ControlRemoved, which is handled
 * by UserInputScrControlRemoved.
 */
using System;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRA : System.Windows.Forms.UserControl
    {
        #region declare variables

        /// <summary>
        /// Started by lblRefundMeterEvent_LocationChanged to run ApplicationStatusCheck while
        /// BraneNo.gblnIsApplicationBusy is true during a recalculation.
        /// </summary>
        Thread ApplicationBusyThread;
        public string strSqlQuery;
        /// <summary>
        /// Both filing statuses are read only in the STRETURN branch of the constructor; they stay
        /// null for other form types or when their tables have no rows.
        /// </summary>
        public string FedFilingStatus = null;
        public string ma_filing_status = null;
        private System.Data.DataTable mdtSessionHistory;
        Process objPdfProcess = new Process();
        /// <summary>
        /// dtPdfInfo is handed to LoadSTPDFInformation and to the related-forms dialog; dTableRes
        /// is reused for each single-value query in the constructor.
        /// </summary>
        private DataTable dtPdfInfo, dTableRes;
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Passed to manageSessionHistory; element [1] is the key used to find the current input
        /// control in SplitNaviInput.Panel2.Controls, so it must name a control that is present
        /// there.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// strPrevNodeIndex holds the Name of the highlighted tree node, which the constructor sets
        /// to the first node.
        /// </summary>
        private String strPrevNodeIndex = "", strPrevNodeRootIndex = "";
        /// <summary>
        /// Set to "GI" for STRETURN and "MA4868" for STEXT; for any other form type it stays empty
        /// and no input control is loaded at start.
        /// </summary>
        private String InitialUserControlName = "";
        /// <summary>
        /// Handed to the open-forms dialog in JALVOTIXOpenForms_Click.
        /// </summary>
        StringCollection strNodeTextTooltip;
        private int mintMoseClick = 0;
        /// <summary>
        /// Stays true except right after a tree node mouse click; the next tree GotFocus then
        /// passes focus once to the current input control and sets it back to true.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private int mintRefMtrSplitDist = -1, mintFiledFormsSplitDist = -1;
        private ListBox lstSearchList;
        private bool blnLstboxCliked = false;

        #endregion

        #region constructors

        /// <summary>
        /// Event handlers are attached only after the initial data setup and first control load, so
        /// the refund meter step in this constructor calls its handler directly instead of relying
        /// on the LocationChanged event.
        /// </summary>
        public EVSATRA()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // Part 025's pages (Schedule HC, FAF, …) signal the refund meter three containers above them, where
            // 025's shell holds it; here that is the input panel: a label of that name there hands the signal on.
            Label lblMeterRelay = new Label { Name = "lblRefundMeterEvent", Size = Size.Empty, Location = new Point(383, 23) };
            // The relay ignores any move that leaves X at 383. Any other X puts the relay back at
            // 383 and moves lblRefundMeterEvent to X 400, which fires the recalculation handler
            // once that handler is wired.
            lblMeterRelay.LocationChanged += (sender, e) =>
            {
                if (lblMeterRelay.Location.X != 383)
                {
                    // The relay is reset before the main label is moved, so the relay's own
                    // LocationChanged fires again with X 383 and does nothing, which prevents a
                    // loop.
                    lblMeterRelay.Location = new Point(383, 23);
                    this.lblRefundMeterEvent.Location = new Point(400, 23);
                }
            };
            this.SplitUserInputInsPreview.Panel1.Controls.Add(lblMeterRelay);

            // The list sits just below txtSearchForm at the same width and 100 pixels high. It is
            // added to this control and brought to the front so it overlays the panels beneath it.
            this.lstSearchList = new ListBox();
            this.lstSearchList.Name = "lstSearchList";
            this.lstSearchList.Visible = false;
            this.lstSearchList.TabStop = false;
            this.lstSearchList.HorizontalScrollbar = false;
            this.lstSearchList.Location = new Point(this.txtSearchForm.Location.X, this.txtSearchForm.Location.Y + this.txtSearchForm.Height);
            this.lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
            this.lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            this.lstSearchList.Click += new EventHandler(lstSearchList_Click);
            this.lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(this.lstSearchList);
            this.lstSearchList.BringToFront();

            this.mdtSessionHistory = new DataTable("SessionHistory");

            // Each handler is attached only if the generated menu has an item with that key; a
            // missing item simply goes without a handler.
            JALVOTIXFedContextMenu ContextMnuSTMAHdrScr = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMnuStripSTMAHdrScr = ContextMnuSTMAHdrScr.GenerateHeaderContextMenu();
            this.ContextMenuStrip = contextMnuStripSTMAHdrScr;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(this.GalnoTix_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXInstruction_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(this.ZenlaRo_ContextMenu);

            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                string strQuery1 = "update ind_label_state set";
                strQuery1 += " st_page_id='1300'";
                strQuery1 += ",st_incomplete_ind='0'";
                strQuery1 += " where state = 'MA'";
                XMLFormConnect.XMLQuery(strQuery1);

                int OtherSiteAmdInd = 0;
                string state = "MA";
                string sqlquery = "select OtherSiteAmdInd from auth_access";
                DataTable Auth_Access_Dt = XMLFormConnect.XMLQuery(sqlquery);
                if (Auth_Access_Dt.Rows.Count > 0)
                {
                    // Only the first auth_access row is read; with no rows OtherSiteAmdInd stays 0
                    // and the else branch runs.
                    OtherSiteAmdInd = BraneNo.FormatInt(Auth_Access_Dt.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                }
                if (OtherSiteAmdInd == 1)
                {
                }
                else
                {
                    // When OtherSiteAmdInd is not 1 and amended_det returns any row for the state,
                    // the MA rows of state_amend_expln are deleted.
                    Auth_Access_Dt = XMLConnect.XMLQuery("select state_abbr from amended_det where FedOrSt='" + state.ToString() + "' & amd_type_ind='1'");
                    if (Auth_Access_Dt.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + state.ToString() + "'");
                    }
                }

                // Set before the try block so the error dialog below reports this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    dTableRes = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dTableRes.Rows.Count > 0)
                    {
                        FedFilingStatus = dTableRes.Rows[0]["filing_status"].ToString();
                    }

                    dTableRes = XMLFormConnect.XMLQuery("select ma_filing_status from maform1");
                    if (dTableRes.Rows.Count > 0)
                    {
                        ma_filing_status = dTableRes.Rows[0]["ma_filing_status"].ToString();
                    }

                    //Matching Filing Status with Federal Form
                    if (FedFilingStatus == "widow")
                    {
                        // A federal "widow" keeps an MA "hoh" and turns anything else into
                        // "single"; for example, federal widow with MA "mfs" gives "single", and
                        // federal "mfj" is copied as "mfj". With no federal row, FedFilingStatus
                        // is null, ma_filing_status becomes null, and the concatenation in the
                        // update writes an empty string.
                        if (ma_filing_status != "hoh")
                            ma_filing_status = "single";
                    }
                    else
                        ma_filing_status = FedFilingStatus;

                    strQuery1 = "update maform1 set";
                    strQuery1 = strQuery1 + " ma_filing_status='" + ma_filing_status + "'";

                    XMLFormConnect.XMLQuery(strQuery1);
                }
                catch (Exception ex)
                {
                    // Any failure in the reads or the update shows an error dialog with the
                    // control name, region, file name and message, and then disposes this control.
                    draveLia frmGnlErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmGnlErr.ShowDialog();
                    this.Dispose();
                }

                this.InitialUserControlName = "GI";
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // An extension has a tree with a single node, named "MA EXTENSION", whose tag is
                // the control name "MA4868".
                this.tvwAllForms.Nodes.Clear();
                this.LoadTreeNode("MA EXTENSION", "MA Form 4868", "MA4868");
                this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;


                this.InitialUserControlName = "MA4868";
            }

            // While the handler is not yet wired, moving the label to X 400 and calling the
            // handler directly runs the recalculation now. That handler already calls
            // LoadFiledTvwNodes, so the next statement calls it only when the flag is false.
            // Clearing the flag afterwards limits it to this one construction.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.lblRefundMeterEvent.Location = new Point(400, 23);
                this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
            }
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
                this.LoadFiledTvwNodes();

            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Assumes the tree has at least one node; the first node is highlighted and recorded
            // as the previous node.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;

            if (this.InitialUserControlName.Trim() != "")
                this.LoadUserControlOnSelectionMA(this.InitialUserControlName.Trim());

            this.ReloadMAReturnSummary();

            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
            // These handlers are attached only now, so the label moves and text changes made
            // earlier in the constructor did not trigger them.
            this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.cmdSearchMAForm.Click += new EventHandler(this.cmdSearchMAForm_Click);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);

            // Disposing the current input control removes it from Panel2 and raises this event;
            // the four history buttons rely on that to move to the next control.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
            this.Disposed += new EventHandler(this.EVSATRA_Disposed);
            this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
            this.cmdSTMARelatedForms.Click += new EventHandler(this.cmdSTMARelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
            this.txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);
            this.cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);

            this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // Button_GotFocus and Button_LostFocus cast sender to UltraButton, so only UltraButton
            // controls may be wired to them. A focused button shows the XP command style and an
            // unfocused one shows PopupSoft.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdSTMARelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdSTMARelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdSearchMAForm.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdSearchMAForm.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
            this.cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

            this.SplitUserInputInsPreview.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitBaseContainer.TabStop = false;

            this.AutoCompleteSearchForm();
            this.ManagePanels();


            // If ma_sch_sc has any rows, the ma_cert_year tag is removed from that table's XML
            // rows.
            DataTable checkdt = XMLFormConnect.XMLQuery("select ma_cert_year from ma_sch_sc");
            if (checkdt.Rows.Count > 0)
            {
                string tblName = "ma_sch_sc";
                string[] discardTags = { "ma_cert_year" };
                XMLFormConnect.deleteMultiRowXMLNode(tblName, discardTags);
            }

        }
        #endregion

        #region treenode methods
        /// <summary>
        /// Name is the key used to look a node up, Tag holds the name of the user control to load,
        /// and the tooltip repeats the display text. Calling ToString on a null argument throws a
        /// NullReferenceException.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode node = new TreeNode(displaytext.ToString());
            node.Name = name.ToString();
            node.Tag = tag.ToString();
            node.ToolTipText = displaytext.ToString();
            this.tvwAllForms.Nodes.Add(node);
        }
        #endregion

        #region Search
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // blnLstboxCliked is true while code sets the search text itself, as in
            // lstSearchList_Click and JALVOTIXOpenForms_Click. That stops the assignment from
            // running the search and reopening the list.
            if (!this.blnLstboxCliked)
            {
                // OnLocateForm runs with the trimmed text; the list is then auto-fitted and shown
                // only if it has items, so a visible list is never empty at this point.
                this.OnLocateForm(this.txtSearchForm.Text.Trim());
                if (this.lstSearchList.Items.Count > 0)
                {
                    this.LstboxAutoFit();
                    this.lstSearchList.Visible = true;
                }
                else
                {
                    this.lstSearchList.Visible = false;
                }
            }
        }

        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Focus moving between the text box and the list keeps the list open; it hides only
            // when focus goes elsewhere.
            if (this.lstSearchList.Visible)
                if (!this.lstSearchList.Focused && !this.txtSearchForm.Focused)
                    this.lstSearchList.Visible = false;
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key codes: 13 is Enter, 27 is Escape, 40 is Down and 38 is Up. Enter runs the search
            // and then goes through the second chain, where nothing matches it.
            if (e.KeyValue == 13)
            {
                this.cmdSearchMAForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (this.lstSearchList.Visible)
                {
                    this.lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                if (this.lstSearchList.Visible)
                {
                    this.lstSearchList.Focus();
                    this.lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // If the list is hidden, the search is run again first, so Down can reopen the
                    // list for the current text before the first item is selected.
                    this.txtSearchForm_TextChanged(sender, e);
                    if (this.lstSearchList.Visible)
                    {
                        this.lstSearchList.Focus();
                        this.lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (this.lstSearchList.Visible)
                {
                    this.lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (this.lstSearchList.Items.Count > 0)
                        this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;
                }
                else
                {
                    this.txtSearchForm_TextChanged(sender, e);
                    if (this.lstSearchList.Visible)
                    {
                        this.lstSearchList.Focus();
                        if (this.lstSearchList.Items.Count > 0)
                            this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;
                    }
                }
            }
        }

        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first item or Down on the last item sends focus back to the text box. With
            // a single item, the index 0 test matches first, so only Up returns to the box.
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

            if (e.KeyCode == Keys.Return)
            {
                // Enter in the list acts like a click and picks the selected item's text.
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

        private void lstSearchList_Click(object sender, EventArgs e)
        {
            this.blnLstboxCliked = true;
            this.txtSearchForm.Text = this.lstSearchList.Text;
            // fnSelectTreeNodeBySearch works from the text just placed in the search box.
            this.fnSelectTreeNodeBySearch();
            this.lstSearchList.Visible = false;
            this.blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (this.lstSearchList.Visible)
                if (!this.lstSearchList.Focused && !this.txtSearchForm.Focused)
                    this.lstSearchList.Visible = false;
        }
        #endregion

        #region Events

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.LoadControlOnNodeSelect();
            }
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton btn = (UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton btn = (UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter opens the summary only when a data row is current; it is then marked
                // handled.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    this.ShowPDFSummaryGridEvent();
                }

                e.Handled = true;
                SendKeys.Send("");
            }
        }

        private void cmdSTMARelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens only when the PDF information table has rows.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMARelatedForms objfrmSTMARelatedForms = new frmSTMARelatedForms(dtPdfInfo);
                objfrmSTMARelatedForms.ShowDialog();
            }
        }

        private void cmdSearchMAForm_Click(object sender, EventArgs e)
        {
            this.fnSelectTreeNodeBySearch();
        }

        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Both branches clear the command before moving the label 10 pixels left. The
            // LocationChanged fired by that move then matches neither branch, so it doesn't
            // repeat.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                this.ReloadMAReturnSummary();
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command must look like "SHOWHELP#heading". For "SHOWHELP#Refunds", the help
                // browser opens FAQTemp.htm in the temp folder at the anchor "#Refunds". Without a
                // '#', index 1 does not exist.
                string[] strShowHelpHeading = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
                BraneNo.gstrPRONextUserCtrlName = "";
                this.wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strShowHelpHeading[1]);
                this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                this.ShowPDFSummaryGridEvent();
            }
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // The session history count comes back as text and is parsed. If it is positive, the
            // retrieved entry is stored as a "NAVLINKCTRL#" command and the current control is
            // disposed, which leads through ControlRemoved to that entry. The First, Last and Prev
            // buttons differ from this one only in the retrieve command.
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {                
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The clicked node is selected explicitly before loading, because the mouse click
            // event can arrive before the tree updates SelectedNode. Clearing
            // mblnCancelGotFocusOprn lets the tree's next GotFocus hand focus to the newly loaded
            // control.
            this.mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            this.tvwAllForms.SelectedNode = e.Node;
            this.LoadControlOnNodeSelect();
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // Only an X other than 383 starts the work. The label is put back at 383 at the end,
            // and the event that move raises is ignored here.
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set and the status thread started before the recalculation, and
                // the flag is cleared only after all the reloads.
                BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();


                EVSATRACalculations objEVSATRAAuditCalculations = new EVSATRACalculations();
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // The return calculation runs only for STRETURN. The memory store, summary,
                    // PDF information and filed-forms tree are refreshed for every form type.
                    objEVSATRAAuditCalculations.CalculateSTMAReturn();
               
                }

                XMLFormConnect.StoreMemoryContentToFile();
                this.ReloadMAReturnSummary();
                this.LoadSTPDFInformation(this.dtPdfInfo);
                this.LoadFiledTvwNodes();
                this.lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!this.mblnCancelGotFocusOprn)
            {
                this.mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            this.blnLstboxCliked = true;
            // After the dialog closes, its choice is read from BraneNo.gstrTreeNodeName and
            // searched like a typed entry.
            jalriFenOpenForms objOpenFormsFed = new jalriFenOpenForms(this.strNodeTextTooltip);
            objOpenFormsFed.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
            this.blnLstboxCliked = false;
        }
        #endregion

        #region Methods
        private void FocusControl()
        {
            // Focuses the input control whose key is in mstrCurCtrlIndexVal[1]; no control with
            // that key must exist in Panel2 for the indexer to return null.
            this.SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion
    }
}
