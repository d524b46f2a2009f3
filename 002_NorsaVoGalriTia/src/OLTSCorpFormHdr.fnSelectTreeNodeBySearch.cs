/*
 * Finds a form node in one of three navigation trees from a search string, highlights it and loads
 * its user control, and also handles the open-forms dialog and mouse clicks on two of the trees.
 * fnSelectTreeNodeBySearch searches the tree behind the selected navigation tab and can fall back
 * to tvwAllForms. Across calls, the fields strPrevNodeIndex (previous node name) and
 * strPrevNodeRootIndex (its parent name, or empty for a top-level node) mark which node is
 * highlighted, so it can be reset to black on white. Every selection path checks the shared
 * BraneNo.gblnUserInputErrFlag first, and LoadUserControlOnSelection routes a node's Tag to one of
 * ten group loaders.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Xml.XPath;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr:NorriLor
    {

        /// <summary>
        /// Selects the node whose Text or Tag matches the search value, case-insensitively, and
        /// loads the user control named by its Tag. The FiledForms tab scans only top-level nodes.
        /// The BySection tab scans top-level nodes and the direct children of those that have any.
        /// Any other tab, or a FiledForms search that loads nothing, falls back to the top-level
        /// nodes of tvwAllForms. A node is only re-highlighted and loaded when its Name differs
        /// from strPrevNodeIndex.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            hideResults();
            String strNodeText = txtSearchFormVal.Text.Trim();
            // A selected entry in lbFormDesc takes priority over the typed text, so its Tag
            // becomes the search value even if the box holds something else.
            JALVOTIXSearchFormClass objSelFormName = lbFormDesc.SelectedItem as JALVOTIXSearchFormClass;
            if (objSelFormName != null)
            {
                strNodeText = objSelFormName.Tag;
            }
            // An empty search value, typed or from the list item's Tag, leaves every tree and all
            // state untouched.
            if (strNodeText != "")
            {
                // Pending input errors trigger a warning first. The flag is cleared only when the
                // bypass flag allows it, so the next check decides whether the search goes ahead.
                if (BraneNo.gblnUserInputErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", @BraneNo.gstrSaveErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        BraneNo.gblnUserInputErrFlag = false;
                    }
                }
                // When the warning could not be bypassed, the flag is still true, nothing is
                // selected, and the search box keeps its text.
                if (BraneNo.gblnUserInputErrFlag == false)
                {

                    isUserInputMode = false;
                    int tIntCtr = 0;
                    // Stays false unless a node was actually loaded from the FiledForms or
                    // BySection tree. While it is false, the tvwAllForms fallback below runs.
                    Boolean tblnIsLoaded = false;
                    if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        tIntCtr = 0;
                        for (; tIntCtr < tvwByFiledForms.Nodes.Count; tIntCtr++)
                        {
                            // Node Text is compared untrimmed, while the search value is trimmed
                            // again because a list item's Tag is not trimmed earlier. For example,
                            // a Tag of " 2553 " becomes "2553", which matches a node whose Text or
                            // Tag upper-cases to "2553".
                            if (tvwByFiledForms.Nodes[tIntCtr].Text.ToString().ToUpper() == strNodeText.ToUpper().Trim() || tvwByFiledForms.Nodes[tIntCtr].Tag.ToString().ToUpper() == strNodeText.ToUpper().Trim())
                            {
                                // A match on the already highlighted node does nothing here, but
                                // the break below still ends the scan. tblnIsLoaded stays false,
                                // so the tvwAllForms fallback runs next.
                                if (strPrevNodeIndex != tvwByFiledForms.Nodes[tIntCtr].Name)
                                {
                                    // strPrevNodeIndex is used as a node key here, so the
                                    // un-highlighting is done only when it names a top-level node
                                    // of this tree.
                                    if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    // The match gets the same highlight colours on every path:
                                    // PribeNia.FromArgb_88_18_80 behind white text.
                                    tvwByFiledForms.Nodes[tIntCtr].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwByFiledForms.Nodes[tIntCtr].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwByFiledForms.Nodes[tIntCtr].Name;
                                    clearViewLayout("");
                                    // When blnCanAddNextCtrl is false, the node is highlighted and
                                    // recorded but no control is loaded. tblnIsLoaded then stays
                                    // false, so the tvwAllForms fallback also runs.
                                    if (blnCanAddNextCtrl == true)
                                    {
                                        hideResults();
                                        // Session history is cleared before the new control loads,
                                        // and the node is selected before
                                        // LoadUserControlOnSelection reads its Tag.
                                        manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                                        tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[tIntCtr];
                                        LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());
                                        strPrevNodeIndex = tvwByFiledForms.Nodes[tIntCtr].Name;
                                        tblnIsLoaded = true;
                                        FocusControl();
                                        // The search box is emptied only after a successful load,
                                        // so a search that loads nothing keeps the typed value.
                                        txtSearchFormVal.Text = "";
                                    }
                                }
                                break;
                            }
                        }
                    }
                    else if (infrSCorpFormNavHdr.SelectedTab.Key == "BySection")
                    {
                        tIntCtr = 0;
                        for (; tIntCtr < tvwBySectionForms.Nodes.Count; tIntCtr++)
                        {
                            // GetNodeCount(true) counts all descendants, so any section with
                            // children has its children searched and the section itself is never
                            // matched. Only sections without children are compared directly.
                            if (tvwBySectionForms.Nodes[tIntCtr].GetNodeCount(true) > 0)
                            {
                                // Only direct children are counted, matching what Nodes[SubCtr]
                                // indexes.
                                for (int SubCtr = 0; SubCtr < tvwBySectionForms.Nodes[tIntCtr].GetNodeCount(false); SubCtr++)
                                {
                                    if (tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Text.ToString().ToUpper() == strNodeText.ToUpper().Trim() || tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Tag.ToString().ToUpper() == strNodeText.ToUpper().Trim())
                                    {
                                        if (strPrevNodeIndex != tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Name)
                                        {
                                            // An empty or null root name means the previously
                                            // highlighted node was top-level. In that case it is
                                            // looked up directly in Nodes instead of under a
                                            // parent.
                                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                            {
                                                if (tvwBySectionForms.Nodes.ContainsKey(strPrevNodeIndex))
                                                {
                                                    tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                    tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                                }
                                            }
                                            else if (tvwBySectionForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                // Un-highlighting happens only if both the recorded
                                                // parent and the child still exist, so a rebuilt
                                                // tree does not cause a lookup of a missing key.
                                                tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }

                                            // The match's parent name is recorded so the next
                                            // search can find this child again through
                                            // Nodes[root].Nodes[name].
                                            if (tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Parent != null)
                                            {
                                                strPrevNodeRootIndex = tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Parent.Name;
                                            }
                                            else { strPrevNodeRootIndex = ""; }

                                            tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].BackColor = PribeNia.FromArgb_88_18_80;
                                            tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].ForeColor = Color.White;
                                            strPrevNodeIndex = tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr].Name;
                                            clearViewLayout("");

                                            if (blnCanAddNextCtrl == true)
                                            {
                                                hideResults();
                                                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                                                tvwBySectionForms.SelectedNode = tvwBySectionForms.Nodes[tIntCtr].Nodes[SubCtr];
                                                LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.Tag.ToString());
                                                // All sections are collapsed, and only the newly
                                                // selected node is expanded.
                                                tvwBySectionForms.CollapseAll();
                                                tvwBySectionForms.SelectedNode.Expand();
                                                FocusControl();
                                                txtSearchFormVal.Text = "";
                                            }
                                        }
                                        // This break leaves only the child loop, so the outer loop
                                        // goes on scanning later top-level nodes for another
                                        // match.
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // A top-level node without children is matched and highlighted
                                // like a child. Its Parent is null, so strPrevNodeRootIndex is
                                // reset to "".
                                if (tvwBySectionForms.Nodes[tIntCtr].Text.ToString().ToUpper() == strNodeText.ToUpper().Trim() || tvwBySectionForms.Nodes[tIntCtr].Tag.ToString().ToUpper() == strNodeText.ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwBySectionForms.Nodes[tIntCtr].Name)
                                    {
                                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                        {
                                            if (tvwBySectionForms.Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                                tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                            }
                                        }
                                        else if (tvwBySectionForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }

                                        if (tvwBySectionForms.Nodes[tIntCtr].Parent != null)
                                        {
                                            strPrevNodeRootIndex = tvwBySectionForms.Nodes[tIntCtr].Parent.Name;
                                        }
                                        else { strPrevNodeRootIndex = ""; }

                                        tvwBySectionForms.Nodes[tIntCtr].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwBySectionForms.Nodes[tIntCtr].ForeColor = Color.White;
                                        strPrevNodeIndex = tvwBySectionForms.Nodes[tIntCtr].Name;
                                        clearViewLayout("");

                                        clearViewLayout("");
                                        if (blnCanAddNextCtrl == true)
                                        {
                                            hideResults();
                                            manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                                            tvwBySectionForms.SelectedNode = tvwBySectionForms.Nodes[tIntCtr];
                                            LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.Tag.ToString());
                                            FocusControl();
                                            txtSearchFormVal.Text = "";
                                        }
                                    }
                                    // This break ends the scan over all top-level nodes once a
                                    // node without children has matched.
                                    break;
                                }
                            }
                        }
                        // This is set whether or not anything matched or loaded, so a BySection
                        // search never falls back to tvwAllForms.
                        tblnIsLoaded = true;
                    }

                    // This is reached on any other tab, or after a FiledForms search that matched
                    // nothing, matched the current node, or could not load.
                    if (tblnIsLoaded == false)
                    {
                        tIntCtr = 0;
                        for (; tIntCtr < tvwAllForms.Nodes.Count; tIntCtr++)
                        {
                            if (tvwAllForms.Nodes[tIntCtr].Text.ToString().ToUpper() == strNodeText.ToUpper().Trim() || tvwAllForms.Nodes[tIntCtr].Tag.ToString().ToUpper() == strNodeText.ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllForms.Nodes[tIntCtr].Name)
                                {
                                    // A previous highlight set by a FiledForms search can sit in
                                    // tvwByFiledForms, so that tree is reset here as well as
                                    // tvwAllForms. This works because node names are shared keys.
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
                                    tvwAllForms.Nodes[tIntCtr].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[tIntCtr].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[tIntCtr].Name;
                                    clearViewLayout("");
                                    // When the match was found while the FiledForms tab is
                                    // showing, the first tab is selected and recorded in
                                    // mstrPrevNavTab. blnByPassThisEvent is raised around the
                                    // switch and cleared after the loop.
                                    if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                                    {
                                        blnByPassThisEvent = true;
                                        infrSCorpFormNavHdr.Tabs[0].Selected = true;
                                        mstrPrevNavTab = infrSCorpFormNavHdr.Tabs[0].Key;
                                    }
                                    clearViewLayout("");
                                    if (blnCanAddNextCtrl == true)
                                    {
                                        hideResults();
                                        manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[tIntCtr];
                                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                        FocusControl();
                                        txtSearchFormVal.Text = "";
                                    }
                                }
                                break;
                            }
                        }
                        // The flag is cleared after the loop whether or not a tab switch happened.
                        blnByPassThisEvent = false;
                    }
                }
            }
        }

        /// <summary>
        /// Offers the non-blank top-level form names from tvwAllForms, plus a fixed list of codes,
        /// in a modal picker. It then searches for the name the picker left in
        /// BraneNo.gstrTreeNodeName.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // These codes are always appended after the tree names. A StringCollection keeps
            // duplicates, so a code that is also a tree node's Text appears twice.
            String[] arrF1Btn = { "D", "M3", "N", "F", "K1", "K1F", "K1S", "K1P" };
            StringCollection FormRepo = new StringCollection();
            for (int tintCnt = 0; tintCnt < tvwAllForms.Nodes.Count; tintCnt++)
            {
                if (tvwAllForms.Nodes[tintCnt].Text.Trim() != "") { FormRepo.Add(tvwAllForms.Nodes[tintCnt].Text.Trim()); }
            }
        
            for (int tintCnt = 0; tintCnt < arrF1Btn.Length; tintCnt++)
            {
              	FormRepo.Add(arrF1Btn[tintCnt]);
            }
        
            jalriFenOpenForms jalriFenOpenForms = new jalriFenOpenForms(FormRepo);
            jalriFenOpenForms.ShowDialog();
            // The shared name is read however the dialog closed. If the picker did not change it,
            // the earlier value is searched again, and an empty value makes the search do nothing.
            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Clicks on the node that is already current, compared by Name with strPrevNodeIndex, are
        /// ignored. Other clicks go through the same input-error warning as a search before the
        /// node is selected and loaded.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(System.Object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            if (strPrevNodeIndex != e.Node.Name.ToString())
            {
                if (BraneNo.gblnUserInputErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        BraneNo.gblnUserInputErrFlag = false;
                    }
                    else
                    {
                        // When the warning cannot be bypassed, focus returns to the control in
                        // Panel2 addressed by element 1 of mstrCurCtrlIndexVal, and the clicked
                        // node is not selected.
                        SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
                    }
                }

                if (BraneNo.gblnUserInputErrFlag == false)
                {
                    isUserInputMode = false;
                    // These two fields are set before selection, so the loading code that follows
                    // sees a mouse-driven selection.
                    mintMoseClick = 1;
                    mblnCancelGotFocusOprn = false;
                    tvwAllForms.SelectedNode = e.Node;
                    ImportedFormNodeColorChangeAllForms();
                    LoadControlOnNodeSelect();
                }
            }
        }

        /// <summary>
        /// Runs on every click, including a click on the current node. It does not consult
        /// BraneNo.gblnUserInputErrFlag before selecting and loading.
        /// </summary>
        private void tvwBySectionForms_NodeMouseClick(System.Object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwBySectionForms.SelectedNode = e.Node;
            ImportedFormNodeColorChangeTVWSection();
            LoadControlOnBySectionSelect();
        }

        public void LoadUserControlOnSelection(String strUserControlName)
        {
            //Check the user control in the list and call the respective dims
            String[] strUCGI = { "GI", "1120SPG1", "1120SPG2", "1120SSCHKPG1", "1120SSCHKPG2", "1120SSCHKPG3", "1120SPG4", "1099MISC", "1099G", "1099K", "1099PATR", "1099NEC", "1099DIV", "1099INT", "1125A", "1125E", "AMENDEXP", "2220", "1042S" };
            String[] strUCGII = { "1128PART1", "1128PART2", "1128PART3", "2553", "2848", "3115", "3468", "3800", "ESBC", "4136", "4255", "4562", "4684" };
            String[] strUCGIII = { "4797", "5213", "5452", "5471", "5471SCHE", "5471SCHJ", "5471SCHM", "5471SCHO", "5471SCHP", "5471SCHQ", "5471SCHR", "5884", "5884A", "5884B", "6252", "6478" };
            String[] strUCGIV = { "6765", "6781", "7004", "7205", "7207", "7210", "7211", "7213", "7218", "8023", "8027", "8050", "8082", "8275", "8283", "8586", "8594" };
            String[] strUCGV = { "8609", "8611", "8697", "8716", "8820", "8822B", "8824", "8825", "8826", "8827", "8833" };
            String[] strUCGVI = { "8834", "8835", "8838", "8838P", "8842", "8844", "8845", "8846", "8858P1", "8858P2", "8858SCHM", "8864" };
            String[] strUCGVII = { "8866", "8869", "8873", "8874", "8879CRP", "SELFPIN", "8881", "8882", "8883", "8886", "8896", "8900", "8903" };
            String[] strUCGVIII = { "8906", "8907", "8908", "8909", "8910", "8911", "8912", "8916A", "8918", "8923", "8925" };
            String[] strUCGIX = { "8931", "8932", "8933", "8933SCHA", "8933SCHB", "8933SCHC", "8933SCHD", "8933SCHE", "8933SCHF", "8936", "8938", "8941", "8975", "8975SCHA", "8990", "8994", "8995", "8996", "8997", "965B", "965", "965SCHA", "965SCHDE", "965SCHS", "966" , "970", "982", "FORMT", "K1", "K2", "K3" , "K1F" };
            String[] strUCGX = { "K1S", "K1P", "SS4", "C", "B1", "D", "F", "M3", "M3PG2", "M3PG3", "N", "PMT", "GENERALDEPSML", "REPAIRREG", "ADDINFO", "ESTTAXPAY" };

            // Array.IndexOf uses exact string equality, so only the ToUpper call makes the lookup
            // case-insensitive. Surrounding spaces in the name prevent a match.
            if (Array.IndexOf(strUCGI, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_I(strUserControlName); }
            else if (Array.IndexOf(strUCGII, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_II(strUserControlName); }
            else if (Array.IndexOf(strUCGIII, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_III(strUserControlName); }
            else if (Array.IndexOf(strUCGIV, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_IV(strUserControlName); }
            else if (Array.IndexOf(strUCGV, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_V(strUserControlName); }
            else if (Array.IndexOf(strUCGVI, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_VI(strUserControlName); }
            else if (Array.IndexOf(strUCGVII, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_VII(strUserControlName); }
            else if (Array.IndexOf(strUCGVIII, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_VIII(strUserControlName); }
            else if (Array.IndexOf(strUCGIX, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_IX(strUserControlName); }
            else if (Array.IndexOf(strUCGX, strUserControlName.ToUpper()) != -1) { LoadUserControlOnSelection_X(strUserControlName); }
        }
    }
}
