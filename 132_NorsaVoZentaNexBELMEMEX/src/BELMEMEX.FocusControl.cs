/*
 * Handles the navigation side of a state-return user control. It searches a tree of forms by text
 * or tooltip, highlights and loads the match, and filters a suggestion list box as the user types.
 * It fills a tax summary panel from one query, merges FAQ HTML files into a single temporary page,
 * lists filed PDF forms in a grid and opens one, and keeps a history table of visited controls
 * that drives the First/Prev/Next/Last buttons. State shared between calls: strPrevNodeIndex and
 * strPrevNodeRootIndex remember the highlighted node from one search to the next;
 * AutoCompleteSearchForm must fill strNodeTextTooltip before OnLocateForm reads it;
 * mdtSessionHistory gets its two columns on first use. The splitter toggles keep their first
 * splitter distance in fields that use -1 to mean "not yet recorded".
 */
using System;
using System.Text;
using System.Windows.Forms;

using System.Collections.Specialized;
using System.IO;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.Win32;

using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEX : UserControl
    {
        #region Code Region for User Control Layout

        /// <summary>
        /// Moves focus to the child of SplitNaviInput.Panel2 picked by the second element of
        /// mstrCurCtrlIndexVal.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Acts only when the current cell is in the "pdfDesc" column. It builds a '#'-joined key
        /// from the row's parent and proprietor cells, asks BELMEMEXPDFReturnSummary for the state
        /// form names, then shows the global error dialog or opens the returned PDF. Key example:
        /// ParentID "12", ParentForm "", PropName "A", PropSSN "9" gives "12#A#9". When ParentID is
        /// empty the key stays "" even if the other cells hold values.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strCurrentPdfSSN = "";

                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strCurrentPdfSSN = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strCurrentPdfSSN = strCurrentPdfSSN + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();    
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strCurrentPdfSSN = strCurrentPdfSSN + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strCurrentPdfSSN = strCurrentPdfSSN + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection strDownloadFiles = new StringCollection();
                // Cleared before the call so that the count checked below holds only the errors
                // raised by this lookup.
                BraneNo.gstrcolProductErrMsg.Clear();
                strDownloadFiles = new BELMEMEXPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strCurrentPdfSSN).getStateFormNames();
                // Errors take precedence: when any are recorded, no PDF is opened even if names
                // came back.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    (new jalriFenErrSolutionSummary()).ShowDialog();
                }
                else if (strDownloadFiles.Count > 0 && strDownloadFiles[0].ToString().IndexOf('#') != -1)
                {
                    // The first returned entry is split on '#' and its second part is taken as the
                    // file to open; for "X#C:/out.pdf" that is "C:/out.pdf". Parts after a second
                    // '#' are ignored.
                    string[] args = strDownloadFiles[0].ToString().Split(new char[] { '#' });
                    Show_Print_Pdf(args[1]);
                }
            }
        }

        /// <summary>
        /// Runs a case-insensitive, trimmed exact match of the search box against node text or
        /// tooltip. Roots that have descendants have their child nodes tested; roots with none are
        /// tested themselves. A new match un-highlights the previous node, highlights this one,
        /// clears the layout, loads its control from Tag and empties the search box. A repeat match
        /// of the node already highlighted only expands its root and reloads nothing.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                int i = 0;
                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        //Added-to select node based on multiple operations either on text or tooltip
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // The previous node is found by Name: directly among the roots
                                    // when no root name was recorded, otherwise through the
                                    // recorded parent's Nodes.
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

                                    // The parent name is stored so the next search can find this
                                    // node again to restore its colours.
                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                    //Added-to clear if a any form layout has been lodaded
                                    clearViewLayout("");

                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    // The node's Tag must be non-null here, since its string value
                                    // picks the control to load.
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapsing everything first leaves only the selected node
                                    // expanded.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                    break;
                                }
                                else
                                {
                                    // The match is the node already highlighted, so the earlier
                                    // load still stands; the search text is left in the box.
                                    if (tvwAllForms.Nodes[i] != null)
                                    {
                                        tvwAllForms.Nodes[i].Expand();
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A root without children is matched by the same text-or-tooltip rule as
                        // the child nodes above.
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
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

                                if (tvwAllForms.Nodes[i].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                //Added-to clear if a any form layout has been lodaded
                                clearViewLayout("");

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                // Searching again for the top-level node already highlighted ends
                                // the search with no change.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the suggestion source from scratch. For each root that has descendants, its
        /// children's text and tooltip are added; for a root with none, its own text and tooltip
        /// are added. Roots with children never contribute their own text. Empty strings are
        /// skipped, duplicates are kept, and a node with both text and tooltip adds two entries.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();

            for (int outer = 0; outer < tvwAllForms.Nodes.Count; outer++)
            {
                if (tvwAllForms.Nodes[outer].GetNodeCount(true) > 0)
                {
                    for (int inner = 0; inner < tvwAllForms.Nodes[outer].GetNodeCount(true); inner++)
                    {
                        if (tvwAllForms.Nodes[outer].Nodes[inner].Text.ToString() != "" &&
                            tvwAllForms.Nodes[outer].Nodes[inner].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[outer].Nodes[inner].Text.ToString());
                        }

                        if (tvwAllForms.Nodes[outer].Nodes[inner].ToolTipText.ToString() != "" &&
                            tvwAllForms.Nodes[outer].Nodes[inner].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[outer].Nodes[inner].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[outer].Text.ToString() != "" &&
                        tvwAllForms.Nodes[outer].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[outer].Text.ToString());
                    }

                    if (tvwAllForms.Nodes[outer].ToolTipText.ToString() != "" &&
                        tvwAllForms.Nodes[outer].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[outer].ToolTipText.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Fills lstSearchList with the strNodeTextTooltip entries that fit the typed text, adding
        /// each entry at most once. A single typed word matches any word of an entry that starts
        /// with it, ignoring case. Several words must match consecutive words of the entry.
        /// "schedule k" matches "Schedule K Summary" because "SCHEDULEK" starts with "SCHEDULEK".
        /// "sche k" does not, since "SCHEDULEK" does not start with "SCHEK", so only the last typed
        /// word may be partial. Duplicate source entries can give duplicate list items.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();

            // Blank input leaves the list empty.
            if (strFrmDesc.Trim() != "")
            {
                bool blnBrkLoop;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnBrkLoop = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strCommaWords = strNodeTextTooltip[i].Split(new char[] { ' ' });
                            string[] strWords = strFrmDesc.Split(new char[] { ' ' });
                            string strComWordsPlusWordsCombin = "";
                            string strWordsCombin = "";

                            for (int j = 0; j < strCommaWords.Length; j++)
                            {
                                strComWordsPlusWordsCombin = "";
                                strWordsCombin = "";
                                // A multi-word comparison starts only where an entry word begins
                                // with the first typed word.
                                if (strCommaWords[j].ToUpper().StartsWith(strWords[0].ToUpper()))
                                {
                                    // a and b move together, joining as many entry words (from
                                    // position j) as there are typed words. Entry words past the
                                    // end add nothing, so an entry too short to cover the typed
                                    // words joins fewer letters and usually fails the check below.
                                    for (int a = 0, b = j; a < strWords.Length; a++, b++)
                                    {
                                        if (strCommaWords.Length > b)
                                        {
                                            strComWordsPlusWordsCombin = strComWordsPlusWordsCombin + strCommaWords[b];
                                        }
                                        strWordsCombin = strWordsCombin + strWords[a];
                                    }

                                    if (strComWordsPlusWordsCombin.ToUpper().StartsWith(strWordsCombin.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnBrkLoop = true;
                                    }
                                }
                                // Stops scanning this entry once it has been added, so each entry
                                // appears at most once.
                                if (blnBrkLoop) { break; }
                            }
                        }
                        else
                        {
                            // Single-word input: any word of the entry that starts with it adds
                            // the entry.
                            string[] strCommaWords = strNodeTextTooltip[i].Split(new char[] { ' ' });

                            foreach (string strWord in strCommaWords)
                            {
                                if (strWord.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnBrkLoop = true;
                                }

                                if (blnBrkLoop) { break; }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sizes the suggestion list to its items. The width starts at the space right of the
        /// search box and grows to the widest measured item. The height is one row per item plus
        /// one spare row.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                // This is only a lower bound; a wider item makes the list wider than the panel.
                int width = (splitForms.Panel2.Width - txtSearchForm.Location.X);
                int height = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int n = 0; n < lstSearchList.Items.Count; n++)
                    {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[n]), lstSearchList.Font).Width);
                        width = Math.Max(width, itemWidth);
                    }
                    // Every row is taken to be as tall as the first item. With 14-pixel rows and 5
                    // items the height is 14 × 6 = 84.
                    height = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height)
                             * (lstSearchList.Items.Count + 1);

                    // The height is capped at the control height less the list's Y offset. The
                    // horizontal scrollbar is turned on only when the cap applies.
                    if (height > (this.Height - lstSearchList.Location.Y))
                    {
                        height = Math.Min(height, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }

                lstSearchList.Width = width;
                lstSearchList.Height = height;
            }
        }
        #endregion Code Region for User Control Layout
        #region Common Segment for Navigation Summary / Login Summary / State Return Summary

        /// <summary>
        /// Reads one row from wi_form2, formats seven amounts and shows them in the summary labels.
        /// The refund/owe label shows either the refund or the balance due. Any exception shows the
        /// error report dialog and disposes this control.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            try
            {
                // Set before the query so that an exception report names this region.
                BraneNo.gstrRegionName = "BELMEMEXRetrieve";
                strQueryClause = "select wi_taxable_inc,wi_fidgross_tax,wi_nonrefund_cdts,wi_refund_cdts,wi_estd_payments";
                strQueryClause = strQueryClause + ",wi_balance_due,wi_refund from wi_form2";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                string strLnAVal = "";
                string strLnBVal = "";
                string strLnDVal = "";
                string strLnENormalVal = "";
                string strLnTotalVal = "";
                string strLnRefundVal = "";
                string strLnPenaltyVal = "";


                // With no row, every amount stays "" and the labels show only "$ ".
                if (dtResData.Rows.Count > 0)
                {
                    strLnAVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_taxable_inc"].ToString()).ToString());
                    strLnBVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_fidgross_tax"].ToString()).ToString());
                    // Three of the amounts pass through BraneNo.StandingValue with fixed state,
                    // table, column and code arguments before formatting; the other four are
                    // formatted straight from the row.
                    strLnDVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(BraneNo.StandingValue("WI", "wi_form2", "wi_nonrefund_cdts", "1001", dtResData.Rows[0]["wi_nonrefund_cdts"].ToString())).ToString());
                    strLnENormalVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(BraneNo.StandingValue("WI", "wi_form2", "wi_refund_cdts", "1001", dtResData.Rows[0]["wi_refund_cdts"].ToString())).ToString());
                    strLnTotalVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(BraneNo.StandingValue("WI", "wi_form2", "wi_estd_payments", "1001", dtResData.Rows[0]["wi_estd_payments"].ToString())).ToString());
                    strLnPenaltyVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_balance_due"].ToString()).ToString());
                    strLnRefundVal = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_refund"].ToString()).ToString());
                }

                // Label-to-column mapping, in order: wi_taxable_inc, wi_fidgross_tax,
                // wi_nonrefund_cdts, wi_refund_cdts, wi_estd_payments.
                lblFidTaxableincVal.Text = "$ " + strLnAVal;
                lblFidAdjustmentsVal.Text = "$ " + strLnBVal;
                lblFidBenefiIncVal.Text = "$ " + strLnDVal;
                lblFidExemptionVal.Text = "$ " + strLnENormalVal;
                lblTotalTaxVal.Text = "$ " + strLnTotalVal;

                // The formatted balance due is parsed back into a number. Zero or less shows the
                // refund in black; a positive balance shows it in red in parentheses, for example
                // "($ 120)".
                if (BraneNo.FormatAmount(strLnPenaltyVal) <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + strLnRefundVal;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + strLnPenaltyVal + ")";
                }
            }

            catch (Exception SlaxException)
            {
                draveLia sndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                    XMLConnect.gstrFileName, SlaxException.Message.ToString());
                sndErrorReport.ShowDialog();
                // After the report closes, the control disposes itself, so no caller should use it
                // after a failure here.
                this.Dispose();
            }
        }
        /// <summary>
        /// Merges the FAQ files listed in dtHelpFile into one page and shows it in wbHelpShow. Rows
        /// whose file is missing are skipped, and if no file exists nothing is written and the
        /// browser is left as it was.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHtmHeadParse = "";
            string strHtmBodyParse = "";
            string strHtmRefFileLoc = "";
            StringBuilder strHtmMerge = new StringBuilder();
            for (int i = 0; i < dtHelpFile.Rows.Count; i++)
            {
                // Example: FileName "12" becomes <start path>/faq/WI/FAQWI12.htm.
                strHtmRefFileLoc = BraneNo.gstrApplicationStartPath + @"/faq/" + "WI" + @"/FAQ"
                                    + "WI" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                if (File.Exists(strHtmRefFileLoc))
                {
                    StreamReader objReader = new StreamReader(strHtmRefFileLoc);
                    strHtmBodyParse = objReader.ReadToEnd();
                    objReader.Close();

                    // The first file found provides the page title and the merged header. That
                    // file must contain "<title>" and "</title>"; without "</title>", Substring
                    // gets a length of -1 and throws.
                    if (strHtmHeadParse == "")
                    {
                        strHtmHeadParse = strHtmBodyParse.Substring(0, strHtmBodyParse.IndexOf("</title>"));
                        // 7 is the length of "<title>"; the title is the text between the two
                        // tags, and it also becomes this control's Text.
                        strHtmHeadParse = strHtmHeadParse.Substring(strHtmHeadParse.IndexOf("<title>") + 7);
                        this.Text = strHtmHeadParse;
                        strHtmMerge.Append("<html><title>" + strHtmHeadParse + "</title><body><font face='Arial' size='2'>");
                    }
                    // Each file gets an anchor named by its FileName so the merged page can be
                    // jumped into per entry.
                    strHtmMerge.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    // 8 is the length of "</title>". The file's own closing tags and opening
                    // body/font wrapper are removed so that only the merged page's single wrapper
                    // remains.
                    strHtmBodyParse = strHtmBodyParse.Substring(strHtmBodyParse.IndexOf("</title>") + 8);
                    strHtmBodyParse = strHtmBodyParse.Replace("</font></body></html>", "");
                    strHtmBodyParse = strHtmBodyParse.Replace("<body><font face='Arial' size='2'>", "");
                    strHtmMerge.Append(strHtmBodyParse + "<BR><BR>");
                }
            }
            if (strHtmMerge.Length > 0)
            {
                // Overwrites the same FAQTemp.htm on every call. ASCIIEncoding writes any
                // character outside 7-bit ASCII as '?'.
                string strStateFileName = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                strHtmMerge.Append("</font></body></html>");
                byte[] info = new ASCIIEncoding().GetBytes(strHtmMerge.ToString());
                FileStream fsNew = new FileStream(strStateFileName, FileMode.Create, FileAccess.Write);
                fsNew.Write(info, 0, info.Length);
                fsNew.Close();

                // A Uri built from the local path gives a file URI; Refresh makes the browser
                // reload it.
                wbHelpShow.Url = new Uri(strStateFileName);
                wbHelpShow.Refresh();
            }
        }
        /// <summary>
        /// Rebuilds the filed-forms grid from BELMEMEXFiledFormsList, one row per filed form. The
        /// values go in by position, so their order must match the grid's column order.
        /// ShowPDFSummaryGridEvent later reads those cells by column name, for example showPdfKey
        /// and showPdfParentID.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            DataTable objPdfShow = new BELMEMEXFiledFormsList().StateFiledFormsList();
            if (objPdfShow.Rows.Count > 0)
            {
                for (int i = 0; i < objPdfShow.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »", objPdfShow.Rows[i]["DisplayText"].ToString(), objPdfShow.Rows[i]["PdfKey"].ToString(),
                                                objPdfShow.Rows[i]["TargetLink"].ToString(), objPdfShow.Rows[i]["PubInsInd"].ToString(),
                                                objPdfShow.Rows[i]["ParentID"].ToString(), objPdfShow.Rows[i]["ParentForm"].ToString(),
                                                objPdfShow.Rows[i]["PropName"].ToString(), objPdfShow.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }
        /// <summary>
        /// Launches the given PDF path through the shared objPdfProcess, with "Acrobat" as its
        /// argument. Start returns whether a process was started. The object is disposed only when
        /// the started process has already exited; otherwise it is reused on the next call with its
        /// StartInfo overwritten. Any exception is shown in a message box.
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
            catch (Exception objPDFEx)
            {
                MessageBox.Show("Show Printf" + objPDFEx.Message);
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }

            double dbReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbReturnVal = Convert.ToDouble(strAmountVal);
                dbReturnVal = Math.Round(dbReturnVal);
            }
            return dbReturnVal;
        }
        #endregion
        #region Form Level Session History Management
        /// <summary>
        /// Keeps an ordered, duplicate-free list of visited control tags and answers history
        /// queries. The action is matched case-insensitively after trimming. strHistoryValue[0] is
        /// the tag to insert or look up. The method returns a tag, a count as text for COUNT, or ""
        /// when there is no answer. When strNextCtrlName is non-empty, or the action is CLEARALL,
        /// it also resets which navigation buttons are enabled.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetHistoryTag = "";

            // The columns are created on first use, so callers need no separate setup step.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            //Available values for action are
            #region Session History Evaluation Reference
            // INSERT, CLEARALL, COUNT, 
            // RETRIEVELAST, RETRIEVEPREV, RETRIEVENEXT, RETRIEVEFIRST
            #endregion

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":

                    int intIndx = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        // Inserts must stay unique for the PREV/NEXT lookups below to land on a
                        // single row.
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intIndx = i;
                        }
                    }

                    if (intIndx == -1)
                    {
                        // The string array is passed as the row's values in column order: element
                        // 0 is PrevControlTag, element 1 is PrevControlName. More elements than
                        // columns makes Rows.Add throw.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":

                    mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetHistoryTag = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetHistoryTag = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // The default is the last row, so an unknown tag returns the newest entry.
                        int intPrevindex = (mdtSessionHistory.Rows.Count - 1);

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                // With rows A,B,C: the previous of B is A, the previous of A gives
                                // index -1 and returns "", and the previous of X returns C.
                                intPrevindex = i;
                                intPrevindex--;
                            }
                        }

                        if (intPrevindex != -1)
                        {
                            strRetHistoryTag = mdtSessionHistory.Rows[intPrevindex]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // With rows A,B,C: the next of B is C, while the next of C (index 3) and
                        // the next of an unknown tag both return "".
                        int intNextindex = -1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intNextindex = i;
                                intNextindex++;
                            }
                        }

                        if (intNextindex > -1 && intNextindex < mdtSessionHistory.Rows.Count)
                        {
                            strRetHistoryTag = mdtSessionHistory.Rows[intNextindex]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "COUNT":
                    strRetHistoryTag = mdtSessionHistory.Rows.Count.ToString();
                    break;

                default:
                    break;
            }

            // Button state is recomputed from the history and strNextCtrlName, which is the tag
            // now shown. Everything starts disabled, so after CLEARALL (0 rows) all four buttons
            // stay off.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single entry only First and Prev are enabled, and Next and Last stay off.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intMngIndx = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intMngIndx = i;
                        }
                    }

                    // With rows A,B,C: current B enables all four buttons, current A enables only
                    // Next and Last, and current C enables only First and Prev.
                    if (intMngIndx != -1)
                    {
                        if (intMngIndx != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intMngIndx != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A current tag not in the history is treated like a position after the
                        // last row, so only First and Prev are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strRetHistoryTag;
        }
        #endregion Session History Management

        #region Load the PDF Forms Information / Status Summary

        /// <summary>
        /// Marks filed forms in the tree. Every top-level node is reset to regular Arial 9 first,
        /// so nodes no longer filed lose their bold. Then each top-level node whose Tag matches a
        /// TagValue in the filed list, ignoring case and surrounding spaces, is set to bold. Only
        /// top-level nodes are compared, and each of them needs a non-null Tag.
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            for (int intIndx = 0; intIndx < tvwAllForms.Nodes.Count; intIndx++)
            {
                tvwAllForms.Nodes[intIndx].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            DataTable objTvwResult = new BELMEMEXFiledFormsList().StateFiledTvwNodeList();

            if (objTvwResult.Rows.Count > 0)
            {
                for (int i = 0; i < objTvwResult.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == objTvwResult.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }
        #endregion

        #region Application Level Thread Processing

        /// <summary>
        /// ShowDialog blocks until the busy dialog closes; only then is ApplicationBusyThread
        /// aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmApplicationBusyStatus = new jalriFenApplicationBusyDesign();
            frmApplicationBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion Application Level Thread Processing

        #region Action Accomplishment Through Menu Item Contexts

        /// <summary>
        /// Opens the blank-form dialog in its "VIEWMYRETURN" mode and waits until it closes.
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            jalriFenFedAuditBlankForm objCalraNiaAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objCalraNiaAuditBlankForm.ShowDialog();
        }

        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// These focus handlers look up controls by name in their panels. If a name is absent, the
        /// string indexer returns null and the Focus call throws.
        /// </summary>
        private void OLTRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void OLTInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void OLTShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// The menu navigation items forward to the button handlers only when the button is
        /// enabled, so they follow the state that manageSessionHistory sets.
        /// </summary>
        private void OLTNext_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdNext.Enabled == true) { cmdNext_Click(sender, e); }

        }

        private void OLTFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled == true) { cmdFirst_Click(sender, e); }
        }

        private void OLTLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled == true) { cmdLast_Click(sender, e); }
        }

        private void OLTPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled == true) { cmdPrev_Click(sender, e); }
        }

        /// <summary>
        /// Unlike the navigation items, this forwards with no enabled check.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSTRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// Toggles the tax summary panel between two splitter positions, with the button's Tag
        /// ("MIN" or "MAX") holding the current state. The first click stores the splitter distance
        /// as the fixed restore point. Later drags of the splitter do not change that point.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strCondition = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo ttiInfo = new UltraToolTipInfo();

                if (strCondition == "MIN")
                {
                    // With a stored distance of 300, minimizing moves the splitter to 492, and the
                    // next click restores 300.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 192;
                    ttiInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCondition == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttiInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // A Tag other than MIN or MAX changes nothing, but the button still gets the new
                // tooltip object, whose text is empty.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttiInfo);
            }
        }

        /// <summary>
        /// Works the same way as the tax summary toggle for the state forms splitter, with an
        /// offset of 166. With a stored distance of 250, the splitter goes to 416 and back.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strCondition = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo ttiInfo = new UltraToolTipInfo();

                if (strCondition == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
                    ttiInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCondition == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttiInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttiInfo);
            }
        }

        /// <summary>
        /// ManagePanels runs only after the modal configuration dialog closes, so it applies
        /// whatever that dialog set.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            jalriFenPanelConfigure frmPanelConfigure = new jalriFenPanelConfigure();
            frmPanelConfigure.ShowDialog();
            ManagePanels();
        }
        #endregion Action Accomplishment Through Menu Item Contexts
    }
}
