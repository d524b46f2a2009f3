/*
 * A composite WinForms control that hosts a tree of forms, a search box with a pop-up suggestion
 * list, first/previous/next/last history buttons, a PDF summary grid, a help browser and a set of
 * return-total labels around one input screen in SplitNaviInput.Panel2. Other parts of the program
 * drive it through static fields on BraneNo and two hidden labels: moving lblIntializeEvent or
 * lblRefundMeterEvent raises LocationChanged, and the handler reads
 * BraneNo.gstrPRONextUserCtrlName or the label's X to decide whether to reload the summary, show a
 * help anchor or recalculate everything. History navigation puts a NAVLINKCTRL# command in that
 * same global and then disposes the current input screen, so the ControlRemoved handler on Panel2
 * runs next. The search, tree click and open-forms paths all end in fnSelectTreeNodeBySearch or
 * LoadControlOnNodeSelect, which share the highlight state kept in strPrevNodeIndex and
 * strPrevNodeRootIndex.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalveRia;
using NorsaVo.ZentaNex.DorvoNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorteRio
{
    public partial class TorteRio : UserControl
    {
        #region "Class Variables"

        /// <summary>
        /// Index 1 holds the key of the input screen now shown in SplitNaviInput.Panel2;
        /// FocusControl and the navigation buttons look that control up by it.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];

        /// <summary>
        /// Started by the refund-meter handler to run ApplicationStatusCheck while a recalculation
        /// holds BraneNo.gblnIsApplicationBusy true.
        /// </summary>
        private Thread ApplicationBusyThread = null;

        /// <summary>
        /// Name of the tree node now painted with the highlight colours, used to repaint it
        /// white/black when another node is chosen by search.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted node, or empty when the highlighted node is at
        /// root level; decides whether the old highlight is found in tvwAllForms.Nodes or in the
        /// children of that parent.
        /// </summary>
        string strPrevNodeRootIndex = "";

        bool blnCanAddNextCtrl = false;

        /// <summary>
        /// Created empty in the constructor under the table name SessionHistory.
        /// </summary>
        private DataTable mdtSessionHistory= null;
        /// <summary>
        /// Passed to LoadSTPDFInformation after a recalculation and to the related-forms dialog;
        /// starts as null.
        /// </summary>
        private DataTable dtPdfInfo = null;
        /// <summary>
        /// Set to 1 whenever a tree node is clicked with the mouse.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// While true, txtSearchForm_TextChanged does nothing, so code that writes
        /// txtSearchForm.Text itself does not reopen the suggestion list.
        /// </summary>
        private bool blnLstboxCliked = false;

        /// <summary>
        /// Suggestion list built in code rather than by the designer and placed directly below
        /// txtSearchForm.
        /// </summary>
        private ListBox lstSearchList = null;
        /// <summary>
        /// Every non-empty node text and tooltip gathered by AutoCompleteSearchForm, handed to the
        /// open-forms dialog.
        /// </summary>
        StringCollection strNodeTextTooltip = null;

        private double pa_tot_withhold;

        private Process objPdfProcess = new Process();
        /// <summary>
        /// Starts true; a node mouse click sets it false so that the next tree GotFocus moves focus
        /// on to the input screen once and sets it back.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;

        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
       
        #endregion

        #region "Controls"

        private System.ComponentModel.IContainer components;
        private UltraButton cmdSTPARelatedForms;
        private UltraButton cmdRefundMeterMinMax;
        private DataGridView dgvShowPDFSummary;
        public WebBrowser wbHelpShow;
        private SplitContainer SplitInstructPreview;
        private UltraButton cmdShowPDFMinMax;
        private Label lblMainHead;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private SplitContainer splitBaseContainer;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private TextBox txtSearchForm;
        private Label lblSearchMNForm;
        private UltraButton cmdSearchPAForm;
        private TreeView tvwAllForms;
        private Label lblEstimatedtaxVal;
        private Label lblTotCont;
        private Label lblWithheldVal;
        private Label lblPaymentsVal;
        private Label lblDonationVal;
        private Label lblAdditionalTaxVal;
        private Label lblNetTaxVal;
        private Label lblGrosstaxVal;
        private Label lblTotTax;
        private Label lblETPCdt;
        private Label lblTaxWheld;
        private Label lblComTax;
        private Label lblN;
        private Label lblGrossTaxes;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private Label lblIntializeEvent;
        private Label lblRefundMeterEvent;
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
        private Label lblGambLottVal;
        private Label label2;
        private Label lblReportVal;
        private Label label4;
        private Label lblRefundOweVal;
        private Label lblRefundOwe;

        #endregion


        /// <summary>
        /// Builds the layout, shows the GI input screen and the return summary, then wires events,
        /// fills the search list and focuses the input screen; the steps run in this order so every
        /// handler wired below finds the tree, the first screen and the summary already in place.
        /// </summary>
        public TorteRio()
        {
            InitializeComponent();

            ApplyTheme();
           
            // The list starts hidden and out of the tab order; it only appears when
            // txtSearchForm_TextChanged finds matches.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed flush under the search box and as wide as it, with a fixed height of 100 that
            // LstboxAutoFit may change when it is shown.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new System.EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new System.EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);

            // Brought to the front so the list draws over the panels it overlaps.
            lstSearchList.BringToFront();

            mdtSessionHistory =  new DataTable("SessionHistory");

            // A pending request for a recalculation is served here: X is set to 400, which differs
            // from the resting X of 383, so the handler recalculates and puts the label back.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                this.lblRefundMeterEvent.Location = new Point(400, 23);
                // The handler is called directly because its LocationChanged subscription in this
                // constructor is only made further down.
                this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
            }
            // Cleared in every case so the request is served once per construction.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Root node 0 starts highlighted and is recorded as the previous node, matching the GI
            // screen loaded next, so the first search has a node to repaint.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            this.strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // Shows the GI screen in Panel2 before any navigation or focus code needs
            // mstrCurCtrlIndexVal.
            this.LoadUserControlOnSelectionPA("GI");
            this.ReloadPAReturnSummary();

            // History navigation starts disabled.
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;
            
            //Load Context Menu for Control
            ContextMenuStrip myFedContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = myFedContextMenu;

            // Each handler is attached only if the menu built by GenerateHeaderContextMenu has an
            // item with that key, so a missing item is skipped rather than failing.
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

            // Both labels act as signals: other code moves them to trigger the handlers below.
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.cmdSearchPAForm.Click += new System.EventHandler(this.cmdSearchPAForm_Click);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Removal of the input screen from Panel2 is the hook that the navigation buttons rely
            // on when they dispose it.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
            this.Disposed += new System.EventHandler(this.JALNEVIA_Disposed);
            this.cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            this.cmdSTPARelatedForms.Click += new System.EventHandler(this.cmdSTPARelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
            this.txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(this.ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new System.EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // Each button shows a soft border while focused and none otherwise.
            this.cmdRefundMeterMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdPanelSetup.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdSTPARelatedForms.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdSTPARelatedForms.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdSearchPAForm.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdSearchPAForm.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdFirst.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdFirst.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdPrev.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdPrev.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdNext.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdNext.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdLast.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdLast.LostFocus += new System.EventHandler(this.Button_LostFocus);

            // The split containers are taken out of the tab order so Tab moves between the
            // controls inside them.
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitBaseContainer.TabStop = false;

            // The autocomplete collection is built after the tree is fully loaded, and focus is
            // set last, once the input screen exists.
            this.AutoCompleteSearchForm();
            this.ManagePanels();
            this.LoadFiledTvwNodes();
            this.FocusControl();
        }
     
        /// <summary>
        /// Serves requests posted in BraneNo.gstrPRONextUserCtrlName by moving this label; any
        /// other value in that global is left untouched.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {      
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";                
                ReloadPAReturnSummary();
                // The global is cleared before the label is moved 10 pixels left, so the
                // LocationChanged raised by the move finds an empty string and does nothing.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
                return;
            }

            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The value is expected as SHOWHELP#anchor; the part after the first # becomes the
                // fragment of FAQTemp.htm in the temp folder, e.g. SHOWHELP#abc opens
                // FAQTemp.htm#abc.
                string[] strHelpVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strHelpVal[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
                return;
            }
        }


        /// <summary>
        /// X = 383 is the resting position; moving the label anywhere else requests a full
        /// recalculation, and putting it back at 383 re-raises this event as a no-op.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        { 
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the status thread starts so ApplicationStatusCheck
                // sees the work as running.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Recalculates first, then refreshes the summary labels, the PDF data and the
                // filed-forms tree from the new results, in that order.
                TorteRioCalculation myJALVOTIXCalculation = new TorteRioCalculation();
                myJALVOTIXCalculation.CalculateSTPASCorpReturn();

                ReloadPAReturnSummary();                                 //Load PA-Return Summary     
                this.LoadSTPDFInformation(dtPdfInfo);
                this.LoadFiledTvwNodes();                                //Load Filed Tree View Nodes
                // Resetting to 383 before the flag is cleared means the nested LocationChanged it
                // raises takes the no-op path.
                this.lblRefundMeterEvent.Location = new Point(383, 23);
                // Results are written out before the busy flag is released.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        #region "Navigation Buttons"

        /// <summary>
        /// When manageSessionHistory reports a history count above zero, the retrieved entry is
        /// posted as NAVLINKCTRL#entry and the current screen is disposed; disposing removes it
        /// from Panel2, which raises ControlRemoved, so the global must be set first.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same steps as cmdPrev_Click, retrieving the first history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same steps as cmdPrev_Click, retrieving the last history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same steps as cmdPrev_Click, retrieving the next history entry.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        #endregion



        /// <summary>
        /// Refills the suggestion list from the trimmed text through OnLocateForm and shows it only
        /// when it has at least one item, sizing it first with LstboxAutoFit.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (blnLstboxCliked == false)
            {
                this.OnLocateForm(this.txtSearchForm.Text.Trim());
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
        /// Hides the list only if neither the box nor the list holds focus, so moving from the box
        /// into the list keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
                lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key values 13, 27, 40 and 38 are Enter, Escape, Down and Up.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter runs the same search as the search button.
            if (e.KeyValue == 13)
                cmdSearchPAForm_Click(new object(), new EventArgs());

            // Escape only hides a visible list; with the list hidden it falls through to the
            // remaining checks, none of which match.
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    return;
                }
            }
            // Down moves into the list at its first item; with the list hidden it is refilled from
            // the current text first, and focus moves only if the refill made it visible, which
            // means it has items.
            if (e.KeyValue == 40)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible == true)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            // Up moves into the list at its last item, refilling the list first when it is hidden,
            // as Down does.
            if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Focus();
                    // With a single item, the last item is the one at index 0.
                    if (lstSearchList.Items.Count > 0)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible == true)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 0)
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Lets arrow keys leave the list at either end and go back to the search box.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // With one item, index 0 is also the last index; the first branch wins, so only Up
            // returns to the box and Down stays in the list.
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

            // Enter picks the highlighted item as a click would.
            if (e.KeyCode == Keys.Return)
                this.lstSearchList_Click(sender, e);

            // Escape hides the list and puts focus back in the box.
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible == true)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }

        /// <summary>
        /// Raises blnLstboxCliked around the work so that writing the chosen text into the box, and
        /// the search clearing it again, do not refill the list.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            this.fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }


        /// <summary>
        /// Same rule as txtSearchForm_LostFocus, applied when the list loses focus.
        /// </summary>
        private void lstSearchList_LostFocus(object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
                lstSearchList.Visible = false;
        }

        /// <summary>
        /// Enter loads the input screen for the selected node, as a mouse click does.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.LoadControlOnNodeSelect();
            }
        }

        #region "Common Button Event"

        /// <summary>
        /// Casts the sender, so it is only wired to UltraButton controls.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton mycmdSender = (UltraButton)sender;
            mycmdSender.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton mycmdSender = (UltraButton)sender;
            mycmdSender.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
        }

        #endregion


        /// <summary>
        /// One-shot focus redirect: after a node click arms it, the next call hands focus to the
        /// input screen and disarms it.
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        /// <summary>
        /// Enter opens the current grid row the same way a content click does, but only for a data
        /// row; RowIndex -1 is the header.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.dgvShowPDFSummary.CurrentCell != null && this.dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                    this.ShowPDFSummaryGridEvent();

                // Marking the key handled stops the grid from moving to the next row on Enter.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Expects dtPdfInfo to be set; the modal dialog opens only when it holds at least one row.
        /// </summary>
        private void cmdSTPARelatedForms_Click(object sender, System.EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTPARelatedForms orctrlSTPARelatedForms = new frmSTPARelatedForms(this.dtPdfInfo);
                orctrlSTPARelatedForms.ShowDialog();
            }
        }

        #region "Search Forms"

        private void cmdSearchPAForm_Click(object sender, System.EventArgs e)
        {
            this.fnSelectTreeNodeBySearch();
        }       
                  
        #endregion         

        #region "Show PDF Events"

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
                ShowPDFSummaryGridEvent();
        }

        #endregion

        #region "Show Selected Node User Input Screen"

        /// <summary>
        /// The clicked node is made the selected node explicitly so LoadControlOnNodeSelect works
        /// on the node that was clicked.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            // Arms the redirect so the next tree GotFocus passes focus on to the loaded screen.
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            this.LoadControlOnNodeSelect();
        }

        #endregion



        /// <summary>
        /// Same one-shot redirect as TreeViewGotFocus: runs only after a node click set the flag
        /// false, and sets it back to true before moving focus.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        #region "Help Documentation"

        /// <summary>
        /// Shows the open-forms dialog over every node text and tooltip, then searches for the name
        /// the program leaves in BraneNo.gstrTreeNodeName.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The flag stays raised across the dialog and the search, so filling the box from the
            // global does not open the suggestion list.
            this.blnLstboxCliked = true;
            jalriFenOpenForms orfrmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            orfrmOpenForms.ShowDialog();
            this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
            this.blnLstboxCliked = false;
        }

        #endregion   

        #region "User Defined Functions"

        /// <summary>
        /// Relies on mstrCurCtrlIndexVal[1] naming a control that is in SplitNaviInput.Panel2 at
        /// the time of the call.
        /// </summary>
        private void FocusControl()
        {
            //Set Focus other control
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }


        /// <summary>
        /// Finds the first node whose Text or ToolTipText equals the search text, ignoring case and
        /// surrounding spaces, moves the highlight to it, loads its screen from the node Tag and
        /// clears the box; blank search text does nothing.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            
            if (this.txtSearchForm.Text.Trim() != "")
            {
                int i = 0;

                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {

                    // Roots with descendants are searched by their direct children; roots without
                    // any are compared themselves in the else branch below.
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int intCnt = 0; intCnt < tvwAllForms.Nodes[i].GetNodeCount(true); intCnt++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[intCnt].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[i].Nodes[intCnt].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match that is already highlighted is not reloaded; the else
                                // branch only expands its root.
                                if (this.strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[intCnt].Name)
                                {
                                    // The old highlight is found by name: at root level when no
                                    // parent name was stored, otherwise under that parent, e.g.
                                    // child X of root R is reached as Nodes["R"].Nodes["X"].
                                    if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                                    {
                                        tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // A child always has a parent here, so this stores the root's
                                    // name for the next repaint.
                                    if (tvwAllForms.Nodes[i].Nodes[intCnt].Parent != null)
                                    {
                                        this.strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[intCnt].Parent.Name;
                                    }
                                    else
                                    {
                                        this.strPrevNodeRootIndex = "";
                                    }

                                    tvwAllForms.Nodes[i].Nodes[intCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[intCnt].ForeColor = Color.White;

                                    this.strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[intCnt].Name;

                                    // The old layout is cleared before the new node is selected
                                    // and its screen is loaded from the Tag string.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[intCnt];
                                    this.LoadUserControlOnSelectionPA(tvwAllForms.SelectedNode.Tag.ToString());
                                    
                                    // Collapses the whole tree and expands only the selected node
                                    // before returning, so later roots are not searched.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                    return;
                                }
                                else
                                {
                                    // Leaves the inner loop only; the outer loop goes on comparing
                                    // the roots that follow.
                                    if (tvwAllForms.Nodes[i] != null)
                                        tvwAllForms.Nodes[i].Expand();

                                    break;                                    
                                }
                            }
                        }
                    }
                    else
                    {
                        // A root-level node is compared directly on its own text and tooltip.
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Same repaint, record and load steps as for a child, except the tree
                            // is not collapsed; the break ends the whole search.
                            if (this.strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes[i].Parent != null)
                                {
                                    this.strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                }
                                else
                                {
                                    this.strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;

                                this.strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                this.LoadUserControlOnSelectionPA(tvwAllForms.SelectedNode.Tag.ToString());
                               
                                txtSearchForm.Text = "";                                
                                break;
                            }
                            else
                            {
                                // Matching the node already highlighted also ends the search, with
                                // nothing reloaded.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds strNodeTextTooltip from scratch, adding each non-empty text and tooltip of root
        /// nodes without descendants and of the direct children of roots that have them; roots with
        /// children are not added themselves.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            int i = 0;
            // A StringCollection keeps duplicates, so a text that also appears as a tooltip is
            // listed twice.
            this.strNodeTextTooltip = new StringCollection();
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int intCnt = 0; intCnt < tvwAllForms.Nodes[i].GetNodeCount(true); intCnt++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[intCnt].Text.ToString() != "" &&
                            tvwAllForms.Nodes[i].Nodes[intCnt].Text.ToString() != null)
                            this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[intCnt].Text.ToString());

                        if (tvwAllForms.Nodes[i].Nodes[intCnt].ToolTipText.ToString() != "" &&
                            tvwAllForms.Nodes[i].Nodes[intCnt].ToolTipText.ToString() != null)
                            this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[intCnt].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" &&
                        tvwAllForms.Nodes[i].Text.ToString() != null)
                        this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());

                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" &&
                        tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                        this.strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                }
            }
        }

        #endregion
    }
}
