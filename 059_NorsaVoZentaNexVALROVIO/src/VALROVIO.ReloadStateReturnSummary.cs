namespace NorsaVo.ZentaNex.VALROVIO
{
    using Infragistics.Win.Misc;
    using NorsaVo.ZentaNex.SolmeVan;
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    internal partial class VALROVIO : UserControl
    {

        #region EVENT HANDLERS

        /// <summary>
        ///  Method to display the State return summary details.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            // The defaults are zero, so an empty table shows $ 0 for every field and labels the
            // result as a refund.
            double dblIlTotalAgi = 0;
            double dblIlNetIncome = 0;
            double dblIlNetIncomeTax = 0;
            double dblTotalPayments = 0;
            double dblRefund = 0;
            double dblTaxDue = 0;

            string strGetStateReturnSummary = "select il_1041_base_inc,il_1041_net_inc,il_1041_net_inc_tax,il_1041_tot_payments,il_1041_refund,il_1041_tax_due from il_corp_1041";
            DataTable dtPrivate4562 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strGetStateReturnSummary);
          
            // Only the first row of il_corp_1041 is read; any further rows are ignored.
            if (dtPrivate4562.Rows.Count > 0)
            {
                dblIlTotalAgi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_base_inc"].ToString());
                dblIlNetIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_net_inc"].ToString());
                dblIlNetIncomeTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_net_inc_tax"].ToString());
                dblTotalPayments = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_tot_payments"].ToString());
                dblRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_refund"].ToString());
                dblTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtPrivate4562.Rows[0]["il_1041_tax_due"].ToString());
            }

            lblTotalAGIVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblIlTotalAgi.ToString());
            lblIlNetIncomeElrevan.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblIlNetIncome.ToString());
            lblNetTaxVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblIlNetIncomeTax.ToString());
            lblTotPaymentVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblTotalPayments.ToString());
            // The colour is reset to black first, so the red from an earlier amount owed does not
            // stay after the result turns into a refund.
            lblRefundOweVal.ForeColor = Color.Black;
            // A tax due of zero or less counts as a refund. A positive tax due is shown in red, in
            // parentheses. Example: tax due 150 shows "($ 150)" under "Amount You Owe".
            if (dblTaxDue <= 0)
            {                
                lblRefundOwe.Text = "Refund";
                lblRefundOweVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblRefund.ToString());
            }
            else
            {
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblTaxDue.ToString()) + ")";
            }
        }

        /// <summary>
        /// Method to clear prev loaded View Control. This is invoked inside method LoadControlOnNodeSelect
        /// </summary>
        /// <param name="strAction"></param>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only the 1041's own pages (namespace VALROVIO) and the Illinois general forms
                // (namespace FendaRa) are disposed.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.VALROVIO") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.FendaRa"))
                {
                    // The closing flag is raised only for the duration of the Dispose call.
                    // blnCanAddNextCtrl becomes true only when a matching control was actually
                    // disposed.
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                    i--;
                }
            }
        }       
     
        /// <summary>
        /// Method to generate and display help/instruction on load of the form.
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {  
            string HtmlfileName = NorsaVo.TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "IL");
            if (HtmlfileName != "")
            {
                wbHelpShow.Url = new Uri(HtmlfileName);
                wbHelpShow.Refresh();
            }
           
        }

        /// <summary>
        /// Defines the state filed pdf forms which get generated on load of the return.
        /// </summary>
        /// <param name="dtPdfShow">DataTable containing all the pdf forms filed that are displayed in the state 
        /// 'Return generated' grid</param>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {           
            
            // The grid is cleared first, so repeated calls after each recalculation do not add
            // duplicate rows.
            dgvShowPDFSummary.Rows.Clear();

            VALROVIOFiledFormsList tvwStateFiledFormsList = new VALROVIOFiledFormsList();
            DataTable dtFiledForms = tvwStateFiledFormsList.StateFiledFormsList();

            if (dtFiledForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledForms.Rows.Count; i++)
                {
                    // The values are positional: their order must match the grid's column order.
                    // The first cell is the arrow marker, and the last cell always starts at "0".
                    dgvShowPDFSummary.Rows.Add(" »",
                    dtFiledForms.Rows[i]["DisplayText"].ToString(),
                    dtFiledForms.Rows[i]["PdfKey"].ToString(),
                    dtFiledForms.Rows[i]["TargetLink"].ToString(),
                    dtFiledForms.Rows[i]["PubInsInd"].ToString(),
                    dtFiledForms.Rows[i]["ParentID"].ToString(),
                    dtFiledForms.Rows[i]["ParentForm"].ToString(),
                    dtFiledForms.Rows[i]["PropName"].ToString(),
                    dtFiledForms.Rows[i]["PropSSN"].ToString(),
                    "0");
                }
            }
        }

        /// <summary>
        ///  Method to open a new instance of an external application (ex: acrobat) while opening the PDF forms from state/federal return.
        /// The method is used in all the state/fed header form instances.
        /// </summary>
        /// <param name="strOutPDFName"></param>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // StartInfo is overwritten on each call, so the path from the previous call is
                // replaced. Any exception during start is shown in a message box.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception objExp)
            {
                MessageBox.Show("Show Printf" + objExp.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double resultamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                resultamt = Convert.ToDouble(strAmountVal);
                // Math.Round rounds midpoints to the nearest even whole number. Example: 2.5
                // becomes 2 and 3.5 becomes 4.
                resultamt = Math.Round(resultamt);
            }
            return resultamt;
        }

        /// <summary>
        /// This custom function manages all the State Header form 'user control' instances history while the user navigates from one 
        /// on-screen worksheet (form) to another. The method is invoked from LoadUserControlOnSelection method inside the VALROVIO form.
        /// Method is invoked from Navigator setpreset method as well, to clear the already existing form instance data.
        /// </summary>
        /// <param name="strSessionAction"></param>
        /// <param name="strHistoryValue"></param>
        /// <param name="strNextCtrlName"></param>
        /// <returns></returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {                  
            string strUserCtrlName = "";
            // Columns are created lazily on the first call, so every action, including COUNT, can
            // run on a fresh table.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // The action is matched after upper-casing and trimming, so "insert" and " Insert "
            // behave the same. An unknown action changes nothing and returns an empty string.
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    Int32 dgvIndexVal = -1;
                    for (Int32 i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        // strHistoryValue holds the row values in column order: [0] is the tag and
                        // [1] is the control name. A tag that is already present is not added
                        // again, so each form keeps the position of its first visit.
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            dgvIndexVal = i;
                        }
                    }
                    if (dgvIndexVal == -1)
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
                        strUserCtrlName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strUserCtrlName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEPREV":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        // If the current tag is not in the history, the result is the last entry.
                        // If it is the first entry, the index becomes -1 and an empty string is
                        // returned. Example: history A,B,C gives A for B, C for an unknown tag,
                        // and "" for A.
                        Int32 dgvPrevIndexVal = mdtSessionHistory.Rows.Count - 1;
                        for (Int32 i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                dgvPrevIndexVal = i - 1;
                            }
                        }
                        if (dgvPrevIndexVal != -1)
                        {
                            strUserCtrlName = mdtSessionHistory.Rows[dgvPrevIndexVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVENEXT":
                    if ((mdtSessionHistory.Rows.Count > 0))
                    {
                        Int32 dgvPrevIndexVal = -1;
                        for (Int32 i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                dgvPrevIndexVal = i + 1;
                            }
                        }
                        // If the tag is not found the index stays -1. If it is the last entry the
                        // index equals Count. Both return an empty string. Example: history A,B,C
                        // gives C for B and "" for C.
                        if (dgvPrevIndexVal != -1 && dgvPrevIndexVal < mdtSessionHistory.Rows.Count)
                        {
                            strUserCtrlName = mdtSessionHistory.Rows[dgvPrevIndexVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    Int32 dgvCount = mdtSessionHistory.Rows.Count;
                    strUserCtrlName = dgvCount.ToString();
                    break;
            }
            //Navigator - Preset settings of controls --> begins
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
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
                    int rowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            rowIndex = i;
                        }
                    }
                    if (rowIndex != -1)
                    {
                        // Next/Last are enabled unless the target is the last entry, and
                        // First/Prev are enabled unless it is the first. Example: with three
                        // entries, the middle one enables all four buttons.
                        if (rowIndex != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (rowIndex != 0)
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
            //Navigator - Preset settings of controls --> ends
            return strUserCtrlName;
        }

        /// <summary>
        /// 'Refund Meter' event gets fired everytime user navigates thru the various forms, which in turn makes a call to 
        /// create state return's XML packets throughout the application runtime session, thus keeping the database in sync with the XML file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // Background Thread call for processing circle indicating app busy status
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                // The busy indicator gets its own thread because the calculation runs on the UI
                // thread. The global busy flag is raised before the thread starts and is lowered
                // only after the reload steps below.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                try
                {
                    // Actual call for IL 1041 return calculations process
                    VALROVIOCalculation objStateCalc = new VALROVIOCalculation();
                    objStateCalc.CalculateSTIL1041Return();
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia("VALROVIOCalculation",
                                                                              NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                              NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                }
                finally
                {
                    // This runs whether or not the calculation threw, so the in-memory data is
                    // written to the file even after a failed calculation. The summary, grid and
                    // tree below are then reloaded from that state.
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                }
                // Load state summary return info to GUI
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                // Reset the application busy status
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Method to navigate to the next set of forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            // Check for the available control set in the next index and then dispose the the currently active one
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // The target tag is published in the global before the active control is disposed.
                // If RETRIEVENEXT finds nothing, the value is just "NAVLINKCTRL#" with no tag.
                // Element [1] is the active control's name, used as a key into Panel2.Controls.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Method to Navigate to the last form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            // Check for the available control set in the last index and then dispose the the currently active one

            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Method to Navigate to the first form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            // Check for the available control set in the first index and then dispose the the currently active one

            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        ///   Method to navigate to the previous form in the session history.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            // Check for the available control set in the previous index and then dispose the the currently active one
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        ///  This method is invoked when the user clicks on Supporting state forms button and in turn makes a call to the form 'OLTSTILRelatedForms' 
        /// 'State Supporting forms' GUI.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The dialog opens only when there is filed-form data; with an empty table the click
            // does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.ZentaNex.SolmeVan.frmOLTSTILRelatedForms frmStateRelatedForms = new NorsaVo.ZentaNex.SolmeVan.frmOLTSTILRelatedForms(dtPdfInfo);
                frmStateRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Method to generate a background thread for processing circle indicating application is busy and waits during all 
        /// post calculation processes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppStatus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating Return");
            // ShowDialog blocks the busy thread until the dialog is closed.
            frmAppStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Defines background color for a few filed form tree view item(s) on load/return of the spacific return page. 
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            VALROVIOFiledFormsList stilTvwNodeList = new VALROVIOFiledFormsList();
            DataTable dtTvwNodes = stilTvwNodeList.StateFiledTvwNodeList();            
            if (dtTvwNodes.Rows.Count > 0)
            {
                for (int i = 0; i < dtTvwNodes.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Tags are compared upper-cased and trimmed. Only top-level nodes are
                        // checked, and every node was reset to regular first, so only the forms
                        // that are currently filed end up bold.
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtTvwNodes.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            // The selected-node highlight is applied again after the font reset, so it survives a
            // reload.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        ///  Minimize / Maximize Tax summary panel (Refund meter panel).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 means the normal splitter distance has not been captured yet; it is captured
                // on the first click. "MIN" moves the splitter 190 past that base and sets the tag
                // to "MAX". Example: base 300 gives 490, and the next click goes back to 300.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strtagat = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strtagat == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190;
                    tp.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strtagat == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tp.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tp);
            }
        }

        /// <summary>
        /// Minimize / Maximize Filed form panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                // This uses the same -1 rule and the same 190 offset as the tax summary toggle,
                // applied to the instruction/preview split.
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strtagat = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strtagat == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190;
                    tp.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strtagat == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tp.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tp);
            }
        }

        /// <summary>
        /// Method is invoked on click of 'Panel Setup' for the user to configure panel to suit GUI.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure frmPanelSetup = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            // Panels are re-evaluated after the dialog closes, so new settings take effect without
            // reloading the return.
            frmPanelSetup.ShowDialog();
            ManagePanels();
        }        
        #endregion 

        #region EVENT METHODS

        /// <summary>
        /// Toggles between various panel show hide options to user(s)
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSet = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();            
            // Settings are applied only when exactly one row comes back. With zero rows or several
            // rows, the layout is left as it is.
            if (dtPanelSet.Rows.Count == 1)
            {
                // Every panel is expanded first, so a panel hidden by earlier settings comes back
                // when its indicator is no longer "0". Only the value "0" hides a panel; any other
                // value shows it.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // SplitContainer cannot have both panels collapsed at once. When both the
                // instruction and PDF panels are hidden, the parent's Panel2 is collapsed instead.
                // The else-if order makes sure that case is checked before either single case.
                if ((dtPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0") && (dtPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"))
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSet.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSet.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // The same rule applies here. If all three left panels are hidden, the whole left
                // side of the base container is collapsed. If only search and tree are hidden, the
                // summary split's Panel1 is collapsed. Otherwise a single panel inside splitForms
                // is collapsed.
                if ((dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0") && (dtPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0"))
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if ((dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0"))
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSet.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSet.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                if (dtPanelSet.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// If the size of the form modifies 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strtagat = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strtagat == "MAX")
                {
                    // After a resize the base distance is recomputed from the current splitter.
                    // While a panel is at "MAX", 190 is taken off so the next toggle returns to
                    // the resized base.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 190;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strtagat = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strtagat == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 190;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// On context menu select of 'take me to home page', user is navigated to Home page of the return
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // This disposes the ancestor exactly six levels up. It depends on how deeply this
            // control is nested, so adding or removing a container around it changes what gets
            // closed.
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// On context menu select of 'next', user is navigated to the next form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu commands only act when the matching button is enabled, so they
            // follow the same history rules as the buttons.
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        /// <summary>
        /// On context menu select of 'first', user is navigated to the first form loaded during the return
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }

        /// <summary>
        /// On context menu select of 'last', user is navigated to the last form loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }

        /// <summary>
        /// On context menu select of 'previous', user is navigated to the previous form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// On context menu select of 'tree view', mouse focus is set onto the State Forms tree
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// ON context menu select of 'refund meter', user is navigated to the refund/amount you owe panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // This looks the button up by name among the direct children of Panel2, so renaming or
            // moving the button breaks the lookup.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        /// <summary>
        /// On context menu select of 'instruction', user is navigated to the instruction panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        /// <summary>
        /// On context menu selection of 'Filed Forms summary', user is navigated to the Filed forms grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Event to ensure, after focus leaves the namvigator, the focus goes back to the correct child control in form view. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                // The flag is set before focus moves, so the redirect happens only once. While the
                // flag stays true, the tree keeps focus.
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// On Key pressed event in the tree, if Return key is presses, the user acts as though he has clicked on the node 
        /// (ex: open the form that is needed).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        ///  On context menu select of 'related forms', the state supporting forms dialog is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }

        /// <summary>
        /// On Lost Focus event for the buttons on the form, the border style returns back to normal.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            // The sender must be an UltraButton; any other sender makes the cast throw.
            UltraButton obj = (UltraButton)sender;
            obj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        /// <summary>
        /// On focus set to any of the buttons in form view, the button style changes so as to clearly identify 
        /// which button has received focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton obj = (UltraButton)sender;
            obj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
        }

        /// <summary>
        /// This method expands the State form trasmitted to E-File along with the federal form or state supporting forms of same category
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // The key is marked handled even when there is no current cell.
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }
        }

        #endregion

        #region USER DEFINED METHODS

        /// <summary>
        /// Loads the form of the selected tree node into the container, highlighting the selected node.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A value of 0 stops the tree's GotFocus handler from pulling focus back. A value of 1
            // is consumed here and reset to 0.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;
            bool blnAllowSelect = true;
            // Selecting the node that is already current changes nothing except the focus-cancel
            // flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnAllowSelect = false;

            if (blnAllowSelect)
            {
                // The previous node is looked up by its Name key, so node Names must be unique
                // across the top-level nodes.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                // A new control is loaded only if clearViewLayout disposed a matching one.
                // Selecting a form from the tree clears the history, so tree navigation always
                // starts a fresh history.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Set focus onto the correct form.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Contains logic for the user to expand the State form, the State summary form and the central key federal form accordingly.
        /// </summary>
        /// <param name="intDGVRowIndex"></param>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Only a click or Enter on the description column opens a form; other columns do
            // nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {

                string strParentFormScreenName = "";
                // The parent screen name is built as ParentID#ParentForm#PropName#PropSSN, leaving
                // out any empty parts. It is built only when ParentID is not empty. Example: "P1",
                // "", "N", "" gives "P1#N".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentFormScreenName = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentFormScreenName = strParentFormScreenName + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentFormScreenName = strParentFormScreenName + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentFormScreenName = strParentFormScreenName + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The error collection is cleared before the forms are generated, so any errors
                // shown come from this request alone.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                NorsaVo.ZentaNex.SolmeVan.VALROVIOPDFReturnSummary objPDFSummary = new NorsaVo.ZentaNex.SolmeVan.VALROVIOPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentFormScreenName);
                System.Collections.Specialized.StringCollection mstrGenPdfFile = objPDFSummary.getStateFormNames();
                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    NorsaVo.TalviRel.jalriFenErrSolutionSummary frmErr = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                    frmErr.ShowDialog();
                }
                else
                {
                    if (mstrGenPdfFile.Count > 0)
                    {
                        // Only the first generated entry is used, and only if it contains '#'. The
                        // part after the first '#' is taken as the file to open. Example: "a#b"
                        // opens "b".
                        if (mstrGenPdfFile[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strPDFDetails = mstrGenPdfFile[0].ToString().Split('#');
                            Show_Print_Pdf(strPDFDetails[1]);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
