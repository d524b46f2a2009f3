/*
 * Runs a form-navigation panel that pairs a tree of form nodes with a type-ahead search box and a
 * suggestion list. AutoCompleteSearchForm collects node labels into strNodeTextTooltip.
 * OnLocateForm filters those labels into lstSearchList, and LstboxAutoFit then sizes that list.
 * fnSelectTreeNodeBySearch and LoadControlOnNodeSelect select a node, move the highlight and load
 * its user control. They share strPrevNodeIndex and strPrevNodeRootIndex, which record the
 * highlighted node and its root. Other members open a PDF for a summary grid row, follow link
 * controls through the session history and save the XML form store on dispose.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRA : System.Windows.Forms.UserControl
    {
        #region Tree View Search Form
        /// <summary>
        /// Select tree view node by search form text.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // A blank or whitespace-only search does nothing. Otherwise each root is checked: a
            // root with descendants is matched through the nodes under it, and a root without any
            // is matched itself.
            if (txtSearchForm.Text.Trim() != "")
            {
                for (int I = 0; I < tvwAllForms.Nodes.Count; I++)
                {
                    if (tvwAllForms.Nodes[I].GetNodeCount(true) > 0)
                    {
                        for (int I1 = 0; I1 < tvwAllForms.Nodes[I].GetNodeCount(true); I1++)
                        {
                            // The match is case-insensitive and ignores outer spaces, and it
                            // accepts either the node's Text or its ToolTipText. For example,
                            // "state return " matches a node whose text is "State Return".
                            if (tvwAllForms.Nodes[I].Nodes[I1].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[I].Nodes[I1].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // Matching the node that is already highlighted skips the whole
                                // reselect and only expands its root, so the loaded control is not
                                // reloaded.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[I].Nodes[I1].Name)
                                {
                                    //Reset previously selected node
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                 		// An empty or null strPrevNodeRootIndex means the last
                                 		// highlight was on a root, so it is found by name among
                                 		// the roots. Otherwise it is found under the root whose
                                 		// name was stored.
                                 		tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            			tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            			tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }

                                    // The new node's parent name is stored so the next reset can
                                    // find this node under its root. For a node under a root this
                                    // is that root's name.
                                    if (tvwAllForms.Nodes[I].Nodes[I1].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[I].Nodes[I1].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    // The highlight colors set here are the ones the reset branch
                                    // above puts back to white and black.
                                    tvwAllForms.Nodes[I].Nodes[I1].BackColor = PribeNia.FromArgb_88_18_80;
                            		tvwAllForms.Nodes[I].Nodes[I1].ForeColor = System.Drawing.Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[I].Nodes[I1].Name;

                                    // The old layout is cleared before SelectedNode changes. The
                                    // control named by the node's Tag is then loaded.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[I].Nodes[I1];
                                    LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString());
                                    //Collapse selected node
                                    tvwAllForms.CollapseAll();
                                    //Expand selected node
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the search text after a successful selection
                                    // readies the box for the next search.
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    // Just only Expand Root Node
                                    if (tvwAllForms.Nodes[I] != null)
                                        tvwAllForms.Nodes[I].Expand();
                                }
                                // This break leaves only the loop over this root's nodes, so the
                                // outer loop moves on to the next root.
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (tvwAllForms.Nodes[I].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[I].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // This is the same reselect sequence as above, but for a root that has
                            // no nodes under it. It does not collapse or expand the tree.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[I].Name)
                            {
                                //Reset previously selected node
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                // A root has no parent, so strPrevNodeRootIndex becomes "". The
                                // next reset then looks the node up among the roots.
                                if (tvwAllForms.Nodes[I].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[I].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[I].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[I].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[I].Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[I];
                                LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add text into auto complete while adding node on form load event
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // The collection is rebuilt from scratch, so calling this again after the tree changes
            // leaves no stale entries.
            strNodeTextTooltip = new StringCollection();

            for (int I = 0; I < tvwAllForms.Nodes.Count; I++)
            {
                // Nodes are walked in the same shape as the search: the nodes under a root when it
                // has any, otherwise the root itself.
                if (tvwAllForms.Nodes[I].GetNodeCount(true) > 0)
                {
                    for (int I1 = 0; I1 < tvwAllForms.Nodes[I].GetNodeCount(true); I1++)
                    {
                        // Each node adds at most one entry: its Text when non-empty, otherwise its
                        // ToolTipText, and nothing when both are empty.
                        if (tvwAllForms.Nodes[I].Nodes[I1].Text.ToString() != "" && tvwAllForms.Nodes[I].Nodes[I1].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[I].Nodes[I1].Text.ToString());
                        else if (tvwAllForms.Nodes[I].Nodes[I1].ToolTipText.ToString() != "" && tvwAllForms.Nodes[I].Nodes[I1].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[I].Nodes[I1].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[I].Text.ToString() != "" && tvwAllForms.Nodes[I].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[I].Text.ToString());
                    else if (tvwAllForms.Nodes[I].ToolTipText.ToString() != "" && tvwAllForms.Nodes[I].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[I].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Find form from Node
        /// </summary>
        /// <param name="strFrmDesc">Form name or node name</param>
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is cleared first, so a blank search leaves it empty.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                Boolean blnSpaceWord = false;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    // The flag is reset for each candidate so that a match on one entry does not
                    // stop the word scan of the next.
                    blnSpaceWord = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // A search with a space is matched as a phrase. It must start at a word of
                        // the entry and run through the words that follow.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strChkSpaceWord = strNodeTextTooltip[i].Split(' ');
                            string[] strSearchSpaceWord = strFrmDesc.Split(' ');
                            string strChkSpaceWordVal = "";
                            string strSearchSpaceWordVal = "";
                            for (int j = 0; j < strChkSpaceWord.Length; j++)
                            {
                                strChkSpaceWordVal = "";
                                strSearchSpaceWordVal = "";
                                // Only a word that starts with the first search word can begin a
                                // phrase match.
                                if (strChkSpaceWord[j].ToUpper().StartsWith(strSearchSpaceWord[0].ToUpper()))
                                {
                                    // From word j, as many entry words are joined as there are
                                    // search words, with words past the end skipped. For "Federal
                                    // Tax Return" and "tax re", j=1 gives "Tax Return " against
                                    // "tax re ".
                                    for (int k = 0, l = j; k < strSearchSpaceWord.Length; k++, l++)
                                    {
                                        if (strChkSpaceWord.Length > l)
                                            strChkSpaceWordVal = strChkSpaceWordVal + strChkSpaceWord[l] + " ";
                                        strSearchSpaceWordVal = strSearchSpaceWordVal + strSearchSpaceWord[k] + " ";
                                    }
                                    // The trimmed search phrase has to be a case-insensitive
                                    // prefix of the joined entry words. In the example, "TAX
                                    // RETURN " starts with "TAX RE", so the entry is listed.
                                    if (strChkSpaceWordVal.ToUpper().StartsWith(strSearchSpaceWordVal.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnSpaceWord = true;
                                    }
                                }
                                if (blnSpaceWord)
                                {
                                    // Stopping at the first matching position keeps each entry
                                    // from being added more than once.
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A single search word matches when any word of the entry starts with
                            // it, ignoring case. For example, "ret" lists "Federal Tax Return"
                            // once.
                            string[] strChkWord = strNodeTextTooltip[i].Split(' ');
                            for (int k = 0; k < strChkWord.Length; k++)
                            {
                                if (strChkWord[k].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnSpaceWord = true;
                                }
                                if (blnSpaceWord)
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
        /// Auto fit the list box while auto search
        /// </summary>
        private void LstboxAutoFit()
        {
            // With no items the list keeps its current size. Item 0 is read below, so this check
            // also keeps that read in range.
            if (lstSearchList.Items.Count > 0)
            {
                // The width starts at the space from the search box to the right edge of Panel2.
                // It only grows, up to the widest measured item.
                Int32 nWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                Int32 nHeight = 0;

                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        // MeasureString returns a float width, which Convert.ToInt32 rounds to
                        // whole pixels.
                        Int32 width = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        nWidth = Math.Max(nWidth, width);
                    }

                    nHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    // The first item's line height is multiplied by the item count plus one, which
                    // leaves one spare line. For example, 5 items of height 13 give 78.
                    nHeight = nHeight * (lstSearchList.Items.Count + 1);

                    // The height is capped at the control height minus the list's Y position, and
                    // a horizontal scrollbar is turned on when the cap is reached.
                    if (nHeight > this.Height - lstSearchList.Location.Y)
                    {
                        nHeight = Math.Min(nHeight, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }

                // The size is applied after the Graphics object is disposed, using the values
                // measured inside the block.
                lstSearchList.Width = nWidth;
                lstSearchList.Height = nHeight;
            }
        }
        #endregion

        #region For Show PDF Form
        private void ShowPDFSummaryGridEvent()
        {
            // The event acts only when the current cell is in the "pdfDesc" column. Clicks in
            // other columns are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                // The filter is built only when the row has a parent ID. The parent form, property
                // name and SSN follow it, each added with "#" only when non-empty. For example, ID
                // "12", form "", name "A" and SSN "" give "12#A".
                string strFilterVal = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strFilterVal = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFilterVal = strFilterVal + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFilterVal = strFilterVal + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFilterVal = strFilterVal + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection coltstrFormNames = new StringCollection();
                // The shared error list is cleared before the summary call, so any count afterward
                // comes only from this lookup.
                BraneNo.gstrcolProductErrMsg.Clear();
                SyneZoReturnSummary objPdfAuditRetSum = new SyneZoReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strFilterVal);
                if (BraneNo.gstrStateFormType == "STEXT")
                {
                    coltstrFormNames = objPdfAuditRetSum.getStateFormNames();
                }
                else
                {
                    coltstrFormNames = objPdfAuditRetSum.getStateFormNames();
                }

                // When the lookup reported errors, the error summary dialog is shown modally and
                // no PDF is opened.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    //Error handler
                    jalriFenErrSolutionSummary objfrmJALVOTIXErrSolutionSummary = new jalriFenErrSolutionSummary();
                    objfrmJALVOTIXErrSolutionSummary.ShowDialog();
                }
                else
                {
                    if (coltstrFormNames.Count > 0)
                    {
                        // Only the first returned name is used, and only when it contains "#". The
                        // text between the first and second "#" is passed on, so "X#Y#Z" opens
                        // "Y".
                        if (coltstrFormNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strvalue = coltstrFormNames[0].ToString().Split('#');
                            Show_Print_Pdf(strvalue[1]);
                        }
                    }
                }
            }
        }
        #endregion

        #region Load Control On Node Select
        /// <summary>
        /// Load control at tree view node event
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A value of 0 for mintMoseClick sets the cancel flag for the focus handling. A value
            // of 1 is reset to 0 so that only the one selection counts as mouse-driven.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0; // Reset Mouse click
            Boolean blnChangeNode = true;
            // Reselecting the node that is already highlighted changes nothing except setting the
            // focus-cancel flag below.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnChangeNode = false;

            if (blnChangeNode)
            {
                //Reset previously selected node
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                // The previous highlight is looked up by name among the roots only.
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");
                // The session history is cleared and the new control loaded only when
                // blnCanAddNextCtrl allows it. The highlight and layout reset above happen either
                // way.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus goes to the Panel2 child whose key is the second element of
                // mstrCurCtrlIndexVal.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Treet view dynamic control Remove event
        /// Like State Search, Jump Details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {

            int I = 0;

            // The handler acts only when a link is pending in gstrPRONextUserCtrlName. The text
            // after the first "#" is taken as the Tag of the root node to open.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                String[] strArrIndexName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                String gstrUserCtrl_LoadCtrlRootIndex = "";

                gstrUserCtrl_LoadCtrlRootIndex = strArrIndexName[1];

                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intFnd = -1;
                    // For LINKCTRL only, the handler looks for the first history row whose
                    // PrevControlTag equals the current control's tag. NAVLINKCTRL skips this
                    // trimming.
                    for (int intRow = 0; intRow < mdtSessionHistory.Rows.Count; intRow++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRow]["PrevControlTag"].ToString())
                        {
                            intFnd = intRow;
                            break;
                        }
                    }
                    if (intFnd != -1)
                    {
                        // The found row and every row after it are deleted one at a time from the
                        // end. With 5 rows and a match at index 2, this gives 3 deletions.
                        int intRowCnt = mdtSessionHistory.Rows.Count - intFnd; //Get total row count
                        for (int intRow = 0; intRow < intRowCnt; intRow++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // The new history entry is recorded before the pending name is cleared. Clearing
                // it stops a later control removal from running the link again.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, gstrUserCtrl_LoadCtrlRootIndex);
                BraneNo.gstrPRONextUserCtrlName = "";

                for (I = 0; I < tvwAllForms.Nodes.Count; I++)
                {
                    // Only roots are searched, by comparing the Tag case-insensitively with the
                    // trimmed target. The first match is used.
                    if (tvwAllForms.Nodes[I].Tag.ToString().ToUpper() == gstrUserCtrl_LoadCtrlRootIndex.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[I].Name)
                        {
							
							// The old highlight is reset only when its name is still a root key.
							// This avoids looking up a node that the roots do not hold.
							if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            tvwAllForms.Nodes[I].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[I].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[I].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[I];
                            // The control is loaded without clearing the layout first, unlike the
                            // search and node-select paths.
                            LoadUserControlOnSelectionMA(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        #region Form and Control disposed event
        private void EVSATRA_Disposed(object sender, EventArgs e)
        {
            // The in-memory XML form content is saved to file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
    }
}
