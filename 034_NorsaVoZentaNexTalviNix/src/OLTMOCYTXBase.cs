/*
 * Hosts a two-level tree of Missouri city tax forms, a history-navigation bar, a panel that holds
 * one form input control at a time, a help browser, a grid of filed city forms and a totals panel.
 * Picking a form by tree click, search text or history button disposes the hosted control if
 * needed and calls LoadUserControlOnSelectionMO with the node tag to add the next one. Controls
 * talk through the shared string BraneNo.gstrPRONextUserCtrlName. The navigation buttons set it
 * and then dispose the hosted control, so the ControlRemoved handler loads the target. Moving
 * either of two hidden labels fires a LocationChanged handler that reloads the summary, shows help
 * or recalculates. Visited tags sit in a DataTable kept by manageSessionHistory, which also sets
 * which navigation buttons are enabled.
 */
#region User Directives

using System;
using System.IO;
using System.Data;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing.Text;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;
using NorsaVo.ZentaNex.TalteFen;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.TalviNix
{
    /// <summary>
    /// The hosted form control always sits alone in SplitNaviInput.Panel2. Removing it is the
    /// trigger that loads the next one, and the totals panel is refilled from XMLFormConnect
    /// queries chosen by strFiledCity.
    /// </summary>
    public class OLTMOCYTXBase : UserControl
    {
        #region User defined Variables

        /// <summary>
        /// Runs ApplicationStatusCheck, which shows the busy dialog, while
        /// lblRefundMeterEvent_LocationChanged recalculates on the UI thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Set to true by clearViewLayout after it disposes a hosted control, and the tree click
        /// handlers load a new control only when it is true. Nothing in this control sets it back
        /// to false.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Element 0 holds the upper-cased tag of the hosted form and element 1 holds that
        /// control's Name, which the navigation buttons use to find it in Panel2. The array is
        /// added as a history row, so its two elements fill the PrevControlTag and PrevControlName
        /// columns in that order.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Visited form tags in first-visit order. Its columns are created lazily by the first
        /// manageSessionHistory call.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Holds the summary combo's display text. "Kansas City" and "St Louis" select the city
        /// branches of ReloadMOReturnSummary, and any other value, including the initial empty
        /// string, selects the state summary.
        /// </summary>
        public string strFiledCity = "";
        /// <summary>
        /// Name of the highlighted tree node. It is used as a key into a Nodes collection, so it
        /// must stay in step with strPrevNodeRootIndex.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// One Process object is reused for every PDF opened from the grid.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Name of the highlighted node's parent, or empty when that node is a root. The highlight
        /// reset looks up Nodes[root].Nodes[name] when it is set and Nodes[name] otherwise, because
        /// Nodes[key] searches only one level.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Replaced with a new empty table on every load, then with the hosted form's
        /// GetSTRelatedPDFS result where that form provides one. The related-forms dialog receives
        /// it.
        /// </summary>
        private DataTable dtPdfInfo;

        #endregion

        #region Designer Variables

        private IContainer components;
        private SplitContainer splitBaseContainer;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        private TreeView tvwAllCityForms;
        private Label lblSearchMOForm;
        private MaskedTextBox txtSearchMOForm;
        private Label lblIntializeEvent;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private UltraButton cmdNavCont;
        private UltraToolTipManager ttmSTMOHdr;
        private UltraButton cmdSearchMOForm;
        private DataGridView dgvShowPDFSummary;
        private UltraButton cmdSTMORelatedForms;
        private Label lblRefundMeterEvent;
        private UltraButton cmdCYTXSummary;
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
        private DataGridViewTextBoxColumn StateOrCYTXInd;
        private Label lblTotContVal;
        private Label lblTotCont;
        private Label lblRefundOweVal;
        private Label lblTotPaymentVal;
        private Label lblNetTaxVal;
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
        private UltraComboEditor cboCYTXSummary;
        private Label lblMainHead;

        #endregion

        #region Constructor Definition
        /// <summary>
        /// The call order matters. The designer controls must exist before ApplyTheme restyles
        /// them, and the tree must be built before the default node is highlighted and loaded.
        /// </summary>
        public OLTMOCYTXBase()
        {
            InitializeComponent();
            ApplyTheme();
            // Starts fully expanded. Later searches and history loads collapse it down to the
            // chosen node.
            tvwAllCityForms.ExpandAll(); //Expand all nodes

            // Selects the first item, the state summary entry, whose text matches neither city
            // name, so the summary shows state totals either way.
            cboCYTXSummary.SelectedIndex = 0;
            // Must exist before any navigation handler calls manageSessionHistory.
            mdtSessionHistory = new DataTable("SessionHistory");
            BraneNo.gstrRegionName = "";

            //Default Node Color
            tvwAllCityForms.Nodes["ndeKansasCity"].Nodes["ndeRD109"].BackColor = PribeNia.FromArgb_88_18_80;
            // RD109 under Kansas City is the default form, highlighted here and loaded below, so
            // the highlight state and the panel agree from the start.
            tvwAllCityForms.Nodes["ndeKansasCity"].Nodes["ndeRD109"].ForeColor = Color.White;
            // Nodes[0].Nodes[0] is the RD109 child of the Kansas City root in the designer tree,
            // so this matches the node highlighted just above.
            strPrevNodeIndex = tvwAllCityForms.Nodes[0].Nodes[0].Name;
            // The parent name "ndeKansasCity" is kept so the next highlight reset can reach the
            // child through its root. The RD109 control is then loaded into the panel and the
            // summary is filled.
            strPrevNodeRootIndex = tvwAllCityForms.Nodes["ndeKansasCity"].Nodes["ndeRD109"].Parent.Name;

            // Call Default Load Control
            LoadUserControlOnSelectionMO(tvwAllCityForms.Nodes["ndeKansasCity"].Nodes["ndeRD109"].Tag.ToString());
            
            //Load City Summary
            ReloadMOReturnSummary();

            // History is still empty, so every navigation button starts disabled.
            // manageSessionHistory enables them once entries exist.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Attach Initialize Events
            lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);
            // Both labels act as signals. Whoever moves one fires its handler, which reads the
            // shared string or the label position and then moves the label back.
            lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);

            //Attach Events
            cmdSearchMOForm.Click += new System.EventHandler(cmdSearchMOForm_Click);
            // Clicking a filed-form link opens its PDF.
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Disposing the hosted control removes it from Panel2 and raises this event, which is
            // how history navigation and link requests get their next form loaded.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Saves the in-memory form data to file when this control goes away.
            Disposed += new System.EventHandler(FENTERIA_Disposed);

            //Attach Navigation Button Events
            cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(cmdLast_Click);
            cmdNext.Click += new System.EventHandler(cmdNext_Click);
            // Opens the related-forms dialog for the PDF table of the current form.
            cmdSTMORelatedForms.Click += new System.EventHandler(cmdSTMORelatedForms_Click);

            //Attach TextBox Related Events
            txtSearchMOForm.KeyDown += new KeyEventHandler(txtSearchMOForm_KeyDown);
            // Handles tree clicks. A click on the already highlighted node does nothing.
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllCityForms_NodeMouseClick);

            //Load Filed Forms in Navi List
            LoadCYTXFiledTvwNodes();
        }

        /// <summary>
        /// KeyValue 13 is the Enter key, so pressing Enter in the search box runs the same search
        /// as the button.
        /// </summary>
        private void txtSearchMOForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The click handler ignores its arguments, so placeholder objects are enough.
                cmdSearchMOForm_Click(new object(), new EventArgs());
            }
        }
        #endregion

        #region User Defined Events

        /// <summary>
        /// Open City State Tax Form
        /// </summary>
        private void cmdSTMORelatedForms_Click(object sender, EventArgs e)
        {
            // dtPdfInfo is always assigned by LoadUserControlOnSelectionMO, which the constructor
            // calls first. An empty table simply shows no dialog.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmMOCYTXRelatedForms objfrmMOCYTXRelatedForms = new frmMOCYTXRelatedForms(dtPdfInfo);
                objfrmMOCYTXRelatedForms.ShowDialog();
            }
        }

        private void cmdSearchMOForm_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only search text is ignored.
            if (txtSearchMOForm.Text.Trim() != "")
            {
                SearchCYTXForm();
            }
        }

        /// <summary>
        /// Fires when the label moves. "RELOADSUMMARY" refreshes the totals. "SHOWHELP#x" points
        /// the help browser at anchor x in FAQTemp.htm, where LoadSTHelpInformation writes one
        /// anchor per help file name. Any other value does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The string is cleared before the label moves back. The move raises this event
                // again, and the second call then matches neither branch.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMOReturnSummary();
                // Shifting the label 10 pixels left means the same signal can be raised again by
                // moving it back.
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Only the text after the first '#' is used as the anchor. A value with no '#' has
                // no second part, so indexing it throws.
                string[] strSplitCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri( BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSplitCtrlName[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// A row index of -1 is the header row. Only the link column reacts.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // Builds a '#'-joined key from the hidden parent columns, skipping empty parts,
                // and only when ParentID is set. For example, ParentID "P1", empty ParentForm and
                // PropName "N" give "P1#N".
                string strParentID = "";
                if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strParentID = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString()  != "")
                        strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        strParentID = strParentID + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                }

                StringCollection _mscFormNames = new StringCollection();
                // Rows without an indicator count as state rows. LoadCYTXPDFInfo writes "CYTX" in
                // this column for every row it adds, so its rows take the city branch.
                string strStateOrCYTXInd = "ST";
                if (dgvShowPDFSummary["StateOrCYTXInd", e.RowIndex].Value.ToString() != "")
                {
                    strStateOrCYTXInd = dgvShowPDFSummary["StateOrCYTXInd", e.RowIndex].Value.ToString();
                }

                if (strStateOrCYTXInd == "CYTX")
                {
                    _mscFormNames = new NorsaVo.ZentaNex.FenneVik.OLTMOCYTXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentID).getCityFormNames();
                }
                else
                {
                    _mscFormNames = new NorsaVo.ZentaNex.TalteFen.TalteFenReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentID).getStateFormNames();
                }
                // The first name entry is split on '#' and its second part is taken as the file to
                // open. An empty collection opens nothing.
                if (_mscFormNames.Count > 0)
                {
                    string[] strOutPdfFile = _mscFormNames[0].ToString().Split('#');
                    Show_Print_Pdf(strOutPdfFile[1]);
                }
            }
        }

        /// <summary>
        /// The target tag is published first and the hosted control is disposed second. Disposal
        /// fires UserInputScrControlRemoved, which reads the string during removal, so reversing
        /// these two steps would leave the handler with nothing to act on.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Finds the hosted control by the Name recorded when it was loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same publish-then-dispose sequence as Next, targeting the newest history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same sequence, targeting the oldest history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same sequence, targeting the entry before the current form, or the newest entry when the
        /// current form is not in history yet.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Runs after a hosted control leaves Panel2 and acts only on LINKCTRL or NAVLINKCTRL
        /// requests. It trims or extends history, refreshes the buttons, then finds the tree node
        /// whose tag equals the text after '#', highlights it and loads its control into the now
        /// empty panel.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intNodeCnt = 0;
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strSplitCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                // A LINKCTRL request starts a new path. History is cut back from the first row
                // that holds the form being left, as a browser drops forward pages. NAVLINKCTRL
                // keeps the history as it is.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intControlFound = -1;
                    for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                        {
                            intControlFound = intRowCnt;
                            break;
                        }
                    }

                    if (intControlFound != -1)
                    {
                        // Removes Count minus the found index rows from the end. With history
                        // [A,B,C,D] and B being left (index 1), 4 - 1 = 3 rows go and [A] remains.
                        // The rows are never accepted, so Delete removes each one at once and
                        // Count shrinks on every pass, which the last-row index depends on.
                        for (int intRowCnt = mdtSessionHistory.Rows.Count - intControlFound, k = 0; k < intRowCnt; k++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // mstrCurCtrlIndexVal still describes the control being left, because the new one
                // is not loaded yet, so that is the form recorded. Passing the target tag makes
                // manageSessionHistory refresh the buttons around it.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strSplitCtrlName[1]);
                // Cleared so later removals, for example by clearViewLayout, do not repeat the
                // request.
                BraneNo.gstrPRONextUserCtrlName = "";

                // The tree is two levels deep. Roots with children are searched only through their
                // children, and childless roots are compared themselves. The tag match ignores
                // case, and only the requested tag is trimmed.
                for (intNodeCnt = 0; intNodeCnt < tvwAllCityForms.Nodes.Count; intNodeCnt++)
                {
                    // GetNodeCount(true) counts all descendants. With only two levels that equals
                    // the number of direct children, which is why it can bound the Nodes index.
                    if (tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                    {
                        for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true); intChildNodeCnt++)
                        {
                            //Force Color Code
                            if (tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Tag.ToString().ToUpper() == strSplitCtrlName[1].ToString().ToUpper().Trim())
                            {
                                // When the target is already highlighted nothing is reloaded. The
                                // break after this block ends only the child scan, so the
                                // remaining roots are still checked.
                                if (strPrevNodeIndex != tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Name)
                                {
                                    //Reset Previous Color to White, Black
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // Children always have a parent here, so the root name
                                    // recorded is that of the node about to be highlighted.
                                    if (tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Name;

                                    tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt];
                                    // The old control is already gone, which is what raised this
                                    // event, so the new control becomes Controls[0] as
                                    // LoadUserControlOnSelectionMO requires.
                                    LoadUserControlOnSelectionMO(tvwAllCityForms.SelectedNode.Tag.ToString());
                                    // Collapses the whole tree and then expands only the newly
                                    // selected node.
                                    tvwAllCityForms.CollapseAll();
                                    tvwAllCityForms.SelectedNode.Expand();
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A childless root such as RD108 or RD112 is matched by its own tag.
                        if (tvwAllCityForms.Nodes[intNodeCnt].Tag.ToString().ToUpper() == strSplitCtrlName[1].ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[intNodeCnt].Name)
                            {
                                //Reset Previous Color to White, Black
                                if ( strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    // A previous node with no recorded root is a root itself, so
                                    // it is found in the top-level collection.
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllCityForms.Nodes[intNodeCnt].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[intNodeCnt].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllCityForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[intNodeCnt].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllCityForms.Nodes[intNodeCnt].Name;
                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intNodeCnt];
                                // Loads the matched root form's control into the emptied panel.
                                LoadUserControlOnSelectionMO(tvwAllCityForms.SelectedNode.Tag.ToString());
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the in-memory form data to file once this control is disposed.
        /// </summary>
        private void FENTERIA_Disposed (object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights the clicked node and loads it after clearing the panel and history. Unlike
        /// tvwAllCityForms_NodeMouseClick, it looks the previous node up only among roots and never
        /// redirects a parent node to its first child.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bool blnNavigateFilingStatus = true;
            if (strPrevNodeIndex == e.Node.Name)
            {
                blnNavigateFilingStatus = false;
            }

            if (blnNavigateFilingStatus)
            {
                tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = Color.White;
                strPrevNodeIndex = e.Node.Name;

                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    tvwAllCityForms.SelectedNode = e.Node;
                    LoadUserControlOnSelectionMO(e.Node.Tag.ToString().ToUpper().Trim());
                }

            }
        }

        /// <summary>
        /// The designer places this label at X = 383. Any other X means it was moved as a request
        /// to recalculate. The filed-form grid, the summary and the bold tree nodes are refreshed
        /// afterwards, then the label goes back so the next move is seen.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is raised before the dialog thread starts and cleared only after
                // the work and the file save finish.
                BraneNo.gblnIsApplicationBusy = true;
                // The dialog runs on its own thread so it can stay on screen while this thread is
                // busy with the calculations.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                new OLTMOCYTXAuditCalculations().CalculateMOCYTX();
                ReloadMOReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadCYTXFiledTvwNodes();

                // Moving the label back raises this event again. X is then 383, so that call does
                // nothing, and the label is ready for the next request.
                lblRefundMeterEvent.Location = new Point(383, 23 );
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Load User Control On Selection COntrol
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelectionMO(string strUserControlName)
        {
            // Expects the panel to be empty because element 1 is read from Controls[0]. Callers
            // dispose the old control or let its removal trigger this call. The switch compares
            // tags exactly; the designer tags are already upper-case and the tree click handlers
            // upper-case them too. An unknown tag adds no control.
            DataTable dtToolTipInfo = new DataTable();
            // Reset on each call so a form that supplies no PDF table, such as MORD108, does not
            // inherit the previous form's table.
            dtPdfInfo = new DataTable();
            // Stored upper-cased because history rows and the navigation lookups compare against
            // this value.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            switch (strUserControlName)
            {

                case "MORD109":
                    
                    FENTERIARD109 objFENTERIARD109 = new FENTERIARD109();
                    objFENTERIARD109.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objFENTERIARD109);

                    //Get PDFInfo
                    dtPdfInfo = objFENTERIARD109.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    //Ready for ToolTip Info
                    dtToolTipInfo = objFENTERIARD109.GetSTHelpInfo();
                    //Load Help Information
                    LoadSTHelpInformation(dtToolTipInfo);
                    
                    break;

                // RD108 supplies neither PDF nor help tables, so both stay empty and the defaults
                // below apply.
                case "MORD108":
                    FENTERIARD108 objFENTERIARD108 = new FENTERIARD108();
                    objFENTERIARD108.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objFENTERIARD108);
                    break;

                case "MORDNR109":
                    FENTERIARD109NR objFENTERIARD109NR= new FENTERIARD109NR();
                    objFENTERIARD109NR.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objFENTERIARD109NR);

                    //Get PDFInfo
                    dtPdfInfo = objFENTERIARD109NR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    //Ready for ToolTip Info
                    dtToolTipInfo = objFENTERIARD109NR.GetSTHelpInfo();
                    //Load Help Information
                    LoadSTHelpInformation(dtToolTipInfo);

                    break;

                case "MORD111112":
                    FENTERIARD112 objFENTERIARD112 = new FENTERIARD112();
                    objFENTERIARD112.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objFENTERIARD112);

                    //Get PDFInfo
                    dtPdfInfo = objFENTERIARD112.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    //Ready for ToolTip Info
                    dtToolTipInfo = objFENTERIARD112.GetSTHelpInfo();
                    //Load Help Information
                    LoadSTHelpInformation(dtToolTipInfo);

                    break;
                case "MOFORME1":
                    FENTERIACYTXFormE1 objFENTERIACYTXFormE1 = new FENTERIACYTXFormE1();
                    objFENTERIACYTXFormE1.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objFENTERIACYTXFormE1);

                    //Get PDFInfo
                    dtPdfInfo = objFENTERIACYTXFormE1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    //Ready for ToolTip Info
                    dtToolTipInfo = objFENTERIACYTXFormE1.GetSTHelpInfo();
                    //Load Help Information
                    LoadSTHelpInformation(dtToolTipInfo);

                    break;
            }
            
            //Set Default Help
            if (dtToolTipInfo.Rows.Count == 0)
            {
                String FilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] tempByte = new ASCIIEncoding().GetBytes("");
                FileStream objWriteHTML = new FileStream(FilePath, FileMode.Create, FileAccess.Write);
                objWriteHTML.Write(tempByte, 0, tempByte.Length);
                objWriteHTML.Close();
                wbHelpShow.Url = new Uri(FilePath);
            }
            // Clears the grid when the form provides no PDF table.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Records the Name used later to find and dispose this control. Controls[0] must be
            // the control just added.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Reload Return Summary
        /// </summary>
        private void ReloadMOReturnSummary()
        {
            // Each amount is read through FormatAmount, so it is a whole number. A query that
            // returns no row leaves every figure at zero, and the panel then shows "$ 0" values
            // with the Overpaid caption.
            double dbTotalAGI = 0;
            double dbTaxableIncome = 0;
            double dbTaxTotal = 0;
            double dbTaxCredits = 0;
            double dbTaxTotalPayments = 0;
            double dbTaxContribTotal = 0;
            double dbNetTax = 0;
            double dbTaxRefund = 0;
            double dbTaxOweAmount = 0;

            // Kansas City reads the first row of mo_form_rd. Payments are the sum of three fields;
            // for example, direct payment 50, local withheld 30 and other city 10 give "$ 90".
            if (strFiledCity == "Kansas City")
            {
                double dbTaxLocalWithHeld = 0;
                double dbTaxOtherCity = 0;
                double dbDirPayEarnTax = 0;

                DataTable dtCYTXSummary = XMLFormConnect.XMLQuery("select mo_wages_comm,mo_rd109_tot_wag," +
                                                                  "mo_rd109_ear_tax,mo_pay_ext_tax,mo_loc_tax_whhld,mo_ear_tax_othcit,mo_rd109_elrevan_ref,mo_rd109_tot_due from mo_form_rd");
                if (dtCYTXSummary.Rows.Count > 0)
                {
                    dbTotalAGI = FormatAmount(dtCYTXSummary.Rows[0]["mo_wages_comm"].ToString());
                    dbTaxableIncome = FormatAmount(dtCYTXSummary.Rows[0]["mo_rd109_tot_wag"].ToString());
                    dbTaxTotal = FormatAmount(dtCYTXSummary.Rows[0]["mo_rd109_ear_tax"].ToString());

                    dbDirPayEarnTax = FormatAmount(dtCYTXSummary.Rows[0]["mo_pay_ext_tax"].ToString());
                    dbTaxLocalWithHeld = FormatAmount(dtCYTXSummary.Rows[0]["mo_loc_tax_whhld"].ToString());
                    dbTaxOtherCity = FormatAmount(dtCYTXSummary.Rows[0]["mo_ear_tax_othcit"].ToString());

                    dbTaxRefund = FormatAmount(dtCYTXSummary.Rows[0]["mo_rd109_elrevan_ref"].ToString());
                    dbTaxOweAmount = FormatAmount(dtCYTXSummary.Rows[0]["mo_rd109_tot_due"].ToString());
                }
                dbTaxTotalPayments = dbDirPayEarnTax + dbTaxLocalWithHeld + dbTaxOtherCity;
                // Credits are never read in the city branches, so net tax equals total tax, raised
                // to 0 if negative.
                dbNetTax = dbTaxTotal - dbTaxCredits;
                if (dbNetTax < 0)
                    dbNetTax = 0;

                // Concatenating the rounded double prints no decimals, so 120 shows as "$ 120".
                lblTotalAGIVal.Text = "$ " + dbTotalAGI;
                lblTaxableIncVal.Text = "$ " + dbTaxableIncome;
                lblTaxVal.Text = "$ " + dbTaxTotal;
                lblTaxCdtsVal.Text = "$ " + dbTaxCredits;
                lblNetTaxVal.Text = "$ " + dbNetTax;
                lblTotPaymentVal.Text = "$ " + dbTaxTotalPayments;
                lblTotContVal.Text = "$ " + dbTaxContribTotal;
                // An owed amount of zero or less switches the caption and shows the refund. For
                // example, owe 0 and refund 40 show "Amount Overpaid" with "$ 40".
                if (dbTaxOweAmount <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.Text = "$ " + dbTaxRefund;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "$ " + dbTaxOweAmount;
                }
            }
            else if (strFiledCity == "St Louis")
            {
                // St Louis reads the first row of mo_stlouis_formE1. The single withheld field is
                // the payments total, and contributions stay at zero.
                DataTable dtCYTXSummary = XMLFormConnect.XMLQuery("select forme1_gross_wages,forme1_taxable_earn," +
                                                "forme1_earning_tax,forme1_tax_withheld,forme1_refund,forme1_total_elrevan_due from mo_stlouis_formE1");
                if (dtCYTXSummary.Rows.Count > 0)
                {
                    dbTotalAGI = FormatAmount(dtCYTXSummary.Rows[0]["forme1_gross_wages"].ToString());
                    dbTaxableIncome = FormatAmount(dtCYTXSummary.Rows[0]["forme1_taxable_earn"].ToString());
                    dbTaxTotal = FormatAmount(dtCYTXSummary.Rows[0]["forme1_earning_tax"].ToString());

                    dbTaxTotalPayments = FormatAmount(dtCYTXSummary.Rows[0]["forme1_tax_withheld"].ToString());

                    dbTaxRefund = FormatAmount(dtCYTXSummary.Rows[0]["forme1_refund"].ToString());
                    dbTaxOweAmount = FormatAmount(dtCYTXSummary.Rows[0]["forme1_total_elrevan_due"].ToString());
                }

                dbNetTax = dbTaxTotal - dbTaxCredits;
                if (dbNetTax < 0)
                    dbNetTax = 0;

                lblTotalAGIVal.Text = "$ " + dbTotalAGI;
                lblTaxableIncVal.Text = "$ " + dbTaxableIncome;
                lblTaxVal.Text = "$ " + dbTaxTotal;
                lblTaxCdtsVal.Text = "$ " + dbTaxCredits;
                lblNetTaxVal.Text = "$ " + dbNetTax;
                lblTotPaymentVal.Text = "$ " + dbTaxTotalPayments;
                lblTotContVal.Text = "$ " + dbTaxContribTotal;
                if (dbTaxOweAmount <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.Text = "$ " + dbTaxRefund;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "$ " + dbTaxOweAmount;
                }
            }
            else
            {
                //State Return Summary
                DataTable dtMOSummary = XMLFormConnect.XMLQuery("select mo_fed_adj_gross_inc_pr,mo_fed_adj_gross_inc_sp,mo_taxable_income_pri,mo_taxable_income_sp,mo_tax_pri,mo_tax_sp" +
                                                ",mo_resi_cdt_pr,mo_resi_cdt_sp,mo_total_tax,mo_total_payments,mo_refund,mo_amount_owe,mo_cont_child_trust" +
                                                ",mo_cont_vetran,mo_cont_elder_hom_meal,mo_cont_national_grd_fnd,mo_workers_memorial,mo_cont_childhood" +
                                                ",mo_cont_milfamily,mo_gener_reven,mo_cont_trust1_elrevan,mo_cont_trust2_elrevan from mo_1040");
                // The state branch sums the primary and spouse fields for income, tax and credits.
                // Net tax is read directly rather than computed, and contributions are the sum of
                // ten fields.
                if (dtMOSummary.Rows.Count > 0)
                {
                    // Each field is rounded before the two are added. FormatAmount rounds halves
                    // to even, so 10.5 and 10.5 give 10 + 10 = 20, not 21.
                    dbTotalAGI = FormatAmount(dtMOSummary.Rows[0]["mo_fed_adj_gross_inc_pr"].ToString()) + FormatAmount(dtMOSummary.Rows[0]["mo_fed_adj_gross_inc_sp"].ToString());
                    dbTaxableIncome = FormatAmount(dtMOSummary.Rows[0]["mo_taxable_income_pri"].ToString()) + FormatAmount(dtMOSummary.Rows[0]["mo_taxable_income_sp"].ToString());
                    dbTaxTotal = FormatAmount(dtMOSummary.Rows[0]["mo_tax_pri"].ToString()) + FormatAmount(dtMOSummary.Rows[0]["mo_tax_sp"].ToString());
                    dbTaxCredits = FormatAmount(dtMOSummary.Rows[0]["mo_resi_cdt_pr"].ToString()) + FormatAmount(dtMOSummary.Rows[0]["mo_resi_cdt_sp"].ToString());
                    dbNetTax = FormatAmount(dtMOSummary.Rows[0]["mo_total_tax"].ToString());
                    dbTaxTotalPayments = FormatAmount(dtMOSummary.Rows[0]["mo_total_payments"].ToString());
                    dbTaxRefund = FormatAmount(dtMOSummary.Rows[0]["mo_refund"].ToString());
                    dbTaxOweAmount = FormatAmount(dtMOSummary.Rows[0]["mo_amount_owe"].ToString());
                    dbTaxContribTotal = FormatAmount(dtMOSummary.Rows[0]["mo_cont_child_trust"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_vetran"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_elder_hom_meal"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_national_grd_fnd"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_workers_memorial"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_childhood"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_milfamily"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_gener_reven"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_trust1_elrevan"].ToString()) +
                                        FormatAmount(dtMOSummary.Rows[0]["mo_cont_trust2_elrevan"].ToString());
                }

                lblTotalAGIVal.Text = "$ " + dbTotalAGI;
                lblTaxableIncVal.Text = "$ " + dbTaxableIncome;
                lblTaxVal.Text = "$ " + dbTaxTotal;
                lblTaxCdtsVal.Text = "$ " + dbTaxCredits;
                lblNetTaxVal.Text = "$ " + dbNetTax;
                lblTotPaymentVal.Text = "$ " + dbTaxTotalPayments;
                lblTotContVal.Text = "$ " + dbTaxContribTotal;
                // The same owe-or-overpaid choice as in the city branches.
                if (dbTaxOweAmount <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.Text = "$ " + dbTaxRefund;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "$ " + dbTaxOweAmount;
                }
            }
        }

        /// <summary>
        /// Clear Control View Layout
        /// </summary>
        /// <param name="strAction"></param>
        private void clearViewLayout(string strAction)
        {
            // Disposes the hosted controls whose type full name starts with either of the two
            // namespaces. Their removal raises UserInputScrControlRemoved, which does nothing
            // while the shared string is empty.
            for (int intControlCnt = 0; intControlCnt < SplitNaviInput.Panel2.Controls.Count; intControlCnt++)
            {
                if ((SplitNaviInput.Panel2.Controls[intControlCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GarsaFen")) || (SplitNaviInput.Panel2.Controls[intControlCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.TalviNix")))
                {
                    // Raised only for the duration of Dispose, so code that runs during disposal
                    // can tell the control is being closed.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intControlCnt].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Lets the tree click handlers load a new control once the old one is gone.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Help Content Add/Merge Loader
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Merges the help page of each row into one HTML document with a single title and body
            // wrapper plus one named anchor per file, writes it to FAQTemp.htm and shows it. Rows
            // whose file is missing are skipped. If no file exists, nothing is written and the
            // browser keeps its current page.
            string strTitleText = "";
            string strFilePath = "";
            string strFileData = "";
            StringBuilder objStrBldr = new StringBuilder();


            for (int intCtrlCnt = 0; intCtrlCnt < dtHelpFile.Rows.Count; intCtrlCnt++)
            {
                // The path is built from the row's trimmed FileName; for example, "RD109" gives
                // start path + "/faq/FAQMORD109.htm".
                strFilePath = BraneNo.gstrApplicationStartPath + "/faq/FAQMO" + dtHelpFile.Rows[intCtrlCnt]["FileName"].ToString().Trim() + ".htm";
                if (File.Exists(strFilePath))
                {
                    StreamReader objReadHTML = new StreamReader(strFilePath);
                    strFileData = objReadHTML.ReadToEnd();
                    objReadHTML.Close();
                    if (strTitleText == "")
                    {
                        // The title comes from the first file found: the text before "</title>",
                        // then the text after "<title>", which is 7 characters long. A file
                        // without "</title>" makes IndexOf return -1 and Substring throws.
                        strTitleText = strFileData.Substring(0, strFileData.IndexOf("</title>"));
                        strTitleText = strTitleText.Substring(strTitleText.IndexOf("<title>") + 7);
                        this.Text = strTitleText;
                        objStrBldr.Append("<html>" + "<title>" + strTitleText + "</title>" + "<body>" + "<font face='Arial' size='2'>");
                    }
                    // The anchor carries the file name, which is what a "SHOWHELP#name" request
                    // jumps to.
                    objStrBldr.Append("<a name='" + dtHelpFile.Rows[intCtrlCnt]["FileName"].ToString().Trim() + "'>");
                    // Adding 8, the length of "</title>", drops everything up to and including the
                    // title.
                    strFileData = strFileData.Substring(strFileData.IndexOf("</title>") + 8);
                    // Stripping each file's own closing and opening wrapper tags leaves the single
                    // outer wrapper added at the start and end.
                    strFileData = strFileData.Replace("</font></body></html>", "");
                    strFileData = strFileData.Replace("<body>" + "<font face='Arial' size='2'>", "");
                    objStrBldr.Append(strFileData + "<BR><BR>");
                }
            }
            //Load HTML Help Information
            if (objStrBldr.Length > 0)
            {
                String FilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                objStrBldr.Append("</font></body></html>");
                // ASCII encoding writes any character outside ASCII as '?'.
                byte[] tempByte = new ASCIIEncoding().GetBytes(objStrBldr.ToString());
                FileStream objWriteHTML = new FileStream(FilePath, FileMode.Create, FileAccess.Write);
                objWriteHTML.Write(tempByte, 0, tempByte.Length);
                objWriteHTML.Close();
                wbHelpShow.Url = new Uri(FilePath);
            }
        }

        /// <summary>
        /// Show Pdf
        /// </summary>
        /// <param name="dtPdfShow"></param>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // Clearing first keeps repeated refreshes from stacking duplicate rows, since
            // LoadCYTXPDFInfo only appends.
            dgvShowPDFSummary.Rows.Clear();

            //Load CYTXPDFs
            LoadCYTXPDFInfo();
        }

        /// <summary>
        /// Show Print PDF
        /// </summary>
        /// <param name="strOutPDFName"></param>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            //The ProcessStartInfo class allows you to specify a set of values, prior to executing a process, that are used, in addition to the FileName property, to start a process. See Start to start a process.
            try
            {
                // The file path from the grid becomes the process file name, and the fixed
                // argument string is passed along with it.
                objPdfProcess.StartInfo.FileName = strOutPDFName;

                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The shared Process is disposed only when it has already exited right after
                // starting.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any failure to start is shown in a message box instead of propagating to the
                // grid click.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Format Amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dbAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount);
            }
            return dbAmount;
        }

        /// <summary>
        /// Session History Management
        /// </summary>
        /// <param name="strSessionAction"></param>
        /// <param name="strHistoryValue"></param>
        /// <param name="strNextCtrlName"></param>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Returns a tag for the RETRIEVE actions, the row count for COUNT, and an empty string
            // otherwise or when nothing matches. Unknown actions change nothing but can still
            // refresh the buttons.
            string strSessionOutput = "";
            // Rows are added from the two-element array, so the column order here fixes which
            // element becomes PrevControlTag.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // A tag already in history is not added again, so each tag appears at most once
                // and keeps the position of its first visit.
                case "INSERT":
                    int intControlFound = -1;
                    for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                        {
                            intControlFound = intRowCnt;
                        }
                    }

                    if (intControlFound == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                // Returns the newest entry, or an empty string when history is empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strSessionOutput = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strSessionOutput = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // Defaults to the last row when the current tag is not in history, which is usual
                // because the current form is recorded only when it is left. With [A,B] and
                // current C it returns B. With [A,B,C] and current A the index becomes -1 and it
                // returns an empty string.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intCurCtrlInd = mdtSessionHistory.Rows.Count - 1;
                        for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                            {
                                intCurCtrlInd = intRowCnt;
                                intCurCtrlInd--;
                            }
                        }

                        if (intCurCtrlInd != -1)
                        {
                            strSessionOutput = mdtSessionHistory.Rows[intCurCtrlInd]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                // Returns the row after the current tag, or an empty string when the tag is
                // missing or last. With [A,B,C], current A gives B and current C gives an empty
                // string.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intCurCtrlInd = -1;
                        for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                            {
                                intCurCtrlInd = intRowCnt;
                                intCurCtrlInd++;
                            }
                        }

                        if (intCurCtrlInd != -1 && intCurCtrlInd < mdtSessionHistory.Rows.Count)
                        {
                            strSessionOutput = mdtSessionHistory.Rows[intCurCtrlInd]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strSessionOutput = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            //Manage Button
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intCurCtrlInd = -1;
                    for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                        {
                            intCurCtrlInd = intRowCnt;
                        }
                    }
                    if (intCurCtrlInd != -1)
                    {
                        if (intCurCtrlInd != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intCurCtrlInd != 0)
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

            return strSessionOutput;
        }

        /// <summary>
        /// Application Status Check
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks the busy thread, not the UI thread, until the dialog closes.
            jalriFenApplicationBusyDesign objJALVOTIXApplicationBusy = new jalriFenApplicationBusyDesign();
            objJALVOTIXApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Appends one row per filed city form. The values are positional and must follow the
        /// grid's column order: symbol, display text, key, target link, instruction flag, the four
        /// parent columns, a blank-form flag of "0", and the "CYTX" indicator read by the link
        /// click.
        /// </summary>
        private void LoadCYTXPDFInfo()
        {
            DataTable dtCYTXDocs = new OLTMOCYTXFiledFormsList().MOCYTXFiledFormsList();
            if (dtCYTXDocs.Rows.Count > 0)
            {
                for (int intCtrlCnt = 0; intCtrlCnt < dtCYTXDocs.Rows.Count; intCtrlCnt++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                                               dtCYTXDocs.Rows[intCtrlCnt]["DisplayText"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["PdfKey"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["TargetLink"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["PubInsInd"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["ParentID"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["ParentForm"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["PropName"].ToString(),
                                               dtCYTXDocs.Rows[intCtrlCnt]["PropSSN"].ToString(),
                                               "0",
                                               "CYTX");

                }
            }
        }

        /// <summary>
        /// Search City State Form
        /// </summary>
        private void SearchCYTXForm()
        {
            // Matches the node's visible Text, not its Tag, ignoring case and with the typed text
            // trimmed, so "form e-1" finds "Form E-1". Roots that have children are never matched
            // themselves, and history is left as it is.
            int intNodeCnt = 0;
            for (intNodeCnt = 0; intNodeCnt < tvwAllCityForms.Nodes.Count; intNodeCnt++)
            {
                if (tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true); intChildNodeCnt++)
                    {
                        //Force Color Code
                        if (tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Text.ToString().ToUpper() == txtSearchMOForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Name)
                            {

                                //Reset Previous Color to White, Black
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                
                                if (tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Name;
                                // The current control is still in the panel here, so it must be
                                // disposed before the load, which reads Controls[0] for the new
                                // Name.
                                clearViewLayout("");
                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt];
                                LoadUserControlOnSelectionMO(tvwAllCityForms.SelectedNode.Tag.ToString());
                                tvwAllCityForms.CollapseAll();
                                tvwAllCityForms.SelectedNode.Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    if (tvwAllCityForms.Nodes[intNodeCnt].Text.ToString().ToUpper() == txtSearchMOForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[intNodeCnt].Name)
                        {
                            //Reset Previous Color to White, Black
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }

                            if (tvwAllCityForms.Nodes[intNodeCnt].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[intNodeCnt].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }
                            tvwAllCityForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[intNodeCnt].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllCityForms.Nodes[intNodeCnt].Name;
                            // Clears the panel before loading the matched root form, for the same
                            // reason as the child case.
                            clearViewLayout("");
                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intNodeCnt];
                            LoadUserControlOnSelectionMO(tvwAllCityForms.SelectedNode.Tag.ToString());
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Resets every form node to regular Arial 9, then bolds each node whose tag matches a
        /// TagValue in the filed list, compared trimmed and upper-cased on both sides. Roots that
        /// have children are neither reset nor bolded.
        /// </summary>
        public void LoadCYTXFiledTvwNodes()
        {
            //Clear All, Recompute to Bold Face
            for (int intNodeCnt = 0; intNodeCnt < tvwAllCityForms.Nodes.Count; intNodeCnt++)
            {
                if (tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                {
                    for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true); intChildNodeCnt++)
                    {
                        tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                    }
                }
                else
                {
                    tvwAllCityForms.Nodes[intNodeCnt].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                }
            }

            // Every filed row is checked against every form node, so one entry can bold several
            // nodes if their tags match.
            DataTable dtCYTXFiledNodes = new OLTMOCYTXFiledFormsList().MOCYTXFiledTvwNodeList();
            if (dtCYTXFiledNodes.Rows.Count > 0)
            {
                for (int intCtrlCnt = 0; intCtrlCnt < dtCYTXFiledNodes.Rows.Count; intCtrlCnt++)
                {
                    for (int intNodeCnt = 0; intNodeCnt < tvwAllCityForms.Nodes.Count; intNodeCnt++)
                    {
                        if (tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                        {
                            for (int intChildNodeCnt = 0; intChildNodeCnt < tvwAllCityForms.Nodes[intNodeCnt].GetNodeCount(true); intChildNodeCnt++)
                            {
                                if (tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].Tag.ToString().ToUpper().Trim() == dtCYTXFiledNodes.Rows[intCtrlCnt]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwAllCityForms.Nodes[intNodeCnt].Nodes[intChildNodeCnt].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[intNodeCnt].Tag.ToString().ToUpper().Trim() == dtCYTXFiledNodes.Rows[intCtrlCnt]["TagValue"].ToString().ToUpper().Trim())
                            {
                                tvwAllCityForms.Nodes[intNodeCnt].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ignores a click on the highlighted node. Otherwise it moves the highlight, clears the
        /// panel, wipes history because a tree pick starts a new path, and loads the form. A root
        /// with children, which carries no tag, is redirected to its first child.
        /// </summary>
        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bool blnNavigateFilingStatus = true;
            if (strPrevNodeIndex == e.Node.Name)
            {
                blnNavigateFilingStatus = false;
            }

            if (blnNavigateFilingStatus)
            {
                //Reset Previous Color to White, Black
                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                {
                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                else
                {
                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }

                // A clicked root records an empty root name, so the next reset finds it among the
                // top-level nodes.
                if (e.Node.Parent != null)
                {
                    strPrevNodeRootIndex = e.Node.Parent.Name;
                }
                else
                {
                    strPrevNodeRootIndex = "";
                }

                //Reset Current Node Color
                e.Node.BackColor = PribeNia.FromArgb_88_18_80;
                e.Node.ForeColor = Color.White;
                strPrevNodeIndex = e.Node.Name;

                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // CLEARALL also disables all four navigation buttons through
                    // manageSessionHistory's button block.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    if (e.Node.GetNodeCount(true) > 0)
                    {
                        e.Node.BackColor = Color.White;
                        e.Node.ForeColor = Color.Black;

                        e.Node.FirstNode.BackColor = PribeNia.FromArgb_88_18_80;
                        e.Node.FirstNode.ForeColor = Color.White;
                        // The root and child names are recorded so the next reset reaches the
                        // child through Nodes[root].Nodes[child].
                        strPrevNodeRootIndex = e.Node.Name;
                        strPrevNodeIndex = e.Node.FirstNode.Name;

                        tvwAllCityForms.SelectedNode = e.Node.FirstNode;
                        LoadUserControlOnSelectionMO(e.Node.FirstNode.Tag.ToString().ToUpper().Trim());
                    }
                    else
                    {
                        tvwAllCityForms.SelectedNode = e.Node;
                        LoadUserControlOnSelectionMO(e.Node.Tag.ToString().ToUpper().Trim());
                    }
                }

            }
        }

        /// <summary>
        /// The display text drives the branch: "Kansas City" and "St Louis" pick their city totals,
        /// and "MO State Tax Summary" picks the state totals.
        /// </summary>
        private void cboCYTXSummary_ValueChanged(object sender, EventArgs e)
        {
            strFiledCity = cboCYTXSummary.Text.ToString();
            ReloadMOReturnSummary();
        }

        private void cmdCYTXSummary_Click(object sender, EventArgs e)
        {
            // Opens the summary dialog modally.
            frmSTMOCYTXSummary objfrmSTMOCYTXSummary = new frmSTMOCYTXSummary();
            objfrmSTMOCYTXSummary.ShowDialog();
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent, so the designer values are
        /// already in place when it overrides them.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours and images. Any other theme replaces
            // them with the PribeNia set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdCYTXSummary.Appearance.Image = PribeNia.pdf1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdSTMORelatedForms.Appearance.Image = PribeNia.pdf1;

                //Search MO Form
                txtSearchMOForm.BackColor = PribeNia.FromArgb_223_216_224;

                //Body Combo
                cboCYTXSummary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCYTXSummary.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCYTXSummary.Appearance.ForeColor = PribeNia.FromArgb_88_18_80;

                cboCYTXSummary.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCYTXSummary.ItemAppearance.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Next Hot Track
                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// components holds the tooltip manager created with it in InitializeComponent. The hosted
        /// form and the other child controls are released by the base Dispose.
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
        /// Builds the layout: search box and form tree above the totals panel on the left, and the
        /// navigation bar over the form panel beside the help browser and filed-forms grid on the
        /// right. The node tags set here are the keys LoadUserControlOnSelectionMO switches on, and
        /// the combo's display texts are the values ReloadMOReturnSummary compares. The hidden
        /// refund label starts at (383, 23), which is the position its handler checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTMOCYTXBase));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Schedule - RD109");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Schedule - RD109NR");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Kansas City", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule - RD108");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule - RD112");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Form E-1");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("St Louis", new System.Windows.Forms.TreeNode[] {
            treeNode6});
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.cmdSearchMOForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchMOForm = new System.Windows.Forms.Label();
            this.txtSearchMOForm = new System.Windows.Forms.MaskedTextBox();
            this.tvwAllCityForms = new System.Windows.Forms.TreeView();
            this.cboCYTXSummary = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdCYTXSummary = new Infragistics.Win.Misc.UltraButton();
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
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdSTMORelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmSTMOHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCYTXSummary)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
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
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 188;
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
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cboCYTXSummary);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdCYTXSummary);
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
            this.splitFormsSummary.Size = new System.Drawing.Size(188, 701);
            this.splitFormsSummary.SplitterDistance = 461;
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
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMOForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchMOForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchMOForm);
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllCityForms);
            this.splitForms.Size = new System.Drawing.Size(188, 461);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // cmdSearchMOForm
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.cmdSearchMOForm.Appearance = appearance1;
            this.cmdSearchMOForm.BackColor = System.Drawing.Color.White;
            this.cmdSearchMOForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchMOForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMOForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMOForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMOForm.Location = new System.Drawing.Point(157, 5);
            this.cmdSearchMOForm.Name = "cmdSearchMOForm";
            this.cmdSearchMOForm.ShowFocusRect = false;
            this.cmdSearchMOForm.ShowOutline = false;
            this.cmdSearchMOForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchMOForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchMOForm.TabIndex = 353;
            // 
            // lblSearchMOForm
            // 
            this.lblSearchMOForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchMOForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchMOForm.Location = new System.Drawing.Point(5, 9);
            this.lblSearchMOForm.Name = "lblSearchMOForm";
            this.lblSearchMOForm.Size = new System.Drawing.Size(86, 14);
            this.lblSearchMOForm.TabIndex = 340;
            this.lblSearchMOForm.Text = "Locate MO Form";
            this.lblSearchMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchMOForm
            // 
            this.txtSearchMOForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchMOForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchMOForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchMOForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchMOForm.Location = new System.Drawing.Point(95, 9);
            this.txtSearchMOForm.Name = "txtSearchMOForm";
            this.txtSearchMOForm.Size = new System.Drawing.Size(51, 14);
            this.txtSearchMOForm.TabIndex = 339;
            // 
            // tvwAllCityForms
            // 
            this.tvwAllCityForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllCityForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllCityForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllCityForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllCityForms.Indent = 17;
            this.tvwAllCityForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllCityForms.Name = "tvwAllCityForms";
            treeNode1.Name = "ndeRD109";
            treeNode1.Tag = "MORD109";
            treeNode1.Text = "Schedule - RD109";
            treeNode1.ToolTipText = "RD-109 Wage Earner Return Earnings Tax";
            treeNode2.Name = "ndeRD109NR";
            treeNode2.Tag = "MORDNR109";
            treeNode2.Text = "Schedule - RD109NR";
            treeNode2.ToolTipText = "RD-109NR Wage Earner - MomResident Schedule";
            treeNode3.Name = "ndeKansasCity";
            treeNode3.Text = "Kansas City";
            treeNode3.ToolTipText = "Kansas City";
            treeNode4.Name = "ndeRD108";
            treeNode4.Tag = "MORD108";
            treeNode4.Text = "Schedule - RD108";
            treeNode4.ToolTipText = "RD-108 Wage Earner Return Earnings Tax";
            treeNode5.Name = "ndeRD112";
            treeNode5.Tag = "MORD111112";
            treeNode5.Text = "Schedule - RD112";
            treeNode5.ToolTipText = "RD-112 Application for Automatic Extension";
            treeNode6.Name = "ndeFormE1";
            treeNode6.Tag = "MOFORME1";
            treeNode6.Text = "Form E-1";
            treeNode6.ToolTipText = "CITY OF ST. LOUIS INDIVIDUAL EARNINGS TAX RETURN";
            treeNode7.Name = "ndeStLouisCity";
            treeNode7.Text = "St Louis";
            treeNode7.ToolTipText = "St Louis";
            this.tvwAllCityForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode7});
            this.tvwAllCityForms.ShowNodeToolTips = true;
            this.tvwAllCityForms.Size = new System.Drawing.Size(186, 425);
            this.tvwAllCityForms.TabIndex = 3;
            // 
            // cboCYTXSummary
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Arial";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            this.cboCYTXSummary.Appearance = appearance2;
            this.cboCYTXSummary.AutoSize = false;
            this.cboCYTXSummary.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboCYTXSummary.ButtonAppearance = appearance3;
            this.cboCYTXSummary.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCYTXSummary.Font = new System.Drawing.Font("Arial", 8F);
            appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Arial";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cboCYTXSummary.ItemAppearance = appearance4;
            valueListItem1.DataValue = "strMOCYTXempty";
            valueListItem1.DisplayText = "MO State Tax Summary";
            valueListItem2.DataValue = "MOKSCYTX";
            valueListItem2.DisplayText = "Kansas City";
            valueListItem3.DataValue = "MOSTLOUISCYTX";
            valueListItem3.DisplayText = "St Louis";
            this.cboCYTXSummary.Items.Add(valueListItem1);
            this.cboCYTXSummary.Items.Add(valueListItem2);
            this.cboCYTXSummary.Items.Add(valueListItem3);
            this.cboCYTXSummary.Location = new System.Drawing.Point(8, 29);
            this.cboCYTXSummary.MaxDropDownItems = 5;
            this.cboCYTXSummary.Name = "cboCYTXSummary";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCYTXSummary.NullTextAppearance = appearance5;
            this.cboCYTXSummary.Size = new System.Drawing.Size(172, 18);
            this.cboCYTXSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCYTXSummary.TabIndex = 691;
            this.cboCYTXSummary.Tag = "101323";
            this.cboCYTXSummary.ValueChanged += new System.EventHandler(this.cboCYTXSummary_ValueChanged);
            // 
            // cmdCYTXSummary
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTMOCYTXResource.pdf1;
            this.cmdCYTXSummary.Appearance = appearance6;
            this.cmdCYTXSummary.BackColor = System.Drawing.Color.White;
            this.cmdCYTXSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCYTXSummary.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdCYTXSummary.Location = new System.Drawing.Point(157, 5);
            this.cmdCYTXSummary.Name = "cmdCYTXSummary";
            this.cmdCYTXSummary.ShowFocusRect = false;
            this.cmdCYTXSummary.ShowOutline = false;
            this.cmdCYTXSummary.Size = new System.Drawing.Size(23, 21);
            this.cmdCYTXSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCYTXSummary.TabIndex = 690;
            this.cmdCYTXSummary.Click += new System.EventHandler(this.cmdCYTXSummary_Click);
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotContVal.Location = new System.Drawing.Point(92, 173);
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
            this.lblTotCont.Location = new System.Drawing.Point(5, 173);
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
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 213);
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
            this.lblTotPaymentVal.Location = new System.Drawing.Point(92, 153);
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
            this.lblNetTaxVal.Location = new System.Drawing.Point(92, 133);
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
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(92, 113);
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
            this.lblTaxVal.Location = new System.Drawing.Point(92, 93);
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
            this.lblTaxableIncVal.Location = new System.Drawing.Point(92, 73);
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
            this.lblTotalAGIVal.Location = new System.Drawing.Point(92, 53);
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
            this.lblNetTax.Location = new System.Drawing.Point(5, 133);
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
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 197);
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
            this.lblTotPayment.Location = new System.Drawing.Point(5, 153);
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
            this.lblTaxCdts.Location = new System.Drawing.Point(5, 113);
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
            this.lblTax.Location = new System.Drawing.Point(5, 93);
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
            this.lblTaxableInc.Location = new System.Drawing.Point(5, 73);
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
            this.lblTotalAGI.Location = new System.Drawing.Point(5, 53);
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
            this.lblMainHead.Location = new System.Drawing.Point(30, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(127, 16);
            this.lblMainHead.TabIndex = 692;
            this.lblMainHead.Text = "MO City Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(773, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 579;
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
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(579, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdFirst
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = OLTMOCYTXResource.first1;
            this.cmdFirst.Appearance = appearance7;
            this.cmdFirst.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFirst.TabIndex = 359;
            // 
            // cmdPrev
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = OLTMOCYTXResource.prev1;
            this.cmdPrev.Appearance = appearance8;
            this.cmdPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrev.TabIndex = 358;
            // 
            // cmdLast
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = OLTMOCYTXResource.last1;
            this.cmdLast.Appearance = appearance9;
            this.cmdLast.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLast.TabIndex = 357;
            // 
            // cmdNext
            // 
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.Image = OLTMOCYTXResource.next4;
            this.cmdNext.Appearance = appearance10;
            this.cmdNext.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNext.TabIndex = 356;
            // 
            // cmdNavCont
            // 
            appearance11.AlphaLevel = ((short)(155));
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance11;
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(577, 24);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 355;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMORelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(192, 701);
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
            this.wbHelpShow.Size = new System.Drawing.Size(190, 517);
            this.wbHelpShow.TabIndex = 3;
            // 
            // cmdSTMORelatedForms
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = OLTMOCYTXResource.pdf1;
            this.cmdSTMORelatedForms.Appearance = appearance12;
            this.cmdSTMORelatedForms.BackColor = System.Drawing.Color.White;
            this.cmdSTMORelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSTMORelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMORelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMORelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMORelatedForms.Location = new System.Drawing.Point(159, 3);
            this.cmdSTMORelatedForms.Name = "cmdSTMORelatedForms";
            this.cmdSTMORelatedForms.ShowFocusRect = false;
            this.cmdSTMORelatedForms.ShowOutline = false;
            this.cmdSTMORelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTMORelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSTMORelatedForms.TabIndex = 689;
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
            this.BlankFormInd,
            this.StateOrCYTXInd});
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(190, 178);
            this.dgvShowPDFSummary.TabIndex = 688;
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
            this.pdfDesc.HeaderText = "MO City Tax Filed Forms";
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
            // StateOrCYTXInd
            // 
            this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            this.StateOrCYTXInd.Name = "StateOrCYTXInd";
            this.StateOrCYTXInd.Visible = false;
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
            // ttmSTMOHdr
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMOHdr.Appearance = appearance13;
            this.ttmSTMOHdr.AutoPopDelay = 3000;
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
            // OLTMOCYTXBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTMOCYTXBase";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            this.splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCYTXSummary)).EndInit();
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
