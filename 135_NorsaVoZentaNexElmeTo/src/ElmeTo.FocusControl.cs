/*
 * Drives the navigation and side panels of this state return control: a searchable forms tree, a
 * session history behind the First/Prev/Next/Last buttons, a tax summary read from wi_scorp_5s,
 * merged help pages shown in wbHelpShow, and a grid of filed forms that opens a PDF. Tree search
 * keeps the last highlighted node in strPrevNodeIndex and strPrevNodeRootIndex so the next match
 * can unhighlight it. AutoCompleteSearchForm must fill strNodeTextTooltip before OnLocateForm
 * reads it. manageSessionHistory owns mdtSessionHistory and sets the enabled state of the
 * navigation buttons, which the context menu handlers then check. The min/max buttons cache their
 * splitter distance on first use, with -1 meaning not yet cached.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.IO.Compression;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
 
//User Control For the State Individuals Corporation Tax Return Filing - Wisconsin
namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Element 1 of mstrCurCtrlIndexVal is used as the index or key into Panel2's control
        /// collection, so it must name a control currently hosted there or the lookup fails.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        /// <summary>
        /// Acts only when the current cell is in the "pdfDesc" column; clicks on other columns of
        /// the same row do nothing.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                // The composite key starts as ParentID and gets "#" plus ParentForm, PropName and
                // PropSSN appended, each only if non-empty; when ParentID is empty the key stays
                // "" whatever the other cells hold. For example ParentID "P1", ParentForm "",
                // PropName "Smith", PropSSN "" gives "P1#Smith".
                string strPdfKey = "";

                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPdfKey = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfKey = strPdfKey + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfKey = strPdfKey + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfKey = strPdfKey + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                
                StringCollection strColProdRtnStateForms = new StringCollection();
                // Clearing the shared message collection first means any count seen below was
                // added by the summary lookup that follows.
                BraneNo.gstrcolProductErrMsg.Clear();
                // The row's showPdfKey value and the composite key built above are passed
                // together; getStateFormNames then returns entries whose first element is checked
                // for a '#' separator.
                ZentaNex.DraveRex.ElmeToPDFReturnSummary objReturnSummary = new ZentaNex.DraveRex.ElmeToPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPdfKey);
                strColProdRtnStateForms = objReturnSummary.getStateFormNames();

                // Collected error messages take priority: the error dialog is shown and no PDF is
                // opened, even if form names were returned.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary objfrmErrPrinevikSummary = new jalriFenErrSolutionSummary();
                    objfrmErrPrinevikSummary.ShowDialog();
                }
                else if (strColProdRtnStateForms.Count > 0 && strColProdRtnStateForms[0].ToString().IndexOf('#') != -1)
                {
                    // Only the text between the first and second '#' is used as the file to open,
                    // so for "a#b#c" the path is "b"; anything before the first '#' is ignored.
                    String[] strFiledFormPath = strColProdRtnStateForms[0].ToString().Split('#');
                    Show_Print_Pdf(strFiledFormPath[1]);
                }
            }
        }
        /// <summary>
        /// The search is an exact match, case-insensitive and trimmed, against a node's Text or
        /// ToolTipText. Root nodes that have descendants are never compared themselves; only their
        /// children are, while childless roots are compared directly. Nothing happens when the
        /// search box is blank.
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
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match that differs from the highlighted node moves the
                                // highlight, loads the node's control and clears the search box. A
                                // match on the already highlighted node only expands its root, so
                                // repeating the same search does not reload the view.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // An empty or null root name means the previous node was at
                                    // root level, so it is found by key in the root collection;
                                    // otherwise it is found under its root. The string indexer of
                                    // a TreeNodeCollection looks nodes up by Name.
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
                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    {
                                        // The parent's Name is stored so the next search can find
                                        // this node again through its root when unhighlighting it.
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }
                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
                                    // The current view is cleared before
                                    // LoadUserControlOnSelection loads the control named by the
                                    // node's Tag, and the Tag must be non-null for ToString to
                                    // succeed.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    // Collapsing everything and then expanding only the selected
                                    // node leaves the tree open at the new selection alone.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                    // This break leaves only the loop over the current root's
                                    // children; the outer loop over roots carries on.
                                    break;
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[i] != null)
                                    {
                                        tvwAllForms.Nodes[i].Expand();
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // For a childless root the same highlight-and-load steps run, without the
                        // collapse and expand. The break here, and the one in the else branch,
                        // ends the whole scan of roots.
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
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the candidate list from scratch on each call, taking Text and then ToolTipText
        /// from the same nodes the tree search compares: children of roots that have descendants,
        /// and childless roots. Empty strings are skipped, but duplicates are kept.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new System.Collections.Specialized.StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Fills lstSearchList with candidates from strNodeTextTooltip that match the typed text. A
        /// blank or whitespace-only entry leaves the list empty because it is cleared first. Each
        /// candidate is added at most once, since the word loops break after the first hit.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool bolValExist;

                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    bolValExist = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Text containing a space uses multi-word matching. At each candidate word
                        // that starts with the first typed word, the following candidate words are
                        // joined without spaces and compared, as a prefix, with the typed words
                        // joined the same way. For example "schedule c" against "Schedule CR
                        // Credit" compares "SCHEDULECR" with "SCHEDULEC" and matches.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strsplitStrCounter = strNodeTextTooltip[i].Split(' ');
                            string[] strsplitSearch = strFrmDesc.Split(' ');
                            string strPropText = "";
                            string strSearchText = "";
                            for (int j = 0; j < strsplitStrCounter.Length; j++)
                            {
                                strPropText = "";
                                strSearchText = "";
                                if (strsplitStrCounter[j].ToUpper().StartsWith(strsplitSearch[0].ToUpper().ToString()))
                                {
                                    for (int k = 0, l = j; k < strsplitSearch.Length; k++, l++)
                                    {
                                        // Once the typed words run past the end of the candidate,
                                        // no more candidate words are appended, so the joined
                                        // candidate text can be shorter than the joined search
                                        // text and fail the prefix test.
                                        if (strsplitStrCounter.Length > l)
                                        {
                                            strPropText = strPropText + strsplitStrCounter[l];
                                        }
                                        strSearchText = strSearchText + strsplitSearch[k];
                                    }
                                    if (strPropText.ToUpper().StartsWith(strSearchText.ToUpper().ToString()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        bolValExist = true;
                                    }
                                }
                                if (bolValExist)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A single typed word matches when any space-separated word of the
                            // candidate starts with it, ignoring case, so "cr" matches "Schedule
                            // CR Credit".
                            String[] strsplitStr = strNodeTextTooltip[i].Split(' ');
                            foreach (string str in strsplitStr)
                            {
                                if (str.ToUpper().StartsWith(strFrmDesc.ToUpper().ToString()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    bolValExist = true;
                                }
                                if (bolValExist)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        //-->12.S; 7.Tax Summary: [Size needs to dynamically increase according to the es]
        private void LstboxAutoFit()
        {
            // Nothing is resized when the list is empty, which also keeps the read of item 0 below
            // from running on an empty list.
            if (lstSearchList.Items.Count > 0)
            {
                // The lst box width.
                int wid = splitForms.Panel2.Width - txtSearchForm.Location.X;
                // The lst box height.
                int hgt = 0;
                using (Graphics gr = lstSearchList.CreateGraphics())
                {
                    // Loop Through The Items In The lstbx.
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        // Get The Width Of Each Item.
                        int itm_wid = Convert.ToInt32(gr.MeasureString(Convert.ToString(lstSearchList.Items[i])
                           , lstSearchList.Font).Width);
                        // See If This Item Is The Widest One So Far.
                        wid = Math.Max(wid, itm_wid);
                    }

                    // Get The Height of the items
                    hgt = Convert.ToInt32(gr.MeasureString(Convert.ToString(lstSearchList.Items[0])
                        , lstSearchList.Font).Height);

                    // The height allows one row more than the item count, so 4 items measuring 15
                    // pixels each give 75 pixels.
                    hgt = hgt * (lstSearchList.Items.Count + 1);

                    // The available height is measured from the list's Y coordinate.
                    if (hgt > this.Height - lstSearchList.Location.Y)
                    {
                        // This means that there are more items then the height of the main window.
                        // Set the smaller value for the hgt.
                        hgt = Math.Min(hgt, this.Height - lstSearchList.Location.Y);
                        // Set the scroll bar visible
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                // The width of the list box is equal to the biggest item.
                lstSearchList.Width = wid;
                // The height assigned here may be the capped value, while the width is never
                // capped and can exceed the panel.
                lstSearchList.Height = hgt;
            }
        }
        //<--12.E
        //-->7.State Tax Summary..
        private void ReloadStateReturnSummary()
        {
            // The region name set here is what the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "ElmeToReload";
            string strGrosstax = "";
            string strNettax = "";
            string strAddtax = "";
            string strDonation = "";
            string strPayment = "";
            string strWithheld = "";
            string strEsttax = "";
            string strwithheld = "";
            string strtaxDue = "";

            try
            {
                // Only row 0 of the result is used. The wi_scorp_tottaxdon column is selected but
                // not read below.
                strQueryClause = "select wi_scorp_grosstax,wi_scorp_nettax,wi_scorp_addtax,wi_scorp_tottaxdon,wi_scorp_endres_don";
                strQueryClause += ",wi_scorp_vettrust_don,wi_scorp_estpay,wi_scorp_totheld,wi_scorp_esttax,wi_scorp_due";
                strQueryClause += ",wi_scorp_refund from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    //refresh label for overall refund info
                    strGrosstax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_grosstax"].ToString()).ToString());
                    strNettax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_nettax"].ToString()).ToString());
                    strAddtax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_addtax"].ToString()).ToString());
                    // The displayed donation is the numeric sum of the two donation fields, added
                    // before formatting, so 10 and 5 show as the formatting of 15.
                    strDonation = BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_endres_don"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_vettrust_don"].ToString())));                    
                    strPayment = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_estpay"].ToString()).ToString());
                    strWithheld = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_totheld"].ToString()).ToString());
                    strEsttax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_esttax"].ToString()).ToString());                    
                    // strtaxDue holds wi_scorp_refund and strwithheld holds wi_scorp_due, and the
                    // labels below use them in that sense.
                    strtaxDue = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_refund"].ToString()).ToString());     
                    strwithheld = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_due"].ToString()).ToString());
                }

                lblGrosstaxVal.Text = "$ " + strGrosstax;
                lblNetTaxVal.Text = "$ " + strNettax;
                lblWiScorpAddtaxVal.Text = "$ " + strAddtax;
                lblDonationVal.Text = "$ " + strDonation;
                lblPaymentsVal.Text = "$ " + strPayment;
                lblWithheldVal.Text = "$ " + strWithheld;
                lblWiScorpEsttaxVal.Text = "$ " + strEsttax;

                // The formatted due amount is parsed again to choose the label. Zero or less,
                // including an empty value, shows "Refund" in black with the refund amount; a
                // positive value shows "Amount You Owe" in red, with the due amount inside "($ "
                // and ")".
                if (BraneNo.FormatAmount(strwithheld) <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + strtaxDue;
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + strwithheld + ")";
                }
            }
            catch (Exception exc)
            {
                // On any failure the error is shown with control name, region, file name and
                // message, and the control then disposes itself, so callers must not use it
                // afterwards.
                draveLia objSendErrortoJALVOTIX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objSendErrortoJALVOTIX.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Merges the help page for each row into one HTML document. The path is the application
        /// start path plus "/faq/WI/FAQWI", the trimmed FileName and ".htm", so FileName "12" reads
        /// ".../faq/WI/FAQWI12.htm". Missing files are skipped silently.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHtmlHeader = "";
            string strFilePath = "";
            string strTextContent = "";
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < dtHelpFile.Rows.Count; i++)
            {
                //  Faq Path for STATE USER CONTROL
                strFilePath = BraneNo.gstrApplicationStartPath + @"/faq/" + "WI" + "/FAQ" + "WI" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + ".htm";
                
                if (File.Exists(strFilePath))
                {
                    StreamReader sr = new StreamReader(strFilePath);
                    strTextContent = sr.ReadToEnd();
                    sr.Close();
                    // The first file found supplies the title, taken from between "<title>" and
                    // "</title>", for both the control's Text and the merged document. Each file
                    // must contain "</title>", since IndexOf returning -1 makes Substring throw.
                    if (strHtmlHeader == "")
                    {
                        strHtmlHeader = strTextContent.Substring(0, strTextContent.IndexOf("</title>"));
                        strHtmlHeader = strHtmlHeader.Substring(strHtmlHeader.IndexOf("<title>") + 7);
                        this.Text = strHtmlHeader;
                        sb.Append("<html><title>" + strHtmlHeader + "</title><body><font face='Arial' size='2'>");
                    }
                    // Each page is preceded by an anchor named after its FileName so the merged
                    // document can be jumped to per entry. Its own closing tags and body/font
                    // opening are removed so only the outer wrapper remains.
                    sb.Append("<a name='" + dtHelpFile.Rows[i]["FileName"].ToString().Trim() + "'>");
                    strTextContent = strTextContent.Substring(strTextContent.IndexOf("</title>") + 8);
                    strTextContent = strTextContent.Replace("</font></body></html>", "");
                    strTextContent = strTextContent.Replace("<body><font face='Arial' size='2'>", "");
                    sb.Append(strTextContent + "<BR><BR>");
                }
            }
            // When no file existed the builder is empty, nothing is written, and the browser keeps
            // its previous page.
            if (sb.Length > 0)
            {
                // Temp Faq Path for Display
                string strFAQFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                sb.Append("</font></body></html>");
                // ASCII encoding turns every non-ASCII character into '?', and FileMode.Create
                // overwrites the previous FAQTemp.htm on each call.
                byte[] bufData = new ASCIIEncoding().GetBytes(sb.ToString());

                FileStream fs = new FileStream(strFAQFileName, FileMode.Create, FileAccess.Write);
                fs.Write(bufData, 0, bufData.Length);
                fs.Close();
                
                wbHelpShow.Url = new Uri(strFAQFileName);
                wbHelpShow.Refresh();
            }
        }
        /// <summary>
        /// Refills the grid from ElmeToFiledFormsList.StateFiledFormsList, one grid row per record.
        /// The value order must match the grid's column order, because ShowPDFSummaryGridEvent
        /// reads showPdfKey, showPdfParentID, showPdfParentForm, showPdfPropName and showPdfPropSSN
        /// by column name. The dtPdfShow argument is not read.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtStateFiledFormsList = new ZentaNex.DraveRex.ElmeToFiledFormsList().StateFiledFormsList();
            if (dtStateFiledFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtStateFiledFormsList.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(new object[] { " »", dtStateFiledFormsList.Rows[i]["DisplayText"].ToString(), dtStateFiledFormsList.Rows[i]["PdfKey"].ToString(), dtStateFiledFormsList.Rows[i]["TargetLink"].ToString(), dtStateFiledFormsList.Rows[i]["PubInsInd"].ToString(), dtStateFiledFormsList.Rows[i]["ParentID"].ToString(), dtStateFiledFormsList.Rows[i]["ParentForm"].ToString(), dtStateFiledFormsList.Rows[i]["PropName"].ToString(), dtStateFiledFormsList.Rows[i]["PropSSN"].ToString(), "0" });
                }
            }
        }
        /// <summary>
        /// The shared objPdfProcess field is reused for every PDF, with its file name replaced each
        /// time. It is disposed only if Start reports a new process and that process has already
        /// exited; otherwise the field stays as it is.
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
            catch (Exception exp)
            {
                // Failures to start are shown in a message box prefixed "Show Printf" rather than
                // thrown.
                MessageBox.Show("Show Printf" + exp.Message);
            }
        }
        /// <summary>
        /// Empty, null and "NaN" count as 0, and whitespace-only text also yields 0 through the
        /// Trim check. Anything else is parsed with the current culture and rounded to a whole
        /// number with Math.Round's default to-even rule, so "1234.5" gives 1234 and "1235.5" gives
        /// 1236. Non-numeric text throws a FormatException.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            //To Check if the amount is empty and the value is NaN
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            //To store the formatted amounts
            double strFormatAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormatAmount = Convert.ToDouble(strAmountVal);
                strFormatAmount = Math.Round(strFormatAmount);
            }

            return strFormatAmount;
        }
        //--> 7.3 & 21.1 SessionHintory
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strPrevControlTag = "";

            // The two columns are added on first use, so every action works on a freshly created
            // table.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds strHistoryValue as a row, element 0 as the tag and element 1 as the
                // name, only when no row already has that tag. Revisiting a control leaves its
                // original position unchanged.
                case "INSERT":
                    int intRowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intRowIndex = i;
                        }
                    }
                    if (intRowIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strPrevControlTag = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strPrevControlTag = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The match is searched from the first row to the last, and the row before the
                // last match is returned. An unknown tag falls back to the last row. A match on
                // the first row leaves -1 and returns "". With rows A, B, C: "C" gives "B", "X"
                // gives "C", and "A" gives "".
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intPrevRowIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intPrevRowIndex = i;
                                intPrevRowIndex = intPrevRowIndex - 1;
                            }
                        }
                        if (intPrevRowIndex != -1)
                        {
                            strPrevControlTag = mdtSessionHistory.Rows[intPrevRowIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row after the matching tag, or "" when the tag is not found or is
                // the last row. With rows A, B, C, "A" gives "B" and "C" gives "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intNextRowIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intNextRowIndex = i;
                                intNextRowIndex = intNextRowIndex + 1;
                            }
                        }
                        if (intNextRowIndex != -1 && intNextRowIndex < mdtSessionHistory.Rows.Count)
                        {
                            strPrevControlTag = mdtSessionHistory.Rows[intNextRowIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strPrevControlTag = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Every button is disabled first and then re-enabled from the position of
            // strNextCtrlName. After CLEARALL with no rows, all of them stay disabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                //btnnavigator
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With one row, First and Prev are enabled and Next and Last are not.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intCountVal2 = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intCountVal2 = i;
                        }
                    }
                    // With rows A, B, C: "B" enables all four buttons, "C" only First and Prev,
                    // and "A" only Next and Last. A name not in the history enables First and
                    // Prev.
                    if (intCountVal2 != -1)
                    {
                        if (intCountVal2 != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intCountVal2 != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strPrevControlTag;
        }
        //<-- 7.3 & 21.1 SessionHintory
        //-->7. Filed Return - TVW - COLORS CHANGE
        public void LoadFiledTvwNodes()
        {
            //reset the tvw nodes
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new System.Drawing.Font("Arial", 9,System.Drawing.FontStyle.Regular);
            }

            DataTable dtStateFiledTvwNodeList = new ZentaNex.DraveRex.ElmeToFiledFormsList().StateFiledTvwNodeList();

            if (dtStateFiledTvwNodeList.Rows.Count > 0)
            {
                for (int i = 0; i < dtStateFiledTvwNodeList.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtStateFiledTvwNodeList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }
        }
        //<-- 7. Filed Return - TVW - COLORS CHANGE
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks until the busy form closes; only then is ApplicationBusyThread
            // aborted.
            jalriFenApplicationBusyDesign objBusyDesign = new jalriFenApplicationBusyDesign();
            objBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            // Opens the blank-form dialog in "VIEWMYRETURN" mode modally.
            EvdaRix.jalriFenFedAuditBlankForm objfrmPDFShow = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objfrmPDFShow.ShowDialog();
        }
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            // The refund meter button is found by name within Panel2 of splitFormsSummary, so it
            // must stay hosted there.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        /// <summary>
        /// The navigation menu items forward to the matching button's click handler only when that
        /// button is enabled, so they follow the state manageSessionHistory last set.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                this.cmdNext_Click(sender, e);
            }
        }
        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                this.cmdFirst_Click(sender, e);
            }
        }
        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                this.cmdLast_Click(sender, e);
            }
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                this.cmdPrev_Click(sender, e);
            }
        }
        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to the related-forms handler unconditionally, with no enabled check.
            this.cmdSTRelatedForms_Click(sender, e);
        }
        /// <summary>
        /// Toggles the summary panel using the button's Tag. The splitter distance is cached in
        /// mintRefMtrSplitDist on the first click, while it is still -1, so both states are
        /// computed from the same base. From a base of 300, "MIN" moves the splitter to 492 and
        /// "MAX" returns it to 300.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objTipInformation = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                // A Tag other than "MIN" or "MAX" leaves the splitter and Tag alone but still
                // assigns a tooltip with no text. A null Tag skips the method entirely.
                if (strTag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 192;
                    objTipInformation.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strTag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objTipInformation.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objTipInformation);

            }
        }
        /// <summary>
        /// Same toggle as the tax summary button, applied to SplitInstructPreview with its own
        /// cached base in mintFiledFormsSplitDist and an offset of 166.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objTipInformation = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strTag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
                    objTipInformation.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strTag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objTipInformation.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objTipInformation);
            }
        }
        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();
            // ManagePanels runs only after the configuration dialog closes, so the panel layout is
            // reapplied to whatever was chosen there.
            ManagePanels();
        }
    }
}
