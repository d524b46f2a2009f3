/*
 * Manages the header and navigation shell of a state return input screen. It loads summary amounts
 * from one form table into labels and lists filed forms in a PDF grid. It bolds filed nodes in the
 * form tree and keeps a history table that drives the First/Prev/Next/Last buttons. It also
 * collapses panels from saved settings, toggles splitters between two sizes and applies theme
 * images. Several fields are shared across these methods: the history table, the current control's
 * tag/name pair, the highlighted node name, the add-control flag and the two splitter baselines. A
 * label location change is the trigger that recalculates the return and refreshes the summary, the
 * grid and the tree.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Reads one row of stored totals and shows them with a "$ " prefix. Only the first row is
        /// used. When the query returns no rows, nothing is assigned, so every label keeps whatever
        /// text it had before.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double totSales = 0;
            double totPayroll = 0;
            double entIncLoss = 0;
            double maineIncLoss = 0;
            double refunCrdt = 0;
            double netTotTax = 0;
            double elrevanRefund = 0;
            double elrevanOwe = 0;

            // The column list is built by concatenation. The last column has no trailing comma and
            // the table clause starts with a space, so the joined text stays a valid select
            // statement.
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +

                "ny_fed_taxable_income," +
				"ny_fiduc_taxable_inc," +
				"ny_nonrefund_state_cdts," +
				"ny_total_state_tax," +
				"ny_refundable_credits," +
				"ny_total_sales_tax," +
				"ny_amount_refund," +
				"ny_amount_owe" +

                " from ny_form_205");

            if (dt.Rows.Count > 0)
            {
                // Each cell is converted to text first, so a DBNull cell is passed along as an
                // empty string.
                totSales = BraneNo.FormatAmount(dt.Rows[0]["ny_fed_taxable_income"].ToString());
				totPayroll = BraneNo.FormatAmount(dt.Rows[0]["ny_fiduc_taxable_inc"].ToString());
				entIncLoss = BraneNo.FormatAmount(dt.Rows[0]["ny_nonrefund_state_cdts"].ToString());
				maineIncLoss = BraneNo.FormatAmount(dt.Rows[0]["ny_total_state_tax"].ToString());
				refunCrdt = BraneNo.FormatAmount(dt.Rows[0]["ny_refundable_credits"].ToString());
				netTotTax = BraneNo.FormatAmount(dt.Rows[0]["ny_total_sales_tax"].ToString());
				elrevanRefund = BraneNo.FormatAmount(dt.Rows[0]["ny_amount_refund"].ToString());
				elrevanOwe = BraneNo.FormatAmount(dt.Rows[0]["ny_amount_owe"].ToString());

                // The doubles are joined to the text with their default string form, so 1200 shows
                // as "$ 1200" with no thousands separator.
                txtTotalSales.Text = "$ " + totSales;
                txtTotalPayroll.Text = "$ " + totPayroll;
                txtEntityIncLoss.Text = "$ " + entIncLoss;
                txtMaineIncLoss.Text = "$ " + maineIncLoss;
                txtRefunCrdt.Text = "$ " + refunCrdt;
                txtNetTotTax.Text = "$ " + netTotTax;
                // An amount owed takes precedence over a refund. With owe = 250 and refund = 0,
                // the label reads "Amount Owe" in red with "($ 250 )". With owe = 0, the refund
                // branch runs even when the refund is 0 too, showing "$ 0" in black.
                if (elrevanOwe > 0)
                {
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    lblRefundOwe.Text = "Amount Owe";
                    lblRefundOweVal.Text = "($ " + elrevanOwe + " )";
                }
                else
                {
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    lblRefundOwe.Text = "Amount Refund";
                    lblRefundOweVal.Text = "$ " + elrevanRefund;
                }
            }
        }
        /// <summary>
        /// Walks the children of the right-hand input panel and disposes those whose type name
        /// matches one of the listed namespace prefixes. It sets blnCanAddNextCtrl when at least
        /// one child was disposed, which LoadControlOnNodeSelect checks before loading a new
        /// control.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intClearLoop = 0; intClearLoop < this.SplitNaviInput.Panel2.Controls.Count; intClearLoop++)
            {
                // A child is matched by the start of its type name: the fiduciary's screens, then the
                // New York general forms (RenvoRo's, and the IT-606 pages that stand in part 102).
                if (this.SplitNaviInput.Panel2.Controls[intClearLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex.MINOLIX."))
                {
                    // The global closing flag is raised only for the length of each Dispose call
                    // and lowered right after it.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[intClearLoop].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
                else if (this.SplitNaviInput.Panel2.Controls[intClearLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex.RenvoRo.") || this.SplitNaviInput.Panel2.Controls[intClearLoop].GetType().ToString().StartsWith("NorsaVo.ZentaNex.LanvoBex.SYRONOFormIT606"))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[intClearLoop].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;

                }
            }
        }
        private void LoadSTHelpInformation(System.Data.DataTable dtHelpFile)
        {
            // The help file name is built from the given table for the "NY" state code. An empty
            // result means there is nothing to show, so the browser is left on its current page.
            string Infofilename = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "NY");
            if (Infofilename != "")
            {
                wbHelpShow.Url = new Uri(Infofilename);
                wbHelpShow.Refresh();
            }
        }
        /// <summary>
        /// Rebuilds the filed-forms grid from the state filed-forms list. The grid is cleared
        /// first, so repeated reloads do not stack duplicate rows.
        /// </summary>
        private void LoadStateFiledForms(System.Data.DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            System.Data.DataTable dtFiledStateFormlst = new MINOLIXFiledFormsList().StateFiledFormsList();
            if (dtFiledStateFormlst.Rows.Count > 0)
            {
                for (int intstatelst = 0; intstatelst < dtFiledStateFormlst.Rows.Count; intstatelst++)
                {
                    // The values are positional and must match the grid's column order: a " »"
                    // symbol cell, eight fields from the list row, and a trailing "0".
                    dgvShowPDFSummary.Rows.Add(
                                                    " »",
                                                    dtFiledStateFormlst.Rows[intstatelst]["DisplayText"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["PdfKey"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["TargetLink"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["PubInsInd"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["ParentID"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["ParentForm"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["PropName"].ToString(),
                                                    dtFiledStateFormlst.Rows[intstatelst]["PropSSN"].ToString(),
                                                    "0"
                                               );
                }
            }
        }
        /// <summary>
        /// Starts an external process with the PDF path as its file name. The process object is
        /// disposed here only if it has already exited by the time Start returns; any exception is
        /// reported in a message box instead of being thrown.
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
            catch (System.Exception oex)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf"+oex.Message);
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblConvToElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblConvToElrevan = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour: "1234.5" gives
                // 1234, "1235.5" gives 1236 and "-2.5" gives -2.
                dblConvToElrevan = System.Math.Round(dblConvToElrevan);
            }
            return dblConvToElrevan;
        }
        /// <summary>
        /// Keeps the navigation history as rows of (tag, control name) and answers the action named
        /// in strSessionAction, which is compared case-insensitively after trimming. Retrieve
        /// actions and COUNT return a tag or a count as text. Every other case returns "". When a
        /// next-control name is given, or on CLEARALL, it also resets the enabled state of the four
        /// navigation buttons.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strOprnReturn;
            strOprnReturn = "";

            // The two columns are added on first use, so callers need no setup step before the
            // first call.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // Appends the pair only if its tag is not already in the table, so the history
                // never holds the same tag twice. The array's values fill the row's columns in
                // order, so it must hold no more than the two columns' worth of values.
                case "INSERT":
                    int intInsCount = -1;
                    int intInsLoop = 0;
                    while (intInsLoop < mdtSessionHistory.Rows.Count)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intInsLoop]["PrevControlTag"].ToString())
                        {
                            intInsCount = intInsLoop;
                        }
                        intInsLoop++;
                    }

                    if (intInsCount == -1)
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
                        strOprnReturn = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strOprnReturn = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Returns the tag before the one in strHistoryValue[0]. With rows [A, B, C],
                // passing B returns A. Passing a tag not in the table leaves the start value, so
                // it returns C, the last row. Passing A gives index -1 and returns "".
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intPrevCount = mdtSessionHistory.Rows.Count - 1;
                        int intPrevLoop = 0;
                        while (intPrevLoop < mdtSessionHistory.Rows.Count)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intPrevLoop]["PrevControlTag"].ToString())
                            {
                                intPrevCount = intPrevLoop;
                                intPrevCount--;
                            }
                            intPrevLoop++;
                        }
                        if (intPrevCount != -1)
                        {
                            strOprnReturn = mdtSessionHistory.Rows[intPrevCount]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the tag after the one given. With rows [A, B, C], passing B returns C.
                // Passing C gives index 3, which fails the bound check, and an unknown tag stays
                // -1; both return "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intNextCtrlCount = -1;
                        int intNextCtrlLoop = 0;
                        while (intNextCtrlLoop < mdtSessionHistory.Rows.Count)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intNextCtrlLoop]["PrevControlTag"].ToString())
                            {
                                intNextCtrlCount = intNextCtrlLoop;
                                intNextCtrlCount++;
                            }
                            intNextCtrlLoop++;
                        }

                        if ((intNextCtrlCount != -1) && (intNextCtrlCount < mdtSessionHistory.Rows.Count))
                        {
                            strOprnReturn = mdtSessionHistory.Rows[intNextCtrlCount]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strOprnReturn = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }

            // All four buttons start disabled. With one row, only First and Prev are enabled. With
            // more rows, the position of strNextCtrlName decides: not last enables Next and Last,
            // and not first enables First and Prev. For [A, B, C] and B, all four are on; for A,
            // only Next and Last. A name not found enables First and Prev. After CLEARALL the
            // table is empty, so all four stay off.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intNextCtrlCount = -1;
                    for (int intNextCtrlLoop = 0; intNextCtrlLoop < mdtSessionHistory.Rows.Count; intNextCtrlLoop++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intNextCtrlLoop]["PrevControlTag"].ToString())
                        {
                            intNextCtrlCount = intNextCtrlLoop;
                        }
                    }
                    if (intNextCtrlCount != -1)
                    {
                        if (intNextCtrlCount != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intNextCtrlCount != 0)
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
            return strOprnReturn;
        }
        /// <summary>
        /// Acts as a refresh trigger: any move of the label away from X = 383 runs the full
        /// recalculation. The calculation runs before the reloads so that they read values written
        /// after it. The label is then put back at 383, so the LocationChanged raised by that move
        /// finds X = 383 and does not run again. The memory content is stored to file before the
        /// global busy flag is cleared.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                NorsaVo.ZentaNex.DormeVan.MINOLIXCalculation oDiagPlacFse = new NorsaVo.ZentaNex.DormeVan.MINOLIXCalculation();
                oDiagPlacFse.CalculateSTNY1041Return();
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Sets the global next-control name to "NAVLINKCTRL#" plus the next tag, then disposes the
        /// current input control, found by the name in mstrCurCtrlIndexVal[1]. When there is no
        /// next tag, the name is just "NAVLINKCTRL#". The First, Last and Prev handlers below
        /// follow the same pattern with their own retrieve actions.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// The related-forms dialog opens modally, and only when the PDF info table has rows.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.ZentaNex.LanvoBex.frmSYRONORelatedForms frmStateRelatedForms = new NorsaVo.ZentaNex.LanvoBex.frmSYRONORelatedForms(dtPdfInfo);
                frmStateRelatedForms.ShowDialog();
            }                
        }
        private void ApplicationStatusCheck()
        {
        }
        private void CodeToCorrectCustomerData()
        {
        }
        /// <summary>
        /// Works in three passes over the tree's top-level nodes only. First it resets every node
        /// to regular Arial 9. Then it bolds each node whose Tag matches a filed TagValue, compared
        /// upper-cased and trimmed. Finally it gives the node named by strPrevNodeIndex the theme
        /// highlight colours, so the current selection stays marked after a reload.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int intFormTreeLoop = 0; intFormTreeLoop < tvwAllForms.Nodes.Count; intFormTreeLoop++)
            {
                tvwAllForms.Nodes[intFormTreeLoop].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            }
            System.Data.DataTable dtFiledTvwNodeList = new MINOLIXFiledFormsList().StateFiledTvwNodeList();
            if (dtFiledTvwNodeList.Rows.Count > 0)
            {
                for (int intTvwLoopHead = 0; intTvwLoopHead < dtFiledTvwNodeList.Rows.Count; intTvwLoopHead++)
                {
                    for (int intFormTreeLoop = 0; intFormTreeLoop < tvwAllForms.Nodes.Count; intFormTreeLoop++)
                    {
                        if (tvwAllForms.Nodes[intFormTreeLoop].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[intTvwLoopHead]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intFormTreeLoop].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            for (int intFormTreeLoop = 0; intFormTreeLoop < tvwAllForms.Nodes.Count; intFormTreeLoop++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intFormTreeLoop].Name)
                {
                    tvwAllForms.Nodes[intFormTreeLoop].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intFormTreeLoop].ForeColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Switches the summary splitter between a baseline and the baseline plus 145 pixels, and
        /// flips the button's Tag, image and tooltip to match. A baseline of -1 means none has been
        /// captured yet, so the first click records the current splitter distance. For example, a
        /// baseline of 300 moves to 445 on "MIN" and back to 300 on "MAX".
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
                string strCheckMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strCheckMinMax == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 145;
                    _toolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strCheckMinMax == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    _toolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, _toolTipInfo);
            }
        }
        /// <summary>
        /// Same two-state toggle as the summary splitter, applied to the instruction/preview
        /// splitter with its own baseline field. A baseline of 280 moves to 425 and back.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                string strCheckMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();                
                if (strCheckMinMax == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 145;
                    _toolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strCheckMinMax == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    _toolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, _toolTipInfo);
            }
        }
        /// <summary>
        /// The settings dialog is modal, so ManagePanels runs only after it closes and then applies
        /// whatever was saved.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure frmIpSettings = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            frmIpSettings.ShowDialog();
            ManagePanels();            
        }
        /// <summary>
        /// Applies the saved panel settings, where "0" means hidden. The settings table must have
        /// exactly one row, or no panel changes at all. Every panel is first expanded, so a panel
        /// that was turned back on reappears before the collapse rules run.
        /// </summary>
        private void ManagePanels()
        {
            System.Data.DataTable dtRetPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtRetPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;

                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;

                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;

                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;

                this.splitBaseContainer.Panel1Collapsed = false;

                // A SplitContainer cannot have both panels collapsed, because collapsing one
                // expands the other. When both the instruction and the PDF preview are off, the
                // whole outer panel that holds them is collapsed instead.
                if (dtRetPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtRetPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtRetPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtRetPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel2Collapsed = true;
                }

                // The left side follows the same rule in layers. When all three are off, the base
                // container's left panel goes. When search and tree are both off, the forms half
                // of the summary splitter goes. Otherwise only the single hidden pane is
                // collapsed.
                if (dtRetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtRetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtRetPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0" )
                {
                    this.splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtRetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtRetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtRetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel1Collapsed = true;
                }
                else if (dtRetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.splitForms.Panel2Collapsed = true;
                }

                // The refund meter is checked on its own, so with search off, tree on and meter
                // off, both splitForms.Panel1 and splitFormsSummary.Panel2 end up collapsed.
                if (dtRetPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }

        }
        /// <summary>
        /// A resize can move the splitters, so both baselines are re-derived from the current
        /// distances. In the "MAX" state the splitter sits 145 past its baseline, so 145 is
        /// subtracted: a distance of 520 gives a baseline of 375. Focus then returns to the current
        /// input control.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 145;
                }
                else
                {
                    mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 145;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up the parent chain, so this control must be nested
            // at least that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        /// <summary>
        /// The context-menu navigation handlers call the button handlers only while the button is
        /// enabled, so they obey the same limits that manageSessionHistory sets.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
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
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The target is looked up by name in the panel's Controls collection, so the name must
            // match a child that exists there. The two handlers below do the same.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        /// <summary>
        /// Forwards the tree's focus to the current input control only while the cancel flag is
        /// false. The flag is set before the forward, and while it stays true the tree keeps the
        /// focus it gets.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            UltraButton button = (UltraButton)sender;
            button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
        }
        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            UltraButton button = (UltraButton)sender;
            button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
        }
        /// <summary>
        /// Enter opens the PDF for the current row when a cell is current. Marking the key as
        /// handled stops the grid's own Enter behaviour from running as well.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        /// <summary>
        /// Loads the input control for the selected tree node. Reselecting the node that is already
        /// current changes nothing except setting the cancel flag. Otherwise the old node loses its
        /// highlight and the new one gets it. The view is then cleared, and when something was
        /// disposed, the history is wiped before the new control is loaded. Focus finally goes to
        /// the current control.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {

            // mintMoseClick of 0 sets the cancel flag, and a value of 1 is reset to 0 without
            // touching the flag.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnCanFwdControl = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnCanFwdControl = false;
            }

            if (blnCanFwdControl)
            {
                // strPrevNodeIndex is used as a node-name key into the top-level nodes, so it must
                // name an existing node.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;

                tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        private void FocusControl()
        {
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        /// <summary>
        /// Acts only when the current cell is in the "pdfDesc" column. It builds a check id from
        /// the row: the parent id, then each non-empty value among parent form, name and SSN,
        /// joined with "#". With parent id "7", an empty parent form and a name "X", the id is
        /// "7#X". When the parent id is empty, the id stays "". The first name returned for the
        /// row's key and this id is split on "#", and its second part is the path opened as a PDF.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPdfChkId = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPdfChkId = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfChkId = strPdfChkId + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfChkId = strPdfChkId + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPdfChkId = strPdfChkId + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The caller passes the current cell's row index, so the key and the other fields
                // come from the same row.
                string[] strReturn = new MINOLIXPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPdfChkId).getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strReturn[1]);
            }                
        }
        /// <summary>
        /// Swaps in themed images and colours for every theme except "DEFAULT". Under "DEFAULT"
        /// nothing is assigned here, so the controls keep their current look.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;

                txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                
                cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
            }
        }
    }
}
