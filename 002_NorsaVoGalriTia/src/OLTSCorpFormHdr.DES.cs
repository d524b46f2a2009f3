/*
 * Event handlers for a screen with form trees, an input panel, splitter panes and a PDF grid. They
 * let the user collapse and restore panes, move through a history of input pages, re-run a
 * calculation and rebuild the PDF list. The global string BraneNo.gstrPRONextUserCtrlName passes
 * commands between handlers: navigation buttons write a prefixed tag into it before disposing the
 * current page, and the handlers below parse it. Two hidden labels act as triggers, since moving
 * them raises LocationChanged. strPrevNodeIndex and strPrevNodeRootIndex record which tree node is
 * highlighted, so the old highlight can be cleared before a new one is painted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo.FenleTix;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
public partial class OLTSCorpFormHdr : NorriLor
{
    /// <summary>
    /// Toggles the tax summary pane between its starting splitter position and a position 178
    /// pixels further along. The button's Tag stores the current state. "MIN" means the next click
    /// moves the splitter, and "MAX" means the next click restores it. A Tag that is neither value
    /// changes nothing, but it still replaces the tooltip with an empty one.
    /// </summary>
    private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
    {
        if (cmdRefundMeterMinMax.Tag != null)
        {
            // -1 marks that no starting position has been captured yet. The position is read only
            // on the first click, so every later restore goes back to that same value and does not
            // drift.
            if (mintRefMtrSplitDist == -1) { mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance; }

            string strComandText = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
            UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();
            if (strComandText == "MIN")
            {
                // If the captured distance is 250, the splitter moves to 428. A later MAX click
                // puts it back at 250.
                sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist + 178;
                objUltraToolTipInfo.ToolTipText = "Maximize Tax Summary";
                cmdRefundMeterMinMax.Tag = "MAX";
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
            }
            else if (strComandText == "MAX")
            {
                sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist;
                objUltraToolTipInfo.ToolTipText = "Minimize Tax Summary";
                cmdRefundMeterMinMax.Tag = "MIN";
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
            }
            // A fresh tooltip object is built on each click, and it replaces the previous tooltip
            // on the button.
            ttmFedHdr.SetUltraToolTip(cmdRefundMeterMinMax, objUltraToolTipInfo);
        }
    }
    /// <summary>
    /// Works like the tax summary toggle, but for the filed forms preview splitter. It uses its own
    /// captured starting distance, so the two panes never share a baseline.
    /// </summary>
    private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
    {
        if (cmdShowPDFMinMax.Tag != null)
        {
            if (mintFiledFormsSplitDist == -1) { mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance; }

            string strComandText = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
            UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();
            if (strComandText == "MIN")
            {
                // The offset is the same 178 used for the tax summary pane. A captured distance of
                // 300 becomes 478.
                SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 178;
                objUltraToolTipInfo.ToolTipText = "Maximize Federal Forms";
                cmdShowPDFMinMax.Tag = "MAX";
                cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
            }
            else if (strComandText == "MAX")
            {
                SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                objUltraToolTipInfo.ToolTipText = "Minimize Federal Forms";
                cmdShowPDFMinMax.Tag = "MIN";
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
            }
            ttmFedHdr.SetUltraToolTip(cmdShowPDFMinMax, objUltraToolTipInfo);
        }
    }
    /// <summary>
    /// Rebuilds the search box suggestion list from the text of the top-level nodes of tvwAllForms
    /// only, so child nodes are not suggested. It then adds five fixed category codes.
    /// </summary>
    private void AutoCompleteSearchForm()
    {
        string[] strAddCategory = { "F", "K1", "K1F", "K1S", "K1P" };
        // Auto Complete Text box as on when keys are pressed suggest the matching with available Data Source
        txtSearchFormVal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
        // Clearing first keeps repeated calls from stacking duplicate suggestions.
        txtSearchFormVal.AutoCompleteCustomSource.Clear();

        for (int intNodeCnt = 0; intNodeCnt < tvwAllForms.Nodes.Count; intNodeCnt++)
        {
            // Nodes with empty text are skipped, so blank entries never appear as suggestions.
            if (tvwAllForms.Nodes[intNodeCnt].Text.ToString() != "")
            {
                txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intNodeCnt].Text.ToString());
            }
        }
        //Added manually
        for (int intv = 0; intv < strAddCategory.Length; intv++)
        {
            txtSearchFormVal.AutoCompleteCustomSource.Add(strAddCategory[intv]);
        }
    }

    #region === Tree & Single Image Tooltip Tree ===

    /// <summary>
    /// Any click on the navigation tab control reloads the input panel for the current tab.
    /// </summary>
    private void infrSCorpFormNavHdr_Click(object sender, EventArgs e)
    {
        LoadControlOnTabChanged();
    }
    private void tvwByFiledForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        // These flags are set before the selection changes, so the methods called below can tell
        // that a mouse click started the change.
        mintMoseClick = 1; mblnCancelGotFocusOprn = false;

        // The clicked node is set as selected explicitly, so the two calls that follow work on the
        // clicked node.
        tvwByFiledForms.SelectedNode = e.Node;
        ImportedFormNodeColorChangeTVWFiledForms();
        LoadControlOnByFiledFormSelect(); // populate the Tax Input screen for Selected Node
    }
    private void cmdFedRelatedForms_Click(object sender, EventArgs e)
    {
        // The dialog opens only when dtPdfInfo has rows. An empty table makes the click do
        // nothing. ShowDialog blocks until the dialog closes.
        if (dtPdfInfo.Rows.Count > 0)
        {
            jalriFenFedRelatedForms objOLTFedRelatedForms = new jalriFenFedRelatedForms(dtPdfInfo);
            objOLTFedRelatedForms.ShowDialog();
        }
    }
    /// <summary>
    /// Acts as a trigger. Other code moves this label away from X = 383 to request a full
    /// recalculation. The handler runs its steps only while X differs from 383. At the end it moves
    /// the label back to (383, 23). That move raises this event again, but X is then 383, so the
    /// second call does nothing.
    /// </summary>
    private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
    {
        if (lblRefundMeterEvent.Location.X != 383)
        {
            // The busy flag is set before the status thread starts, so ApplicationStatusCheck
            // begins with the flag already raised.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The calculation runs first, because the state tab, summary and PDF list built after
            // it read its results.
            OLTSCorpCalculation.CalculateSCorpReturn();

            //Export State Template Data for Federal tax updation
            BraneNo.CreateStateTab((UltraTabControl)this.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);

            ReloadSCorpReturnSummary();

            //Federal Related PDF Selected
            fnShowPdf(dtPdfInfo);

            FiledFormsView();

            // The page whose Save ran is shown again where its scroll bar stands (under Mono, the Save button taking
            // the focus scrolls the page past its end, and the input area shows blank).
            foreach (ScrollableControl ucPage in SplitNaviInput.Panel2.Controls.OfType<ScrollableControl>())
            {
                // Reading AutoScrollPosition gives negative offsets, and setting it expects
                // positive ones. Negating both values therefore re-applies the current scroll
                // position. For example, a read of (0, -420) is set back as (0, 420).
                ucPage.AutoScrollPosition = new Point(-ucPage.AutoScrollPosition.X, -ucPage.AutoScrollPosition.Y);
            }
            lblRefundMeterEvent.Location = new Point(383, 23);
            // Memory content is written to the file only after every view has been refreshed. Only
            // after that is the busy flag cleared.
            XMLFormConnect.StoreMemoryContentToFile();

            BraneNo.gblnIsApplicationBusy = false;
        }
    }
    /// <summary>
    /// Moves to the next page in the session history. The target tag is written to the global with
    /// the NAVLINKCTRL# prefix. Then the current input page, found in Panel2 by the key in
    /// mstrCurCtrlIndexVal[1], is disposed. Disposing it removes it from Panel2 and raises
    /// ControlRemoved. The code that handles that event reads the global to learn which page to
    /// load next. If the history count is 0, nothing happens.
    /// </summary>
    private void cmdNext_Click(object sender, EventArgs e)
    {
        if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
        {
            BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
        }

    }
    /// <summary>
    /// Same pattern as cmdNext_Click, but it asks the history for the last entry.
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
    /// Same pattern as cmdNext_Click, but it asks the history for the first entry.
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
    /// Same pattern as cmdNext_Click, but it asks the history for the previous entry.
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
    /// Runs when an input page is removed. It acts only when the global starts with LINKCTRL or
    /// NAVLINKCTRL, and it takes the tag after '#' as the next page. A LINKCTRL jump, meaning a
    /// link followed from a page, first cuts the history back. A NAVLINKCTRL move, meaning a
    /// history button, keeps the history as it is. It then records the move, clears the global, and
    /// highlights and loads the matching node in the tree of the active tab.
    /// </summary>
    private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
    {
        // The global must contain a '#', because the Split below reads element [1].
        if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")
            || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
        {
            //remove all the history since scroll is not in end of the row
            string strThenNextControlTag = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
            {
                // The history is scanned for the first row whose PrevControlTag equals the current
                // page tag in mstrCurCtrlIndexVal[0]. Rows are removed from that match to the end.
                int intPrevThenRowIndex = -1;
                for (int intRowCnt = 0; intRowCnt < mdtSessionHistory.Rows.Count; intRowCnt++)
                {
                    if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowCnt]["PrevControlTag"].ToString())
                    {
                        intPrevThenRowIndex = intRowCnt;
                        break;
                    }
                }
                if (intPrevThenRowIndex != -1)
                {
                    // For example, with 5 rows and a match at index 2, the count is 3. Delete is
                    // then called 3 times, each time on the row at the last index.
                    int intToDelRowsCnt = mdtSessionHistory.Rows.Count - intPrevThenRowIndex;
                    for (int intRowCnt = 0; intRowCnt < intToDelRowsCnt; intRowCnt++)
                    {
                        mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                    }
                }
            }

            manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strThenNextControlTag);
            // The global is cleared before any page is loaded, so a later removal of a control
            // does not repeat this navigation.
            BraneNo.gstrPRONextUserCtrlName = "";
            if (strThenNextControlTag.Trim() != "")
            {
                int intNodeCnt = 0;
                bool blnNodeSelected = false;
                // In the filed forms tree, only top-level nodes are searched. The Tag comparison
                // ignores case, and only the target side is trimmed.
                if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                {
                    //Find selected Control and Set Node selected visible
                    for (intNodeCnt = 0; intNodeCnt < tvwByFiledForms.Nodes.Count; intNodeCnt++)
                    {
                        if (tvwByFiledForms.Nodes[intNodeCnt].Tag.ToString().ToUpper()
                                       == strThenNextControlTag.ToString().ToUpper().Trim())
                        {

                            // If the match is already the highlighted node, nothing is reloaded.
                            // In that case blnNodeSelected stays false, so the search falls
                            // through to tvwAllForms below.
                            if (strPrevNodeIndex != tvwByFiledForms.Nodes[intNodeCnt].Name)
                            {
                                // The old highlight is cleared by node key. This assumes
                                // strPrevNodeIndex names a top-level node of this tree.
                                tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                tvwByFiledForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwByFiledForms.Nodes[intNodeCnt].ForeColor = Color.White;
                                strPrevNodeIndex = tvwByFiledForms.Nodes[intNodeCnt].Name;
                                tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[intNodeCnt];
                                // Loading happens after SelectedNode is set, because the loader is
                                // given the Tag of the selected node.
                                LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());
                                strPrevNodeIndex = tvwByFiledForms.Nodes[intNodeCnt].Name;
                                blnNodeSelected = true;
                                //Apply focus to First Visilbe TextBox Control in Input Scrcon

                                FocusControl();

                            }
                            break;
                        }
                    }
                }
                else if (infrSCorpFormNavHdr.SelectedTab.Key == "BySection")
                {
                    //Find selected Control and Set Node selected visible
                    for (intNodeCnt = 0; intNodeCnt < tvwBySectionForms.Nodes.Count; intNodeCnt++)
                    {
                        // Root nodes that have descendants are searched through their direct
                        // children. A root without descendants is compared itself.
                        if (tvwBySectionForms.Nodes[intNodeCnt].GetNodeCount(true) > 0)
                        {
                            for (int intSubNodeCnt = 0; intSubNodeCnt < tvwBySectionForms.Nodes[intNodeCnt].GetNodeCount(true); intSubNodeCnt++)
                            {
                                if (tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].Tag.ToString().ToUpper()
                                                                       == strThenNextControlTag.ToString().ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].Name)
                                    {
                                        // An empty or null root name means the previous highlight
                                        // was a top-level node. Otherwise it is looked up under
                                        // that root.
                                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                        {
                                            tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        else
                                        {
                                            tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        // The parent's name is stored so the next highlight change
                                        // can find this child under its root.
                                        if (tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].Parent != null)
                                        {
                                            strPrevNodeRootIndex = tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].Parent.Name;
                                        }
                                        else
                                        {
                                            strPrevNodeRootIndex = "";
                                        }
                                        tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt].Name;
                                        tvwBySectionForms.SelectedNode = tvwBySectionForms.Nodes[intNodeCnt].Nodes[intSubNodeCnt];
                                        LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.Tag.ToString());
                                        // All sections are collapsed, then only the new selection
                                        // is expanded, so a single branch stays open.
                                        tvwBySectionForms.CollapseAll();
                                        tvwBySectionForms.SelectedNode.Expand();
                                        //Apply focus to First Visilbe TextBox Control in Input Scrcon

                                        FocusControl();

                                    }
                                    // This break leaves only the child loop. The scan over root
                                    // nodes continues.
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (tvwBySectionForms.Nodes[intNodeCnt].Tag.ToString().ToUpper()
                                                  == strThenNextControlTag.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwBySectionForms.Nodes[intNodeCnt].Name)
                                {
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    if (tvwBySectionForms.Nodes[intNodeCnt].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwBySectionForms.Nodes[intNodeCnt].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwBySectionForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwBySectionForms.Nodes[intNodeCnt].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwBySectionForms.Nodes[intNodeCnt].Name;
                                    tvwBySectionForms.SelectedNode = tvwBySectionForms.Nodes[intNodeCnt];
                                    LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.Tag.ToString());
                                    //Apply focus to First Visilbe TextBox Control in Input Scrcon

                                    FocusControl();

                                }
                                break;
                            }
                        }
                    }
                    // On the section tab this is always set, whether or not a node matched. So no
                    // fallback to tvwAllForms happens from this tab.
                    blnNodeSelected = true;
                }
                // Reached on a tab other than the two above, or when the filed forms search found
                // no new node.
                if (!blnNodeSelected)
                {
                    //Find selected Control and Set Node selected visible
                    for (intNodeCnt = 0; intNodeCnt < tvwAllForms.Nodes.Count; intNodeCnt++)
                    {
                        if (tvwAllForms.Nodes[intNodeCnt].Tag.ToString().ToUpper()
                                       == strThenNextControlTag.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeCnt].Name)
                            {
                                // The previous highlight may belong to either flat tree, so each
                                // tree is checked by key before its colours are reset.
                                if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[intNodeCnt].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodeCnt].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodeCnt].Name;


                                // A match found while the filed forms tab is active switches to
                                // the first tab. blnByPassThisEvent is raised first so handlers
                                // that check it can skip their own work during this switch.
                                if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                                {
                                    blnByPassThisEvent = true;
                                    infrSCorpFormNavHdr.Tabs[0].Selected = true;
                                    mstrPrevNavTab = infrSCorpFormNavHdr.Tabs[0].Key;
                                }

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeCnt];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                //Apply focus to First Visilbe TextBox Control in Input Scrcon

                                FocusControl();
                            }
                            break;
                        }
                    }
                    // The bypass flag is lowered after the search, whether or not a match was
                    // found.
                    blnByPassThisEvent = false;
                }

            }
        }
    }
    #endregion === Tree & Single Image Tooltip Tree ===

    #region === PDF Processing ===

    /// <summary>
    /// RowIndex -1 is the header row, so only clicks on data rows open the PDF summary action.
    /// </summary>
    private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex != -1)
        {
            ShowPDFSummaryGridEvent();
        }
    }
    /// <summary>
    /// Starts a process with the given PDF path as its FileName. If Start reports a new process and
    /// that process has already exited, the Process object is disposed. Any exception is shown in a
    /// message box, prefixed with "Show Printf".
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
        }
        catch (Exception ex)
        {
            MessageBox.Show("Show Printf" + ex.Message);
        }
    }

    /// <summary>
    /// Fills the PDF summary grid and writes a '#'-separated list of form names to FedFormsList.
    /// Both come from the same row set returned by FederalRelatedPDFList. The grid skips pricing
    /// worksheet rows, but the name list applies its own, different exclusions.
    /// </summary>
    public void fnShowPdf(DataTable dtPdfShow)
    {
        string filter = "";
        // Rows are cleared first, so repeated calls replace the grid contents and do not append to
        // them.
        dgvShowPDFSummary.Rows.Clear();
        int cntRow = 0;
        OLTSCorpFiledFormsList ofiledforms = new OLTSCorpFiledFormsList();
        DataTable DTFile = ofiledforms.FederalRelatedPDFList();

        //Federal related PDF grid load
        if (DTFile.Rows.Count > 0)
        {
            for (cntRow = 0; cntRow < DTFile.Rows.Count; cntRow++)
            {
                if (!(DTFile.Rows[cntRow]["PdfKey"].ToString().ToUpper().Contains("WKSHPRICING"))) //to avoid pricing worksheet in Property Lvl To be Filed Column
                {
                    if (cntRow != 0)
                    {
                        filter += " and ";
                    }
                    filter += "(" + "PdfKey" + "<>'" + DTFile.Rows[cntRow]["PdfKey"].ToString() + "')";
                    // Each grid row starts with a " »" marker, then the source columns in a fixed
                    // order, and ends with "0". The grid's columns must match this order.
                    dgvShowPDFSummary.Rows.Add(" »",
                        DTFile.Rows[cntRow]["DisplayText"].ToString(),
                        DTFile.Rows[cntRow]["PdfKey"].ToString(),
                        DTFile.Rows[cntRow]["TargetLink"].ToString(),
                        DTFile.Rows[cntRow]["PubInsInd"].ToString(),
                        DTFile.Rows[cntRow]["ParentID"].ToString(),
                        DTFile.Rows[cntRow]["ParentForm"].ToString(),
                        DTFile.Rows[cntRow]["PropName"].ToString(),
                        DTFile.Rows[cntRow]["PropSSN"].ToString(),
                        "0");
                }
            }
        }
        string stringval = "";
        cntRow = 0;
        string SQLUPDATE;
        for (cntRow = 0; cntRow < DTFile.Rows.Count; cntRow++)
        {
            // A row is excluded from the list when its DisplayText is "Preparer Notes" or
            // "8283STMT", or when it contains "NOL" or "Scorp Worksheet" (both case-sensitive) or
            // "WORK PAD" (case-insensitive).
            string strformlist = DTFile.Rows[cntRow]["DisplayText"].ToString().Trim();
            if (strformlist != "Preparer Notes")
            {
                if ((strformlist.IndexOf("NOL")) == -1)
                {
                    if ((strformlist.IndexOf("Scorp Worksheet")) == -1)
                    {
                        if ((strformlist != "8283STMT"))
                        {
                            if (strformlist.ToUpper().IndexOf("WORK PAD") == -1)
                            {
                                // The "Form " prefix is removed. Names that contain one of the
                                // listed numbers are reduced to that bare number. For example,
                                // "Form 8825 (Rental)" becomes "8825#". Any other name is passed
                                // through BraneNo.FixText.
                                strformlist = strformlist.Replace("Form ", "");
                                if (strformlist.ToUpper().IndexOf("3115") != -1)
                                {
                                    // The checks run in this order, so a name that contains two of
                                    // the numbers is written as the first one matched.
                                    stringval = stringval + "3115" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8611") != -1)
                                {
                                    stringval = stringval + "8611" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8697") != -1)
                                {
                                    stringval = stringval + "8697" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8082") != -1)
                                {
                                    stringval = stringval + "8082" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8825") != -1)
                                {
                                    stringval = stringval + "8825" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8873") != -1)
                                {
                                    stringval = stringval + "8873" + "#";
                                }
                                else if (strformlist.ToUpper().IndexOf("8883") != -1)
                                {
                                    stringval = stringval + "8883" + "#";
                                }
                                else
                                {
                                    stringval += BraneNo.FixText(strformlist) + "#";
                                }
                            }
                        }
                    }
                }
            }
        }
        SQLUPDATE = "update biz_auth_access set FedFormsList='" + stringval;
        // Only one trailing '#' is removed. When the list is empty, the statement ends with "=''".
        if (SQLUPDATE.EndsWith("#"))
        {
            SQLUPDATE = SQLUPDATE.Remove(SQLUPDATE.Length - 1);
        }
        SQLUPDATE = SQLUPDATE + "'";
        // The statement is built by concatenating text and is run through XMLFormConnect.XMLQuery.
        XMLFormConnect.XMLQuery(SQLUPDATE);
    }
    #endregion === PDF Processing ===

    #region === Auto On Condition Events ===
    /// <summary>
    /// A second trigger label. The action is chosen by the global: "RELOADSUMMARY" reloads the
    /// summary, and "SHOWHELP#anchor" points the help browser at that anchor in FAQTemp.htm under
    /// the temp folder. In both cases the global is cleared before the label moves left by 10
    /// pixels. The move raises this event again, but the empty global makes that second call do
    /// nothing.
    /// </summary>
    private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
    {
        if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
        {
            BraneNo.gstrPRONextUserCtrlName = "";
            ReloadSCorpReturnSummary();
            // Each handled request moves the label 10 pixels further left. A label at X = 100
            // moves to 90.
            lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
        }
        else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
        {
            // Element [1] is the help anchor, so the value must contain a '#'.
            string[] strVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
            BraneNo.gstrPRONextUserCtrlName = "";
            wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strVal[1]);
            lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
        }
    }
    #endregion === Auto On Condition Events ===

    #region === Filter ===

    /// <summary>
    /// The search button hands off to fnSelectTreeNodeBySearch, which finds and selects the
    /// matching tree node.
    /// </summary>
    private void cmdSearch_Click(object sender, EventArgs e)
    {
        fnSelectTreeNodeBySearch();
    }
    #endregion === Filter ===
}
}
