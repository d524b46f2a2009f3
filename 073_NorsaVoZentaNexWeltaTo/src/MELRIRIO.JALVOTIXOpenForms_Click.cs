/*
 * Event handlers for a user control that keeps a state forms tree (tvwAllForms) and a city forms
 * tree (tvwAllCityForms) in tabs of infrKYFormNavHdr. Two buttons build a list of form names, show
 * the jalriFenOpenForms dialog modally, then copy BraneNo.gstrTreeNodeName into the search box and
 * run fnSelectTreeNodeBySearch. The shared string BraneNo.gstrPRONextUserCtrlName carries commands
 * such as "RELOADSUMMARY", "SHOWHELP#…", "LINKCTRL#…" and "NAVLINKCTRL#…". The label and
 * control-removed handlers read that string, clear it and act on it. Link navigation records
 * session history, highlights the target node in the active tab's tree and loads its user control,
 * while mouse clicks on nodes set flags and hand off to the tree-specific loaders.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : UserControl
    {

        #region Global Control Events

        /// <summary>
        /// Passes the strNodeTextTooltip collection to the dialog, then reads
        /// BraneNo.gstrTreeNodeName only after the modal dialog has closed.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenOpenForms frmOpnForm = new TalviRel.jalriFenOpenForms(strNodeTextTooltip);
            frmOpnForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frmOpnForm.Dispose();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }



        /// <summary>
        /// Builds the name list from the city tree. A root that has descendants adds the text of
        /// its child nodes instead of its own, and a root without descendants adds its own text.
        /// For example, a root with two children adds two entries and no entry for the root.
        /// </summary>
        private void JALVOTIXOpenCityForms_Click(object sender, EventArgs e)
        {
            StringCollection strEachTreeNodeTextTooltip = new StringCollection();

            for(int i=0;i<tvwAllCityForms.Nodes.Count;i++)
            {
                if(tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        strEachTreeNodeTextTooltip.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    strEachTreeNodeTextTooltip.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                }
            }
            TalviRel.jalriFenOpenForms frmCityOpnForm = new TalviRel.jalriFenOpenForms(strEachTreeNodeTextTooltip);
            frmCityOpnForm.ShowDialog();
            frmCityOpnForm.Dispose();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

     


        /// <summary>
        /// Acts as a signal handler keyed on the label's position: it reads the pending command in
        /// BraneNo.gstrPRONextUserCtrlName and ignores any other value.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if(BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved below. Moving the label raises
                // LocationChanged again, and by then neither branch matches.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X-10, lblIntializeEvent.Location.Y);
            }
            else if(BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The command has the form "SHOWHELP#anchor", and element 1 becomes the fragment.
                // For example, "SHOWHELP#Topic1" navigates wbHelpShow to the temp folder path plus
                // "/FAQTemp.htm#Topic1".
                string[] strarHelpControls = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strarHelpControls[1]);

                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X-10, lblIntializeEvent.Location.Y);
            }

        }



        #endregion


        #region JALVOTIXSummaryForm Events

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a click on the column header, which is not a data row.
            if (e.RowIndex != -1)
            {               
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        #endregion


        #region "ControlEvents"

        #region "Form Navigation Related Events"

        /// <summary>
        /// Runs when a control is removed from the input screen, and does nothing unless a LINKCTRL
        /// or NAVLINKCTRL command is pending.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intnodetemp = 0;
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The part after '#' names the target control's tag, so "LINKCTRL#X" gives
                // strNextControl "X".
                string[] arrStr = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNextControl = arrStr[1];
                // Only LINKCTRL trims the session history, while NAVLINKCTRL keeps every existing
                // row.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intindex = -1;
                    // Finds the first history row whose PrevControlTag equals the current
                    // control's value in mstrCurCtrlIndexVal[0].
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intindex = i; break;
                        }
                    }
                    if (intindex!=-1)
                    {
                        // Calls Delete on the last row once for each row from the match to the
                        // end. For example, with 5 rows and a match at index 2, it makes 3 calls,
                        // aimed at indexes 4, 3 and 2.
                        int intNumItemsToBeDeleted = mdtSessionHistory.Rows.Count - intindex;
                        for (int i = 0; i < intNumItemsToBeDeleted; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count-1].Delete();
                        }

                    }
                }
                // Records the move from the current control to strNextControl for both command
                // kinds.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextControl);
                // Clearing the command keeps later control removals from repeating this
                // navigation.
                BraneNo.gstrPRONextUserCtrlName ="";
                // The selected tab's key decides which tree is searched for the target.
                if (infrKYFormNavHdr.SelectedTab.Key == "State")
                {
                    for (intnodetemp = 0; intnodetemp < tvwAllForms.Nodes.Count; intnodetemp++)
                    {
                        // Tags match case-insensitively, and only the target is trimmed.
                        if (tvwAllForms.Nodes[intnodetemp].Tag.ToString().ToUpper() == strNextControl.ToString().ToUpper().Trim())
                        {
                            // If the match is already the highlighted node, nothing is reloaded,
                            // but the search still stops.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intnodetemp].Name)
                            {
                                // strPrevNodeIndex holds a node name, and the guard skips the
                                // reset when this tree has no root node with that key.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                // Highlights the new node and remembers its name so the next
                                // navigation can reset its colours.
                                tvwAllForms.Nodes[intnodetemp].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intnodetemp].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intnodetemp].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intnodetemp];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
               else if (infrKYFormNavHdr.SelectedTab.Key == "City")
                {
                    for (intnodetemp = 0; intnodetemp < tvwAllCityForms.Nodes.Count; intnodetemp++)
                    {
                        // Roots with descendants are searched through their child nodes, and roots
                        // without descendants are compared directly.
                        if (tvwAllCityForms.Nodes[intnodetemp].GetNodeCount(true) > 0)
                        {
                            for (int i = 0; i < tvwAllCityForms.Nodes[intnodetemp].GetNodeCount(true); i++)
                            {
                                if (tvwAllCityForms.Nodes[intnodetemp].Nodes[i].Tag.ToString().ToUpper() == strNextControl.ToString().ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwAllCityForms.Nodes[intnodetemp].Nodes[i].Name)
                                    {
                                        // An empty or null strPrevNodeRootIndex means the previous
                                        // highlight was a root node. Otherwise that node is a
                                        // child found by name under the root it names.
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
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                        // Saves the parent's name so the next reset can reach this
                                        // child through its root.
                                        if (tvwAllCityForms.Nodes[intnodetemp].Nodes[i].Parent != null)
                                            strPrevNodeRootIndex = tvwAllCityForms.Nodes[intnodetemp].Nodes[i].Parent.Name;
                                        else
                                            strPrevNodeRootIndex = "";

                                        tvwAllCityForms.Nodes[intnodetemp].Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwAllCityForms.Nodes[intnodetemp].Nodes[i].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwAllCityForms.Nodes[intnodetemp].Nodes[i].Name;
                                        tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intnodetemp].Nodes[i];
                                        // Stores the parent root's tag in strRootCtyNdeTag before
                                        // the child's control is loaded.
                                        strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();
                                        LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                        // Collapses the whole city tree and then expands only the
                                        // newly selected node.
                                        tvwAllCityForms.CollapseAll();
                                        tvwAllCityForms.SelectedNode.Expand();

                                    }
                                    break;
                                }
                            }


                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[intnodetemp].Tag.ToString().ToUpper() == strNextControl.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllCityForms.Nodes[intnodetemp].Name)
                                {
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
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // A root node's Parent is null, so "" is stored, and the next
                                    // reset looks the node up among the roots.
                                    if (tvwAllCityForms.Nodes[intnodetemp].Parent != null)
                                        strPrevNodeRootIndex = tvwAllCityForms.Nodes[intnodetemp].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";
                                    tvwAllCityForms.Nodes[intnodetemp].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllCityForms.Nodes[intnodetemp].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllCityForms.Nodes[intnodetemp].Name;
                                    tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intnodetemp];
                                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                                }
                                break;
                            }
                        }
                    }

                }
            }
        }

        #endregion


        #region "TreeView Events:tvwAllForms"

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //indicator to state that its a mouse click event and not a node click event
            mintMoseClick = 1;

            //indicates whether the new control as to be loaded or not
            mblnCancelGotFocusOprn = false;

            // Sets SelectedNode to the clicked node so it is the selection when
            // LoadControlOnNodeSelect runs.
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        #endregion


        #region "TreeView Events:tvwAllCityForms"

        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //indicator to state that its a mouse click event and not a node click event
            mintMoseClick = 1;

            //indicates whether the new control as to be loaded or not
            mblnCancelGotFocusOprn = false;

            // Sets SelectedNode to the clicked node before LoadCityControlOnNodeSelect runs, as
            // the state tree handler does.
            tvwAllCityForms.SelectedNode = e.Node;
            LoadCityControlOnNodeSelect();
        }

        #endregion



        #endregion

    }
}
