/*
 * Handles navigation inside a tax-forms user control. It searches the city form tree for a typed
 * name, bolds filed forms in both trees and toggles two splitters between a base and an enlarged
 * distance. It also collapses panels to match saved settings, forwards context-menu shortcuts to
 * buttons or focus targets, and opens a PDF from the summary grid. Two shared fields,
 * strPrevNodeIndex (node Name) and strPrevNodeRootIndex (parent Name, or "" for a top-level node),
 * record the highlighted node across both trees, so every selection path restores that node's
 * colours before highlighting the new one. Loading a selection runs clearViewLayout, then
 * manageSessionHistory("CLEARALL"), then LoadUserControlOnSelection with the node's Tag.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;


using OLTDFed = NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRio : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Scans tvwAllCityForms in tree order. A root that has children is never compared itself;
        /// only its direct children are, and deeper levels are never reached. A root with no
        /// children is compared directly. A child match breaks only the child loop, so the root
        /// loop goes on to later roots, while a top-level match returns at once.
        /// </summary>
        private void SearchCYTXForm()
        {
            //Search in City forms
            int intRootCtr = 0;

            for (intRootCtr = 0; intRootCtr < tvwAllCityForms.Nodes.Count; intRootCtr++)
            {
                // GetNodeCount(true) counts all descendants, so it is above zero exactly when the
                // root has at least one direct child.
                if (tvwAllCityForms.Nodes[intRootCtr].GetNodeCount(true) > 0)
                {
                    for (int intChildCtr = 0; intChildCtr < tvwAllCityForms.Nodes[intRootCtr].Nodes.Count; intChildCtr++)
                    {
                        // The match is case-insensitive and ignores surrounding spaces: " w-2 "
                        // matches Text "W-2". A ToolTipText match counts only when the trimmed
                        // tooltip is non-empty, so an empty search box never matches through an
                        // empty tooltip.
                        if (tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || (tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() && tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].ToolTipText.ToString().ToUpper().Trim() != ""))
                        {
                            // When the matched node is already the highlighted one, nothing is
                            // reloaded and the search box keeps its text, but the child loop still
                            // ends.
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].Name)
                            {
                                // With no recorded parent, the previous node was top-level. It is
                                // looked up by Name in tvwAllForms first, then in tvwAllCityForms.
                                // ContainsKey returns false for a null or empty key, so on the
                                // first search nothing is restored.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else
                                {
                                    // With a recorded parent, the previous node is found in two
                                    // steps, root Name then child Name, trying tvwAllForms before
                                    // tvwAllCityForms. If the root name exists in tvwAllForms, the
                                    // city tree is not tried even when the child is missing there.
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }
                                }

                                // Storing the parent's Name lets the next restore reach this node
                                // through the two-level lookup above.
                                if (tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                // Selected-node colours; the restore code above resets the
                                // previous node to white on black.
                                tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].ForeColor = Color.White;

                                // Must be set after the restore step, which still needs the old
                                // value to find the previous node.
                                strPrevNodeIndex = tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr].Name;

                                // The view and session history are cleared before the new control
                                // is loaded, so the loaded control starts from an empty history.
                                clearViewLayout("");
                                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                                // Shows the City tab so the selected node is visible, and records
                                // that tab as the previous navigation tab.
                                infrNYFormNavHdr.Tabs["City"].Selected = true;
                                mstrPrevNavTab = infrNYFormNavHdr.SelectedTab.Key;

                                // The node must carry a non-null Tag, because ToString is called
                                // on it. The raw Tag is stored and passed without trimming or
                                // upper-casing.
                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intRootCtr].Nodes[intChildCtr];
                                strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                                LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                                // Collapsing first leaves only the selected node expanded in the
                                // city tree.
                                tvwAllCityForms.CollapseAll();

                                tvwAllCityForms.SelectedNode.Expand();

                                // Clearing the box means later roots in this same scan are
                                // compared against an empty search string.
                                txtSearchFormVal.Text = "";
                            }

                            break;
                        }
                    }
                }
                else
                {
                    // Same case-insensitive test as for children, applied to a root that has no
                    // children.
                    if (tvwAllCityForms.Nodes[intRootCtr].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || (tvwAllCityForms.Nodes[intRootCtr].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() && tvwAllCityForms.Nodes[intRootCtr].ToolTipText.ToString().ToUpper().Trim() != ""))
                    {
                        // Re-matching the highlighted root skips the reload, but the method still
                        // returns below.
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[intRootCtr].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                            }

                            // A root's Parent is null, so this records "" and the next restore
                            // takes the top-level lookup path.
                            if (tvwAllCityForms.Nodes[intRootCtr].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[intRootCtr].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }

                            tvwAllCityForms.Nodes[intRootCtr].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[intRootCtr].ForeColor = Color.White;

                            strPrevNodeIndex = tvwAllCityForms.Nodes[intRootCtr].Name;

                            clearViewLayout("");
                            manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                            infrNYFormNavHdr.Tabs["City"].Selected = true;
                            mstrPrevNavTab = infrNYFormNavHdr.SelectedTab.Key;

                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intRootCtr];
                            strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();
                            LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                            txtSearchFormVal.Text = "";
                        }

                        // Ends the whole search at the first matching childless root, whether or
                        // not it was reloaded.
                        return;
                    }
                }
            }
        }

        #region "Previous And Forward Page Movement Routine..."

        /// <summary>
        /// Static, so one pair of fonts is created per type and shared by all instances and nodes
        /// instead of one per node.
        /// </summary>
        private static readonly Font mfntTvwRegular = new Font("Arial", 9, FontStyle.Regular);
        private static readonly Font mfntTvwBold = new Font("Arial", 9, FontStyle.Bold);

        /// <summary>
        /// Marks filed forms in bold. For each tree, every top-level node is first reset to the
        /// regular font, then any top-level node whose Tag equals a row's TagValue, compared
        /// upper-cased and trimmed, gets the bold font. Child nodes are never touched. The work
        /// grows as rows times nodes, and a node Tag must be non-null.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            DataTable mdtbStateFiledTvwNodeList = new NorsaVo.ZentaNex.DormeVan.TorleRioFiledFormsList().StateFiledTvwNodeList();
            DataTable mdtbCityFiledTvwNodeList;
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = mfntTvwRegular;
            }
            if (mdtbStateFiledTvwNodeList.Rows.Count > 0)
            {
                for (int intRowCtr = 0; intRowCtr < mdtbStateFiledTvwNodeList.Rows.Count; intRowCtr++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        // Example: Tag "it201 " and TagValue "IT201" both become "IT201", so the
                        // node is bolded. Duplicate rows just set bold again.
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == mdtbStateFiledTvwNodeList.Rows[intRowCtr]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = mfntTvwBold;
                        }
                    }
                }
            }

            // The city list is fetched only after the state tree is done; each tree is matched
            // only against its own list.
            mdtbCityFiledTvwNodeList = new NorsaVo.ZentaNex.DorriNia.DaldeVikCYTXFiledFormsList().CityFiledTvwNodeList();

            for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                tvwAllCityForms.Nodes[i].NodeFont = mfntTvwRegular;
            }
            if (mdtbCityFiledTvwNodeList.Rows.Count > 0)
            {
                for (int intRowCtr = 0; intRowCtr < mdtbCityFiledTvwNodeList.Rows.Count; intRowCtr++)
                {
                    for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                    {
                        if (tvwAllCityForms.Nodes[i].Tag.ToString().ToUpper().Trim() == mdtbCityFiledTvwNodeList.Rows[intRowCtr]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllCityForms.Nodes[i].NodeFont = mfntTvwBold;
                        }
                    }
                }
            }
        }


        #endregion

        #region "Minimize And Maximize Routine..."

        /// <summary>
        /// Tag "MIN" means the pane is at its base distance; clicking adds 196 to the splitter
        /// distance, sets Tag to "MAX" and swaps in the max image. "MAX" restores the base
        /// distance. mintRefMtrSplitDist uses -1 to mean "not yet captured", so the base is read
        /// from the splitter on first use. Example: base 300 gives 496, and the next click gives
        /// 300 again.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                // Tag comparison ignores case and spaces; a Tag that is neither "MIN" nor "MAX"
                // leaves the splitter and Tag unchanged.
                string strImgDisplay = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo uteTooltipGoTo = new UltraToolTipInfo();
                if (strImgDisplay == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    uteTooltipGoTo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strImgDisplay == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    uteTooltipGoTo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, uteTooltipGoTo);
            }
        }

        /// <summary>
        /// Same toggle as the refund meter button, applied to SplitInstructPreview with its own
        /// base field mintFiledFormsSplitDist and the same 196 offset.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strImgDisplay = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo uteTooltipGoTo = new UltraToolTipInfo();
                if (strImgDisplay == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    uteTooltipGoTo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strImgDisplay == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    uteTooltipGoTo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, uteTooltipGoTo);
            }
        }
        #endregion

        #region "Select Panels and Show Related Form..."

        /// <summary>
        /// The dialog runs modally and is disposed once it closes. ManagePanels then reapplies the
        /// stored settings whatever the dialog result.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure frmPanelConfigure = new jalriFenPanelConfigure();
            frmPanelConfigure.ShowDialog();
            frmPanelConfigure.Dispose();

            ManagePanels();
        }

        /// <summary>
        /// Acts only when the settings table has exactly one row; zero or several rows leave the
        /// layout unchanged. It first uncollapses every affected panel, so collapses from an
        /// earlier call don't linger, then collapses panels whose indicator column holds exactly
        /// the string "0". Any other value keeps a panel shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable mdtbPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (mdtbPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;

                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;

                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;

                splitBaseContainer.Panel1Collapsed = false;

                // Both panes off collapses the whole right side of SplitUserInputInsPreview; one
                // off collapses just that half of SplitInstructPreview.
                if (mdtbPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && mdtbPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (mdtbPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (mdtbPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // The most specific combination wins. Example: search "0", tree "1", refund "0"
                // collapses splitForms.Panel1 here and splitFormsSummary.Panel2 below.
                if (mdtbPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && mdtbPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && mdtbPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (mdtbPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && mdtbPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (mdtbPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (mdtbPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked separately from the chain above, so the refund meter pane is collapsed
                // whenever its flag is "0", including when the branch above already collapsed the
                // whole left side.
                if (mdtbPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        #endregion

        #region "Adjust Header color and Text..."
        /// <summary>
        /// Recomputes each base splitter distance from the current one after a resize. Under "MAX"
        /// the splitter sits 196 past the base, so 196 is subtracted: 520 gives a base of 324.
        /// Focus then goes back to the control selected by element 1 of mstrCurCtrlIndexVal in
        /// SplitNaviInput.Panel2.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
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
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion

        #region "Event Routine On Return, Down, Left, Right Control..."

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            // Disposes the container six levels above this control; all six parents must exist, or
            // a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Each navigation shortcut calls its button's click handler only while that button is
        /// enabled, so a shortcut cannot do what the button would refuse.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// Shortcut that moves keyboard focus to the state forms tree.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// The focus targets in these three handlers are found by control name inside their split
        /// panels, so renaming a control breaks the lookup.
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// mblnCancelGotFocusOprn guards this handler. While it is false, the first focus arrival
        /// sets it and sends focus on to the current input control. While it is true, focus stays
        /// in the tree.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter loads the selected node; clicks reach LoadControlOnNodeSelect through
        /// mintMoseClick instead.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        #endregion

        #region "Manage Button Background Color On Got And Lost Focus"
        /// <summary>
        /// Focus changes swap the button style so the focused button looks different. The sender
        /// must be an UltraButton, or the cast throws.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
        }
        #endregion

        /// <summary>
        /// Enter opens the PDF for the current row only when a current cell exists and its row
        /// index is valid. The key is then marked handled.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Loads the control for tvwAllForms.SelectedNode, which must be non-null. With
        /// mintMoseClick at 0 (not a click), it sets mblnCancelGotFocusOprn so the focus handler
        /// won't redirect. With 1, it resets the click flag for the next event.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool processNl = true;

            // Re-selecting the highlighted node only sets the focus-cancel flag; nothing is
            // reloaded.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                processNl = false;
            }

            if (processNl)
            {
                // Same previous-highlight restore as in the city search: top-level lookup when no
                // parent is recorded, otherwise root then child, with tvwAllForms tried first.
                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                {
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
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
                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                {
                    if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                }

                // Parent Name, or "" for a top-level node, so the next restore picks the right
                // lookup path.
                strPrevNodeRootIndex = tvwAllForms.SelectedNode.Parent != null ? tvwAllForms.SelectedNode.Parent.Name : "";

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");
                // Highlighting and clearViewLayout always happen, but history is cleared and the
                // control loaded only while blnCanAddNextCtrl is true. The Tag is passed
                // upper-cased and trimmed here, unlike in the city search.
                if (blnCanAddNextCtrl)
                {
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
        /// Focuses the current input control, selected by element 1 of mstrCurCtrlIndexVal in
        /// SplitNaviInput.Panel2.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only when the current cell is in the "pdfDesc" column. All cells read here must
        /// hold non-null values, since ToString is called on each. The key columns come from the
        /// current cell's row, while showPdfKey comes from intDGVRowIndex; the grid's Enter handler
        /// passes that same row.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPropKeyValues = "";
                //In StateOrCYTXInd State means Show State Form and CYTX means Show Cyt form
                //State All Items
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    // Builds a '#'-joined key that starts with the parent ID and adds only the
                    // non-empty optional parts. Example: ID "12", form "SchA" and an empty name
                    // give "12#SchA". An empty ID leaves the key "".
                    strPropKeyValues = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if ((dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != ""))
                    {
                        strPropKeyValues = strPropKeyValues + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if ((dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != ""))
                    {
                        strPropKeyValues = strPropKeyValues + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if ((dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != ""))
                    {
                        strPropKeyValues = strPropKeyValues + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection strCollFormNames = new StringCollection();

                // An empty StateOrCYTXInd defaults to the state form. The comparison is exact and
                // case-sensitive, so any other non-empty value, "state" included, takes the city
                // branch.
                string strStateOrCntyInd = "State";
                //Check For StateOrCYTXInd Col Value. If Empty, Default Display State Form
                if (dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strStateOrCntyInd = dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }

                //Check For First Param, If Check Value "State" then Return Collection Of State Otherwise Return Collection Of City.
                //First Param is Used To Identify Ste. Of Form
                //Second Param is Used In Case of Repetative Category Item
                if (strStateOrCntyInd == "State")
                {
                    TorleRioPDFReturnSummary objShowState = new TorleRioPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPropKeyValues);
                    strCollFormNames = objShowState.getStateFormNames();

                    if (strCollFormNames.Count > 0)
                    {
                        // Only the first returned entry is used; it must contain a '#', and the
                        // part after the first '#' is the form passed to Show_Print_Pdf. Example:
                        // "a#b#c" passes "b".
                        string[] strFormName = strCollFormNames[0].ToString().Split(new char[] { '#' });
                        Show_Print_Pdf(strFormName[1]);
                    }
                }
                else
                {
                    DorriNiaReturnSummary objShowState = new DorriNiaReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPropKeyValues);
                    strCollFormNames = objShowState.getCityFormNames();

                    if (strCollFormNames.Count > 0)
                    {
                        string[] strFormName = strCollFormNames[0].ToString().Split(new char[] { '#' });
                        Show_Print_Pdf(strFormName[1]);
                    }
                }
            }
        }

        #region "Apply Theme..."

        /// <summary>
        /// Applies theme images and colours only when CurrentThemeColor is not "DEFAULT"; under
        /// "DEFAULT" nothing is changed here, so earlier settings stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                cmdPrev.Appearance.Image = PribeNia.prev1;

                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;

                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;

                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;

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

                txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;

                infrNYFormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrNYFormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                infrNYFormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrNYFormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        #endregion

        /// <summary>
        /// Every tab change puts the refund meter label back at the fixed point (400, 23).
        /// </summary>
        private void infrNYFormNavHdr_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; it is disposed only on an explicit
            // Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
