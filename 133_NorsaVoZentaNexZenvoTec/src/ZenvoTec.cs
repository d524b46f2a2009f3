/* Panels are being so allocated that they maximize the info shared and grouped logically
 * 
 * Master Documents like schedules also grouped as child panels to provide the back reference link so that user can navigate back and forth on the return from one to the other easily
*/

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.ZentaNex.DraveRex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTec : UserControl
    {
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Rows are read through the "PrevControlTag" column and trimmed from the end when a new
        /// link is followed. All other reading and writing goes through manageSessionHistory with
        /// the verbs COUNT, RETRIEVENEXT, RETRIEVEPREV, RETRIEVEFIRST, RETRIEVELAST, INSERT and
        /// CLEARALL.
        /// </summary>
        private DataTable mdtSessionHistory;  //Session History table for the Back and Next Navigation
        /// <summary>
        /// Set to true by clearViewLayout whenever it disposes an input screen.
        /// LoadControlOnNodeSelect loads the newly selected screen only while this is true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Set to 1 by a mouse click on a tree node and put back to 0 by LoadControlOnNodeSelect,
        /// so a value of 0 there means the selection came from the keyboard.
        /// </summary>
        private int mintMoseClick;
        /*for re-calculation of return*/
        private double wi_combine_ret_ind;
        private double wi_form_4mID;
        private int noofrows4m;
        // auto complete
        private bool blnLstboxCliked;
        /// <summary>
        /// Passed as is to the open-forms dialog in JALVOTIXOpenForms_Click.
        /// </summary>
        StringCollection strNodeTextTooltip; //This has been used for searching from open forms list
        /// <summary>
        /// Built in the constructor rather than the designer. It sits just below txtSearchForm,
        /// with the same width and a height of 100.
        /// </summary>
        private ListBox lstSearchList;//contains autocompleting values for the seachbox

        private IContainer components;
        private Label lblRefundMeterEvent;
        private Label lblIntializeEvent;
        private UltraToolTipManager ttmStateHdr;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdSTRelatedForms;
        private DataGridView dgvShowPDFSummary;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private TextBox txtSearchForm;
        private Label lblSearchMNForm;
        private UltraButton cmdSearchForm;
        private TreeView tvwAllForms;
        private Label lblPaymentsVal;
        private Label lblTotCont;
        private Label lblRefundOweVal;
        private Label lblTortalorTaxVal;
        private Label lblIncomeTaxVal;
        private Label lblTortalorIncVal;
        private Label lblCcorpTaxableincVal;
        private Label lblTotTax;
        private Label lblRefundOwe;
        private Label lblETPCdt;
        private Label lblComTax;
        private Label lblCcorpTaxableInc;
        private UltraButton cmdRefundMeterMinMax;
        private Label lblMainHead;
        private SplitContainer splitBaseContainer;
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

        private Process objPdfProcess = new Process();
        /// <summary>
        /// Filled by LoadSTPDFInformation after each recalculation. The related-forms dialog opens
        /// only when this table has rows.
        /// </summary>
        private DataTable dtPdfInfo = new DataTable();
        private DataTable dtHelpInfo = new DataTable();
        /// <summary>
        /// Mouse node clicks set it to false to arm the tree's GotFocus handler. That handler sets
        /// it back to true and calls FocusControl once. Keyboard selection and reselecting the same
        /// node keep it true.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;   //This has been used for treeview gotfocus event
        /// <summary>
        /// Index 0 holds the current screen's tag, which is compared with PrevControlTag in the
        /// history. Index 1 is the key of the current input control in
        /// SplitNaviInput.Panel2.Controls, used to focus or dispose it. Both are passed to
        /// manageSessionHistory.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        string strPrevNodeIndex = "";       //Assigned in the node click event and load() and used when a new user control is loaded of different type
        string strPrevNodeRootIndex = "";   //Assigned in the node click event and load() and used when a new user control is loaded of same type ex Other Assets Description User control
        private int mintRefMtrSplitDist = -1; //contains the value of split bar distance for refundmeter min max event
        private int mintFiledFormsSplitDist = -1;   //contains the value of split bar distance for filedforms min max event
        private string strQueryClause = "";
        private string QueryClause = "";
        private DataTable dtResData = new DataTable();

        #region Constructor

        /// <summary>
        /// Builds the layout, loads the "GI" screen into the input panel, and only then subscribes
        /// most events. As a result, the setup work here does not fire the location, removal and
        /// click handlers below.
        /// </summary>
        public ZenvoTec()
        {
            // Has to run first, because every step below touches designer-created controls.
            InitializeComponent();
            ApplyTheme();
            mdtSessionHistory = new DataTable("SessionHistory");

            // The flag is cleared straight after this block, so one setting of it causes at most
            // one recalculation here.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // The handler only recalculates when X is not 383, so moving the label to 400
                // makes it do the work. Its LocationChanged subscription is only added further
                // down, which is why the handler is called directly on the next line.
                lblRefundMeterEvent.Location = new Point(400, 23); // storing new value for reseting state calculation
                this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            //This is for changing the branchNode Color from Gray because ateBack Color in designer for this control is assigned disabling the color change property.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            // The first node starts highlighted and is recorded as the previous node, so the first
            // real selection in the tree can restore its colours.
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            LoadUserControlOnSelection("GI");

            FocusControl();//This function will set the focus on the available controls in the returns
            ReloadStateReturnSummary();//This function is used to assign values to controls in Refund Meter Panel

            //Setting backward and forward button as non interactable in the beginning the setting will be done in the function of InputControl Added
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Each menu item is wired only if the generated menu holds an item with that key, so a
            // missing item is skipped without error.
            ContextMenuStrip jalvotixContextMenu = (new JALVOTIXFedContextMenu()).GenerateHeaderContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            }


            this.lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed directly under the search box so it drops down like an autocomplete list.
            lstSearchList.Location = new Point(this.txtSearchForm.Location.X, this.txtSearchForm.Location.Y + this.txtSearchForm.Height);
            lstSearchList.Size = new System.Drawing.Size(this.txtSearchForm.Width, 100);
            lstSearchList.KeyDown += lstSearchList_KeyDown;
            lstSearchList.Click += lstSearchList_Click;
            lstSearchList.LostFocus += lstSearchList_LostFocus;

            // The list is added to the user control itself rather than to a split panel.
            // BringToFront then lets it overlay the panels beneath the search box.
            this.Controls.Add(this.lstSearchList);
            lstSearchList.BringToFront();

            // These two labels act as signals: other code moves a label to request a summary
            // reload, a help page or a recalculation.
            this.lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            this.cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Navigation runs through this event. The navigation buttons and link screens dispose
            // the current input control, and its removal from Panel2 triggers loading of the next
            // screen.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            this.Disposed += new EventHandler(RALDEREX_Disposed);
            this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(cmdLast_Click);
            this.cmdNext.Click += new EventHandler(cmdNext_Click);
            this.cmdSTRelatedForms.Click += new EventHandler(cmdSTRelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            ///Setting Focus to Summary Control Axis
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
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

            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            // The splitters are taken out of the tab order so tabbing skips the splitter bars.
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitBaseContainer.TabStop = false;
            AutoCompleteSearchForm();
            ManagePanels();
            LoadFiledTvwNodes();
        }

        #endregion

        #region Local Events

        void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // The list is shown only if it holds items after OnLocateForm runs on the trimmed
            // text; otherwise it is hidden.
            if (blnLstboxCliked == false)
            {
                OnLocateForm(this.txtSearchForm.Text.Trim());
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
        void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // The list is hidden only when neither the box nor the list has focus, so moving focus
            // between the two keeps it open.
            if (this.lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                this.lstSearchList.Visible = false;
            }
        }
        /// <summary>
        /// Up on the first item, or Down on the last item, sends focus back to the search box. With
        /// a single item the index is 0, so only Up returns focus.
        /// </summary>
        void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else
            {
                if (this.lstSearchList.SelectedIndex == this.lstSearchList.Items.Count - 1)
                {
                    if (e.KeyCode == Keys.Down)
                    {
                        txtSearchForm.Focus();
                    }
                }
            }
            // Enter acts like a mouse click on the current item. Escape (key value 27) hides the
            // list and returns focus to the box.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (this.lstSearchList.Visible)
                {
                    this.lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }

        }
        void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag is set before the text is written so the resulting TextChanged does not
            // search again; it is cleared once the node has been selected.
            blnLstboxCliked = true;
            txtSearchForm.Text = this.lstSearchList.Text;
            this.fnSelectTreeNodeBySearch();
            this.lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (this.lstSearchList.Visible == true && lstSearchList.Focused == false && txtSearchForm.Focused == false)
            {
                this.lstSearchList.Visible = false;
            }
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) runs the search button's action, and Escape (27) only hides a visible
            // list.
            if (e.KeyValue == 13)
            {
                this.cmdSearchForm_Click(new object(), new EventArgs());
            }
            else if (e.KeyValue == 27 && this.lstSearchList.Visible == true)
            {
                this.lstSearchList.Visible = false;
            }
            else if (e.KeyValue == 40) //down key
            {
                // Down focuses the list and selects its first item. If the list is hidden, the
                // TextChanged handler is run first to fill it, and the list is focused only if
                // that made it visible.
                if (this.lstSearchList.Visible == true)
                {
                    this.lstSearchList.Focus();
                    this.lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (this.lstSearchList.Visible == true)
                    {
                        this.lstSearchList.Focus();
                        this.lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)//up key
            {
                // Up mirrors Down but selects the last item.
                if (this.lstSearchList.Visible == true)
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
                    txtSearchForm_TextChanged(sender, e);
                    if (this.lstSearchList.Visible == true)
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


        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A header row gives RowIndex -1, so the PDF action runs only for a real data row
                // under the current cell.
                if (this.dgvShowPDFSummary.CurrentCell != null && this.dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                // Marking the key as handled stops the grid's own Enter behaviour, which would
                // move to the next row.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Keyboard counterpart of tvwAllForms_NodeMouseClick; mintMoseClick is still 0, so
                // LoadControlOnNodeSelect treats the selection as keyboard input.
                LoadControlOnNodeSelect();
            }
        }


        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            //This is used for manually setting the foucs to label for taking layout setting button font color white
            if (mblnCancelGotFocusOprn == false)
            {
                // Resetting the flag first means FocusControl runs only once per mouse click, even
                // if the tree gets focus again.
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void Button_LostFocus(object sender, EventArgs e)
        {

            ((UltraButtonBase)(sender)).ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButtonBase)(sender)).ButtonStyle = UIElementButtonStyle.Borderless;
        }
        /// <summary>
        /// This event fire up when we check at cancel of data entry click and select any forms from treeview without save clicking 
        /// It checks and sets the selected node color 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void TreeViewGotFocus(object sender, EventArgs e)
        {
            //This is used for manually setting the foucs to label for taking layout setting button font color white

            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // The global string carries the request; it is emptied before the label is moved back.
            // The move fires this handler again, and with the string empty neither branch matches,
            // so the handler does not repeat.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // For example, "SHOWHELP#abc" splits into "SHOWHELP" and "abc", and the browser
                // loads FAQTemp.htm from the temp folder at anchor abc.
                string[] strTemp = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strTemp[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        /// <summary>
        /// Runs the same sequence as lblRefundMeterEvent_LocationChanged, but always. The busy flag
        /// is raised and a status thread runs ApplicationStatusCheck while the return is
        /// recalculated, the summary, PDF list and filed nodes are refreshed, and the data is
        /// saved.
        /// </summary>
        public void PopUpValueChange()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            ZenvoTecCalculation ObjSTWICCorpCalculation = new ZenvoTecCalculation();
            ObjSTWICCorpCalculation.CalculateSTWICCorpReturn();
            ReloadStateReturnSummary();
            LoadSTPDFInformation(dtPdfInfo);
            LoadFiledTvwNodes();
            // Setting X to 383 fires the location handler, which skips its work at that value, so
            // this does not recalculate a second time.
            lblRefundMeterEvent.Location = new Point(383, 23);
            XMLFormConnect.StoreMemoryContentToFile(); //Updating the dataset memory modifications on to a xml file
            BraneNo.gblnIsApplicationBusy = false;
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                ZenvoTecCalculation ObjSTWICCorpCalculation = new ZenvoTecCalculation();
                ObjSTWICCorpCalculation.CalculateSTWICCorpReturn();
                ReloadStateReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile(); //Updating the dataset memory modifications on to a xml file
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (index -1) are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        #endregion

        #region Session History Control List and Rotation

        void cmdNext_Click(object sender, EventArgs e)
        {
            // Only acts when the history has rows. The target tag is written into the global
            // string as "NAVLINKCTRL#tag" before the current input control is disposed. The
            // disposal raises Panel2's ControlRemoved, and UserInputScrControlRemoved reads that
            // string to load the target, so the order of these two steps matters.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        void cmdLast_Click(object sender, EventArgs e)
        {
            // Same as cmdNext_Click but asks the history for its last entry.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        void cmdFirst_Click(object sender, EventArgs e)
        {
            // Same as cmdNext_Click but asks the history for its first entry.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        void cmdPrev_Click(object sender, EventArgs e)
        {
            // Same as cmdNext_Click but asks the history for the previous entry.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        #endregion

        #region Control Event

        private void cmdSTRelatedForms_Click(object sender, EventArgs e)
        {
            // Does nothing when the PDF information table is empty.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTWIRelatedForms objRelatedForms = new frmSTWIRelatedForms(dtPdfInfo);
                objRelatedForms.ShowDialog();
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
        {
            // After the dialog closes, the name held in BraneNo.gstrTreeNodeName is put in the
            // search box and searched for as if typed.
            jalriFenOpenForms objJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objJALVOTIXOpenForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Records that a mouse click was used and arms the tree's GotFocus handler. The
            // clicked node is selected explicitly, because LoadControlOnNodeSelect works on
            // SelectedNode.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        void RALDEREX_Disposed(object sender, System.EventArgs e)
        {
            // Disposing the header writes the in-memory dataset to its XML file.
            XMLFormConnect.StoreMemoryContentToFile(); //Updating the dataset memory modifications on to a xml file
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intGetRow = 0;
            // Removals are acted on only when the global string starts with LINKCTRL or
            // NAVLINKCTRL. Removals from clearViewLayout on a plain tree selection leave the
            // string unchanged and are ignored here.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strTemp = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // LINKCTRL is a new link followed from a screen, and NAVLINKCTRL is a history
                // button. Only a new link cuts history: it finds the first row whose
                // PrevControlTag equals the current tag and deletes from there to the end.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intIndex = i;
                            break;
                        }
                    }

                    if (intIndex != -1)
                    {
                        int intLastRow = mdtSessionHistory.Rows.Count;
                        // The loop runs once for each row from the match to the end, deleting the
                        // table's last row each time. With 5 rows and a match at index 2, it runs
                        // 3 times.
                        for (int i = 0; i < (intLastRow - intIndex); i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strTemp);
                // The string is emptied before the next screen loads, so later removals are not
                // mistaken for another link.
                BraneNo.gstrPRONextUserCtrlName = "";
                // Only top-level nodes are searched, and tags are compared case-insensitively with
                // the target trimmed. If the matching node is already the current one, nothing is
                // reloaded.
                for (intGetRow = 0; intGetRow < tvwAllForms.Nodes.Count; intGetRow++)
                {
                    if (tvwAllForms.Nodes[intGetRow].Tag.ToString().ToUpper() == strTemp.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intGetRow].Name)
                        {
                            // The previous node is recoloured only if it exists among the
                            // top-level nodes.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[intGetRow].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intGetRow].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intGetRow].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intGetRow];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                // Runs for every link or history move, including when no node matched.
                FocusControl();
            }
        }

        #endregion

        #region Common Functions

        /// <summary>
        /// Disposes each control in Panel2 whose type is in this return's namespace or in the
        /// shared Wisconsin screens' namespace (ObneDex).
        /// blnCanAddNextCtrl becomes true only if something was disposed, and nothing here sets it
        /// back to false.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // The match is on the runtime type's full name, with the prefix built from this
                // control's Name property, so other controls in Panel2 stay.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + Name) || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ObneDex"))
                {
                    // The closing flag is true only while each Dispose runs.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadControlOnNodeSelect()
        {
            //Used to cancel GotFocus Event for keyboard selection
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnSeparated = true;
            // Choosing the node that is already current changes nothing apart from disarming
            // GotFocus.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnSeparated = false;
            }
            if (blnSeparated)
            {
                // The previous node is looked up by name among the top-level nodes only.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                ///Series Of Action performing before calling the new Control User Control
                /// 1. Clear the Existing User Control
                /// 2. While user needed to navigate back and forth we need to keep a track of session history of son router it the code.
                /// 
                /// the below code is used when node selected from the treeview, here we need to clear old session
                /// before checking is the old user control has any link and deposited in to session hostory table we need to first clear the layout then do so
                clearViewLayout(""); // This has to be done there only
                // A node change clears all history and loads the node's upper-cased, trimmed tag.
                // If nothing was disposed, the current screen stays in place.
                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the Panel2 control whose key is in index 1 of mstrCurCtrlIndexVal.
                SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        #endregion
    }
}
