/*
 * Drives a form navigator's search box, its drop-down result list, and the highlighting of tree
 * nodes across three form trees. Each keystroke in txtSearchFormVal rebuilds lbFormDesc from the
 * DtLoadFormDesc table, so FnLoadRelatedFormType must have filled that table first. A click or
 * Enter in the list, or Enter in the box, hands off to fnSelectTreeNodeBySearch, while Escape or a
 * click elsewhere hides the list. strPrevNodeIndex holds the key of the last highlighted node so
 * the next highlight can reset it to white and black. The remaining methods recolor imported,
 * not-yet-visited forms, jump to a form by tag, switch between amended and original returns, and
 * apply a non-default theme.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
using Infragistics.Shared.Serialization;
using System.Diagnostics;

using NorsaVo.CalnoNo;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using NorsaVo.GalriTia;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region doSearch
        /// <summary>
        /// Rebuilds the result list on every text change in three passes: exact keyword matches,
        /// then keywords that start with the text, then keywords that contain it. Because a
        /// contains match also covers the other two, itemList removes duplicates by their "FormName
        /// - DisplayText" string, so each entry keeps the position of its earliest pass. For
        /// example, searching 1120 lists a row with keyword 1120 first, then 1120S, then F1120.
        /// </summary>
        private void txtSearchFormVal_TextChanged(object sender, EventArgs e)
        {
            // The list is cleared before the empty-text check, so deleting all text also leaves no
            // stale results behind the hidden list.
            lbFormDesc.Items.Clear();

            if (txtSearchFormVal.Text != "")
            {
                // Brings the list in front of sibling controls so it overlays the navigator
                // instead of being drawn behind it.
                lbFormDesc.BringToFront();
                string strSearchString = txtSearchFormVal.Text.ToString();

                List<string> itemList = new List<string>();

                // The cleaned text, not the raw box text, is placed inside the three
                // DataTable.Select filter expressions below.
                strSearchString = NorsaVo.TalviRel.BraneNo.FmtAlphaNumSp(strSearchString);

                //For Exact Name
                DataRow[] foundRows1 = DtLoadFormDesc.Select("(KeyWords='" + strSearchString + "')");

                //For Starts with
                DataRow[] foundRows2 = DtLoadFormDesc.Select("(KeyWords like '" + strSearchString + "%')");

                //For Contains
                DataRow[] foundRows3 = DtLoadFormDesc.Select("(KeyWords like '%" + strSearchString + "%')");


                // The exact pass runs first, so exact hits always sit at the top of the list and
                // receive the default selection set further down.
                if (foundRows1.Length != 0)
                {
                    for (int j = 0; j < foundRows1.Length; j++)
                    {
                        string foundRowsTxt = foundRows1[j]["FormName"].ToString() + " - " + foundRows1[j]["DisplayText"].ToString();
                        // The Contains check on the list is a linear scan, so each row costs time
                        // in proportion to the number of entries already found.
                        if (!itemList.Contains(foundRowsTxt))
                        {
                            itemList.Add(foundRowsTxt);
                            JALVOTIXSearchFormClass em = new JALVOTIXSearchFormClass();
                            // Tag carries the row's Text column for later lookup, while
                            // DisplayText is the combined string the user sees.
                            em.Tag = foundRows1[j]["Text"].ToString();
                            em.DisplayText = foundRows1[j]["FormName"].ToString() + " - " + foundRows1[j]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(em);
                        }
                    }
                }

                if (foundRows2.Length != 0)
                {
                    for (int j = 0; j < foundRows2.Length; j++)
                    {
                        string foundRowsTxt = foundRows2[j]["FormName"].ToString() + " - " + foundRows2[j]["DisplayText"].ToString();
                        if (!itemList.Contains(foundRowsTxt))
                        {
                            itemList.Add(foundRowsTxt);

                            JALVOTIXSearchFormClass em = new JALVOTIXSearchFormClass();
                            em.Tag = foundRows2[j]["Text"].ToString();
                            em.DisplayText = foundRows2[j]["FormName"].ToString() + " - " + foundRows2[j]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(em);
                        }
                    }
                }

                if (foundRows3.Length != 0)
                {
                    for (int j = 0; j < foundRows3.Length; j++)
                    {
                        string foundRowsTxt = foundRows3[j]["FormName"].ToString() + " - " + foundRows3[j]["DisplayText"].ToString();
                        if (!itemList.Contains(foundRowsTxt))
                        {
                            itemList.Add(foundRowsTxt);
                            JALVOTIXSearchFormClass em = new JALVOTIXSearchFormClass();
                            em.Tag = foundRows3[j]["Text"].ToString();
                            em.DisplayText = foundRows3[j]["FormName"].ToString() + " - " + foundRows3[j]["DisplayText"].ToString();
                            lbFormDesc.Items.Add(em);
                        }
                    }
                }

                int maxWidth = 95;
                if (itemList.Count > 0)
                {
                    // The width starts from the first entry's length, and the loop then raises it
                    // to the longest entry's character count.
                    maxWidth = (itemList[0].ToString()).Length;
                }
                foreach (string result in itemList)
                {
                    int tmpLen = result.Length;
                    if (tmpLen > maxWidth)
                    {
                        maxWidth = tmpLen;
                    }
                }
                if (lbFormDesc.Items.Count > 0)
                {
                    lbFormDesc.Visible = true;
                    // Estimates about 6 pixels per character and caps the result at 1000. A
                    // longest entry of 40 characters gives 240 pixels, and one of 200 characters
                    // gives 1200, which is cut to 1000.
                    maxWidth = maxWidth * 6;
                    if (maxWidth > 1000)
                    {
                        lbFormDesc.Width = 1000;
                    }
                    else
                    {
                        lbFormDesc.Width = maxWidth;
                    }
                    // Allows 17 pixels per item. Ten items give 170 plus 20 padding, for a height
                    // of 190 with no scroll bar. Fifteen items give 255, which exceeds 250, so the
                    // height is fixed at 250 and the scroll bar stays visible.
                    int maxHeight = 17 * lbFormDesc.Items.Count;
                    if (maxHeight > 250)
                    {
                        lbFormDesc.Height = 250;
                        lbFormDesc.ScrollAlwaysVisible = true;
                    }
                    else
                    {
                        lbFormDesc.Height = maxHeight + 20;
                        lbFormDesc.ScrollAlwaysVisible = false;
                    }
                    // Preselects the top result so Enter, or a click without moving the selection,
                    // picks the best match.
                    lbFormDesc.SelectedIndex = 0;
                }
                else
                {
                    lbFormDesc.Visible = false;
                }
            }
            else
            {
                lbFormDesc.Visible = false;
            }
        }

        private void lbFormDesc_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only when an item is selected, so a click on empty list space does nothing.
            if (lbFormDesc.SelectedItem != null)
            {
                fnSelectTreeNodeBySearch();
            }
        }

        private void lbFormDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the Enter key, and it acts only when the list has a selection.
            if (e.KeyChar == 13 && lbFormDesc.SelectedItem != null)
            {
                fnSelectTreeNodeBySearch();
            }
        }

        //hideResults
        private void hideResults()
        {
            lbFormDesc.Visible = false;
        }

        /// <summary>
        /// Handles keys typed in the search box: 40 is Down, 13 is Enter, and 27 is Escape.
        /// </summary>
        private void txtSearchFormVal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 40)
            {
                if (lbFormDesc.Items.Count > 0)
                {
                    // Down moves focus into the list. Index 0 is already selected by TextChanged,
                    // so it selects index 1 and acts like one step down. With a single result, the
                    // selection stays on that result.
                    lbFormDesc.Focus();
                    if (lbFormDesc.Items.Count > 1)
                    {
                        lbFormDesc.SelectedIndex = 1;
                    }
                }
            }
            else if (e.KeyValue == 13)
            {
                // Enter calls the selection routine whether or not the list is visible or has
                // results.
                fnSelectTreeNodeBySearch();
            }
            else if (e.KeyValue == 27)
            {
                if (lbFormDesc.Visible == true)
                {
                    hideResults();
                }
            }
        }

        private void lbFormDesc_KeyDown(object sender, KeyEventArgs e)
        {

            // Escape pressed while the list has focus hides it the same way as in the search box.
            if (e.KeyValue == 27)
            {
                if (lbFormDesc.Visible == true)
                {
                    hideResults();
                }
            }
        }

        private void Panel1_Click(object sender, EventArgs e)
        {
            // A click on the surrounding panel dismisses the result list.
            hideResults();
        }

        private void lbFormDesc_MouseEnter(object sender, EventArgs e)
        {
            // Moves keyboard focus to the list when the mouse enters it, but only while the list
            // is shown.
            if (lbFormDesc.Visible == true)
            {
                lbFormDesc.Focus();
            }
        }
        private void Panel1_MouseClick(object sender, MouseEventArgs e)
        {
            hideResults();
        }
        private void sptcontTreeRefMtr_Click(object sender, EventArgs e)
        {
            // A click on the splitter area also dismisses the result list.
            hideResults();
        }

        #endregion Design Source Code

        #region ManageNodeColor

        /// <summary>
        /// Fetches the imported-forms list for "FBHEADER" on every call and keeps only the rows
        /// with NotVisitedOnceInd set to '1'. It gives every top-level node in tvwAllForms whose
        /// tag matches a row's TagValue the imported colors, comparing both sides trimmed and
        /// upper-cased. The work is rows times nodes. If no node is selected, node 0 gets the
        /// highlight color, so the tree must contain at least one node.
        /// </summary>
        public void ImportedFormNodeColorChangeAllForms()
        {
            JALVOTIXBizImportedFormsIdentification importedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            DataTable dtImportedFormList = importedFormsIdentification.CorpImportedFormsList();

            DataRow[] foundRows;

            foundRows = dtImportedFormList.Select("NotVisitedOnceInd='1'");
            if (dtImportedFormList.Rows.Count > 0 && foundRows.Length > 0)
            {
                for (int i = 0; i < foundRows.Length; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == foundRows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }
            if (tvwAllForms.SelectedNode == null)
            {
                tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Handles a two-level tree. For a top-level node that has children, only the children's
        /// tags are compared and the parent is never recolored. A top-level node without children
        /// is compared itself. Nodes deeper than the second level are not visited.
        /// </summary>
        public void ImportedFormNodeColorChangeTVWSection()
        {
            JALVOTIXBizImportedFormsIdentification importedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            DataTable dtImportedFormList = importedFormsIdentification.CorpImportedFormsList();

            DataRow[] foundRows;

            foundRows = dtImportedFormList.Select("NotVisitedOnceInd='1'");
            if (dtImportedFormList.Rows.Count > 0 && foundRows.Length > 0)
            {
                for (int i = 0; i < foundRows.Length; i++)
                {
                    for (int j = 0; j < tvwBySectionForms.Nodes.Count; j++)
                    {
                        if (tvwBySectionForms.Nodes[j].Nodes.Count > 0)
                        {
                            for (int k = 0; k < tvwBySectionForms.Nodes[j].Nodes.Count; k++)
                            {
                                // Compares the child tag and TagValue trimmed and upper-cased, as
                                // in the other two tree methods.
                                if (tvwBySectionForms.Nodes[j].Nodes[k].Tag.ToString().ToUpper().Trim() == foundRows[i]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwBySectionForms.Nodes[j].Nodes[k].BackColor = mcolJALVOTIXImportedNodeBackColor;
                                    tvwBySectionForms.Nodes[j].Nodes[k].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                                }
                            }
                        }
                        else
                        {
                            if (tvwBySectionForms.Nodes[j].Tag.ToString().ToUpper().Trim() == foundRows[i]["TagValue"].ToString().ToUpper().Trim())
                            {
                                tvwBySectionForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                                tvwBySectionForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                            }
                        }
                    }
                }
            }
            if (tvwBySectionForms.SelectedNode == null)
            {
                tvwBySectionForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwBySectionForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same matching as the all-forms version, applied only to the top-level nodes of
        /// tvwByFiledForms.
        /// </summary>
        public void ImportedFormNodeColorChangeTVWFiledForms()
        {
            JALVOTIXBizImportedFormsIdentification importedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            DataTable dtImportedFormList = importedFormsIdentification.CorpImportedFormsList();

            DataRow[] foundRows;

            foundRows = dtImportedFormList.Select("NotVisitedOnceInd='1'");
            if (dtImportedFormList.Rows.Count > 0 && foundRows.Length > 0)
            {
                for (int i = 0; i < foundRows.Length; i++)
                {
                    for (int j = 0; j < tvwByFiledForms.Nodes.Count; j++)
                    {
                        if (tvwByFiledForms.Nodes[j].Tag.ToString().ToUpper().Trim() == foundRows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwByFiledForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwByFiledForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }
            if (tvwByFiledForms.SelectedNode == null)
            {
                tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            }
        }
        #endregion

        /// <summary>
        /// Switches to the AllForms tab and stops at the first top-level node whose text equals the
        /// search box text, ignoring case, or whose upper-cased tag equals strTag. strTag itself is
        /// not upper-cased, so it must already be upper case to match by tag.
        /// </summary>
        public void fnLoadFormToFixAuditError(string strTag)
        {
            infrSCorpFormNavHdr.Tabs["AllForms"].Selected = true;
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strTag)
                {
                    // Resets the previously highlighted node to white and black in both trees that
                    // may hold a node with that key before the new node is highlighted.
                    if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                        tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                    }

                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                    }

                    tvwAllForms.Nodes[i].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = System.Drawing.Color.White;

                    // Records the new node's key so the next highlight can reset it.
                    strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                    clearViewLayout("");
                    if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        // Raises the bypass flag around the programmatic tab change so the
                        // tab-change handling can tell it apart from a user click. The flag is
                        // cleared after the loop, whether or not a node matched.
                        blnByPassThisEvent = true;
                        infrSCorpFormNavHdr.Tabs[0].Selected = true;
                        mstrPrevNavTab = infrSCorpFormNavHdr.Tabs[0].Key;
                    }
                    clearViewLayout("");
                    // The form is loaded only when blnCanAddNextCtrl is true. Otherwise the node
                    // is highlighted but not selected, and the search text is kept.
                    if (blnCanAddNextCtrl == true)
                    {
                        manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

                        LoadUserControlOnSelection(strTag);
                        FocusControl();
                        // Clearing the search box fires TextChanged, which hides the result list.
                        txtSearchFormVal.Text = "";
                    }
                    break;
                }
            }
            blnByPassThisEvent = false;
        }
        #region[llblSwitchamd_LinkClicked]delegate handler
        private void llblSwitchamd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reads amd_ind from biz_auth_access. If no row comes back, the previous amd_ind value
            // is kept.
            DataTable dtamd = TalviRel.XMLFormConnect.XMLQuery("select amd_ind,switched_original_ret from biz_auth_access");
            if (dtamd.Rows.Count > 0)
            {
                amd_ind = dtamd.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
            }
            // The label changes run only when the switch call returns true. They branch on the
            // amd_ind value read before that call.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.fnSwitchToAmend())
            {
                if (amd_ind == "1")
                {
                    lblAmdReturn.Visible = false;
                    llblSwitchamd.Text = "Switch to Amended Return";
                    llblSwitchamd.Location = new Point(116, 6);
                    // Keeps the practice-return label 148 pixels to the right of the switch link
                    // in both layouts.
                    lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
                }
                else
                {
                    lblAmdReturn.Visible = true;
                    llblSwitchamd.Visible = true;
                    llblSwitchamd.Text = "Switch to Original Return";
                    llblSwitchamd.Location = new Point(250, 6);
                    lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
                }
                intAmdSwitched = 1;
            }

            // Reloads the form tree and search data even when the switch call returned false.
            FnLoadRelatedFormType();

            lblRefundMeterEvent.Location = new Point(400, 23);
        }
        #endregion

        #region[FnLoadRelatedFormType]function to LoadRelatedFormType 
        /// <summary>
        /// Clears the all-forms tree and reloads DtLoadFormDesc, which the search handler reads,
        /// and the tree nodes. It then highlights node 0 and makes it strPrevNodeIndex. Finally it
        /// empties the input panel and loads the control for "GI" before running the tab-change
        /// loading.
        /// </summary>
        private void FnLoadRelatedFormType()
        {
            tvwAllForms.Nodes.Clear();

            objJALVOTIXLoadFormDescView = new TalviRel.JALVOTIXLoadFormDescView();
            DtLoadFormDesc = JALVOTIXLoadFormDescView.fnloadmatchedDesc();
            tvwAllForms.Nodes.AddRange(NorsaVo.TalviRel.OLTBIZCommonFunctions.LoadAllFormsTreeView());
            // Indexing node 0 expects the tree loader to return at least one node.
            tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;

            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            clearViewLayout("");

            SplitNaviInput.Panel2.Controls.Clear();
            LoadUserControlOnSelection("GI");
            LoadControlOnTabChanged();
        }
        #endregion

        public void ApplyTheme()
        {
            // Runs only for a non-default theme. The default theme keeps the designer images and
            // colors, and this method never restores them after a theme change.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearch.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdFedRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;

                txtSearchFormVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                infrSCorpFormNavHdr.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                infrSCorpFormNavHdr.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                infrSCorpFormNavHdr.SelectedTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_227_215_227;
                infrSCorpFormNavHdr.SelectedTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;

                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblFedTaxSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                infrFedSelectForms.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                infrFedSelectForms.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
            }
        }
         /// <summary>
         /// Clean up any resources being used.
         /// </summary>
         protected override void Dispose(bool disposing)
         {
             // Disposes the designer component container only on an explicit dispose, then lets
             // the base form release its own resources.
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             base.Dispose(disposing);
         }
    }
}
