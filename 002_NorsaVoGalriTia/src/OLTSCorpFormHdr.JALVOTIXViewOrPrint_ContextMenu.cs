/*
 * Handles the context-menu actions of the form-navigation header and keeps the navigation state
 * they depend on. Each menu handler does one of three things: moves keyboard focus to a pane
 * control, selects a navigation tab, or calls the matching button's click handler, and the four
 * First/Prev/Next/Last items do so only while that button is enabled. A session-history DataTable
 * records visited controls by tag, answers first, last, previous and next queries, and resets the
 * enabled state of those four buttons. Other members refill the return summary labels from one
 * scorp_return query and restyle the top-level nodes of the all-forms tree.
 */
using System;
using System.Threading;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Form Description: Form Navigation Forms or PDF Summary Forms - OLTS Corporate Tax Return PreDefined Form
    /// </summary>
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region "Form Related"

        // **** MiniMax Button Related
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // The library is loaded only when its file exists at this path under the start folder;
            // otherwise the menu item does nothing.
            if(File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
            {
                // The type is looked up by name with case ignored, and the single string
                // "VIEWMYRETURN" is passed to its constructor.
                Form formCalled = (Form)System.Activator.CreateInstance(System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").GetType("NorsaVo.EvdaRix.jalriFenFedAuditBlankForm", false, true), new object[] { "VIEWMYRETURN" });
                // ShowDialog blocks until the user closes the form. A form shown modally is not
                // disposed when it closes, so Dispose is called explicitly afterwards.
                formCalled.ShowDialog();
                formCalled.Dispose();
            }
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the container eight levels up, which tears down that whole hosting view and
            // not just this control, so it depends on this control sitting at exactly that nesting
            // depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // Focus goes to the tree on whichever tab is selected; a tab with any other key leaves
            // focus where it is.
            if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
            {
                tvwByFiledForms.Focus();
            }
            else if (infrSCorpFormNavHdr.SelectedTab.Key == "AllForms")
            {
                tvwAllForms.Focus();
            }
            else if (infrSCorpFormNavHdr.SelectedTab.Key == "BySection")
            {
                tvwBySectionForms.Focus();
            }
        }

        // **** End MiniMax Button Related

        // **** Refund Meter Related
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // This is to set the focus to the Big Picture Button of the Summary Refund Meter.
            sptcontTreeRefMtr.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        // **** End Refund Meter Related

        // **** Central Panel (ie) SplitInstructPreview Related
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            // The browser is found by name in the first pane of the central splitter, so renaming
            // that control breaks this lookup.
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            // The summary grid is found by name in the second pane of the same splitter.
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        // **** End Central Panel (ie) SplitInstructPreview Related

        // **** Navigation Related
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // This checks the same Enabled state that manageSessionHistory sets, so the menu can
            // never navigate where the button itself is disabled.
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

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // Unlike the navigation items, this forwards to the click handler without checking any
            // enabled state.
            cmdFedRelatedForms_Click(sender, e);
        }

        private void JALVOTIXAllForms_ContextMenu(object sender, EventArgs e)
        {
            // Selecting the tab by key requires tabs keyed "AllForms", "FiledForms" and
            // "BySection", the same keys tested in GalnoTix_ContextMenu.
            infrSCorpFormNavHdr.Tabs["AllForms"].Selected = true;
        }

        private void JALVOTIXFiledForms_ContextMenu(object sender, EventArgs e)
        {
            infrSCorpFormNavHdr.Tabs["FiledForms"].Selected = true;
        }

        private void JALVOTIXBySection_ContextMenu(object sender, EventArgs e)
        {
            infrSCorpFormNavHdr.Tabs["BySection"].Selected = true;
        }

        // **** End Navigation Related

        #endregion

        #region "General"

        private void clearViewLayout(string strAction)
        {
            // Removes every control in the input pane whose type name starts with one of the four
            // listed namespaces; controls from other namespaces stay in place.
            for (int ictrl = 0; ictrl < SplitNaviInput.Panel2.Controls.Count; ictrl++)
            {
                if ((SplitNaviInput.Panel2.Controls[ictrl].GetType().ToString().StartsWith("NorsaVo.GalriTia") == true)
                || (SplitNaviInput.Panel2.Controls[ictrl].GetType().ToString().StartsWith("NorsaVo.BelvaLor") == true)
                || (SplitNaviInput.Panel2.Controls[ictrl].GetType().ToString().StartsWith("NorsaVo.FenleTix") == true)
                || (SplitNaviInput.Panel2.Controls[ictrl].GetType().ToString().StartsWith("NorsaVo.CalnoNo") == true))
                {
                    // The global flag is true only while the dispose runs, so code reacting to the
                    // disposal can tell that the return is closing.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[ictrl].Dispose();
                    // Disposing a control removes it from the collection, and later controls shift
                    // down one place. Stepping the index back re-checks the same slot. Example:
                    // with two matching controls A and B, A is disposed at 0, B moves to 0, and
                    // the index goes to -1 and then back to 0, so B is also removed.
                    ictrl--;
                    BraneNo.gblnIsReturnClosing = false;
                    // Set whenever at least one control was removed, which tells the caller that a
                    // new control can be added to the pane.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        public void fnShowInfo(DataTable dtHelpFile)
        {
            // To display Info in Wb Control
            string strTempFileLocation = "";
            // Builds an HTML file from the help rows and returns its path; an empty path means
            // there is nothing to show, and the browser keeps its current page.
            strTempFileLocation = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "FED");

            if (strTempFileLocation != "")
            {
                // Assigning Url starts navigation to the file, and Refresh reloads it in case the
                // same path was already showing.
                wbHelpShow.Url = new System.Uri(strTempFileLocation);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// strHistoryValue supplies the two column values in order, and its element 0 is the tag
        /// compared by every search. strNextCtrlName is the control being shown and drives the
        /// button refresh at the end.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnValue = "";

            // Building Columns for Session History table
            if (mdtSessionHistory.Columns.Count == 0)
            {
                // The columns are created on the first call, so any action works on a fresh table.
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    // INSERT appends only when no row already has this tag, so the history holds
                    // each tag once, in order of first visit.
                    int intFormOccurence = -1;

                    for (int irow = 0; irow < mdtSessionHistory.Rows.Count; irow++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[irow]["PrevControlTag"].ToString())
                        {
                            intFormOccurence = irow;
                        }
                    }

                    if (intFormOccurence == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    // Removes the rows but keeps the columns, so later inserts need no rebuild.
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Returns the tag of the newest row, or an empty string when the history
                        // is empty.
                        strReturnValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at the last row, so a tag that is not in the history returns the
                        // newest entry. A tag found at index i yields i-1. Example with tags A, B,
                        // C: current C gives B, unknown X gives C, and A gives index -1, which
                        // returns an empty string.
                        int intFormOccurencePrev = mdtSessionHistory.Rows.Count - 1;

                        for (int irow = 0; irow < mdtSessionHistory.Rows.Count; irow++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[irow]["PrevControlTag"].ToString())
                            {
                                intFormOccurencePrev = irow;
                                intFormOccurencePrev--;
                            }
                        }

                        if (intFormOccurencePrev != -1)
                        {
                            strReturnValue = mdtSessionHistory.Rows[intFormOccurencePrev]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at -1, so an unknown tag returns an empty string. A tag found at
                        // index i yields i+1, and the bound check stops past the end. Example with
                        // A, B, C: current A gives B, and current C gives 3, which fails the bound
                        // and returns an empty string.
                        int intFormOccurenceNext = -1;

                        for (int irow = 0; irow < mdtSessionHistory.Rows.Count; irow++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[irow]["PrevControlTag"].ToString())
                            {
                                intFormOccurenceNext = irow;
                                intFormOccurenceNext++;
                            }
                        }

                        if ((intFormOccurenceNext != -1) && (intFormOccurenceNext < mdtSessionHistory.Rows.Count))
                        {
                            strReturnValue = mdtSessionHistory.Rows[intFormOccurenceNext]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    // The count is returned as a string, like every other result.
                    strReturnValue = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Buttons are refreshed only when a current control name is given, or on CLEARALL;
            // other calls with an empty name leave them as they are.
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                // To disable and enable Buttons
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With one entry, only First and Prev are enabled, so the user can go back to it.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Finds the current control in the history. Next and Last are enabled unless
                    // it is the newest row, and First and Prev unless it is the oldest. Example
                    // with A, B, C: B enables all four, A enables only Next and Last, and C
                    // enables only First and Prev.
                    int intFormOccurenceNext = -1;

                    for (int irow = 0; irow < mdtSessionHistory.Rows.Count; irow++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[irow]["PrevControlTag"].ToString())
                        {
                            intFormOccurenceNext = irow;
                        }
                    }

                    if (intFormOccurenceNext != -1)
                    {
                        if (intFormOccurenceNext != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intFormOccurenceNext != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A current control that is not in the history is treated as lying beyond
                        // it, so only First and Prev are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }

                }
            }

            // Empty for INSERT, CLEARALL, any unrecognised action, and any retrieval that finds
            // nothing.
            return strReturnValue;
        }

        /// <summary>
        /// This logic is to load the SCorp Return Summary 
        /// Logic to load the refund meter values from the table scorp_return.
        /// </summary>
        public void ReloadSCorpReturnSummary()
        {
            // Every amount label is reset first, so no value from an earlier load stays on screen
            // when the query returns no rows.
            lblTotalGrossPftVal.Text = "$ 0";
            lblTotalIncLossVal.Text = "$ 0";
            lblTotalDedVal.Text = "$ 0";
            lblOrdIncVal.Text = "$ 0";
            lblTotTaxVal.Text = "$ 0";
            lblTotPayVal.Text = "$ 0";
            lblRefundOweVal.Text = "$ 0";

            // Only the first returned row is used for the summary.
            DataTable dtRetrieveSummaryValues = XMLFormConnect.XMLQuery("select gross_profit,tot_incloss,tot_deduct,ord_bus_incloss,total_tax"
                                                                            + ",tot_tax_paid,elrevan_overpay,elrevan_owe,elrevan_refund"
                                                                            + " from scorp_return");

            if (dtRetrieveSummaryValues.Rows.Count > 0)
            {
                lblTotalGrossPftVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["gross_profit"].ToString());
                lblTotalIncLossVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["tot_incloss"].ToString());
                lblTotalDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["tot_deduct"].ToString());

                lblOrdIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["ord_bus_incloss"].ToString());
                lblTotTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["total_tax"].ToString());
                lblTotPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["tot_tax_paid"].ToString());

                // A positive amount owed switches the caption to "Amount owed" and shows the owed
                // amount in red inside parentheses; otherwise the refund amount is shown in black,
                // including when both amounts are zero.
                if (BraneNo.FormatAmount(dtRetrieveSummaryValues.Rows[0]["elrevan_owe"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Amount owed";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["elrevan_owe"].ToString()) + ")";
                }
                else
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtRetrieveSummaryValues.Rows[0]["elrevan_refund"].ToString());
                }
            }
        }
        
        /// <summary>
        /// This logic will formats the tree view of all forms and 
        /// highlight the forms filed by the user.
        /// </summary>
        public void FiledFormsView()
        {
            // Styles only the top-level nodes of the all-forms tree: regular font, then bold for
            // filed forms, then default colors, then imported colors, then a highlight on the
            // first node.
            OLTSCorpFiledFormsList oLTSCorpFiledFormsList = new OLTSCorpFiledFormsList();

            DataTable dtFiledfroms = oLTSCorpFiledFormsList.FederalFiledFormsList();
            DataRow[] drFiledInfo;
            DataTable dtImportedForms;

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // The font is reset on every node before bolding, so forms that were bold after an
                // earlier call but are no longer filed go back to regular.
                tvwAllForms.Nodes[i].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            }

            if (dtFiledfroms.Rows.Count > 0)
            {
                // Bold the Filed forms
                for (int i = 0; i < dtFiledfroms.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Tags are compared ignoring case and surrounding spaces; every top-level
                        // node needs a non-null Tag, because ToString is called on it.
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFiledfroms.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            // Logic to set the color for the Header and Footer nodes
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Colors are reset before the imported colors are applied, so a form that is no
                // longer flagged loses its color.
                tvwAllForms.Nodes[i].BackColor = Color.White;
                tvwAllForms.Nodes[i].ForeColor = Color.Black;
            }
            // Logic to set the color for the Header and Footer nodes

            // Logic to indicate the imported Forms
            JALVOTIXBizImportedFormsIdentification jalvoTixBizImportedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            dtImportedForms = jalvoTixBizImportedFormsIdentification.CorpImportedFormsList();
            // Only imported forms flagged with NotVisitedOnceInd '1', that is not yet visited, get
            // the imported colors.
            drFiledInfo = dtImportedForms.Select("NotVisitedOnceInd='1'");

            if ((dtImportedForms.Rows.Count > 0) && (drFiledInfo.Length > 0))
            {
                for (int i = 0; i < drFiledInfo.Length; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == drFiledInfo[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            // The imported-node colors come from form fields, so changing those
                            // fields changes this highlight.
                            tvwAllForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }

            if (tvwAllForms.SelectedNode == null)
            {
                // When no node is selected, the first node gets the highlight colors; this
                // requires the tree to hold at least one node.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
            }
        }

        private void ApplicationStatusCheck()
        {
            if (!BraneNo.gblnViewClientDataOnly)
            {
                // The busy screen is skipped in view-only mode; otherwise ShowDialog blocks, and
                // the thread check below runs only after the user closes the screen.
                jalriFenApplicationBusyDesign jalriFenBusyScreen = new jalriFenApplicationBusyDesign();
                jalriFenBusyScreen.ShowDialog();
                jalriFenBusyScreen.Dispose();
            }
            // The busy thread is aborted only if it is in the Running state at this moment; any
            // other state leaves it alone.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #endregion
    }
}
