/*
 * Drives the layout and navigation of a form-entry user control. It collapses split panels from a
 * one-row settings table, records splitter distances on resize, and routes context-menu commands
 * to the navigation buttons or to focus targets. Selecting a tree node highlights it and loads the
 * matching user control. A type-ahead search fills a list box from node tooltip texts, and the
 * summary grid opens a PDF. A hidden label's move rebuilds the city form tree. The handlers share
 * state through strPrevNodeIndex, mblnCancelGotFocusOprn, mintMoseClick, blnLstboxCliked and
 * mstrCurCtrlIndexVal[1], which names the input control that gets focus back after most actions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.ZentaNex.SelnoRex;
using System.Collections.Specialized;



namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : UserControl
    {
        /// <summary>
        /// Changes the layout only when the settings table has exactly one row; with zero or
        /// several rows every panel keeps its current state. Each flag hides its panel only when it
        /// is exactly the string "0", so any other value, including an empty or DBNull cell, leaves
        /// the panel shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanels = BraneNo.GetInputScreenPanelSettings();
            if (dtPanels.Rows.Count == 1)
            {

                // Every panel is expanded again first, so a panel hidden by an earlier call comes
                // back once its flag is no longer "0"; the checks below then only collapse.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                //User input,instruction
                if (dtPanels.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    // With both the instruction and preview flags off, the outer splitter's Panel2
                    // collapses as a whole. Because this is an if/else-if chain, the two
                    // single-flag branches below run only when at least one of the two flags is
                    // not "0".
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                //Just instruction
                else if (dtPanels.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    // Reached only when the instruction flag is "0" and the preview flag is not,
                    // so only Panel1 of SplitInstructPreview hides.
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                //Just User Input
                else if (dtPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Checks the widest case first: with search, tree and refund flags all "0", the
                // whole Panel1 of the base container collapses and the narrower branches are
                // skipped. For example, search "0", tree "0" and refund "1" fail this test and
                // fall to the next branch, which hides the forms half of splitFormsSummary.
                if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    // By this point search and tree are not both "0", so this branch and the next
                    // each hide exactly one side of splitForms.
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Sits outside the chain above, so it also runs when all three flags are "0" and
                // collapses this panel inside a base panel that is already hidden.
                if (dtPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }

            }
        }

        /// <summary>
        /// Stores the current splitter distances in mintRefMtrSplitDist and
        /// mintFiledFormsSplitDist. When a min/max button's Tag reads "MAX" after trimming and
        /// upper-casing, 196 is subtracted first; for example, a distance of 500 with Tag "max "
        /// stores 304. A null Tag skips that splitter and leaves its stored value unchanged.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string maxorminimized = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (maxorminimized == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string maxorminimized = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (maxorminimized == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Returns keyboard focus to the current input control, which is looked up in
            // SplitNaviInput.Panel2 by mstrCurCtrlIndexVal[1]. Several handlers below repeat this
            // step.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(Object sender, EventArgs e)
        {
            // Disposes the ancestor six Parent levels above this control, not this control itself.
            // Each Parent in that chain must be non-null, or the call throws a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(Object sender, EventArgs e)
        {
            // The menu runs a navigation button's click handler only while that button is enabled,
            // so the menu cannot reach an action the button itself blocks. The three handlers
            // below follow the same rule.
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }
        private void GalnoTix_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the tree raises tvwAllForms_GotFocus, which may send focus straight
            // on to the current input control.
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(Object sender, EventArgs e)
        {
            // Focuses a child found by name inside a specific panel; the two handlers below do the
            // same for the help browser and the summary grid.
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

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // The flag lets the redirect happen once. Once it is true, focus stays on the tree
            // until other code sets it back to false. LoadControlOnNodeSelect sets it to true when
            // a node is chosen by keyboard, so focus is not pulled away from the tree.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the tree loads the control for the selected node, the same path a node
            // selection takes.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }

        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            // The sender must be an UltraButton, or the cast throws an InvalidCastException.
            // Switching between the two button styles shows which button holds keyboard focus.
            Infragistics.Win.Misc.UltraButton senderObj = (Infragistics.Win.Misc.UltraButton)sender;
            senderObj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSeamlessSquare;

        }
        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton senderObj = (Infragistics.Win.Misc.UltraButton)sender;
            senderObj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Row index -1 stands for a header cell, so no PDF is opened when the current cell
                // is not in a data row.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marking the key handled keeps Enter from also acting as a normal grid key after
                // the PDF action.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        private void JALVOTIXVerifyAnalyzer_ContextMenu(Object sender, EventArgs e)
        {
            // Passes the two characters of this control's Name that start at index 5, plus "ALL".
            // The Name must be at least seven characters long, or Substring throws an
            // ArgumentOutOfRangeException.
            StringCollection objScollection = BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        }


        /// <summary>
        /// mintMoseClick tells keyboard selection (0) from mouse selection (1). A keyboard
        /// selection sets mblnCancelGotFocusOprn so the tree keeps focus, and a mouse selection
        /// only resets the marker to 0. A new node is detected by comparing its Name with
        /// strPrevNodeIndex. Reselecting the same node only sets the flag and does not reload
        /// anything.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;

            if (mintMoseClick == 1)
                mintMoseClick = 0;

            bool blnSelectedNewNode = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnSelectedNewNode = false;


            if (blnSelectedNewNode)
            {
                // Nodes[key] only searches the root level, so strPrevNodeIndex must name a root
                // node of this tree here. The old node gets default colours back before the new
                // one is highlighted.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                // Recording the Name here is what later lets a repeat selection of the same node
                // be recognised and skipped.
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // The current view is cleared before loading. When blnCanAddNextCtrl is false, the
                // node is still highlighted but no new control is loaded.
                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    // Session history is wiped so navigation starts fresh from the newly chosen
                    // form. The node Tag is normalised before use, so " kyform " becomes "KYFORM".
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();

            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Does the same as LoadControlOnNodeSelect for the city tree. It also looks up the
        /// previous node only among root nodes, unlike the tab handler, which also checks under
        /// strPrevNodeRootIndex.
        /// </summary>
        private void LoadCityControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;

            if (mintMoseClick == 1)
                mintMoseClick = 0;

            bool blnSelectedNewNode = true;
            if (strPrevNodeIndex == tvwAllCityForms.SelectedNode.Name) blnSelectedNewNode = false;

            if (blnSelectedNewNode)
            {
                tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllCityForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllCityForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllCityForms.SelectedNode.Name;

                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();

            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }


        private void FocusControl()
        {
            // The target of the tree's GotFocus redirect, using the same mstrCurCtrlIndexVal[1]
            // lookup as the other handlers.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Acts only when the current cell lies in the "pdfDesc" column; Enter on any other
            // column does nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string lstrDispPDFParentFormDet = "";

                // Builds a '#'-joined detail string: the parent ID, then the parent form, name and
                // SSN, each added only when non-empty. For example, ID "12", form "", name "A" and
                // SSN "" give "12#A". If the ID is empty the string stays "", whatever the other
                // cells hold.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    lstrDispPDFParentFormDet = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        lstrDispPDFParentFormDet = lstrDispPDFParentFormDet + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        lstrDispPDFParentFormDet = lstrDispPDFParentFormDet + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        lstrDispPDFParentFormDet = lstrDispPDFParentFormDet + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection objStateFormNames = new StringCollection();

                // An empty indicator cell defaults to "ST". Only the exact value "CYTX" takes the
                // city branch, and every other value uses the state summary class.
                string StateOrCYTXInd = "ST";
                if (dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    StateOrCYTXInd = dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }

                if (StateOrCYTXInd == "CYTX")
                {
                    OLTKYCYTXPDFAuditReturnSummary objAudit = new OLTKYCYTXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), lstrDispPDFParentFormDet, dgvShowPDFSummary["pdfDesc", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString());
                    objStateFormNames = objAudit.getCityFormNames();
                    if (objStateFormNames.Count > 0)
                    {
                        // Only the first returned name is used. It is split on '#' and its second
                        // part is passed to Show_Print_Pdf, so that entry must contain a '#' or
                        // indexing [1] throws. An empty collection opens nothing.
                        string[] strstateformnames = objStateFormNames[0].ToString().Split('#');
                        Show_Print_Pdf(strstateformnames[1]);
                    }
                }
                else
                {

                    // This branch reads the key from the row passed in as intDGVRowIndex, while
                    // the city branch and the detail cells use the current cell's row. The KeyDown
                    // caller passes the current row, so both refer to the same row there.
                    AlreDorReturnSummary objAudit1 = new AlreDorReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), lstrDispPDFParentFormDet);
                    objStateFormNames = objAudit1.getStateFormNames();
                    if (objStateFormNames.Count > 0)
                    {
                        string[] strstateformnames = objStateFormNames[0].ToString().Split('#');
                        Show_Print_Pdf(strstateformnames[1]);
                    }

                }

            }
        }

        #region Form Search events

        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {

            // blnLstboxCliked is true while lstSearchList_Click writes the chosen text into the
            // box, so that write does not start a new search and reopen the list.
            if (!blnLstboxCliked)
            {
                // The text is trimmed before matching, so leading and trailing spaces never reach
                // OnLocateForm.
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
            // The list hides only when neither the list nor the text box is focused, so moving
            // between the two keeps it open. lstSearchList_LostFocus applies the same rule.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first item or Down on the last moves focus back to the text box instead of
            // stopping at the list edge. The Enter and Escape checks below still run after that.
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }

            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }

        }

        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // Sets the guard before changing the text so txtSearchForm_TextChanged skips its
            // search. The guard is cleared again after the tree node is selected and the list is
            // hidden.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {

            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Rebuilds the suggestion list from strNodeTextTooltip, comparing case-insensitively. A
        /// blank search leaves the list empty. Null or empty entries are skipped, and the break
        /// after a match adds each entry at most once.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnSpaceFound;
                string[] lobjstrNodesTextList;
                string[] lobjstrSearchStr;
                string lstrFrmDesc, lstrCompFrmDesc;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {

                    blnSpaceFound = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {


                        // For a multi-word search, each entry word that starts with the first
                        // search word begins a candidate. That word and the words after it are
                        // joined without spaces and compared by prefix with the search words
                        // joined the same way. For example, "schedule a it" against "Schedule A
                        // Itemized" compares "SCHEDULEAITEMIZED" with "SCHEDULEAIT" and matches.
                        // "sched a it" gives "SCHEDAIT", which fails because every word but the
                        // last must be typed in full.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {

                            lobjstrNodesTextList = strNodeTextTooltip[i].Split(' ');
                            lobjstrSearchStr = strFrmDesc.Split(' ');

                            lstrFrmDesc = "";
                            lstrCompFrmDesc = "";

                            for (int j = 0; j < lobjstrNodesTextList.Length; j++)
                            {

                                lstrFrmDesc = "";
                                lstrCompFrmDesc = "";

                                if (lobjstrNodesTextList[j].ToUpper().StartsWith(lobjstrSearchStr[0].ToUpper()))
                                {
                                    for (int k = 0, l = j; k < lobjstrSearchStr.Length; k++, l++)
                                    {
                                        // When the search has more words than remain in the entry,
                                        // the missing words add nothing to the entry side. The
                                        // prefix test then normally fails, because the search side
                                        // is longer.
                                        if (lobjstrNodesTextList.Length > l) lstrFrmDesc += lobjstrNodesTextList[l];
                                        lstrCompFrmDesc += lobjstrSearchStr[k];
                                    }

                                    if (lstrFrmDesc.ToUpper().StartsWith(lstrCompFrmDesc.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnSpaceFound = true;
                                    }
                                }
                                if (blnSpaceFound)
                                {

                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A single-word search matches an entry when any of its
                            // space-separated words starts with the search text; for example,
                            // "item" matches "Schedule A Itemized".
                            string[] lobjstrNodesText = strNodeTextTooltip[i].Split(' ');
                            for (int j = 0; j < lobjstrNodesText.Length; j++)
                            {
                                if (lobjstrNodesText[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnSpaceFound = true;
                                }
                                if (blnSpaceFound)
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
        /// The width starts at the room from the text box to the right edge of splitForms.Panel2
        /// and grows to the widest item, measured in the list's font. The height is one item's
        /// height times the item count plus one. For example, 14 px lines and 5 items give 84. If
        /// only 60 px remain below the list's top edge, the height is capped at 60 and the
        /// horizontal scrollbar is turned on.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int auto_width = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int auto_height = 0;

                // The Graphics object is used only to measure text and is released by the using
                // block.
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int item_width = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        auto_width = Math.Max(auto_width, item_width);
                    }

                    auto_height = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    auto_height = auto_height * (lstSearchList.Items.Count + 1);
                    if (auto_height > this.Height - lstSearchList.Location.Y)
                    {
                        auto_height = Math.Min(auto_height, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else lstSearchList.HorizontalScrollbar = false;
                }

                lstSearchList.Width = auto_width;
                lstSearchList.Height = auto_height;

            }
        }
        #endregion


        /// <summary>
        /// First sets every node back to regular Arial 9. A root with children keeps its own font
        /// and only its children are reset; a root without children is reset itself. Then, for each
        /// row of the filed-forms table, any root or child whose Tag matches TagValue (trimmed,
        /// case-insensitive) is made bold. Every node's Tag must be non-null for these comparisons.
        /// </summary>
        private void LoadCYTXFiledTvwNodes()
        {
            for (int tvwroot = 0; tvwroot < tvwAllCityForms.Nodes.Count; tvwroot++)
            {
                if (tvwAllCityForms.Nodes[tvwroot].GetNodeCount(true) > 0)
                {
                    for (int tvwchildcount = 0; tvwchildcount < tvwAllCityForms.Nodes[tvwroot].GetNodeCount(true); tvwchildcount++)
                    {
                        tvwAllCityForms.Nodes[tvwroot].Nodes[tvwchildcount].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                    }
                }
                else
                {
                    tvwAllCityForms.Nodes[tvwroot].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                }

            }

            NorsaVo.ZentaNex.SelnoRex.OLTKYCYTXFiledFormsList objCYTXFiledTvwNodes = new NorsaVo.ZentaNex.SelnoRex.OLTKYCYTXFiledFormsList();
            DataTable objdtFiledFormsTvwNodeList = objCYTXFiledTvwNodes.KYCYTXFiledTvwNodeList();
            // The work grows with rows times nodes. An empty table leaves every node regular after
            // the reset above.
            if (objdtFiledFormsTvwNodeList.Rows.Count > 0)
            {
                for (int objdtrow = 0; objdtrow < objdtFiledFormsTvwNodeList.Rows.Count; objdtrow++)
                {
                    for (int tvwroot = 0; tvwroot < tvwAllCityForms.Nodes.Count; tvwroot++)
                    {
                        if (tvwAllCityForms.Nodes[tvwroot].Tag.ToString().ToUpper().Trim() == objdtFiledFormsTvwNodeList.Rows[objdtrow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllCityForms.Nodes[tvwroot].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                        if (tvwAllCityForms.Nodes[tvwroot].GetNodeCount(true) > 0)
                        {
                            for (int tvwchildcount = 0; tvwchildcount < tvwAllCityForms.Nodes[tvwroot].GetNodeCount(true); tvwchildcount++)
                            {
                                if (tvwAllCityForms.Nodes[tvwroot].Nodes[tvwchildcount].Tag.ToString().ToUpper().Trim() == objdtFiledFormsTvwNodeList.Rows[objdtrow]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwAllCityForms.Nodes[tvwroot].Nodes[tvwchildcount].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[tvwroot].Tag.ToString().ToUpper().Trim() == objdtFiledFormsTvwNodeList.Rows[objdtrow]["TagValue"].ToString().ToUpper().Trim())
                            {
                                tvwAllCityForms.Nodes[tvwroot].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                            }
                        }

                    }
                }
            }
        }

        private void infrKYFormNavHdr_Click(object sender, EventArgs e)
        {

            // Runs only when the selected tab key differs from mstrPrevNavTab, so clicking the
            // active tab changes nothing. The key is still recorded at the end.
            if (mstrPrevNavTab != infrKYFormNavHdr.SelectedTab.Key)
            {

                //For refreshing display
                if (strPrevNodeIndex != "")
                {
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }

                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                    {
                        if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        // strPrevNodeRootIndex must name an existing root of the city tree, or the
                        // lookup returns null before ContainsKey is called.
                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                }

                strPrevNodeIndex = "";
                strPrevNodeRootIndex = "";

                // Switching tabs always wipes session history and the node trackers, even for a
                // tab key that is neither "State" nor "City".
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                if (infrKYFormNavHdr.SelectedTab.Key == "State")
                {
                    txtSearchForm.Enabled = true;
                    AutoCompleteSearchForm();
                    clearViewLayout("");
                    // Assumes the state tree has at least one root node. The first root's control
                    // is loaded and that node highlighted, as if it had been selected.
                    LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString().ToUpper().Trim());
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;

                }
                else if (infrKYFormNavHdr.SelectedTab.Key == "City")
                {
                    // The city tab starts with an empty tree and a home control. strPrevNodeIndex
                    // is set to "LanriTorFormBaseHdr" instead of a node name from this tree.
                    tvwAllCityForms.Nodes.Clear();
                    AutoCompleteSearchFormCYTX();
                    clearViewLayout("");
                    strPrevNodeIndex = "LanriTorFormBaseHdr";
                    LoadUserControlOnSelection("CITYHOME");
                }
            }

            mstrPrevNavTab = infrKYFormNavHdr.SelectedTab.Key;
        }
        private void lblCityChangeEvent_LocationChanged(object sender, EventArgs e)
        {
            // The label works as a signal: the handler acts only when its X position is not 100,
            // and it moves the label back to (100,100) at the end. That move raises
            // LocationChanged again, but with X at 100 the second call does nothing.
            if (lblCityChangeEvent.Location.X != 100)
            {
                tvwAllCityForms.Nodes.Clear();
                string lstrCityName = "";
                string lstrStateInd = "KY";
                string lstrCountyInd = lblCityChangeEvent.Text.ToUpper();

                if (lstrCountyInd.Length > 0)
                {
                    // Single quotes in the code are doubled before it is put into the query text;
                    // the state value is the constant "KY".
                    DataTable dtCounty5 = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + lstrStateInd + "' and city='" + lstrCountyInd.Replace("'", "''") + "'");
                    if (dtCounty5.Rows.Count > 0)
                    {
                        lstrCityName = dtCounty5.Rows[0]["city_name"].ToString().Trim();
                    }
                    // When no city row is found the name is "", so the node text starts with a
                    // space, as in " City Allocation ". The node Name is the upper-cased code from
                    // the label text.
                    LoadCityTreeNode(lstrCountyInd, lstrCityName + " " + "City Allocation ", "CITYALLOCATION");
                }
                // An empty code adds no allocation node and matches no case. The tree then stays
                // empty and the block that loads the first node is skipped.
                switch (lstrCountyInd)
                {
                    case "LOHA":
                        LoadCityTreeNode("KYCITYOL3PG1", "KY FORM OL3 PG1", "KYCITYOL3PG1");
                        LoadCityTreeNode("KYCITYOL3PG2", "KY FORM OL3 PG2", "KYCITYOL3PG2");
                        break;
                }
                AutoCompleteSearchFormCYTX();
                if (tvwAllCityForms.Nodes.Count > 0)
                {
                    clearViewLayout("");
                    LoadUserControlOnSelection(tvwAllCityForms.Nodes[0].Tag.ToString().ToUpper().Trim());
                    strPrevNodeIndex = tvwAllCityForms.Nodes[0].Name;
                    tvwAllCityForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllCityForms.Nodes[0].ForeColor = Color.White;
                }
                // The city calculation runs before the in-memory XML content is written to file.
                // The filed-forms lists are reloaded after that, so they see the updated data.
                BraneNo.fnCityCalculation("KY");
                XMLFormConnect.StoreMemoryContentToFile();

                LoadStateFiledForms();
                LoadFiledTvwNodesCYTX();
                lblCityChangeEvent.Location = new Point(100, 100);
            }
        }

        /// <summary>
        /// Appends a root node to the city tree. Its Name is the key used by Nodes[key] lookups and
        /// strPrevNodeIndex, and its tooltip repeats the display text. Only the "CITYALLOCATION"
        /// tag gets a bold font here.
        /// </summary>
        private void LoadCityTreeNode(string name, string displaytext, string tag)
        {
            TreeNode objTreeNode = new TreeNode(displaytext.ToString());
            objTreeNode.Name = name.ToString();
            objTreeNode.Tag = tag.ToString();
            objTreeNode.ToolTipText = displaytext.ToString();

            if (tag.ToString() == "CITYALLOCATION")
                objTreeNode.NodeFont = new Font("Arial", 9, FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            tvwAllCityForms.Nodes.Add(objTreeNode);
        }

        private void llblCityHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Acts only when the city tree has nodes, and resets to the home control the same way
            // the City tab does.
            if (tvwAllCityForms.Nodes.Count > 0)
            {
                tvwAllCityForms.Nodes.Clear();
                AutoCompleteSearchFormCYTX();
                clearViewLayout("");
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                strPrevNodeIndex = "LanriTorFormBaseHdr";
                LoadUserControlOnSelection("CITYHOME");
                // Moves the refund-meter label and then calls its handler directly. The direct
                // call makes the handler run even when the label already sat at (400,23), because
                // LocationChanged fires only on an actual move. When the label was elsewhere, the
                // handler can run twice.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in the themed images and colours. There is no
            // branch that restores the default appearance once it has been changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdCYTXSummary.Appearance.Image = PribeNia.pdf1;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                llblCityHome.LinkColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                infrKYFormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrKYFormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                infrKYFormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrKYFormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            }
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {

            // The designer components container is disposed only on an explicit dispose, not from
            // a finalizer. The base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }



    }
}
