/*
 * Drives navigation between two trees of forms: a flat State tree (tvwAllForms) and a City tree
 * (tvwAllCityForms) whose root nodes may hold child nodes. The highlighted node is tracked in
 * strPrevNodeIndex (its Name) and strPrevNodeRootIndex (its parent's Name, or empty for a
 * top-level node), and highlighting is done by swapping back and fore colors. Tab switches, node
 * clicks and requests posted in BraneNo.gstrPRONextUserCtrlName update those two fields, reset or
 * extend the session history, and load the user control named by a node's Tag. A PDF summary grid
 * is filled with state rows from an assembly loaded at runtime, followed by city rows.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    #region JALVOTIX GLOBAL VARIABLE DECLARATION
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Security.Cryptography;
    using System.Reflection;
    using System.IO.Compression;
    using System.Drawing;

    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using STDeveloperFunctions = NorsaVo.TalviRel.BraneNo;
    #endregion

    public partial class LanvoBex : System.Windows.Forms.UserControl
    {
        #region JALVOTIX CONTROL EVENT & PROCEDURE

        private void infrNYFormNavHdr_Click(object sender, EventArgs e)
        {
            // Only a real tab change does work; mstrPrevNavTab is set at the end in every case, so
            // clicking the current tab again does nothing.
            if (mstrPrevNavTab != infrNYFormNavHdr.SelectedTab.Key)
            {
                #region JALVOTIX REMOVE ANY SELECTION WHILE SWITCHING TABS
                // The recorded node could sit in either tree, so both trees are un-highlighted; an
                // empty root index means the node is top-level.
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
                        // With a root index set, the node is looked up by Name under that root
                        // node.
                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }
                }
                // Both fields are emptied so the new tab starts with no recorded selection; the
                // branches below then record their own first node.
                strPrevNodeIndex = "";
                strPrevNodeRootIndex = "";
                #endregion

                // Each branch clears the layout and the session history before loading node 0, so
                // the tree needs at least one node with a Tag; the root index stays empty, so that
                // node is recorded as top-level.
                if (infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    clearViewLayout("");
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    tvwAllForms.Nodes[0].BackColor = Color.FromArgb(88, 18, 80);
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                }                
                else if (infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    clearViewLayout("");
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // On a tab switch the first City root loads itself even if it has children,
                    // unlike a click, which moves on to the first child.
                    LoadUserControlOnSelection(tvwAllCityForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwAllCityForms.Nodes[0].Name;
                    tvwAllCityForms.Nodes[0].BackColor = Color.FromArgb(88, 18, 80);
                    tvwAllCityForms.Nodes[0].ForeColor = Color.White;
                }
            }
            mstrPrevNavTab = infrNYFormNavHdr.SelectedTab.Key;
        }

        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bool blnTemp = true;
            // Clicking the node that is already recorded does nothing.
            if (strPrevNodeIndex == e.Node.Name)
            {
                blnTemp = false;
            }
            if (blnTemp == true)
            {
                #region JALVOTIX PREVIOUSLY SELECTED NODE FORECOLOR CHNAGE

                // The previous node is found by key with no ContainsKey check, so the recorded
                // names must still exist in this tree.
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
                // The parent's Name is kept so that later lookups can reach a child node through
                // Nodes[root].Nodes[name].
                if (e.Node.Parent != null)
                {
                    strPrevNodeRootIndex = e.Node.Parent.Name;
                }
                else
                {
                    strPrevNodeRootIndex = "";

                }
                // Highlighting and the recorded names change before blnCanAddNextCtrl is checked,
                // so when it is false the node is highlighted and the layout cleared, but nothing
                // loads.
                e.Node.BackColor = Color.FromArgb(88, 18, 80);
                e.Node.ForeColor = Color.White;
                strPrevNodeIndex = e.Node.Name;
                #endregion

                clearViewLayout("");
                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // GetNodeCount(true) counts all descendants, so any count above zero marks a
                    // parent node. For example, clicking root R with children A and B highlights
                    // A, sets the root index to R and the previous index to A, stores R's Tag in
                    // strRootCtyNdeTag and loads A's Tag, uppercased and trimmed.
                    if (e.Node.GetNodeCount(true) > 0)
                    {
                        e.Node.BackColor = Color.White;
                        e.Node.ForeColor = Color.Black;
                        e.Node.FirstNode.BackColor = Color.FromArgb(88, 18, 80);
                        e.Node.FirstNode.ForeColor = Color.White;
                        strPrevNodeRootIndex = e.Node.Name;
                        strPrevNodeIndex = e.Node.FirstNode.Name;
                        tvwAllCityForms.SelectedNode = e.Node.FirstNode;
                        // FirstNode.Parent is the clicked node itself, so this is its Tag.
                        strRootCtyNdeTag = e.Node.FirstNode.Parent.Tag.ToString();
                        LoadUserControlOnSelection(e.Node.FirstNode.Tag.ToString().ToUpper().Trim());
                    }
                    else
                    {
                        LoadUserControlOnSelection(e.Node.Tag.ToString().ToUpper().Trim());
                    }
                }
            }
        }
        
        #endregion

        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            #region JALVOTIX RELOAD SUMMARY PAGE
            // A move of this label acts as a signal, and the global name carries the request it
            // answers.
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The name is cleared before the label moves. Moving it raises LocationChanged
                // again, and with an empty name that second run matches neither branch.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                // Shifting the label 10 pixels left only serves to raise the event; the name no
                // longer matches, so nothing is processed twice.
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else
            {
                #region JALVOTIX SHOW HELP PAGE
                // The help key is the text after '#'. For example, "SHOWHELP#solmeren" opens
                // FAQTemp.htm#solmeren. A name without '#' has no element at index 1.
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
                {
                    string[] FAQKEY = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                    // The URL is the temp folder path plus FAQTemp.htm, with the key as the
                    // fragment.
                    wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + FAQKEY[1]);
                    lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
                }
                #endregion
            }
            #endregion
        }

        private void IntializeControls()
        {
            // File content is loaded into memory first, then the summary is reloaded and the grid
            // filled, and only then is memory written back to file.
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
            ReloadStateReturnSummary();
            this.fnShowPdf();
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            // The assembly is loaded by path under the application start folder. The type lookup
            // ignores case and does not throw on a missing type, the method is invoked by name
            // with no arguments, and its result is cast to DataTable.
            Assembly MyDLL = Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.DormeVan.dll");
            Type StPdfFrmListClass = MyDLL.GetType("NorsaVo.ZentaNex.DormeVan.LanvoBexFiledFormsList", false, true);
            object AuditObjStPdfFrmList = Activator.CreateInstance(StPdfFrmListClass);
            DataTable dtStatePdf = (DataTable)StPdfFrmListClass.GetMethod("StateFiledFormsList").Invoke(AuditObjStPdfFrmList, new object[] { });

            // The grid is cleared again just before the rows are added, so it holds only this
            // fill's rows.
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtStatePdf.Rows.Count; i++)
            {
                // Eleven cells per row: a marker, the eight table fields in this order, a literal
                // "0", and "State" as the source. This order must match the grid's column order.
                dgvShowPDFSummary.Rows.Add(" »", dtStatePdf.Rows[i]["DisplayText"].ToString(), dtStatePdf.Rows[i]["PdfKey"].ToString(), dtStatePdf.Rows[i]["TargetLink"].ToString(), dtStatePdf.Rows[i]["PubInsInd"].ToString(), dtStatePdf.Rows[i]["ParentID"].ToString(), dtStatePdf.Rows[i]["ParentForm"].ToString(), dtStatePdf.Rows[i]["PropName"].ToString(), dtStatePdf.Rows[i]["PropSSN"].ToString(), "0", "State");
            }
            // City rows are appended after the state rows without another clear, so state rows
            // always come first.
            LoadCYTXPDFInfo();
        }
        private void LoadCYTXPDFInfo()
        {
            // Unlike the state list, the city list class is created directly rather than through
            // reflection.
            NorsaVo.ZentaNex.DorriNia.DaldeVikCYTXFiledFormsList fdList = new NorsaVo.ZentaNex.DorriNia.DaldeVikCYTXFiledFormsList();
            DataTable dt = fdList.CityFiledFormsList();

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // This uses the same eleven-cell layout as the state rows, with "City" as the
                    // source cell.
                    dgvShowPDFSummary.Rows.Add(" »", dt.Rows[i]["DisplayText"].ToString(), dt.Rows[i]["PdfKey"].ToString(), dt.Rows[i]["TargetLink"].ToString(), dt.Rows[i]["PubInsInd"].ToString(), dt.Rows[i]["ParentID"].ToString(), dt.Rows[i]["ParentForm"].ToString(), dt.Rows[i]["PropName"].ToString(), dt.Rows[i]["PropSSN"].ToString(), "0", "City");
                }
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so header clicks are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // "NAVLINKCTRL" does not start with "LINKCTRL", so the check below tells the two
            // apart. Both must hold a '#' followed by the target.
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The target is the text between the first and second '#'; for example,
                // "LINKCTRL#ABC" gives "ABC".
                string strCtrlIndentify = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#')[1];

                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // This finds the first history row whose PrevControlTag equals the first
                    // element of mstrCurCtrlIndexVal; it stays -1 if none matches.
                    int currControlIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            currControlIndex = i;
                            break;
                        }
                    }

                    #region JALVOTIX REMOVE OLD SESSION HISTORY AND ADD NEW SESSION HISTORY

                    if (currControlIndex != -1)
                    {
                        // The pass count runs from the matched row to the end. For example, 5 rows
                        // with a match at index 2 give 3 passes, each calling Delete on the row
                        // that is last in Rows at that moment.
                        int intRemoveCount = mdtSessionHistory.Rows.Count - currControlIndex;
                        for (int i = 0; i < intRemoveCount; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                    #endregion
                }

                // The insert runs for both prefixes; for LINKCTRL it runs after the history has
                // been cut back.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCtrlIndentify);

                // The request is cleared before the trees are searched and a control is loaded.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                if (infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    // A blank target skips the State search; the City search below has no such
                    // check.
                    if (strCtrlIndentify.Trim() != "")
                    {
                        for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                        {
                            // The node's Tag is uppercased but not trimmed, while the target is
                            // uppercased and trimmed, so a Tag with spaces around it never
                            // matches.
                            if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strCtrlIndentify.ToString().ToUpper().Trim())
                            {
                                // When the match is already the recorded node, nothing reloads,
                                // but the scan still stops.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                                {
                                    #region JALVOTIX PREVIOUSLY SELECTED NODE FORECOLOR CHNAGE
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    tvwAllForms.Nodes[i].BackColor = Color.FromArgb(88, 18, 80);
                                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                                    #endregion
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                }
                                break;
                            }
                        }
                    }
                }
                else if (infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                    {
                        if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                        {
                            for (int intCtChildCt = 0; intCtChildCt < tvwAllCityForms.Nodes[i].GetNodeCount(true); intCtChildCt++)
                            {
                                if (tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].Tag.ToString().ToUpper() == strCtrlIndentify.ToString().ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].Name)
                                    {
                                        #region JALVOTIX PREVIOUSLY SELECTED NODE FORECOLOR CHNAGE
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
                                        // A child's Parent is always root node i here, so the root
                                        // index becomes that root's Name.
                                        if (tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].Parent != null)
                                        {
                                            strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].Parent.Name;
                                        }
                                        else
                                        {
                                            strPrevNodeRootIndex = "";
                                        }
                                        tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].BackColor = Color.FromArgb(88, 18, 80);
                                        tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwAllCityForms.Nodes[i].Nodes[intCtChildCt].Name;
                                        #endregion

                                        tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i].Nodes[intCtChildCt];
                                        strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();
                                        LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                        // The whole tree is collapsed and only the selected node
                                        // is expanded again.
                                        tvwAllCityForms.CollapseAll();
                                        tvwAllCityForms.SelectedNode.Expand();
                                    }
                                    // This break leaves only the child loop, so the scan goes on
                                    // with the next root node.
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A root without children is matched on its own Tag.
                            if (tvwAllCityForms.Nodes[i].Tag.ToString().ToUpper() == strCtrlIndentify.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Name)
                                {
                                    #region JALVOTIX PREVIOUSLY SELECTED NODE FORECOLOR CHNAGE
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
                                    // A top-level node has no Parent, so the root index is set to
                                    // empty here.
                                    if (tvwAllCityForms.Nodes[i].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwAllCityForms.Nodes[i].BackColor = Color.FromArgb(88, 18, 80);
                                    tvwAllCityForms.Nodes[i].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllCityForms.Nodes[i].Name;
                                    #endregion
                                    tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i];
                                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                }
                                // This break ends the scan over root nodes.
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The flags and SelectedNode are set before LoadControlOnNodeSelect runs, so that call
            // sees the clicked node as selected.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        
    }
}
