/*
 * Drives the Massachusetts-style state return screen: it fills the tax summary labels from the
 * maform1 record, lists filed forms in a grid and marks them in the form tree, and keeps a
 * navigation history that sets which First/Prev/Next/Last buttons are enabled. Layout helpers fold
 * or restore splitter panels, both from saved panel settings and from the min/max toggle buttons,
 * whose baseline splitter distances are kept in step by the resize handler. Context menu handlers
 * move focus to a panel or click a navigation button. ManagePanels and the min/max handlers share
 * the splitters, and the mint* baselines start at -1 until first used.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Does nothing unless the global form type is "STRETURN". Reads the first row of maform1
        /// into the summary labels, so with no rows the labels keep whatever they showed before.
        /// </summary>
        private void ReloadMAReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                string strQuery = "";
                DataTable dtRecords = new DataTable();
                double dblRefundElrevan = 0, dblTotalTax = 0;
                // The query is built in pieces, and each column named here is read by name below,
                // so a column renamed here must be renamed in the reads as well.
                strQuery = "select ma_tot_taxable_inc,ma_inc_from_schB";
                strQuery = strQuery + ",ma_tot_inc_tax,ma_tot_Line28_29,ma_tax_plus_cont_usetax,ma_tot_tax_payment,ma_tot_cont";
                strQuery = strQuery + ",ma_refund,ma_tax_due,ma_use_tax_due,ma_ovrpay_app_nxt_yr from maform1"; 
                dtRecords = XMLFormConnect.XMLQuery(strQuery);
                if (dtRecords.Rows.Count > 0)
                {
                    dblRefundElrevan = BraneNo.FormatAmount(dtRecords.Rows[0]["ma_refund"].ToString());
                    dblTotalTax = BraneNo.FormatAmount(dtRecords.Rows[0]["ma_tax_due"].ToString());
                    // Go by the column each label is given, not by its name: the AGI label shows
                    // ma_tot_taxable_inc, the taxable-income label shows ma_inc_from_schB, and the
                    // two total-tax labels show ma_tot_cont and ma_tax_plus_cont_usetax.
                    lblTotalAGIVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatDouble(dtRecords.Rows[0]["ma_tot_taxable_inc"].ToString())));
                    lblTaxableIncVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_inc_from_schB"].ToString());
                    lblTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_tot_inc_tax"].ToString());
                    lblTaxCdtsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_tot_Line28_29"].ToString());
                    lblTotalTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_tot_cont"].ToString());
                    lbluseTaxDueVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_use_tax_due"].ToString());
                    lblTotTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_tax_plus_cont_usetax"].ToString());
                    lblTotPaymentsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtRecords.Rows[0]["ma_tot_tax_payment"].ToString());
                    // Picks the result line. Tax due of 0 or less with a refund above 0 shows a
                    // black "Refund". Otherwise any tax due above 0 shows a red amount owed, even
                    // when a refund is also recorded. If neither holds, "Refund $0" is shown. For
                    // example, tax due 0 and refund 150 takes the first branch, while tax due 20
                    // and refund 150 takes the second.
                    if (BraneNo.FormatDouble(dtRecords.Rows[0]["ma_tax_due"].ToString()) <= 0 && BraneNo.FormatDouble(dtRecords.Rows[0]["ma_refund"].ToString()) > 0)
                    {
                        lblOverPaid.Text = "Refund";
                        lblOverPaidVal.ForeColor = Color.Black;
                        lblOverPaidVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatAmount(dtRecords.Rows[0]["ma_refund"].ToString())));
                    }
                    else if (BraneNo.FormatDouble(dtRecords.Rows[0]["ma_tax_due"].ToString()) > 0)
                    {
                        lblOverPaid.Text = "Amount You Owe";
                        lblOverPaidVal.ForeColor = Color.Red;
                        // Amounts owed are shown in parentheses, so a due of 20 appears as "($"
                        // plus the formatted 20 and ")".
                        lblOverPaidVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(Convert.ToString(BraneNo.FormatAmount(dtRecords.Rows[0]["ma_tax_due"].ToString()))) + ")";
                    }
                    else
                    {
                        lblOverPaid.Text = "Refund";
                        lblOverPaidVal.ForeColor = Color.Black;
                        lblOverPaidVal.Text = "$0";
                    }
                }
            }
        }  

        private void clearViewLayout(string strAction)
        {
            // Walks from the last child to the first, because disposing a WinForms control also
            // removes it from its parent's Controls collection, which would shift the later
            // indices under a forward loop.
            for (int iForm = this.SplitNaviInput.Panel2.Controls.Count - 1; iForm >= 0; iForm--)
            {
                // Only children whose runtime type name starts with the state forms' namespaces are
                // disposed: "NorsaVo.ZentaNex.DalriLio", "NorsaVo.ZentaNex.RenbeVan" and part 025's
                // "NorsaVo.ZentaNex.MA", whose pages this hub opens.
                string strFormType = this.SplitNaviInput.Panel2.Controls[iForm].GetType().ToString();
                if (strFormType.StartsWith("NorsaVo.ZentaNex.DalriLio.") || strFormType.StartsWith("NorsaVo.ZentaNex.RenbeVan.") || strFormType.StartsWith("NorsaVo.ZentaNex.MA."))
                {
                    // The global closing flag is raised only around Dispose, so code run while the
                    // form is torn down can tell a return close from other disposal. It is lowered
                    // again right after.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[iForm].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Set once any state form has been removed, so that a new input control can
                    // then be added to the panel.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strFaQUrl = "";
            // Passes two characters of this control's Name, starting at index 5, for example "RA"
            // for "EVSATRA". A Name shorter than seven characters makes Substring throw.
            strFaQUrl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile,this.Name.Substring(5,2));
            if (strFaQUrl != "")
            {
                // The browser is pointed at the help page only when a non-empty address comes
                // back; otherwise the page shown before stays in place.
                this.wbHelpShow.Url = new Uri(strFaQUrl);
                this.wbHelpShow.Refresh();
            }
        }

        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is cleared first, so each call rebuilds the list of filed forms from
            // scratch rather than adding to it.
            dgvShowPDFSummary.Rows.Clear();
            #region Add Tax Forms
            EVSATRAFiledFormsList DisplayFiledList = new EVSATRAFiledFormsList();
            DataTable dtFiledPdfList = DisplayFiledList.StateFiledFormsList();
            if (dtFiledPdfList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledPdfList.Rows.Count; i++)
                {
                    // The values are positional and must match the grid's column order: a " »"
                    // marker, the list's fields in this order, and a trailing "0" in the last
                    // column.
                    dgvShowPDFSummary.Rows.Add(new object[] {" »",dtFiledPdfList.Rows[i]["DisplayText"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["PdfKey"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["TargetLink"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["PubInsInd"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["ParentID"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["ParentForm"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["PropName"].ToString()
                                                   ,dtFiledPdfList.Rows[i]["PropSSN"].ToString()
                                                   ,"0"});
                }
            }

            #endregion
        }

        #region Show / Print Generated PDF's
        /// <summary>
        /// Reuses the shared objPdfProcess, setting its file to the PDF path so the system opens
        /// it. Any failure is shown in a message box instead of being thrown to the caller.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed only when it started and had already exited at
                // this check. Otherwise it stays alive for the next call.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion 

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTrimElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTrimElrevan = Convert.ToDouble(strAmountVal);
                dblTrimElrevan = Math.Round(dblTrimElrevan);
            }
            return dblTrimElrevan;
        }

        /// <summary>
        /// Runs one history action and returns a control tag, or a count for COUNT, and an empty
        /// string when nothing applies. strHistoryValue[0] is the tag being looked up; for INSERT
        /// the whole array fills the tag and name columns in order. Buttons are re-enabled only
        /// when strNextCtrlName is given or the action is CLEARALL.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetCtrlName = "";
            // The two columns are created on the first call, so every later row has the tag and
            // name layout used below.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            int intRowIndex = 0, intReqIndex = 0, intRowCount = 0;
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    intReqIndex = -1;
                    #region Add Control into History
                    // If a tag appears more than once, the last match wins. INSERT adds a row only
                    // when the tag is not already in the history, so revisiting a control keeps
                    // its first position.
                    for (int iRow = 0; iRow < mdtSessionHistory.Rows.Count; iRow++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[iRow]["PrevControlTag"].ToString())
                        {
                            intReqIndex = iRow;
                        }
                    }
                    if (intReqIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    #endregion
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetCtrlName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strRetCtrlName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEPREV":
                    #region Send Previous Control
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at the last row, so a tag that is not in the history returns the
                        // newest entry. With tags A, B, C: B gives index 0, which is A; A gives
                        // -1, so nothing is returned; an unknown X gives C.
                        intReqIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int iPreRow = 0; iPreRow < mdtSessionHistory.Rows.Count; iPreRow++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[iPreRow]["PrevControlTag"].ToString())
                            {
                                intReqIndex = iPreRow;
                                intReqIndex = intReqIndex - 1;
                            }
                        }
                        if (intReqIndex != -1)
                        {
                            strRetCtrlName = mdtSessionHistory.Rows[intReqIndex]["PrevControlTag"].ToString();
                        }
                    }
                    #endregion
                    break;
                case "RETRIEVENEXT":
                    #region Send Next Control
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at -1, so an unknown tag returns nothing. With tags A, B, C: A
                        // gives B, and C gives index 3, which fails the bounds check and returns
                        // an empty string.
                        intReqIndex = -1;
                        for (int iPreRow = 0; iPreRow < mdtSessionHistory.Rows.Count; iPreRow++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[iPreRow]["PrevControlTag"].ToString())
                            {
                                intReqIndex = iPreRow;
                                intReqIndex = intReqIndex + 1;
                            }
                        }
                        if (intReqIndex != -1 && intReqIndex < mdtSessionHistory.Rows.Count)
                        {
                            strRetCtrlName = mdtSessionHistory.Rows[intReqIndex]["PrevControlTag"].ToString();
                        }
                    }
                    #endregion
                    break;
                case "COUNT":
                    intRowCount = mdtSessionHistory.Rows.Count;
                    strRetCtrlName = intRowCount.ToString();
                    break;
                default:
                    break;
            }
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // All four buttons are disabled first and then enabled by position. After CLEARALL
                // the history is empty, so all four stay disabled.
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With one entry only First and Previous are enabled, and Next and Last stay off.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Finds the position of the control being shown. Next and Last are enabled
                    // unless it is the last entry, and First and Previous unless it is the first.
                    // A control that is not in the history enables only First and Previous.
                    intReqIndex = -1;
                    for (int iRow = 0; iRow < mdtSessionHistory.Rows.Count; iRow++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[iRow]["PrevControlTag"].ToString())
                        {
                            intReqIndex = iRow;
                        }
                    }
                    if (intReqIndex != -1)
                    {
                        if (intReqIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intReqIndex != 0)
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
            return strRetCtrlName;
        }

        public void LoadFiledTvwNodes()
        {
            //Remove bold icon
            for (int iParentCount = 0; iParentCount < tvwAllForms.Nodes.Count; iParentCount++)
            {
                // Every top-level node is reset to regular Arial 9 before the filed list is
                // applied, so nodes no longer filed lose their bold. Child nodes are not visited.
                tvwAllForms.Nodes[iParentCount].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            EVSATRAFiledFormsList FiledFormsTVW = new EVSATRAFiledFormsList();
            DataTable dtFiledTvwList = FiledFormsTVW.StateFiledTvwNodeList();
            //Show bold icon
            if (dtFiledTvwList.Rows.Count > 0)
            {
                for (int iTvwFiledCount = 0; iTvwFiledCount < dtFiledTvwList.Rows.Count; iTvwFiledCount++)
                {
                    for (int iParentCount = 0; iParentCount < tvwAllForms.Nodes.Count; iParentCount++)
                    {
                        // Tags are compared trimmed and in upper case. A top-level node whose Tag
                        // is null makes this comparison throw.
                        if (tvwAllForms.Nodes[iParentCount].Tag.ToString().ToUpper().Trim() == dtFiledTvwList.Rows[iTvwFiledCount]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[iParentCount].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // Colours the node whose Name equals strPrevNodeIndex. Other nodes' colours are
                // not touched here.
                if (strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }
        }
        #region Wait thread checking
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign appStatusInfo;
            appStatusInfo = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            // ShowDialog blocks until the busy dialog closes, and only then is
            // ApplicationBusyThread aborted.
            appStatusInfo.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        #region JALVOTIXViewOrPrint Defined
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm DorriTixInfo;
            DorriTixInfo = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            DorriTixInfo.ShowDialog();
        }
        #endregion

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            this.tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Looks the control up by name in the panel. If no control has that name the lookup
            // yields null and Focus throws.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The navigation menu items act only when the matching button is enabled, so the menu
            // follows the same history limits as the buttons.
            if(cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if(cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if(cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if(cmdPrev.Enabled)
            cmdPrev_Click(sender, e);
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTMARelatedForms_Click(sender, e);
        }
        /// <summary>
        /// The Tag holds the next action. "MIN" widens the splitter by 196 beyond the saved
        /// baseline and switches to "MAX", and "MAX" restores the baseline. For example, a baseline
        /// of 300 goes to 496 and back. A null Tag makes the click do nothing.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 means no baseline has been taken yet, so the first click records the current
                // distance as the restored position.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strFlag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttip = new UltraToolTipInfo();
                if (strFlag == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    ttip.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strFlag == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttip.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttip);
            }
        }

        /// <summary>
        /// Works the same way as the refund meter toggle, but on the instruction and preview
        /// splitter with an offset of 168. A baseline of 250 therefore toggles between 418 and 250.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strFlag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttip = new UltraToolTipInfo();
                if (strFlag == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 168;
                    ttip.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strFlag == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttip.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttip);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenPanelConfigure SetAddressValidation;
            SetAddressValidation = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            SetAddressValidation.ShowDialog();
            // The panel layout is reapplied right after the modal settings dialog closes, so
            // changes show at once.
            ManagePanels();
        }

        private void ManagePanels()
        {
            // Acts only when the settings have exactly one row. With none, or with several, the
            // layout stays as it is.
            DataTable dtPanelIndicator = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelIndicator.Rows.Count == 1)
            {
                // All panels are expanded first, so a panel turned back on is restored before the
                // collapse rules below run.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                // A value of "0" hides a panel. If both instruction and PDF are off, the whole
                // preview side collapses; otherwise only the one that is off collapses.
                if (dtPanelIndicator.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelIndicator.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelIndicator.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelIndicator.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                // On the left side, all three off collapses the base panel, search and tree off
                // collapse the forms pane, and otherwise search or tree is hidden alone.
                if (dtPanelIndicator.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelIndicator.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelIndicator.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelIndicator.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelIndicator.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelIndicator.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelIndicator.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                // Checked apart from the chain above, so the refund meter panel is hidden whenever
                // its flag is "0", including when the base panel is already collapsed.
                if (dtPanelIndicator.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Recomputes the saved baselines from the splitters' current distances after a resize. The
        /// toggle offset is taken off in the "MAX" state, so restoring later goes back to a
        /// position that fits the new size.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strFlag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strFlag == "MAX")
                {
                    // In the "MAX" state the splitter sits 196 past the baseline, so 496 after a
                    // resize gives a baseline of 300.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strFlag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strFlag == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 168;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
        }

        private void tvwAllForms_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }
        
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up. If any parent in that chain is null, this
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        public void ApplyTheme()
        {
            // Images and colours are changed only for a non-default theme; choosing "DEFAULT"
            // later does not put the defaults back.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                // Both min/max buttons get the "min" image here, which matches a "MIN" Tag in
                // their toggle handlers.
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTMARelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchMAForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblOverPaid.BackColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when called from Dispose, then lets the
            // base class release the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
