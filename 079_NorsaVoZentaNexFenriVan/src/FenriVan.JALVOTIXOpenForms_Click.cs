/*
 * Drives form navigation in a user control where two tree views, tvwAllForms and tvwAllPrtyForms,
 * list forms. A form can be picked by typed search, by the open-forms dialog, by tree selection or
 * by a link from the current input screen; the chosen node is highlighted and its user control is
 * loaded through LoadUserControlOnSelectionMD using the node's Tag. The shared fields
 * strPrevNodeIndex and strPrevNodeRootIndex remember the highlighted node's name and its parent's
 * name, so the next selection can reset that node to white on black before the new one gets the
 * highlight colors. AutoCompleteSearchForm fills strNodeTextTooltip from tvwAllForms, and
 * OnLocateForm and the open-forms dialog read that collection, so it has to be built before either
 * is used. Other members size the suggestion list, open a PDF from the summary grid and save
 * in-memory contents when the control is disposed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVan : System.Windows.Forms.UserControl
    {
        #region Methods
        /// <summary>
        /// Opens the open-forms dialog with the suggestion collection and, once it closes, runs the
        /// tree search on whatever BraneNo.gstrTreeNodeName then holds. blnLstboxCliked is true for
        /// that whole span and is reset at the end. ShowDialog blocks, so the name is read only
        /// after the dialog is gone.
        /// </summary>
        private void JALVOTIXOpenForms_Click(Object sender, System.EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms objOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objOpenForms.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here by hand.
            objOpenForms.Dispose();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            // The box must be filled first because fnSelectTreeNodeBySearch reads
            // txtSearchForm.Text and empties it on a successful match.
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        //Transfer focus to main form control
        private void FocusControl()
        {
            // The child of Panel2 is looked up by the value in mstrCurCtrlIndexVal[1]; if no child
            // matches, the lookup gives no control and the Focus call fails with an exception.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Finds the tvwAllForms entry whose text or tooltip equals the search box and selects it.
        /// Only direct children of roots that have descendants are tested, and a root is tested
        /// only when it has none, so a parent node's own text never matches. A match that is not
        /// yet highlighted moves the highlight, switches to the Corporate tab, loads the node's
        /// control and empties the box. A match that is already highlighted only expands its root.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // An empty or all-space search does nothing, and so does any search while the
            // Corporate tab is disabled.
            if (txtSearchForm.Text.Trim() != "")
            {
                if (infrMDFormNavHdr.Tabs["Corporate"].Enabled == true)
                {
                    for (int x = 0; x < tvwAllForms.Nodes.Count; x++)
                    {                       
                            if (tvwAllForms.Nodes[x].GetNodeCount(true) > 0)
                            {
                                for (int y = 0; y < tvwAllForms.Nodes[x].GetNodeCount(true); y++)
                                {
                                    // Both sides are upper-cased and trimmed, so a search for ' sp
                                    // 103 n' matches a node shown as 'SP 103 N', whether by its
                                    // text or by its tooltip.
                                    if ((tvwAllForms.Nodes[x].Nodes[y].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) || (tvwAllForms.Nodes[x].Nodes[y].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()))
                                    {
                                        // Comparing names keeps a repeated search for the node
                                        // already shown from reloading its control.
                                        if (strPrevNodeIndex != tvwAllForms.Nodes[x].Nodes[y].Name)
                                        {
                                            // Style color change logic
                                            if ((strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null))
                                            {
                                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                                {
                                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                }
                                                else if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeIndex))
                                                {
                                                    tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                    tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                }
                                            }
                                            else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                            {
                                                if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                                {
                                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                }
                                            }
                                            else
                                            {
                                                if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                                {
                                                    if (tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                                    {
                                                        tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                        tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                    }
                                                }
                                            }
                                            // The parent's name is stored because
                                            // Nodes.ContainsKey on a tree's root collection sees
                                            // only roots, so the next call needs the parent to
                                            // reach this child.
                                            if (tvwAllForms.Nodes[x].Nodes[y].Parent != null)
                                            {
                                                strPrevNodeRootIndex = tvwAllForms.Nodes[x].Nodes[y].Parent.Name;
                                            }
                                            else
                                            {
                                                strPrevNodeRootIndex = "";
                                            }
                                            // Style color change logic
                                            tvwAllForms.Nodes[x].Nodes[y].BackColor = PribeNia.FromArgb_88_18_80;
                                            tvwAllForms.Nodes[x].Nodes[y].ForeColor = Color.White;
                                            // strPrevNodeIndex is overwritten only after the old
                                            // highlight is cleared, since the clearing code above
                                            // reads the old value.
                                            strPrevNodeIndex = tvwAllForms.Nodes[x].Nodes[y].Name;
                                            clearViewLayout("");
                                            infrMDFormNavHdr.Tabs["Corporate"].Selected = true;
                                            // mstrPrevNavTab is read from SelectedTab after the
                                            // switch, so it records the tab that actually ended up
                                            // selected.
                                            mstrPrevNavTab = infrMDFormNavHdr.SelectedTab.Key;
                                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[x].Nodes[y];
                                            // Tag.ToString() throws when the node has no Tag, so
                                            // every node the search can reach needs one.
                                            LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                                            // Collapsing the whole tree and then expanding the
                                            // selected node leaves only the chosen branch open.
                                            tvwAllForms.CollapseAll();
                                            tvwAllForms.SelectedNode.Expand();
                                            // The box is emptied here, but the outer loop still
                                            // runs over the remaining roots, now comparing against
                                            // empty text.
                                            txtSearchForm.Text = "";
                                        }
                                        else
                                        {
                                            if (tvwAllForms.Nodes[x] != null)
                                            {
                                                // Finding the node that is already highlighted only
                                                // opens its root; the loaded control and the box
                                                // text stay as they are.
                                                tvwAllForms.Nodes[x].Expand();
                                            }
                                        }
                                        // This break leaves only the child loop; the outer loop
                                        // moves on to the next root.
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // A root with no descendants is matched on its own text or tooltip
                                // under the same case and space rules as a child.
                                if ((tvwAllForms.Nodes[x].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) || (tvwAllForms.Nodes[x].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()))
                                {
                                    if (strPrevNodeIndex != tvwAllForms.Nodes[x].Name)
                                    {
                                        // Style color change logic
                                        if ((strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null))
                                        {
                                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                            else if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                        }
                                        else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                        {
                                            if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                        }
                                        else
                                        {
                                            if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                            {
                                                if (tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                                {
                                                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                }
                                            }
                                        }
                                        // A root's Parent is null, so this branch stores an empty
                                        // root index, which tells the next call to look the name
                                        // up among roots.
                                        if (tvwAllForms.Nodes[x].Parent != null)
                                        {
                                            strPrevNodeRootIndex = tvwAllForms.Nodes[x].Parent.Name;
                                        }
                                        else
                                        {
                                            strPrevNodeRootIndex = "";
                                        }
                                        // Style color change logic
                                        tvwAllForms.Nodes[x].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwAllForms.Nodes[x].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwAllForms.Nodes[x].Name;
                                        clearViewLayout("");
                                        infrMDFormNavHdr.Tabs["Corporate"].Selected = true;
                                        mstrPrevNavTab = infrMDFormNavHdr.SelectedTab.Key;
                                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[x];
                                        LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                                        // Unlike the child case, the tree is neither collapsed nor
                                        // expanded here.
                                        txtSearchForm.Text = "";
                                    }
                                    // This break sits in the root loop itself, so the first
                                    // matching leaf root ends the whole search, even when it was
                                    // already highlighted.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

        #region Method AutoCompleteSearch
        /// <summary>
        /// Rebuilds strNodeTextTooltip from tvwAllForms only, walking the tree the way the search
        /// does: children of roots that have descendants, or the root itself when it has none. Each
        /// non-empty Text and each non-empty ToolTipText is added separately, so a node built by
        /// LoadTreeNode, whose tooltip equals its text, contributes the same string twice. Nodes in
        /// tvwAllPrtyForms are never added.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // A new collection is made on each call, so the entries reflect only the nodes present
            // at that moment, and the method must run again after the tree changes.
            strNodeTextTooltip = new StringCollection();           
            for (int x = 0; x < tvwAllForms.Nodes.Count; x++)
            {
                if (tvwAllForms.Nodes[x].GetNodeCount(true) > 0)
                {
                    for (int y = 0; y < tvwAllForms.Nodes[x].GetNodeCount(true); y++)
                    {
                        if (tvwAllForms.Nodes[x].Nodes[y].Text.ToString() != "" && tvwAllForms.Nodes[x].Nodes[y].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[x].Nodes[y].Text.ToString());
                        }
                        if (tvwAllForms.Nodes[x].Nodes[y].ToolTipText.ToString() != "" && tvwAllForms.Nodes[x].Nodes[y].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[x].Nodes[y].ToolTipText.ToString());
                        }
                    }
                }     
                else
                {
                    if (tvwAllForms.Nodes[x].Text.ToString() != "" && tvwAllForms.Nodes[x].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[x].Text.ToString());
                    }
                    if (tvwAllForms.Nodes[x].ToolTipText.ToString() != "" && tvwAllForms.Nodes[x].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[x].ToolTipText.ToString());
                    }
                }
            }             
        }

        /// <summary>
        /// Fills lstSearchList with the entries of strNodeTextTooltip that match the typed text,
        /// ignoring case. The list is cleared first, so an empty or all-space input leaves it
        /// empty. Without a space, an entry matches when any of its words starts with the input.
        /// With a space, each input word except the last must equal the entry's words in order, and
        /// the last input word may be a prefix of the entry word it lines up with.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                string[] strSplit;
                string[] strInputStr;
                string strSplitStr;
                string strInput;
                int intSize = 0, intInputStrSize = 0;
                bool blnCheck;
                
                    for (int x = 0; x < strNodeTextTooltip.Count; x++)
                    {
                        blnCheck = false;
                        if (strNodeTextTooltip[x] != "" && strNodeTextTooltip[x] != null)
                        {
                            // The space test runs on the untrimmed input, so a trailing space also
                            // sends the input down this word-by-word path.
                            if (strFrmDesc.IndexOf(" ") >= 0)
                            {
                                //search data contains spaces. Example SP 103 N,  MISC 1099
                                strSplit = strNodeTextTooltip[x].Split(new char[] { ' ' });
                                // Splitting on single spaces means two spaces in a row yield an
                                // empty word in the input array.
                                strInputStr = strFrmDesc.Split(new char[] { ' ' });
                                strSplitStr = "";
                                strInput = "";
                                for (int i = 0; i < strSplit.Length; i++)
                                {
                                    strSplitStr = "";
                                    strInput = "";
                                    if (strSplit[i].ToUpper().StartsWith(strInputStr[0].ToUpper()))
                                    {
                                        intInputStrSize = 0;
                                        intSize = i;
                                        // Takes as many entry words, starting at i, as there are
                                        // input words, skips any that would run past the end of
                                        // the entry, and joins both sides with trailing spaces.
                                        while (intInputStrSize < strInputStr.Length)
                                        {
                                            if (strSplit.Length > intSize)
                                            {
                                                strSplitStr += strSplit[intSize] + " ";
                                            }
                                            strInput += strInputStr[intInputStrSize] + " ";
                                            intInputStrSize += 1;
                                            intSize += 1;
                                        }
                                        // For the entry 'SP 103 N' and the input 'sp 10', at i = 0
                                        // the entry part is 'SP 103 ' and the input part is 'SP
                                        // 10'; the first starts with the second, so the entry is
                                        // listed. For the input 'MISC 1099' against '1099 MISC',
                                        // 'MISC' is found at i = 1 but only 'MISC ' remains, so
                                        // there is no match.
                                        if (strSplitStr.ToUpper().StartsWith(strInput.ToUpper().Trim()))
                                        {
                                            lstSearchList.Items.Add(strNodeTextTooltip[x]);
                                            blnCheck = true;
                                        }
                                    }
                                    // An entry is listed at most once, because the first aligned
                                    // word that matches ends the scan of that entry; duplicate
                                    // strings in the collection are still each listed.
                                    if (blnCheck == true)
                                    {
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                //search string doesnot have a space. Example 1099, MISC
                                strSplit = strNodeTextTooltip[x].Split(new char[] { ' ' });
                                foreach (string str in strSplit)
                                {
                                    // Any word prefix counts, so '10' finds 'MISC 1099' but '99'
                                    // does not.
                                    if (str.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[x]);
                                        blnCheck = true;
                                    }
                                    if (blnCheck == true)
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
        /// Sizes lstSearchList to fit its items. The width is the widest measured item, but never
        /// less than the space from the search box to the right edge of splitForms.Panel2. The
        /// height allows one row more than the item count, using the first item's measured height
        /// for every row.
        /// </summary>
        private void LstboxAutoFit()
        {
            // With no items nothing is measured, and the list keeps its last size.
            if (lstSearchList.Items.Count > 0)
            {
                int intMaxItemWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int intMaxItemHeight = 0;
                // The using block disposes the Graphics from CreateGraphics once measuring ends.
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int index = 0; index < lstSearchList.Items.Count; index++)
                    {
                        // MeasureString returns a float width, which Convert.ToInt32 rounds to a
                        // whole number of pixels.
                        int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[index]), lstSearchList.Font).Width);
                        intMaxItemWidth = Math.Max(intMaxItemWidth, itemWidth);
                    }
                    intMaxItemHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    // For example, four items 15 pixels high give (4 + 1) * 15 = 75; with 60
                    // pixels between the list's top and the control's height, the height becomes
                    // 60.
                    intMaxItemHeight = (lstSearchList.Items.Count + 1) * intMaxItemHeight;
                    // The limit is this.Height minus the list's Location.Y.
                    // When the height is capped at that limit, the horizontal scrollbar is turned
                    // on.
                    if (intMaxItemHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        intMaxItemHeight = Math.Min(intMaxItemHeight, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                lstSearchList.Width = intMaxItemWidth;
                lstSearchList.Height = intMaxItemHeight;
            }
        }
        #endregion

        /// <summary>
        /// Opens the PDF behind the current row of dgvShowPDFSummary when the current cell is in
        /// the pdfDesc column; any other column does nothing. It builds a parent key from the row,
        /// asks FenriVanPDFReturnSummary for form names of the kind set in
        /// BraneNo.gstrStateFormType, and then either shows the error summary dialog or passes part
        /// of the first returned name to Show_Print_Pdf.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strShowPdfParentkey = "";
                // The key is built only when showPdfParentID is non-empty; each later column that
                // has a value adds '#' and that value, so an ID of '12', an empty form, a name of
                // 'A' and an empty SSN give '12#A'. Value.ToString() needs every one of these
                // cells to hold a non-null value.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strShowPdfParentkey = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfParentkey += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfParentkey += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfParentkey += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection scol = new StringCollection();
                //Error Handling
                BraneNo.gstrcolProductErrMsg.Clear();

                // The error list is cleared before the summary object is built and queried, so
                // messages left over from earlier work do not bring up the error dialog here.
                FenriVanPDFReturnSummary objOLTPDFReturnSummary = new FenriVanPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strShowPdfParentkey);
                // Any form type other than 'STRETURN' or 'STEXT' leaves scol empty, so no PDF is
                // opened.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    scol = objOLTPDFReturnSummary.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    scol = objOLTPDFReturnSummary.getStExtFormNames();
                }

                // Errors take priority: when any message is present, the error summary dialog is
                // shown and disposed, and no PDF is opened even if names came back.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    //Getting Error Handling Solution Description
                    jalriFenErrSolutionSummary jalriFenErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    jalriFenErrPrinevikSummary.ShowDialog();
                    jalriFenErrPrinevikSummary.Dispose();
                }
                else
                {
                    if (scol.Count > 0)
                    {
                        // Only the first returned name is used, and only when it contains '#'; its
                        // second '#'-separated part is passed on, so 'A#B#C' passes 'B'.
                        if (scol[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strSplt = scol[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(strSplt[1]);
                        }
                    }
                }

            }
        }
        #endregion
        #region Navigation Form load methods

        //Load tree node
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            // Adds a root to tvwAllForms. Its Name is the key the ContainsKey lookups use, its Tag
            // is the value later given to LoadUserControlOnSelectionMD, and its tooltip repeats
            // the display text. ToString is called on each argument, so a null argument throws.
            TreeNode objNode = new TreeNode(displaytext.ToString());
            objNode.Name = name.ToString();
            objNode.Tag = tag.ToString();
            objNode.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(objNode);
        }

        //Node select event: loads control on control panel 
        private void LoadControlOnNodeSelect()
        {            
            // A value of 0 in mintMoseClick sets mblnCancelGotFocusOprn. A value of 1 is reset to
            // 0 without setting the flag, so each 1 lets a single selection through.
            if(mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if(mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnStyleChgCond = true;
            // Selecting the node that is already highlighted skips all loading and only sets
            // mblnCancelGotFocusOprn.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnStyleChgCond = false;
            }

            if (blnStyleChgCond == true)
            {
                // ContainsKey on Nodes sees only the roots of tvwAllForms, and
                // strPrevNodeRootIndex is not updated anywhere in this method.
                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                {
                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");

                //calling load control on node selection only if forward navigation eccurs
                if (blnCanAddNextCtrl == true)
                {
                    // CLEARALL runs before the load, so a node picked from the tree starts a new
                    // history trail. Here the Tag is upper-cased and trimmed, unlike in the other
                    // calls to LoadUserControlOnSelectionMD in this class.
                    this.manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    this.LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                //Setting cursor focus to main control
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion
        #region JALVOTIX Main Control Events

        /// <summary>
        /// Raised when a control is removed from the input screen panel,
        /// Use this Event to update the nav tree
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void UserInputScrControlRemoved(System.Object sender, System.Windows.Forms.ControlEventArgs e)
        {
            int intFormCount = 0;
             // Works only while BraneNo.gstrPRONextUserCtrlName starts with LINKCTRL or
             // NAVLINKCTRL; any other removal does nothing. The part after the first '#' is the
             // Tag of the control to show next: 'LINKCTRL#428#' splits into 'LINKCTRL', '428' and
             // an empty string, which gives '428'.
             if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // If 'LINKCTRL#428#' part is removed
                string strNextCtrlName = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' })[1];
                //------Remove the redundat history cntrl records by for reverse navigation and forward
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Only LINKCTRL trims the history; 'NAVLINKCTRL' does not start with
                    // 'LINKCTRL', so it goes straight to the insert. Trimming starts at the first
                    // row whose PrevControlTag equals mstrCurCtrlIndexVal[0].
                    int intMatehRowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intMatehRowIndex = i;
                            break;
                        }
                    }
                    if (intMatehRowIndex != -1)
                    {
                        // intDiff counts the rows from the match to the end: five rows with a
                        // match at index 2 give 3, and Delete is called on Rows[Count - 1] that
                        // many times.
                        int intDiff = mdtSessionHistory.Rows.Count - intMatehRowIndex;
                        for (int i = 0; i < intDiff; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                //------End of Remove the redundat history cntrl records by for reverse navigation and forward
                this.manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
                // Clearing the global name after the insert makes later removals skip all of this
                // work until a new link name is set.
                BraneNo.gstrPRONextUserCtrlName = "";
                // On the Corporate tab, a match is sought only among the roots of tvwAllForms by
                // Tag, ignoring case, and the old highlight is cleared only when it is one of
                // those roots.
                if (infrMDFormNavHdr.SelectedTab.Key == "Corporate")
                {
                    for (intFormCount = 0; intFormCount < tvwAllForms.Nodes.Count; intFormCount++)
                    {
                        if (tvwAllForms.Nodes[intFormCount].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intFormCount].Name)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[intFormCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intFormCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intFormCount].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intFormCount];
                                LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }

                    }
                }
                else if (infrMDFormNavHdr.SelectedTab.Key == "Property")
                {
                    // On the Property tab, a root with descendants is searched through its direct
                    // children, and any other root is matched by its own Tag; the old highlight is
                    // cleared in whichever tree holds it.
                    for (intFormCount = 0; intFormCount < tvwAllPrtyForms.Nodes.Count; intFormCount++)
                    {
                        if (tvwAllPrtyForms.Nodes[intFormCount].GetNodeCount(true) > 0)
                        {
                            for (int y = 0; y < tvwAllPrtyForms.Nodes[intFormCount].GetNodeCount(true); y++)
                            {
                                if (tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].Name)
                                    {
                                        // The previous highlight is cleared in whichever tree
                                        // holds it, each key checked with ContainsKey as the
                                        // search method does.
                                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                        {
                                            if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                            else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                        }
                                        else if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        // A child's Parent is its root, so the root's Name is what
                                        // the next clearing step uses to reach this node.
                                        if (tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].Parent != null)
                                        {
                                            strPrevNodeRootIndex = tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].Parent.Name;
                                        }
                                        else
                                        {
                                            strPrevNodeRootIndex = "";
                                        }
                                        tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwAllPrtyForms.Nodes[intFormCount].Nodes[y].Name;
                                        tvwAllPrtyForms.SelectedNode = tvwAllPrtyForms.Nodes[intFormCount].Nodes[y];

                                        // strRootCtyNdeTag takes the parent's Tag before the load,
                                        // so the parent's Tag is already in place when
                                        // LoadUserControlOnSelectionMD runs.
                                        strRootCtyNdeTag = tvwAllPrtyForms.SelectedNode.Parent.Tag.ToString();
                                        LoadUserControlOnSelectionMD(tvwAllPrtyForms.SelectedNode.Tag.ToString());
                                        tvwAllPrtyForms.CollapseAll();
                                        tvwAllPrtyForms.SelectedNode.Expand();
                                    }
                                    // This break leaves only the child loop; the outer loop goes
                                    // on to the later roots.
                                    break;
                                }
                            }
                        }
                        else if (tvwAllPrtyForms.Nodes[intFormCount].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllPrtyForms.Nodes[intFormCount].Name)
                            {
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllPrtyForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllPrtyForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else if (tvwAllPrtyForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllPrtyForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                if (tvwAllPrtyForms.Nodes[intFormCount].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllPrtyForms.Nodes[intFormCount].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllPrtyForms.Nodes[intFormCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllPrtyForms.Nodes[intFormCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllPrtyForms.Nodes[intFormCount].Name;
                                tvwAllPrtyForms.SelectedNode = tvwAllPrtyForms.Nodes[intFormCount];
                                LoadUserControlOnSelectionMD(tvwAllPrtyForms.SelectedNode.Tag.ToString());
                            }
                            // Here the break ends the root loop at the first leaf root whose Tag
                            // matches.
                            break;
                        }
                    }
                }
            }
        }
        #endregion


        #region Events

        /// <summary>
        /// Handles the control's Disposed event, so the store runs as part of disposing the
        /// control, and any exception it throws is raised during disposal.
        /// </summary>
        private void FenriVan_Disposed(object sender, EventArgs e)
        {
            // While closing child, store in memory contents into file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
    }
}
