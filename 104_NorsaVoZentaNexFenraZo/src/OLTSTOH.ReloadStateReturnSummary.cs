/*
 * Recalculates a state or city tax return on demand and refreshes this screen's summary labels,
 * filed-forms grid and form trees from query results. The refresh starts when lblRefundMeterEvent
 * is moved off its rest position. Its handler runs the calculation for the selected tab, bolds the
 * filed tree nodes, stores memory content, then reloads the summary and grid and moves the label
 * back. manageSessionHistory keeps an ordered table of visited screen tags. The
 * First/Prev/Next/Last buttons and their context-menu twins read that table to set
 * BraneNo.gstrPRONextUserCtrlName before disposing the current input control. Other handlers
 * collapse or size the split panels from stored panel settings and from the split distances kept
 * in mintRefMtrSplitDist and mintFiledFormsSplitDist.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;
using System.Threading;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH : UserControl
    {
        #region Methods

        #region private Methods

        /// <summary>
        /// Reads the first row of oh_1040 and of oh_schd_B, rounds each amount through
        /// FormatAmount, and writes the results to the summary labels. It then picks the overpaid
        /// or owed wording from the owed amount.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            // These zero defaults stay in place when a query returns no rows, so the labels then
            // show "$ 0".
            double dbOHAgIncome = 0.00;
            double dbOHTaxableinc = 0.00;
            double dbOHTax = 0.00;
            double dbOHTotCdtval = 0.00;
            double dbOHNetTaxval = 0.00;
            double dbOHTotPayment = 0.00;
            double dbOHRefundVal = 0.00;
            double dbOHOweVal = 0.00;
            double dbOHDonateTot = 0.00;

            string strSql = "select ";
            strSql += "oh_agincome,oh_taxable_inc,oh_tax,oh_tot_oh_tax,";
            strSql += "oh_tot_payment,oh_refund_elrevan,oh_elrevan_owe,oh_donate_tot";
            strSql += " from oh_1040";

            // Only row 0 is read below; any further rows in the table are ignored.
            DataTable dtOH1040 = XMLFormConnect.XMLQuery(strSql);

            if (dtOH1040.Rows.Count > 0)
            {
                dbOHAgIncome = FormatAmount(dtOH1040.Rows[0]["oh_agincome"].ToString());
                dbOHTaxableinc = FormatAmount(dtOH1040.Rows[0]["oh_taxable_inc"].ToString());
                dbOHTax = FormatAmount(dtOH1040.Rows[0]["oh_tax"].ToString());
                dbOHNetTaxval = FormatAmount(dtOH1040.Rows[0]["oh_tot_oh_tax"].ToString());
                dbOHTotPayment = FormatAmount(dtOH1040.Rows[0]["oh_tot_payment"].ToString());
                dbOHRefundVal = FormatAmount(dtOH1040.Rows[0]["oh_refund_elrevan"].ToString());
                dbOHOweVal = FormatAmount(dtOH1040.Rows[0]["oh_elrevan_owe"].ToString());
                dbOHDonateTot = FormatAmount(dtOH1040.Rows[0]["oh_donate_tot"].ToString());
            }

            strSql = "";
            // Credits come from a separate table, so a missing schedule row leaves only the
            // credits label at 0 while the other amounts still show.
            strSql = "select oh_tot_non_refcdt from oh_schd_B";
            dtOH1040 = XMLFormConnect.XMLQuery(strSql);

            if (dtOH1040.Rows.Count > 0)
            {
                dbOHTotCdtval = FormatAmount(dtOH1040.Rows[0]["oh_tot_non_refcdt"].ToString());
            }

            // These labels concatenate the rounded double directly, so 1234 shows as "$ 1234".
            // Only the refund/owe label below goes through SummaryFieldFmtAmount.
            lblTotalAGIVal.Text = "$ " + dbOHAgIncome;
            lblTaxableIncVal.Text = "$ " + dbOHTaxableinc;
            lblTaxVal.Text = "$ " + dbOHTax;
            lblTaxCdtsVal.Text = "$ " + dbOHTotCdtval;
            lblNetTaxVal.Text = "$ " + dbOHNetTaxval;
            lblTotPaymentVal.Text = "$ " + dbOHTotPayment;
            lblTotContVal.Text = "$ " + dbOHDonateTot;

            // A zero or negative owed amount counts as overpaid, even when the refund is also 0.
            // Example: owe 0 and refund 250 gives "Amount Overpaid" with the formatted 250 in
            // black. Owe 75 gives "Amount You Owe" with the formatted 75 in red inside
            // parentheses.
            if (dbOHOweVal <= 0)
            {
                lblRefundOwe.Text = "Amount Overpaid";
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dbOHRefundVal.ToString());
            }
            else
            {
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dbOHOweVal.ToString()) + ")";
            }
        }

        private void cmdCYTXSummary_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler does not return until the city summary dialog
            // is closed.
            ZentaNex.OLTOHCityTax.frmSTOHCYTXSummary objCityRefundMeter = new ZentaNex.OLTOHCityTax.frmSTOHCYTXSummary();
            objCityRefundMeter.ShowDialog();
        }

        /// <summary>
        /// Walks the controls in Panel2 and disposes those whose full type name starts with one of
        /// the listed namespace prefixes. All other controls stay.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intControlCnt = 0; intControlCnt < SplitNaviInput.Panel2.Controls.Count; intControlCnt++)
            {
                // Only screens whose type name begins with one of these prefixes are disposed: the
                // state screens' namespace and the city pages'.
                if (SplitNaviInput.Panel2.Controls[intControlCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.FenraZo.") ||
                    SplitNaviInput.Panel2.Controls[intControlCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DrateVia.") ||
                    SplitNaviInput.Panel2.Controls[intControlCnt].GetType().ToString().StartsWith("NorsaVo.TalviRel."))
                {
                    // gblnIsReturnClosing is true only for the span of each single Dispose call.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intControlCnt].Dispose();
                    // Disposing a control removes it from its parent's Controls, which shifts
                    // later controls down one index. The decrement makes the loop re-examine the
                    // same index. Example: with matching A at 0 and B at 1, disposing A moves B to
                    // 0, the counter goes to -1 and then back to 0, so B is still checked.
                    intControlCnt--;
                    BraneNo.gblnIsReturnClosing = false;
                    // Set only after a disposal; when nothing matches, blnCanAddNextCtrl keeps its
                    // earlier value.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Substring(5, 2) takes the two characters at indexes 5 and 6 of the control's Name.
            // For example, a Name of "OLTSTOH" gives "OH". A Name shorter than seven characters
            // throws ArgumentOutOfRangeException.
            string strCode = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));

            // An empty result leaves the help browser showing whatever it had before.
            if (strCode != "")
            {
                // The returned string is parsed as a URI; text that is not a valid URI throws
                // UriFormatException here.
                wbHelpShow.Url = new System.Uri(strCode);
                wbHelpShow.Refresh();
            }

        }

        private void LoadStateFiledForms()
        {
            // The grid is cleared only here. LoadCYTXFiledForms appends rows without clearing, so
            // it relies on this step to avoid duplicate rows.
            dgvShowPDFSummary.Rows.Clear();

            OLTSTOHFiledFormsList objShowForms = new OLTSTOHFiledFormsList();
            DataTable dtRecords = objShowForms.StateFiledFormsList();

            if (dtRecords.Rows.Count > 0)
            {
                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    // The array order must match the grid's column order: arrow marker, display
                    // text, PDF key, target link, PubInsInd, parent id, parent form, name, SSN, a
                    // constant "0", and a source tag. The tag "ST" marks state rows, and the city
                    // loader uses "CYTX".
                    dgvShowPDFSummary.Rows.Add(new object[]{" »",
                        dtRecords.Rows[i]["DisplayText"].ToString(),
                        dtRecords.Rows[i]["PdfKey"].ToString(),
                        dtRecords.Rows[i]["TargetLink"].ToString(), 
                        dtRecords.Rows[i]["PubInsInd"].ToString(), 
                        dtRecords.Rows[i]["ParentID"].ToString(),
                        dtRecords.Rows[i]["ParentForm"].ToString(),
                        dtRecords.Rows[i]["PropName"].ToString(),
                        dtRecords.Rows[i]["PropSSN"].ToString(),
                        "0",
                        "ST"
                    });
                }
            }

            // City rows are added after the state rows, so state forms always list first.
            LoadCYTXFiledForms();
        }

        private void LoadCYTXFiledForms()
        {
            EVRIMEXFiledFormsList objShowForms = new EVRIMEXFiledFormsList();
            DataTable dtRecords = objShowForms.OHCYTXFiledFormsList();

            if (dtRecords.Rows.Count > 0)
            {
                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    // Same column layout as the state rows; only the source tag "CYTX" differs.
                    dgvShowPDFSummary.Rows.Add(new object[]{" »",
                        dtRecords.Rows[i]["DisplayText"].ToString(),
                        dtRecords.Rows[i]["PdfKey"].ToString(),
                        dtRecords.Rows[i]["TargetLink"].ToString(), 
                        dtRecords.Rows[i]["PubInsInd"].ToString(), 
                        dtRecords.Rows[i]["ParentID"].ToString(),
                        dtRecords.Rows[i]["ParentForm"].ToString(),
                        dtRecords.Rows[i]["PropName"].ToString(),
                        dtRecords.Rows[i]["PropSSN"].ToString(),
                        "0",
                        "CYTX"
                    });
                }
            }
        }

        /// <summary>
        /// Starts objPdfProcess with the PDF path as its file name. Any exception is shown in a
        /// message box instead of being rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed only if the started process has already exited at
                // this point. Otherwise it is left alive.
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
                strAmountVal = "0";

            double dbAmountVal = 0;

            // Whitespace-only input passes the first check but fails this one, so it returns 0
            // without being parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                dbAmountVal = Math.Round(dbAmountVal);
            }

            return dbAmountVal;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Keeps the visit history in mdtSessionHistory and dispatches on the action name, trimmed
        /// and case-insensitive. Lookups return "" when nothing qualifies, and an unknown action
        /// changes no rows. strHistoryValue[0] is the tag used for every match.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";

            // The two columns are created on first use, so the table has a schema before any
            // INSERT adds a row.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    // Adds strHistoryValue as a new row (tag, then name) only if its tag is not
                    // already present. A repeat visit is ignored, so rows keep first-visit order.
                    int intFoundRowIndx = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intFoundRowIndx = i;
                        }
                    }

                    if (intFoundRowIndx == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                // Returns the tag of the newest row, or "" when the history is empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // Starts from the last row. If the current tag is found at index i, the result is
                // the row at i - 1. Example with A, B, C: from C it returns B, and from A the
                // index becomes -1 and it returns "". For a tag not in the history, it returns C.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intIndxVal = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intIndxVal = i;
                                --intIndxVal;
                            }
                        }

                        if (intIndxVal != -1)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intIndxVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                // If the current tag is found at index i, the result is i + 1, and it is used only
                // while that index is below the row count. Example with A, B, C: from A it returns
                // B. From C the index becomes 3, which is out of range, so it returns "". An
                // unknown tag also returns "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intIndxVal = -1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intIndxVal = i;
                                ++intIndxVal;
                            }
                        }

                        if (intIndxVal != -1)
                        {
                            if (intIndxVal < mdtSessionHistory.Rows.Count)
                            {
                                strReturnVal = mdtSessionHistory.Rows[intIndxVal]["PrevControlTag"].ToString();
                            }
                        }
                    }
                    break;

                // The count is returned as text; the navigation handlers parse it back with
                // Convert.ToInt32.
                case "COUNT":
                    int intCounter = mdtSessionHistory.Rows.Count;
                    strReturnVal = intCounter.ToString();
                    break;
            }

            // Buttons are recomputed only when a next control name is supplied or the history is
            // cleared. The button handlers pass "", so their calls leave the enabled states
            // unchanged.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With one row, only First and Prev are enabled. With zero rows, as after
                // CLEARALL, all four stay disabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intFoundRowIndx = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intFoundRowIndx = i;
                        }
                    }

                    // Example with history A, B, C: a next name of B enables all four buttons. A
                    // enables only Next and Last, and C enables only First and Prev. A name not in
                    // the history enables First and Prev.
                    if (intFoundRowIndx != -1)
                    {
                        if (intFoundRowIndx != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intFoundRowIndx != 0)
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
            return strReturnVal;
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The region name is set before the try block so the error report in the catch carries
            // it, and it is cleared after the whole handler.
            BraneNo.gstrRegionName = "OH CAL";

            try
            {
                // The handler does work only when X is not 383. It ends by moving the label to
                // (383, 23). That move raises this event again, but the second call finds X at 383
                // and skips the work.
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    // The busy flag is raised before the busy-dialog thread starts, so the dialog
                    // sees it set from its first check. It is lowered after the summary and
                    // filed forms have been reloaded, or when an error is reported.
                    BraneNo.gblnIsApplicationBusy = true;
                    // The busy dialog runs on its own thread so it can show while this thread
                    // performs the calculation.
                    this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    this.ApplicationBusyThread.Name = "Application Busy Status";
                    this.ApplicationBusyThread.Start();

                    // The selected tab key chooses which calculation runs and which tree is
                    // re-bolded. Any other tab skips the calculation but still stores and reloads
                    // the summary and grid.
                    if (infrOHFormNavHdr.SelectedTab.Key == "State")
                    {
                        OLTSTOHAuditCalculations objAuditCalData = new OLTSTOHAuditCalculations();
                        objAuditCalData.CalculateSTOHReturn();
                        LoadFiledTvwNodes();
                    }
                    else if (infrOHFormNavHdr.SelectedTab.Key == "City")
                    {
                        BraneNo.fnCityCalculation("OH");
                        LoadFiledTvwNodesCYTX();
                    }

                    BraneNo.gblnCanShowCalProgressBar = false;
                    // Calculated results are stored before the summary and grid are re-queried
                    // below.
                    XMLFormConnect.StoreMemoryContentToFile();

                    ReloadStateReturnSummary();
                    LoadStateFiledForms();
                    lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);

                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
                // The report carries the control name, region, file name and exception message.
                // After the modal report closes, this control is disposed, so any calculation
                // failure closes the screen.
                draveLia objSendReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendReport.ShowDialog();
                this.Dispose();
            }
            BraneNo.gstrRegionName = "";
        }

        /// <summary>
        /// Acts only when the history has rows. The target tag is prefixed with "NAVLINKCTRL#", and
        /// the current input control, looked up by the name held in mstrCurCtrlIndexVal[1], is
        /// disposed. If the lookup returns "", the stored value is just the prefix.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Follows the same pattern as Next, but targets the newest history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Follows the same pattern as Next, but targets the oldest history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Because of how RETRIEVEPREV works, a current tag missing from the history sends the user
        /// to the newest entry.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens only when dtPdfInfo has rows; otherwise the click
            // does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmOLTSTOHRelatedForms objRelatedForms = new frmOLTSTOHRelatedForms(dtPdfInfo);
                objRelatedForms.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, and the thread then aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign strForms = new TalviRel.jalriFenApplicationBusyDesign();
            strForms.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Marks filed state forms in the top-level nodes of tvwAllForms. Tags and TagValue are
        /// compared trimmed and upper-cased, so "sch_a " matches "SCH_A". Nested nodes are not
        /// examined.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int k = 0; k < tvwAllForms.Nodes.Count; k++)
            {
                // Resetting every node to regular first ensures that a form no longer filed loses
                // its bold.
                tvwAllForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            OLTSTOHFiledFormsList objShowForms = new OLTSTOHFiledFormsList();
            DataTable dtRecords = objShowForms.StateFiledTvwNodeList();

            if (dtRecords.Rows.Count > 0)
            {
                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    for (int k = 0; k < tvwAllForms.Nodes.Count; k++)
                    {
                        if (tvwAllForms.Nodes[k].Tag.ToString().ToUpper().Trim() == dtRecords.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        private void LoadFiledTvwNodesCYTX()
        {
            // GetNodeCount(true) counts all descendants. For a parent node, only its direct
            // children are reset; the parent's own font is left alone. A childless top-level node
            // is reset unless it is at index 0.
            for (int k = 0; k < tvwAllCityForms.Nodes.Count; k++)
            {
                if (tvwAllCityForms.Nodes[k].GetNodeCount(true) > 0)
                {
                    for (int l = 0; l < tvwAllCityForms.Nodes[k].Nodes.Count; l++)
                    {
                        tvwAllCityForms.Nodes[k].Nodes[l].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                    }
                }
                else
                {
                    // The first top-level node, when it has no children, keeps its font in both
                    // the reset and the bolding pass.
                    if (k != 0)
                        tvwAllCityForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                }
            }

            EVRIMEXFiledFormsList objShowForms = new EVRIMEXFiledFormsList();
            DataTable dtRecords = objShowForms.OHCYTXFiledTvwNodeList();

            if (dtRecords.Rows.Count > 0)
            {
                for (int i = 0; i < dtRecords.Rows.Count; i++)
                {
                    // The bolding pass mirrors the reset. Only direct children of parent nodes, or
                    // childless top-level nodes other than index 0, can turn bold.
                    for (int k = 0; k < tvwAllCityForms.Nodes.Count; k++)
                    {
                        if (tvwAllCityForms.Nodes[k].GetNodeCount(true) > 0)
                        {
                            for (int l = 0; l < tvwAllCityForms.Nodes[k].Nodes.Count; l++)
                            {
                                if (tvwAllCityForms.Nodes[k].Nodes[l].Tag.ToString().ToUpper().Trim() == dtRecords.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwAllCityForms.Nodes[k].Nodes[l].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[k].Tag.ToString().ToUpper().Trim() == dtRecords.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                            {
                                if (k != 0)
                                    tvwAllCityForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first click captures the current splitter distance into mintRefMtrSplitDist, where
        /// -1 means not yet captured. MIN adds 196 and MAX restores the stored value. Example:
        /// stored 300 gives 496 after MIN and 300 again after MAX. A Tag other than MIN or MAX
        /// still applies an empty tooltip.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strBtnActionStatus = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strBtnActionStatus == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    objToolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strBtnActionStatus == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objToolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objToolTipInfo);
            }
        }

        /// <summary>
        /// Same toggle as the tax summary button, applied to SplitInstructPreview with
        /// mintFiledFormsSplitDist as the stored base.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strBtnActionStatus = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strBtnActionStatus == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    objToolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strBtnActionStatus == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objToolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objToolTipInfo);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure objPanelConfigure = new TalviRel.jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Settings apply only when exactly one settings row comes back; otherwise the panels are
        /// left as they are. Every panel is shown first, so a panel switched back on appears again.
        /// A "0" indicator hides its panel.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanels = BraneNo.GetInputScreenPanelSettings();
            if (dtPanels.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // When both indicators are "0", the whole right pane collapses. Otherwise only the
                // instruction side or the preview side collapses.
                if (dtPanels.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanels.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Hiding all three left panels collapses the entire left container. Hiding search
                // and tree collapses the forms half. A single hidden panel collapses only its own
                // side.
                if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked separately, so the refund meter can be hidden alongside any of the cases
                // above.
                if (dtPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Rebases the stored split distances on the current splitters so later min/max toggles use
        /// the size after the resize. In the MAX state, 196 is subtracted: a splitter at 520 stores
        /// 324. Focus then returns to the current input control.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strBtnActionStatus = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strBtnActionStatus == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string strBtnActionStatus = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strBtnActionStatus == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            if (SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]] != null)
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control found six Parent steps up from this one.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu navigation runs a button handler only while that button is enabled, so
            // the menu follows the states set by manageSessionHistory.
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The string indexer finds the button by Name among the direct children of Panel2
            // only.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // The flag is raised before FocusControl, so a GotFocus raised during that call does
            // not re-enter. Nothing in this handler clears the flag again.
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

        private void Button_LostFocus(object sender, EventArgs e)
        {
            // The cast expects sender to be an UltraButton; any other sender throws
            // InvalidCastException. Losing focus restores the plain borderless style.
            Infragistics.Win.Misc.UltraButton cmdButton = (Infragistics.Win.Misc.UltraButton)sender;
            cmdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdButton = (Infragistics.Win.Misc.UltraButton)sender;
            cmdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter opens the entry for the current row only when a cell is current. It then
                // marks the key handled and sends Tab, so focus moves to the next control.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        #endregion
    }
}
