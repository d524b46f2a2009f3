/*
 * Hosts the state and city form trees, a grid of filed-form PDFs and an input panel into which the
 * control for the chosen form is loaded. The constructor builds the layout, clears the NY
 * incomplete flag in the XML store, highlights and loads the first state form, fills the PDF grid
 * and then wires all events. strPrevNodeIndex and strPrevNodeRootIndex name the highlighted node,
 * so each handler that moves the highlight can first restore the old node's colours. Other
 * controls send commands through the static BraneNo.gstrPRONextUserCtrlName: "RELOADSUMMARY" and
 * "SHOWHELP#anchor" are acted on when a hidden label is moved, and "LINKCTRL#form" or
 * "NAVLINKCTRL#form" is acted on when a control leaves the input panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using System.Security.Cryptography;
using System.Linq;
using System.Reflection;


using NorsaVo.TalviRel;

// Ultra WinContoles
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Microsoft.Win32;

using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;

using NorsaVo.ZentaNex.RenvoRo;

using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRio : UserControl
    {
        /// <summary>
        /// When false, a city-tree click still moves the highlight and clears the layout, but it
        /// neither clears session history nor loads a control.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// History of visited input controls; UserInputScrControlRemoved reads its PrevControlTag
        /// column and trims rows from the end.
        /// </summary>
        private DataTable mdtSessionHistory;
        private DataTable dtPdfInfo;
        public bool mblnIsShowBColor;
        /// <summary>
        /// Name of the highlighted node in whichever tree is active, or "" when none is
        /// highlighted; it must always match the coloured node so the next selection can restore
        /// that node to white/black.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the parent of the highlighted city node, or ""/null when that node is top level;
        /// the city handlers reach a child through Nodes[root].Nodes[index].
        /// </summary>
        private string strPrevNodeRootIndex = "";
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Key of the tab last handled by infrNYFormNavHdr_Click, which is attached to both Click
        /// and SelectedTabChanged; the comparison lets one tab switch reset the view only once.
        /// </summary>
        private string mstrPrevNavTab = "";
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Tag of the parent of the city node whose control was last loaded; a top-level city leaf
        /// leaves it unchanged.
        /// </summary>
        private string strRootCtyNdeTag = "";
        /// <summary>
        /// Starts true; a mouse click on the state tree sets it to false before that tree's
        /// selection changes.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;

        private System.ComponentModel.IContainer components;
        private UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblNyTaxCdtsElrevan;
        private System.Windows.Forms.Label lblNyTaxMtiBaseElrevan;
        private System.Windows.Forms.Label lblNyCapBaseTaxElrevan;
        private System.Windows.Forms.Label lblNyEniBaseTaxElrevan;
        private System.Windows.Forms.Label lblRefundOwe;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblNyTaxCdts;
        private System.Windows.Forms.Label lblNyTaxMtiBase;
        private System.Windows.Forms.Label lblNyCapBaseTax;
        private System.Windows.Forms.Label lblNyEniBaseTax;
        private UltraButton cmdPrev;
        private System.Windows.Forms.Label lblMainHead;
        private UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdStateRelatedForms;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.Label lblIntializeEvent;
        private UltraButton cmdSearchForm;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private UltraTabControl infrNYFormNavHdr;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl infrProMyOfficeLayout;
        private System.Windows.Forms.TreeView tvwAllForms;
        private UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TreeView tvwAllCityForms;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateOrCYTXInd;
        private UltraTabPageControl ultraTabPageControl3;

        /// <summary>
        /// The setup order matters: controls must exist before theming and menu wiring, and the
        /// first form is loaded before the handlers that react to selection and location changes
        /// are attached.
        /// </summary>
        public TorleRio()
        {
            InitializeComponent();
            ApplyTheme();

            mdtSessionHistory = new DataTable("SessionHistory");

            dtPdfInfo = new DataTable();

            CodeToCorrectCustomerData();

            // The menu items are looked up by key; ToolStripItemCollection returns null for an
            // unknown key, so a renamed item would make the += line throw a
            // NullReferenceException.
            ContextMenuStrip fnStateCtxMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = fnStateCtxMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);

            // Resets st_incomplete_ind to '0' on the NY row(s) of ind_label_state through the XML
            // query layer each time this control is built.
            StringBuilder stbxmlQry = new StringBuilder();
            stbxmlQry.Append("update ind_label_state set ");
            stbxmlQry.Append("st_incomplete_ind='0'");
            stbxmlQry.Append(" where state='NY'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stbxmlQry.ToString());

            // The LocationChanged handler is not attached until later in the constructor, so
            // moving the label here raises nothing and the handler is called directly; the global
            // flag is then cleared so only one construction acts on it.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Highlights the first state node and records its Name before loading "CT3PG1",
            // keeping strPrevNodeIndex in step with the coloured node.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = Color.White;
            this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
            this.LoadUserControlOnSelection("CT3PG1");

            // Fills the return summary and the PDF grid, bracketed by loading and storing the XML
            // file content.
            IntializeControls();


            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Both events go to one handler; the mstrPrevNavTab check inside it turns the second
            // call for the same tab into a no-op.
            infrNYFormNavHdr.Click += new EventHandler(this.infrNYFormNavHdr_Click);
            infrNYFormNavHdr.SelectedTabChanged += new SelectedTabChangedEventHandler(this.infrNYFormNavHdr_Click);
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllCityForms_NodeMouseClick);

            cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
            // These labels serve as signals: other code moves them to make this control act on the
            // command in BraneNo.gstrPRONextUserCtrlName.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);//25/3/2014
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);//25/3/2014

            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);

            // Removing the current control from the input panel is the point at which link
            // navigation to another form is carried out.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
            cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new EventHandler(this.cmdLast_Click);
            cmdNext.Click += new EventHandler(this.cmdNext_Click);

            cmdStateRelatedForms.Click += new EventHandler(this.cmdStateRelatedForms_Click);
            txtSearchFormVal.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);

            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);

            //static events for GotFocus & LostFocus
            tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);
            // All navigation and panel buttons share one pair of focus handlers.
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

            // Keeps keyboard Tab from stopping on the splitters.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            LoadFiledTvwNodes();
            AutoCompleteSearchForm();

            ManagePanels();
        }


        #region Infrg Tab Control

        /// <summary>
        /// Acts only when the selected tab key differs from the one last handled. It clears the old
        /// highlight, then for "State" or "City" clears the layout and session history and loads
        /// the first node of that tree; any other key only clears the highlight.
        /// </summary>
        private void infrNYFormNavHdr_Click(object sender, EventArgs e)
        {
            if (this.mstrPrevNavTab != this.infrNYFormNavHdr.SelectedTab.Key)
            {
                // The highlighted node may be in either tree, so both are checked: the state tree
                // by key and the city tree at top level or, when a root is recorded, under that
                // root.
                if (this.strPrevNodeIndex != "")
                {
                    if (this.tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                    {
                        this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                        this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                    }
                    if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                    {
                        if (this.tvwAllCityForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                        {
                            this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                            this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        if (this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes.ContainsKey(this.strPrevNodeIndex))
                        {
                            this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                            this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                }
                // Reset before the branch so a tab that is neither "State" nor "City" leaves
                // nothing recorded as highlighted.
                this.strPrevNodeIndex = "";
                this.strPrevNodeRootIndex = "";

                if (this.infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    this.clearViewLayout("");
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
                    this.LoadUserControlOnSelection(this.tvwAllForms.Nodes[0].Tag.ToString());
                    this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
                    this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    this.tvwAllForms.Nodes[0].ForeColor = Color.White;
                }
                else if (this.infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    this.clearViewLayout("");
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
                    this.LoadUserControlOnSelection(this.tvwAllCityForms.Nodes[0].Tag.ToString());
                    this.strPrevNodeIndex = this.tvwAllCityForms.Nodes[0].Name;
                    this.tvwAllCityForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    this.tvwAllCityForms.Nodes[0].ForeColor = Color.White;
                }
            }
            // Recorded after processing so that the second event raised for the same switch finds
            // the keys equal.
            this.mstrPrevNavTab = this.infrNYFormNavHdr.SelectedTab.Key;
        }

        /// <summary>
        /// Moves the highlight to the clicked city node and loads its control; a group node hands
        /// both the highlight and the load to its first child.
        /// </summary>
        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The check is by Name alone, so clicking the node already highlighted does nothing.
            bool isNewNodeValue = true;
            if (this.strPrevNodeIndex == e.Node.Name)
            {
                isNewNodeValue = false;
            }
            if (isNewNodeValue)
            {
                if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                {
                    this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                    this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                }
                else
                {
                    this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                    this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                }
                // Top-level nodes have no parent, so the root index becomes "" and later lookups
                // go straight through tvwAllCityForms.Nodes.
                if (e.Node.Parent != null)
                {
                    this.strPrevNodeRootIndex = e.Node.Parent.Name;
                }
                else
                {
                    this.strPrevNodeRootIndex = "";
                }
                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = Color.White;
                this.strPrevNodeIndex = e.Node.Name;

                // The layout is cleared even when blnCanAddNextCtrl is false, in which case the
                // panel is left empty.
                this.clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");

                    // GetNodeCount(true) counts all descendants, so any node with children is
                    // treated as a group. For example, clicking group G with children A and B
                    // undoes G's highlight, highlights A, records G as root and A as the index,
                    // and loads A's Tag uppercased and trimmed.
                    if (e.Node.GetNodeCount(true) > 0)
                    {
                        e.Node.BackColor = Color.White;
                        e.Node.ForeColor = Color.Black;

                        e.Node.FirstNode.BackColor = PribeNia.FromArgb_88_18_80;
                        e.Node.FirstNode.ForeColor = Color.White;
                        this.strPrevNodeRootIndex = e.Node.Name;
                        this.strPrevNodeIndex = e.Node.FirstNode.Name;

                        this.tvwAllCityForms.SelectedNode = e.Node.FirstNode;

                        // FirstNode.Parent is the clicked group itself, so this stores the group's
                        // Tag.
                        this.strRootCtyNdeTag = e.Node.FirstNode.Parent.Tag.ToString();//23/5/2014
                        this.LoadUserControlOnSelection(e.Node.FirstNode.Tag.ToString().ToUpper().Trim());

                        return;
                    }

                    // For a top-level leaf, strRootCtyNdeTag keeps whatever value it had before.
                    if (e.Node.Parent != null)
                    {
                        this.strRootCtyNdeTag = e.Node.Parent.Tag.ToString();
                    }
                    this.LoadUserControlOnSelection(e.Node.Tag.ToString().ToUpper().Trim());
                }
            }
        }

        #endregion

        #region Refund Summary

        /// <summary>
        /// Raised when another control moves lblIntializeEvent; the command in
        /// BraneNo.gstrPRONextUserCtrlName chooses the action.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved back 10 pixels; that move
                // raises this event again, and with an empty command neither branch runs, which
                // ends the recursion.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
                return;
            }
            //25/3/2014
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command must contain '#', because element 1 is the help anchor:
                // "SHOWHELP#abc" opens FAQTemp.htm#abc in the temp folder.
                string[] strShowHelp = BraneNo.gstrPRONextUserCtrlName.Split('#');

                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strShowHelp[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }

        }

        private void IntializeControls()
        {
            // File content is loaded into memory before the summary and PDF lists read it, and
            // written back afterwards.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            fnShowPdf();
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Rebuilds the PDF grid with state rows first and city rows appended by LoadCYTXPDFInfo.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();

            // The state list comes from a library loaded by path at run time; GetType is called
            // with throwOnError false and ignoreCase true, so a type that is not found yields null
            // rather than an exception.
            Assembly FiledFormsAssembly = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.DormeVan.dll");
            Type FiledFormsClass = FiledFormsAssembly.GetType("NorsaVo.ZentaNex.DormeVan.TorleRioFiledFormsList", false, true);
            object FiledFormsClassObj = Activator.CreateInstance(FiledFormsClass);
            DataTable dt = (DataTable)FiledFormsClass.GetMethod("StateFiledFormsList").Invoke(FiledFormsClassObj, new object[] { });

            #region  for StateFileFormsList Delete

            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Values are added by position and must follow the grid's column order: symbol,
                // DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName,
                // PropSSN, then "0" for BlankFormInd and "State" for StateOrCYTXInd.
                dgvShowPDFSummary.Rows.Add(" »",
                                  dt.Rows[i]["DisplayText"].ToString(),
                                  dt.Rows[i]["PdfKey"].ToString(),
                                  dt.Rows[i]["TargetLink"].ToString(),
                                  dt.Rows[i]["PubInsInd"].ToString(),
                                  dt.Rows[i]["ParentID"].ToString(),
                                  dt.Rows[i]["ParentForm"].ToString(),
                                  dt.Rows[i]["PropName"].ToString(),
                                  dt.Rows[i]["PropSSN"].ToString(),
                                  "0",
                                  "State"
                                  );
            }

            #endregion

            LoadCYTXPDFInfo();
        }

        /// <summary>
        /// Appends city filed forms to the grid in the same column order as the state rows, marked
        /// "City" in the last column.
        /// </summary>
        private void LoadCYTXPDFInfo()
        {
            DataTable dtCyInfo = new DaldeVikCYTXFiledFormsList().CityFiledFormsList();
            if (dtCyInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtCyInfo.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                                   dtCyInfo.Rows[i]["DisplayText"].ToString(),
                                   dtCyInfo.Rows[i]["PdfKey"].ToString(),
                                   dtCyInfo.Rows[i]["TargetLink"].ToString(),
                                   dtCyInfo.Rows[i]["PubInsInd"].ToString(),
                                   dtCyInfo.Rows[i]["ParentID"].ToString(),
                                   dtCyInfo.Rows[i]["ParentForm"].ToString(),
                                   dtCyInfo.Rows[i]["PropName"].ToString(),
                                   dtCyInfo.Rows[i]["PropSSN"].ToString(),
                                   "0",
                                   "City"
                                   );
                }
            }
        }

        /// <summary>
        /// Two-slot record of the current control; slot 0 is matched against PrevControlTag when
        /// history is trimmed, and the whole array is passed to manageSessionHistory.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which opens nothing.
            if (e.RowIndex != -1)
            {
                this.ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        #endregion

        #region Session History

        /// <summary>
        /// Acts only on a "LINKCTRL#form" or "NAVLINKCTRL#form" command; the text after '#' is the
        /// Tag of the form to show next, so '#' must be present.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {

                string strCurFormIndex = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // For LINKCTRL only, finds the first history row whose PrevControlTag equals
                    // the current control and deletes from the end back to it. With 5 rows and a
                    // match at index 2, forTimes = 3, and Delete is called three times, each time
                    // on the row that is then last.
                    int deleteUntilIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            deleteUntilIndex = i;
                            break;
                        }
                    }
                    if (deleteUntilIndex != -1)
                    {
                        int forTimes = mdtSessionHistory.Rows.Count - deleteUntilIndex;
                        for (int i = 0; i < forTimes; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // NAVLINKCTRL skips the trimming and only inserts; the command is cleared right
                // after so later removals are not treated as links.
                this.manageSessionHistory("INSERT", this.mstrCurCtrlIndexVal, strCurFormIndex);
                BraneNo.gstrPRONextUserCtrlName = "";
                // The state tree is searched at top level only, with a case-insensitive Tag match
                // against the trimmed target; an empty target skips the search.
                if (this.infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    if (strCurFormIndex.Trim() != "")
                    {
                        for (int crCnt = 0; crCnt < this.tvwAllForms.Nodes.Count; crCnt++)
                        {
                            if (this.tvwAllForms.Nodes[crCnt].Tag.ToString().ToUpper() == strCurFormIndex.ToString().ToUpper().Trim())
                            {
                                // If the target is already highlighted nothing reloads; either way
                                // the method returns at the first match.
                                if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[crCnt].Name)
                                {
                                    if (this.tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
                                    {
                                        this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                        this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    this.tvwAllForms.Nodes[crCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    this.tvwAllForms.Nodes[crCnt].ForeColor = Color.White;

                                    this.strPrevNodeIndex = this.tvwAllForms.Nodes[crCnt].Name;

                                    this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[crCnt];
                                    this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
                                }
                                return;
                            }
                        }
                    }
                }
                else if (this.infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    // City groups are searched through their direct children and top-level leaves
                    // are compared directly. A child match only breaks out of its group's loop,
                    // while a leaf match returns at once.
                    for (int crCnt = 0; crCnt < this.tvwAllCityForms.Nodes.Count; crCnt++)
                    {
                        if (this.tvwAllCityForms.Nodes[crCnt].GetNodeCount(true) > 0)
                        {
                            for (int crCnt1 = 0; crCnt1 < this.tvwAllCityForms.Nodes[crCnt].Nodes.Count; crCnt1++)
                            {
                                if (this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].Tag.ToString().ToUpper() == strCurFormIndex.ToString().ToUpper().Trim())
                                {
                                    if (this.strPrevNodeIndex != this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].Name)
                                    {
                                        if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                                        {
                                            this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                            this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        else
                                        {
                                            this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                            this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        if (this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].Parent != null)
                                        {
                                            this.strPrevNodeRootIndex = this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].Parent.Name;
                                        }
                                        else
                                        {
                                            this.strPrevNodeRootIndex = "";
                                        }
                                        this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].BackColor = PribeNia.FromArgb_88_18_80;
                                        this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].ForeColor = Color.White;

                                        this.strPrevNodeIndex = this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1].Name;

                                        this.tvwAllCityForms.SelectedNode = this.tvwAllCityForms.Nodes[crCnt].Nodes[crCnt1];

                                        // A matched child always has a parent here, so the group's
                                        // Tag is recorded for the form being loaded.
                                        this.strRootCtyNdeTag = this.tvwAllCityForms.SelectedNode.Parent.Tag.ToString();//23/5/2014

                                        this.LoadUserControlOnSelection(this.tvwAllCityForms.SelectedNode.Tag.ToString());
                                        // Collapses every group, then expands the newly selected
                                        // node.
                                        this.tvwAllCityForms.CollapseAll();
                                        this.tvwAllCityForms.SelectedNode.Expand();
                                    }
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (this.tvwAllCityForms.Nodes[crCnt].Tag.ToString().ToUpper() == strCurFormIndex.ToString().ToUpper().Trim())
                            {
                                if (this.strPrevNodeIndex != this.tvwAllCityForms.Nodes[crCnt].Name)
                                {
                                    if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
                                    {
                                        this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                        this.tvwAllCityForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
                                        this.tvwAllCityForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // A top-level city node has no parent, so the root index
                                    // becomes "" and the next highlight reset uses the top-level
                                    // lookup.
                                    if (this.tvwAllCityForms.Nodes[crCnt].Parent != null)
                                    {
                                        this.strPrevNodeRootIndex = this.tvwAllCityForms.Nodes[crCnt].Parent.Name;
                                    }
                                    else
                                    {
                                        this.strPrevNodeRootIndex = "";
                                    }
                                    this.tvwAllCityForms.Nodes[crCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    this.tvwAllCityForms.Nodes[crCnt].ForeColor = Color.White;

                                    this.strPrevNodeIndex = this.tvwAllCityForms.Nodes[crCnt].Name;

                                    this.tvwAllCityForms.SelectedNode = this.tvwAllCityForms.Nodes[crCnt];
                                    this.LoadUserControlOnSelection(this.tvwAllCityForms.SelectedNode.Tag.ToString());
                                }
                                return;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region TreeView Events

        /// <summary>
        /// Set to 1 by a mouse click on the state tree.
        /// </summary>
        private int mintMoseClick;

        /// <summary>
        /// The click flags are set before the selection changes and LoadControlOnNodeSelect loads
        /// the form for the clicked node.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;

            this.tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        #endregion
    }
}
