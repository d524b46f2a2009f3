using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenriVan
{
	/// <summary>  
	/// Summary description for FenriVan. 
	/// This is the Main Base Class for all State MD forms
	/// This Class Represents the Structure of the Base form
	/// consists of following Facilities.
	///     1) Tab Pages for Navigation and Input Instruction
	///        Alternate pages for Navigation tree, Refund Meter
	///         and input instruction for each form.
	///     2) Provides a Browser to view the configuration selected
	///        for input instruction.
	///     3) Presents the Elemental Forms in a tree format which represents
	///         Federal Government relationships.
	///     4) Shows each of the elemental forms with information on 
	///         the actions that have been.
	///     5) Clicking the form brings you to the data input screen for that elemental form.
	///     6) Status Bar in the bottom that provides buttons which has
	///         message information on them, that updates with the 
	///         form actions
	///     7) File Menu    2 sub Menus.
	///             # Close Form 
	///             # Close JALVOTIX Software
	///     8) Provides a Refund Meter which tracks the client return remitted or due.
	///     9) Provides a Area to List the State Forms that you have Sent to be Printed.
	///   10) ToolTips for all below Cmnd's are shown below.
	///         Provides "Previous" and "Next" functionality.
	///         [First] Btn which goes to the first form in session history.
	///         [Prev] Btn Takes you to the previous form in the Browser session history.
	///         [Next] Btn  Takes you to the next form in the Browser session
	///             history.  The arrowis locked when already on the last form
	///             in history.
	///         [Last] Btn  Takes you to the last form in the Browser session history.
	///   11) Provide the Right Click Menus on all the user controls to get you to
	///         JALVOTIX Components from any place on the page.
	///   12) Provides. Import functionality  
	/// </summary>

	public partial class FenriVan : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This Procedure is called to Show the Summary Definition
        /// on the Right side of the Bae form. This summary is 
        /// constantly updateded.
        /// </summary>
        /// <param name="">no parameters to Procedure</param>
        /// <returns>no return value from this Procedure</returns>
        private void ReloadMDReturnSummary()
        {
            // The summary refreshes only for the state return form type; any other type leaves the
            // labels untouched.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Set before the query so an error report names this region.
                BraneNo.gstrRegionName = "FenriVanRetrieve";

                double distrinctamt = 0;
                double refund = 0;
                double totalmdtax = 0;
                double totalbal = 0;

                try
                {
                    strQueryClause = "select md_distri_inc_tomd,md_total_mdtax,md_total_balance_due,md_refund" +
                                     " from md_scorp_510";



                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Only the first row is read; with no rows every amount stays 0 and the labels
                    // still update.
                    if (dtResData.Rows.Count > 0)
                    {
                        distrinctamt = BraneNo.FormatAmount(dtResData.Rows[0]["md_distri_inc_tomd"].ToString());
                        totalmdtax = BraneNo.FormatAmount(dtResData.Rows[0]["md_total_mdtax"].ToString());
                        totalbal = BraneNo.FormatAmount(dtResData.Rows[0]["md_total_balance_due"].ToString());
                        refund = BraneNo.FormatAmount(dtResData.Rows[0]["md_refund"].ToString());
                    }
                    lblMdNetIncomevall.Text = "$ " + BraneNo.SummaryFieldFmtAmount(distrinctamt.ToString());
                    lblMdtaxbleincomevalu.Text = "$ " + BraneNo.SummaryFieldFmtAmount(distrinctamt.ToString());
                    lblMdtaxAmounval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(totalmdtax.ToString());
                    lblbalncedueval.Text = "$ " + BraneNo.SummaryFieldFmtAmount(totalbal.ToString());

                    // Zero counts as overpaid, so an empty or missing row shows "Amount Overpaid"
                    // with $ 0 in black. A positive balance shows in red inside parentheses.
                    if (totalbal <= 0)
                    {
                        lblRefundOwe.Text = "Amount Overpaid";
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(refund.ToString());

                    }
                    else
                    {
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(totalbal.ToString()) + ")";
                    }
                }
                catch (Exception ex)
                {
                    // After the error report closes, this control is disposed and the summary is
                    // not shown.
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errFrm.ShowDialog();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// This Procedure is called to replace the control
        /// defined in the splitNaviInput Container.
        /// This Procedure is used, where you need to remove the
        /// Current control displayed in the right side panel ( Grid) 
        /// and add a new control in its place.
        /// </summary>
        /// <param name="strAction">Action requested by the caller</param>
        /// <returns>No return Value from Procedure</returns>
        private void clearViewLayout(string strAction)
        {
            // Walks backwards because disposing a child removes it from Panel2.Controls. Walking
            // forward would skip the control that slides into the freed index.
            for (int i = SplitNaviInput.Panel2.Controls.Count - 1; i >= 0; i--)
            {
                // Matches child controls by full type name, either this control's namespace or the
                // shared GeneralForms one. The second test runs only when the first fails, and
                // then Name needs at least seven characters or Substring throws.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    // The flag is raised only for the duration of Dispose, so code running inside
                    // the child's teardown can tell the return is closing.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;

                    // Set only when a child was actually removed; an empty panel leaves the flag
                    // unchanged.
                    blnCanAddNextCtrl = true;
                }
            }
        }
        
        /// <summary>
        /// This Procedure to Load FAQ for the
        /// selected form
        /// </summary>
        /// <param name="dtHelpFile">help data for the selected form</param>
        /// <returns>no return value from Procedure</returns> 
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Characters 5 and 6 of Name are passed, so Name must have at least seven characters.
            string strhtmlfile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));

            // An empty path leaves the current help page in place.
            if (strhtmlfile != "")
            {
                wbHelpShow.Url = new System.Uri(strhtmlfile);
                wbHelpShow.Refresh();
            }
        }


        /// <summary>
        /// This Procedure to load the pdf forms filed with the sate 
        /// </summary>
        /// <returns>no return value from Procedure</returns>

        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is cleared first so repeated loads do not duplicate rows.
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtresults = new OLTSTMDCorpPDFAudit.FenriVanFiledFormsList().StateFiledFormsList();
            if (dtresults.Rows.Count > 0)
            {
                for (int i = 0; i < dtresults.Rows.Count; i++)
                {
                    // Ten values in grid column order: a marker symbol, the row fields, and a
                    // trailing "0". The grid must have at least ten columns.
                    dgvShowPDFSummary.Rows.Add(" »", dtresults.Rows[i]["DisplayText"].ToString(), dtresults.Rows[i]["PdfKey"].ToString(),
                                               dtresults.Rows[i]["TargetLink"].ToString(), dtresults.Rows[i]["PubInsInd"].ToString(),
                                               dtresults.Rows[i]["ParentID"].ToString(), dtresults.Rows[i]["ParentForm"].ToString(),
                                               dtresults.Rows[i]["PropName"].ToString(), dtresults.Rows[i]["PropSSN"].ToString(),
                                               "0");
                }
            }
        }

        /// <summary>
        /// This Procedure to show the created PDF
        /// </summary>
        /// <param name="strOutPDFName">path of the PDF to show</param>
        /// <returns>no return value</returns>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The PDF path itself is started, so it opens in whatever application the system
                // associates with PDF files.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Checked right after Start, so the process object is disposed only when it has
                // already exited by then.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Start failures are shown to the user rather than passed to the caller.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// This Procedure is used to maintain session history for this user
        /// for both audit purpose and to store data for employee use of 
        /// Input screen repeatedly while trying to help the client to complete
        /// the forms.
        /// </summary>
        /// <param name="">strSessionAction has these possible actions.
        ///                INSERT - adding new history record
        ///                CLEARALL - reset session table and delete all records
        ///                RETRIEVELAST - retrieve last history record
        ///                RETRIEVEFIRST - retrieve first history record
        ///                RETRIEVEPREV - retrieve previous history for previous button
        ///                RETRIEVENEXT - retrieve Next history for next button
        ///                COUNT - count of records
        /// </param>
        /// <returns>String is returned does have values with the context 
        ///          of the action</returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetVal = "";

            // The two columns are created on first use, so any action may come first, including on
            // a new instance.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    int iRowRetVal = -1;
                    // A tag is appended only if no row holds it yet, so each tag appears once, in
                    // first-visit order. Revisiting an earlier form moves nothing, and Next/Prev
                    // walk this fixed order. Tag comparisons here are case-sensitive.
                    for (int j = 0; j < mdtSessionHistory.Rows.Count; j++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                        {
                            iRowRetVal = j;
                        }
                    }

                    if (iRowRetVal == -1)
                    {
                        // Element 0 fills PrevControlTag and element 1 fills PrevControlName, in
                        // column order.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Defaults to the last row, so a tag that is not in the history steps back to the
                // newest entry. Rows A,B,C: current B returns A, current D returns C, and current
                // A gives index -1, which returns an empty string.
                case "RETRIEVEPREV":  // default is to return last record
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int iPrevRetVal = mdtSessionHistory.Rows.Count - 1;
                        for (int k = 0; k < mdtSessionHistory.Rows.Count; k++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[k]["PrevControlTag"].ToString())
                            {
                                iPrevRetVal = k;
                                iPrevRetVal = iPrevRetVal - 1;
                            }
                        }

                        if (iPrevRetVal != -1)
                        {
                            strRetVal = mdtSessionHistory.Rows[iPrevRetVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Stays -1 when the current tag is not in the history, so an unknown tag
                        // gets an empty string, not the first row. Rows A,B,C: current B returns
                        // C, and current C gives 3, which fails the bound check and returns an
                        // empty string.
                        int intNextVal = -1;
                        for (int l = 0; l < mdtSessionHistory.Rows.Count; l++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[l]["PrevControlTag"].ToString())
                            {
                                intNextVal = l;
                                intNextVal++;
                            }
                        }

                        if (intNextVal != -1 && intNextVal < mdtSessionHistory.Rows.Count)
                        {
                            strRetVal = mdtSessionHistory.Rows[intNextVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strRetVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }

            // Button states are recomputed only when a target control name is given or the history
            // is cleared. Other calls leave the buttons as they were.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single row, First and Prev stay enabled and Next and Last stay disabled,
                // whatever the target name.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intNextCtrl = -1;
                    for (int m = 0; m < mdtSessionHistory.Rows.Count; m++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[m]["PrevControlTag"].ToString())
                        {
                            intNextCtrl = m;
                        }
                    }
                    // A target not found in the history is treated like the newest position: only
                    // First and Prev are enabled.
                    if (intNextCtrl != -1)
                    {
                        if (intNextCtrl != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intNextCtrl != 0)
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

            return strRetVal;
        }

        /// <summary>
        /// This Procedure is used to load and refresh the List of 
        /// forms updated in the user session.
        /// </summary>
        /// <param name="">no paramters passed to procedure</param>
        /// <returns>No return value from this Procedure</returns>
        public void LoadFiledTvwNodes()
        {
            // All top-level nodes are reset to regular first, so a form no longer filed loses its
            // bold on the next refresh.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            for (int j = 0; j < tvwAllPrtyForms.Nodes.Count; j++)
            {
                tvwAllPrtyForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            DataTable dtPDFNodeList = new OLTSTMDCorpPDFAudit.FenriVanFiledFormsList().StateFiledTvwNodeList();

            if (dtPDFNodeList.Rows.Count > 0)
            {
                for (int i1 = 0; i1 < dtPDFNodeList.Rows.Count; i1++)
                {
                    for (int j2 = 0; j2 < tvwAllForms.Nodes.Count; j2++)
                    {
                        // Tags are compared trimmed and case-insensitively. Every top-level node
                        // needs a non-null Tag, or ToString throws. Child nodes are never visited.
                        if (tvwAllForms.Nodes[j2].Tag.ToString().ToUpper().Trim() == dtPDFNodeList.Rows[i1]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j2].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                    for (int j3 = 0; j3 < tvwAllPrtyForms.Nodes.Count; j3++)
                    {
                        if (tvwAllPrtyForms.Nodes[j3].Tag.ToString().ToUpper().Trim() == dtPDFNodeList.Rows[i1]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllPrtyForms.Nodes[j3].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This Proceedure is called so user can see the application busy in the front
        /// </summary>
        /// <param name="">No parameters passed to this Method</param>
        /// <returns>No return value from Procedure</returns>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign BusyForm = new jalriFenApplicationBusyDesign();
            BusyForm.ShowDialog();

            // The abort runs only after the busy dialog is closed, since ShowDialog blocks until
            // then.
            ApplicationBusyThread.Abort();
        }

        #region  Right Click Events region

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            jalriFenFedAuditBlankForm frmViewOrPrint = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewOrPrint.ShowDialog();
            frmViewOrPrint.Dispose();
        }

        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            // The indexer looks controls up by name and returns null if none matches. Each target
            // must stay a direct child of that panel under that name.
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

        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {

            // Right-click navigation follows the same enabled state as the toolbar buttons, so it
            // cannot move past the history ends.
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
            cmdSTMDRelatedForms_Click(sender, e);
        }
        #endregion  // Right Click Events region

        #region  Manage Top Nav Panel Functionality

        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 marks a baseline not yet captured; the first click records the current
                // splitter distance as the restore point.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tpRefund = new UltraToolTipInfo();

                // Tag "MIN" means the panel is at full size. The splitter moves 157 pixels past
                // the baseline and the tag flips to "MAX". Example: baseline 300 becomes 457, and
                // the next click returns it to 300.
                if (strState == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 157;
                    tpRefund.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strState == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tpRefund.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tpRefund);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                // Same -1 baseline capture as the refund meter, for the filed-forms splitter.
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }


                string strState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tpPDFSummary = new UltraToolTipInfo();

                if (strState == "MIN")
                {
                    // Same 157-pixel shift and MIN/MAX tag flip as the refund meter toggle.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 157;
                    tpPDFSummary.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strState == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tpPDFSummary.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tpPDFSummary);
            }
        }

        private void cmdPanelSetup_Click(object sender, System.EventArgs e)
        {
            jalriFenPanelConfigure frmConfigure = new jalriFenPanelConfigure();
            frmConfigure.ShowDialog();
            frmConfigure.Dispose();

            // Reapplied after the dialog closes so saved panel choices show at once.
            ManagePanels();
        }

        private void ManagePanels()
        {
            DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();

            // Settings apply only when exactly one row comes back; otherwise the current layout is
            // kept.
            if (dtSettings.Rows.Count == 1)
            {
                // Every panel is expanded first, so a panel switched back on takes effect. The
                // collapses below then start from a known layout.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;

                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;

                splitBaseContainer.Panel1Collapsed = false;

                // An indicator of "0" hides that panel. When both panels of one container are off,
                // the parent's panel is collapsed instead: a SplitContainer will not keep both of
                // its panels collapsed at once.
                if (dtSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" &&
                    dtSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                if (dtSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                    dtSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked on its own, outside the chain above, so the refund meter hides even when
                // the search or tree panel is still shown.
                if (dtSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }

        }


        private void ZentaNexHeader_Resize(object sender, System.EventArgs e)
        {

            if (cmdRefundMeterMinMax.Tag != null)
            {
                // Rebuilds the baseline after a resize. In the "MAX" state 157 is taken off the
                // current distance, so a distance of 614 gives a baseline of 457.
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 157;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 157;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            FocusControl();
        }


        #endregion  // Manage Top Nav Panel Functionality

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            // Disposes the sixth ancestor, so this depends on the exact nesting depth. Any missing
            // level throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        public void ApplyTheme()
        {
            // The comparison is case-sensitive. Under "DEFAULT" the designer appearance is left as
            // is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Buttons

                cmdSearchMDForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTMDRelatedForms.Appearance.Image = PribeNia.pdf1;

                //Text Box
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

                //TAB
                infrMDFormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrMDFormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                infrMDFormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrMDFormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;


                //Label
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;



                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                //Forms Filed with State Tree
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;


            }
        }


        #region Clean up Procedure for this User Control

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components needing disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
