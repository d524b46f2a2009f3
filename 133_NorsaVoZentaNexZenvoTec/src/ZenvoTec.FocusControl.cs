/*
 * Drives the interactive parts of the ZenvoTec user control: searching the form tree, listing and
 * opening filed-form PDFs, building the help page, filling the tax summary labels, keeping a
 * session history and resizing panels. AutoCompleteSearchForm fills strNodeTextTooltip from the
 * tree, OnLocateForm filters that collection into lstSearchList for LstboxAutoFit to size, and
 * fnSelectTreeNodeBySearch turns an exact text or tooltip match into a highlighted node and a
 * loaded user control. strPrevNodeIndex and strPrevNodeRootIndex carry the highlighted node from
 * one search to the next so its colors can be reset. mdtSessionHistory holds visited control tags
 * and sets which paging buttons are enabled, and the paging context-menu handlers follow those
 * states. The two min/max handlers record a splitter distance on first use and toggle around it.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTec :UserControl
    {
        /// <summary>
        /// Focuses the control in Panel2 of SplitNaviInput that the second element of
        /// mstrCurCtrlIndexVal selects through the Controls indexer.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Opens the PDF for the current grid row when the current cell is in the "pdfDesc" column.
        /// It builds a '#'-joined parent string, asks ZenvoTecPDFReturnSummary for form names, and
        /// shows the error dialog instead if that call recorded messages.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            // Clicks in any other column do nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                int intRowIndex = dgvShowPDFSummary.CurrentCell.RowIndex;
                string strParentInfo = "";
                // The form, name and SSN parts are added only when the parent ID is non-empty, and
                // each empty part is skipped. For example, ParentID "12", an empty ParentForm and
                // PropName "Smith" give "12#Smith".
                if (dgvShowPDFSummary["showPdfParentID", intRowIndex].Value.ToString() != "")
                {
                    strParentInfo = dgvShowPDFSummary["showPdfParentID", intRowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", intRowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", intRowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", intRowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", intRowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", intRowIndex].Value.ToString() != "")
                    {
                        strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", intRowIndex].Value.ToString();
                    }
                }

                // The shared error collection is cleared first so that the count checked below
                // reflects only the getStateFormNames call made here.
                BraneNo.gstrcolProductErrMsg.Clear();
                StringCollection strFormNames = new ZenvoTecPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intRowIndex].Value.ToString(), strParentInfo).getStateFormNames();
                // Any recorded message stops the method after the modal error dialog closes, so no
                // PDF is opened.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary ObjErrSolutionSummary = new jalriFenErrSolutionSummary();
                    ObjErrSolutionSummary.ShowDialog();
                    return;
                }

                // Only the first returned name is used, and only when it contains '#'. The text
                // after the first '#' is the file handed to Show_Print_Pdf, so "X#Y" opens "Y".
                if (strFormNames.Count > 0 && strFormNames[0].ToString().IndexOf('#') != -1)
                {
                    string[] strFormParts = strFormNames[0].ToString().Split('#');
                    Show_Print_Pdf(strFormParts[1]);
                }
            }
        }

        /// <summary>
        /// Selects the tree node whose text or tooltip equals the search box text, ignoring case
        /// and surrounding spaces. Roots with descendants are searched through their children, and
        /// roots without any are compared themselves. A new match un-highlights the previous node,
        /// highlights this one, loads its user control and clears the search box.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {

            // An empty or whitespace-only search leaves the tree untouched.
            if (txtSearchForm.Text.Trim() != "")
            {
                int intForCount = 0;
                int intInnerfrCount = 0;
                for (intForCount = 0; intForCount < tvwAllForms.Nodes.Count; intForCount++)
                {


                    // The choice between searching children and comparing the root is made per
                    // root, so a root that has children is never matched by its own text.
                    if (tvwAllForms.Nodes[intForCount].GetNodeCount(true) > 0)
                    {
                        for (intInnerfrCount = 0; intInnerfrCount < tvwAllForms.Nodes[intForCount].GetNodeCount(true); intInnerfrCount++)
                        {
                            if (tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match with the node that is already highlighted skips the
                                // reload and only expands its root.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].Name)
                                {
                                    // Removing the Selected Color from the Previous Node.
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        // An empty or null root name means the previous node was a
                                        // top-level node, so it is found by name directly in the
                                        // root collection.
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        // Otherwise the previous node is a child, found by name
                                        // under the root whose name was saved with it.
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    // Setting some latest variables.
                                    if (tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    // Selecting and removing the Unselected colors.

                                    tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].BackColor = PribeNia.FromArgb_88_18_80;
                                    // The root name saved above and the node name saved next let a
                                    // later search find this node again to restore its white
                                    // background and black text.
                                    tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].ForeColor = Color.White;

                                    // This name is also what a later match is compared against to
                                    // detect a repeat selection.
                                    strPrevNodeIndex = tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount].Name;

                                    // Calling the Function to open a new UserControl.
                                    clearViewLayout("");
                                    // SelectedNode is set before loading, and its Tag string tells
                                    // LoadUserControlOnSelection which control to show, so a child
                                    // node needs a non-null Tag.
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intForCount].Nodes[intInnerfrCount];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapsing the whole tree first means only the selected node
                                    // is left expanded by the next step.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the box after the load means later comparisons in
                                    // this call use the empty text.
                                    txtSearchForm.Text = "";

                                    // This break leaves only the child loop, and the outer loop
                                    // continues with the next root.
                                    break;
                                }
                                else
                                {
                                    // The repeat selection keeps the current control and only
                                    // opens the root that holds the node.
                                    if (tvwAllForms.Nodes[intForCount] != null) tvwAllForms.Nodes[intForCount].Expand();
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A root without children is matched against the same text and tooltip
                        // rules as a child.
                        if (tvwAllForms.Nodes[intForCount].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                            || tvwAllForms.Nodes[intForCount].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // This branch repeats the child case for a top-level node, so its
                            // parent is null and the saved root name becomes empty.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intForCount].Name)
                            {
                                // Removing the Selected Color from the Previous Node.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                // Setting some latest variables.
                                if (tvwAllForms.Nodes[intForCount].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intForCount].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                // Selecting and removing the Unselected colors.

                                tvwAllForms.Nodes[intForCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intForCount].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[intForCount].Name;

                                // Calling the Function to open a new UserControl.
                                clearViewLayout("");
                                // The root node becomes the selection, and its Tag string picks
                                // the user control to load.
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intForCount];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                                // Here the break ends the outer loop, so the search stops at the
                                // first top-level match.
                                break;
                            }
                            else
                            {
                                // A repeat match on a top-level node also stops the search without
                                // reloading.
                                break;
                            }
                        }

                    }


                } // For loop

            }


        }

        /// <summary>
        /// Rebuilds strNodeTextTooltip, the candidate list OnLocateForm reads, so it must run
        /// before OnLocateForm. It walks the tree the same way fnSelectTreeNodeBySearch does and
        /// adds each non-empty text and each non-empty tooltip as separate entries. A node with
        /// text "Form 1" and tooltip "Schedule A" adds both strings, and duplicates are kept.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // Create the Array that has the Values to search
            strNodeTextTooltip = new System.Collections.Specialized.StringCollection();
            // A root with descendants contributes its children, and a root without any contributes
            // itself, matching the nodes that fnSelectTreeNodeBySearch can select.
            for (int intForCounter = 0; intForCounter < tvwAllForms.Nodes.Count; intForCounter++)
            {
                if (tvwAllForms.Nodes[intForCounter].GetNodeCount(true) > 0)
                {
                    for (int intInnerfrCount = 0; intInnerfrCount < tvwAllForms.Nodes[intForCounter].GetNodeCount(true); intInnerfrCount++)
                    {

                        // Text and tooltip are checked separately, so a node with only a tooltip
                        // still adds one entry.
                        if (tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].Text.ToString() != ""
                            && tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].Text.ToString());
                        }

                        if (tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].ToolTipText.ToString() != ""
                            && tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intForCounter].Nodes[intInnerfrCount].ToolTipText.ToString());
                        }

                    }
                }
                else
                {

                    if (tvwAllForms.Nodes[intForCounter].Text.ToString() != ""
                            && tvwAllForms.Nodes[intForCounter].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intForCounter].Text.ToString());
                    }

                    if (tvwAllForms.Nodes[intForCounter].ToolTipText.ToString() != ""
                            && tvwAllForms.Nodes[intForCounter].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intForCounter].ToolTipText.ToString());
                    }


                }
            }
        }

        /// <summary>
        /// Fills lstSearchList with candidates from strNodeTextTooltip that match the typed text.
        /// Text without a space matches when any word of a candidate starts with it. Text with a
        /// space is matched as a phrase. Each candidate is added at most once, in the order of the
        /// collection.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            // The emptiness test trims, but strFrmDesc itself is not trimmed, so "sched " takes
            // the phrase branch with an empty last word that adds nothing to the joined search
            // text.
            if (strFrmDesc.Trim() != "")
            {
                int intSrchVal = 0;
                bool flagFormMatches;
                for (intSrchVal = 0; intSrchVal < strNodeTextTooltip.Count; intSrchVal++)
                {
                  flagFormMatches = false ;
                    if (strNodeTextTooltip[intSrchVal] != "" && strNodeTextTooltip[intSrchVal] != null)
                    {
                        // Phrase search: from each candidate word that starts with the first
                        // search word, as many candidate words as there are search words are
                        // joined without spaces and compared with the joined search words.
                        // "Schedule A" matches "schedule a" because "SCHEDULEA" starts with
                        // "SCHEDULEA", but "sch a" fails because "SCHEDULEA" does not start with
                        // "SCHA".
                        if (strFrmDesc.IndexOf(" ")>=0)
                        {
                            string[] strDescTemp;
                            strDescTemp = strNodeTextTooltip[intSrchVal].Split(' ');
                            string[] strFrmDescNew;
                            strFrmDescNew = strFrmDesc.Split(' ');
                            string strGrpDesc = "";
                            string strsrchDesc = "";
                            // Every word position is tried as a starting point, so the phrase can
                            // begin in the middle of a candidate.
                            for (int intfrInd = 0; intfrInd < strDescTemp.Length; intfrInd++)
                            {
                                strGrpDesc = "";
                                strsrchDesc = "";
                               // Both sides are upper-cased before comparing, so the match ignores
                               // case.
                               if (strDescTemp[intfrInd].ToUpper().StartsWith(strFrmDescNew[0].ToUpper()))
                               {
                                   // The two indexes advance together, one over the search words
                                   // and one over the candidate words from the starting position.
                                   for (int intfrIn = 0, intBlockInd = intfrInd; intfrIn < strFrmDescNew.Length; intfrIn++, intBlockInd++)
                                        {
                                            // Past the end of the candidate only search words are
                                            // appended, so a phrase longer than the rest of the
                                            // candidate cannot match. Candidate "Form A" with
                                            // search "a b" compares "A" against "AB" and fails.
                                            if (strDescTemp.Length > intBlockInd)
                                            {
                                                strGrpDesc += strDescTemp[intBlockInd];
                                            }
                                            strsrchDesc += strFrmDescNew[intfrIn];
                                        }
                                        if (strGrpDesc.ToUpper().StartsWith(strsrchDesc.ToUpper()))
                                        {
                                            lstSearchList.Items.Add(strNodeTextTooltip[intSrchVal]);
                                            flagFormMatches = true;
                                        }
                               }
                                // Stopping at the first matching start position keeps a candidate
                                // from being listed twice.
                                if (flagFormMatches == true) { break;}
                               }
                        }

                        else
                        {
                            string[] strDesc;
                            // Single-word search: the candidate is split on spaces and each word
                            // is tested as a case-insensitive prefix match. "Income Tax" matches
                            // "ta" through "Tax".
                            strDesc = strNodeTextTooltip[intSrchVal].Split(' ');

                            foreach (string strNodeSearch in strDesc)
                            {

                                if (strNodeSearch.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intSrchVal]);
                                    flagFormMatches = true;
                                }
                                // The first matching word ends the scan for this candidate.
                                if (flagFormMatches == true) { break; }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sizes the search list to its items. Width starts at the space from the search box to the
        /// right edge of splitForms.Panel2 and grows to the widest measured item. Height is the
        /// first item's measured height times the item count plus one. For example, four items 15
        /// pixels high give 75 pixels before the cap. An empty list keeps its current size.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int intWidth = (splitForms.Panel2.Width - txtSearchForm.Location.X);
                int intHeight = 0;
                // The Graphics object is used only for measuring and is disposed when the using
                // block ends.
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int intcount = 0; intcount < lstSearchList.Items.Count; intcount++)
                    {
                        int intTempWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[intcount]), lstSearchList.Font).Width);
                        intWidth = Math.Max(intWidth, intTempWidth);
                    }
                    // Every row is assumed as tall as the first item, and the extra row in the
                    // multiplier leaves room below the last item.
                    intHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    intHeight = intHeight * (lstSearchList.Items.Count + 1);

                    // The height is capped at this.Height minus lstSearchList.Location.Y, and the
                    // horizontal scrollbar is shown only when the cap applies.
                    if (intHeight > this.Height - lstSearchList.Location.Y)
                    {
                        intHeight = Math.Min(intHeight, this.Height - lstSearchList.Location.Y);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                lstSearchList.Width = intWidth;
                lstSearchList.Height = intHeight;
            }
        }

        /// <summary>
        /// Reads the single summary row of wi_ccorp_5 and fills the tax summary labels with "$ "
        /// and formatted amounts. Two labels show sums of two fields. The refund label switches to
        /// an owed amount in red and parentheses when the refund is not positive. Any exception
        /// shows an error report and disposes the control.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            
            // The region name is set before the query so that the error report built in the catch
            // block carries it.
            BraneNo.gstrRegionName = "ZenvoTecRetrieve";
            string strctaxbleinc = "";
            string strctaxtax = "";
            string strnettax = "";
            string strtotresrentax = "";
            string strpayment = "";
            string taxdue = "";
            string taxrefund = "";
            
            try
            {
                strQueryClause = "select wi_netinc_loss,wi_corpgross_tax,wi_net_tax,wi_endag_resource,wi_vet_trustfund";
                strQueryClause += ",wi_est_payments,wi_over_payment,wi_tax_due,wi_refund,wi_tax_withheld from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows every amount string stays empty, so the labels show "$ " alone.
                if (dtResData.Rows.Count > 0)
                {
                    strctaxbleinc = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_netinc_loss"].ToString()).ToString());
                    strctaxtax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_corpgross_tax"].ToString()).ToString());
                    strnettax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_net_tax"].ToString()).ToString());
                    // The two amounts are added as numbers before formatting. For example, 100 and
                    // 25 are formatted as 125, not as two separate values.
                    strtotresrentax = BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatAmount(dtResData.Rows[0]["wi_endag_resource"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["wi_vet_trustfund"].ToString())));
                    // Payments combine estimated payments and tax withheld in the same way.
                    strpayment = BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_payments"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_withheld"].ToString())));
                    BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_over_payment"].ToString()).ToString());
                    taxdue = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_due"].ToString()).ToString());
                    taxrefund = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_refund"].ToString()).ToString());
                }
                
                lblCcorpTaxableincVal.Text = "$ " + strctaxbleinc;
                lblTortalorIncVal.Text = "$ " + strctaxtax;
                lblIncomeTaxVal.Text = "$ " + strnettax;
                lblTortalorTaxVal.Text = "$ " + strtotresrentax;
                lblPaymentsVal.Text = "$ " + strpayment;

                // The refund string has already been formatted and is parsed back here. A refund
                // of zero or less, including when both refund and tax due are zero, takes the
                // "Amount You Owe" branch.
                if (BraneNo.FormatAmount(taxrefund) > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + taxrefund;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + taxdue + ")";
                }


                
            }
            catch (Exception ex)
            {
                // The control name, region name, open file name and exception message go to the
                // error report dialog. The control is disposed after that dialog closes.
                draveLia ObjJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Joins the help pages listed in dtHelpFile into one HTML file and shows it in wbHelpShow.
        /// Each row's FileName column names an .htm file under the faq folder. The first file found
        /// supplies the window title and the opening tags. Every found file adds an anchor named by
        /// FileName and its content after &lt;/title&gt;. If no file exists, nothing is written and
        /// the browser is left unchanged.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strTitle = "";
            string strFilePath = "";
            string strTexPage = "";
            string strAppendContent;
            StringBuilder sbAppendContent = new StringBuilder();
            for (int intRow = 0; intRow < dtHelpFile.Rows.Count; intRow++)
            {
                // The path uses the state's code twice (folder and file prefix). Files that do not
                // exist are skipped.
                strFilePath = BraneNo.gstrApplicationStartPath + "/faq/" + "WI" + "/FAQ" + "WI" + dtHelpFile.Rows[intRow]["FileName"].ToString().Trim() + ".htm";
                // Rows whose file is missing are skipped, and their anchors are not added.
                if (File.Exists(strFilePath))
                {

                    // The whole file is read into memory and the reader is closed before any
                    // parsing.
                    StreamReader srFile = new StreamReader(strFilePath);
                    strTexPage = srFile.ReadToEnd();
                    srFile.Close();
                    // The title is taken only once. Its check is on an empty title, so the opening
                    // html, title and body tags go into the output one time.
                    if (strTitle == "")
                    {
                        // The slice runs up to "</title>" and then past "<title>", which is 7
                        // characters long. "<html><title>Help</title>..." gives "Help".
                        strTitle = strTexPage.Substring(0, strTexPage.IndexOf("</title>"));
                        strTitle = strTitle.Substring(strTitle.IndexOf("<title>") + 7);
                        this.Text = strTitle;
                        sbAppendContent.Append("<html><title>" + strTitle + "</title>" + "<body><font face='Arial' size='2'>");
                    }
                    // The anchor is named after the row's FileName so each page can be reached by
                    // name inside the combined file.
                    sbAppendContent.Append("<a name='" + dtHelpFile.Rows[intRow]["FileName"].ToString().Trim() + "'>");
                    // The 8 skipped characters are "</title>" itself, so everything before and
                    // including the title is dropped from each page.
                    strTexPage = strTexPage.Substring(strTexPage.IndexOf("</title>") + 8);
                    // Each page's closing and opening wrapper tags are removed by exact text match
                    // so the combined file has one wrapper. A wrapper written differently stays in
                    // the output.
                    strTexPage = strTexPage.Replace("</font></body></html>", "");
                    strTexPage = strTexPage.Replace("<body><font face='Arial' size='2'>", "");

                    sbAppendContent.Append(strTexPage + "<BR><BR>");
                }
            }
            // The content is non-empty only when at least one file was found.
            if (sbAppendContent.Length > 0)
            {
                strAppendContent = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                // The closing tags are added once, after the last page.
                sbAppendContent.Append("</font></body></html>");
                // ASCIIEncoding writes characters outside ASCII as '?'.
                byte[] utf32bytes = new ASCIIEncoding().GetBytes(sbAppendContent.ToString());

                // FileMode.Create replaces any earlier FAQTemp.htm, so each call shows only its
                // own pages.
                FileStream fsAppendTempFilename = new FileStream(strAppendContent, FileMode.Create, FileAccess.Write);
                fsAppendTempFilename.Write(utf32bytes, 0, utf32bytes.Length);

                fsAppendTempFilename.Close();

                // The browser is pointed at the temp file just written. The stream is closed
                // before this point, so the file content is complete.
                wbHelpShow.Url = new Uri(strAppendContent);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Refills the PDF summary grid from ZenvoTecFiledFormsList().StateFiledFormsList(). The
        /// values are added by position, so their order must match the grid's column order, ending
        /// with the fixed marker value "0". ShowPDFSummaryGridEvent reads the key and parent values
        /// from these rows by column name.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // Clearing first means the grid shows only the newest list, and an empty list leaves
            // the grid empty.
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtTemp = new ZenvoTecFiledFormsList().StateFiledFormsList();
            if (dtTemp.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtTemp.Rows.Count; intRow++)
                {
                    dgvShowPDFSummary.Rows.Add(
                            " »",
                            dtTemp.Rows[intRow]["DisplayText"].ToString(),
                            dtTemp.Rows[intRow]["PdfKey"].ToString(),
                            dtTemp.Rows[intRow]["TargetLink"].ToString(),
                            dtTemp.Rows[intRow]["PubInsInd"].ToString(),
                            dtTemp.Rows[intRow]["ParentID"].ToString(),
                            dtTemp.Rows[intRow]["ParentForm"].ToString(),
                            dtTemp.Rows[intRow]["PropName"].ToString(),
                            dtTemp.Rows[intRow]["PropSSN"].ToString(),
                            "0"
                        );
                }
            }
        }

        /// <summary>
        /// Starts objPdfProcess with the given file name and "Acrobat" as the argument. The process
        /// object is disposed only when it started and had already exited by the time of the check.
        /// Any exception is reported in a message box prefixed "Show Printf".
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }


        }

        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatAmount = Convert.ToDouble(strAmountVal);
                dblFormatAmount = Math.Round(dblFormatAmount);
            }

            return dblFormatAmount;

        }

        /// <summary>
        /// Adding the Current UserControl header information to the Session History arraylist.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // strSessionAction picks the operation, strHistoryValue[0] is the tag being inserted
            // or used as the current position, and strNextCtrlName drives the paging buttons. The
            // return value is a tag or a count as a string, or "" when there is nothing to return
            // or the action is unknown.
            string strReturnVal = "";
            // The two columns are added on the first call, so the table needs no setup elsewhere.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");

            }
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    int intIndexVal = -1;
                    for (int intPrevCount = 0; intPrevCount < mdtSessionHistory.Rows.Count; intPrevCount++)
                    {
                        // A tag already in the history is not added again and keeps its original
                        // position.
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intPrevCount]["PrevControlTag"].ToString())
                        {
                            intIndexVal = intPrevCount;
                            break;
                        }
                    }
                    // The array's elements fill PrevControlTag and PrevControlName in order.
                    if (intIndexVal == -1)
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    break;
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // The starting value is the last row, so a tag not found in the history
                        // returns the newest entry.
                        int intPrevCount = mdtSessionHistory.Rows.Count - 1;
                        for (int intPrevSubCount = 0; intPrevSubCount < mdtSessionHistory.Rows.Count; intPrevSubCount++)
                        {
                            // The last row holding the tag sets the position, and the result is
                            // the row before it. With rows A, B, C, tag "B" gives "A", tag "X"
                            // gives "C" and tag "A" gives "".
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intPrevSubCount]["PrevControlTag"].ToString())
                            {
                                intPrevCount = intPrevSubCount;
                                intPrevCount--;
                            }
                        }

                        if (intPrevCount != -1)
                            strReturnVal = mdtSessionHistory.Rows[intPrevCount]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starting at -1 means a tag not in the history returns "".
                        int intPrevCount = -1;
                        for (int intPrevSubCount = 0; intPrevSubCount < mdtSessionHistory.Rows.Count; intPrevSubCount++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intPrevSubCount]["PrevControlTag"].ToString())
                            {
                                intPrevCount = intPrevSubCount;
                                intPrevCount++;
                            }
                        }
                        // The row after the match is returned only if it exists. With rows A, B,
                        // C, tag "B" gives "C" and tag "C" gives "".
                        if (intPrevCount != -1 && intPrevCount < mdtSessionHistory.Rows.Count)
                            strReturnVal = mdtSessionHistory.Rows[intPrevCount]["PrevControlTag"].ToString();
                    }
                    break;
                case "COUNT":
                    strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                    break;


            }

            // Used so Less Code is Used by Eliminating the Pangination value clear.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // Set the Pagination to initial stage when there are 0 entries.
                cmdFirst.Enabled = false;
                // All four buttons start disabled, so an empty history leaves all of them off.
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // Set the Pagination to Progressive Display when there are entries.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    // With a single entry, First and Previous are enabled whatever strNextCtrlName
                    // is.
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {

                    // The last row whose tag equals strNextCtrlName sets the position used below.
                    int intIndexVal = -1;
                    for (int intPrevCount = 0; intPrevCount < mdtSessionHistory.Rows.Count; intPrevCount++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intPrevCount]["PrevControlTag"].ToString())
                        {
                            intIndexVal = intPrevCount;
                        }
                    }

                    // Setting Pagination Forward Links
                    if (intIndexVal != -1)
                    {
                        // With rows A, B, C, position "A" enables only Next and Last, "B" enables
                        // all four, and "C" enables only First and Previous.
                        if (intIndexVal != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intIndexVal != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A next control that is not in the history enables only the backward
                        // buttons.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }

            }

            return strReturnVal;
        }

        /// <summary>
        /// Marks filed forms in the tree. Every top-level node is reset to regular Arial 9, and
        /// then each root whose Tag equals a TagValue from StateFiledTvwNodeList, ignoring case and
        /// surrounding spaces, is set to bold. Only roots are compared, and each root needs a
        /// non-null Tag because its ToString is called.
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            for (int intFrm = 0; intFrm < tvwAllForms.Nodes.Count; intFrm++)
            {
                // The reset runs before the lookup, so a root no longer on the list goes back to
                // regular.
                tvwAllForms.Nodes[intFrm].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }


            DataTable dtTvwNodes = new ZenvoTecFiledFormsList().StateFiledTvwNodeList();
            if (dtTvwNodes.Rows.Count > 0)
            {
                for (int intCnt = 0; intCnt < dtTvwNodes.Rows.Count; intCnt++)
                {
                    for (int intFrm = 0; intFrm < tvwAllForms.Nodes.Count; intFrm++)
                    {
                        // The nested loops compare every returned row with every root, so several
                        // rows may bold the same node without harm.
                        if (tvwAllForms.Nodes[intFrm].Tag.ToString().ToUpper().Trim() == dtTvwNodes.Rows[intCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intFrm].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the busy dialog modally. ApplicationBusyThread is aborted only after that dialog
        /// closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign ObjFrmApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            ObjFrmApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            // Opens jalriFenFedAuditBlankForm in the "VIEWMYRETURN" mode as a modal dialog.
            EvdaRix.jalriFenFedAuditBlankForm ObjJALVOTIXGeneralForms = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            ObjJALVOTIXGeneralForms.ShowDialog();
        }

        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            // The refund meter button is found by name in Panel2 of splitFormsSummary.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            // The help browser is found by name in Panel1 of SplitInstructPreview, as the PDF grid
            // is in Panel2 below.
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            // The paging menu items run their button handlers only while the button is enabled, so
            // they follow the states manageSessionHistory sets.
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            // This menu item runs the same handler as the related-forms button.
            cmdSTRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Toggles the tax summary splitter using the button's Tag as the state. "MIN" moves the
        /// splitter 192 past the recorded base and switches to "MAX". "MAX" restores the base and
        /// switches back to "MIN". With a base of 300, the two states give 492 and 300. A null Tag
        /// does nothing.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {

            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 marks that no base has been recorded. The base is taken only on the first
                // click, so later changes to the splitter do not move it.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strBtnStatus = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo strRefMeterToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                // The text after the move names the action the next click will take, and the image
                // changes with it.
                if (strBtnStatus == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 192;
                    strRefMeterToolTip.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;

                }
                else if (strBtnStatus == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    strRefMeterToolTip.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                }

                // The tooltip is reapplied on every click. A Tag other than "MIN" or "MAX" leaves
                // the splitter alone but still sets a tooltip with no text.
                ttmStateHdr.SetUltraToolTip((Control)cmdRefundMeterMinMax, strRefMeterToolTip);

            }

        }

        /// <summary>
        /// Works like the tax summary toggle, but for SplitInstructPreview with
        /// mintFiledFormsSplitDist as the base and an offset of 166 in the "MIN" state.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {

            if (cmdShowPDFMinMax.Tag != null)
            {
                // The same -1 check records the state-forms base only on the first click.
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strBtnStatus = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo strRefMeterToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strBtnStatus == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
                    strRefMeterToolTip.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;

                }
                else if (strBtnStatus == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    strRefMeterToolTip.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip((Control)cmdShowPDFMinMax, strRefMeterToolTip);

            }

        }

        /// <summary>
        /// ShowDialog blocks until the configuration dialog closes, so ManagePanels sees the
        /// settings made in it.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            jalriFenPanelConfigure ObjPanelConfigure = new jalriFenPanelConfigure();
            ObjPanelConfigure.ShowDialog();

            ManagePanels();
        }

    }
}
