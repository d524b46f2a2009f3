/*
 * Keeps the LanvoBex control's header, side panels and navigation in step with the return being
 * edited. When the calculation trigger label is moved away from its rest position, its handler
 * runs the state or city calculation for the selected tab and saves the in-memory XML data. It
 * then refreshes the summary labels, the filed-forms grid and the bold marking of filed nodes in
 * both form trees. The navigation buttons and their context-menu entries read the shared history
 * table through manageSessionHistory, store a target name in BraneNo.gstrPRONextUserCtrlName and
 * dispose the current input control in Panel2. Splitter toggles and the panel settings dialog
 * resize or collapse panes, and Enter on the forms grid resolves a PDF name and opens it through
 * the shared process object.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBex : UserControl
    {

        #region "PRIVATE SCOPE FUNCTIONS"

        /// <summary>
        /// Every time the calculation engine is running, change the opening balance 
        /// and partner count in the state return header with the latest value
        /// </summary>
        /// 
        private void ReloadStateReturnSummary()
        {
            DataTable dtRetInfo = null;
            double dbSumamry1Val = 0;
            int intSummary2Val = 0;
            double dbSummary2Val = 0;
            double dbSumamry3Val = 0;
            double dbSumamry4Val = 0;

            double dbSumamry5Val = 0;

            // Reads six totals from ny_buss_it_204 through XMLFormConnect and uses only the first
            // row. If no rows come back, every value stays 0, so the labels show ' 0' and '$ 0'.
            dtRetInfo = XMLFormConnect.XMLQuery("select " + "ny_204_ord_buss_inc" + "," + "ny_204_num_part_tot" + "," +
                "ny_204_total_inc" + "," + "ny_204_total_ded" + "," + "ny_204_total_assetsd" + "," + "ny_204_tot_liab_capd"
                + " from " + "ny_buss_it_204");
            if (dtRetInfo.Rows.Count > 0)
            {
                // The partner count goes through BraneNo.FormatInt, while the money columns go
                // through FormatAmount, which rounds to a whole number. For example, a stored
                // '1234.56' becomes 1235 and is shown as '$ 1235'.
                intSummary2Val = BraneNo.FormatInt(dtRetInfo.Rows[0]["ny_204_num_part_tot"].ToString());
                dbSummary2Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_total_inc"].ToString());
                dbSumamry3Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_total_ded"].ToString());
                dbSumamry4Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_total_assetsd"].ToString());
                dbSumamry5Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_tot_liab_capd"].ToString());
                dbSumamry5Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_tot_liab_capd"].ToString());
                // ny_204_ord_buss_inc feeds lblRefundOweVal, not one of the five numbered summary
                // rows.
                dbSumamry1Val = FormatAmount(dtRetInfo.Rows[0]["ny_204_ord_buss_inc"].ToString());
            }
            // Captions are written on every reload, so any text set earlier on these labels is
            // replaced.
            lblSummary1.Text = "Total Partners";
            lblSummary2.Text = "Total Income";
            lblSummary3.Text = "Total Deductions";
            lblSummary4.Text = "Total Assets";
            lblSummary5.Text = "Total Liabilities";
            
            // The numbering is offset: intSummary2Val (the partner count) fills the first value
            // label, and dbSumamry1Val fills the refund/owe label.
            lblSummary1Val.Text = " " + intSummary2Val;
            lblSummary2Val.Text = "$ " + dbSummary2Val;
            lblSummary3Val.Text = "$ " + dbSumamry3Val;
            lblSummary4Val.Text = "$ " + dbSumamry4Val;
            lblSummary5Val.Text = "$ " + dbSumamry5Val;
            lblRefundOweVal.Text = "$ " + dbSumamry1Val;
        }

        
        /// <summary>
        /// Walks the controls in Panel2 of SplitNaviInput and disposes those whose full runtime
        /// type name starts with one of the listed namespace prefixes.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int jj = 0; jj < SplitNaviInput.Panel2.Controls.Count; jj++)
            {
                // The partnership's screens, the New York general (credit) forms and the city
                // pages each stand in a namespace of their own.
                if (SplitNaviInput.Panel2.Controls[jj].GetType().ToString().
                    StartsWith("NorsaVo.ZentaNex.LanvoBex.") ||                    
                    SplitNaviInput.Panel2.Controls[jj].GetType().ToString().
                    StartsWith("NorsaVo.ZentaNex.RenvoRo.") ||
                    SplitNaviInput.Panel2.Controls[jj].GetType().ToString().
                    StartsWith("NorsaVo.ZentaNex.RenvoRo.") ||
                    SplitNaviInput.Panel2.Controls[jj].GetType().ToString().
                    StartsWith("NorsaVo.ZentaNex.GalnoRa."))
                {
                    // BraneNo.gblnIsReturnClosing is true only while Dispose runs. Code that runs
                    // during disposal sees it set, and later code sees it cleared.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[jj].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Only this method sets blnCanAddNextCtrl. LoadControlOnNodeSelect checks it
                    // before clearing the history and loading the newly selected screen.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// This function is used to show the FAQ content in the lower left hand corner.
        /// This function used the dataview from the help node table
        /// </summary>
        /// <param name="dtHelpFile"></param>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {                                                      
                                  
            // buildFAQHtmlForBrowser turns the help rows into HTML for the 'NY' key and returns a
            // location that is loaded as a Uri. An empty result leaves the browser on its current
            // page.
            string strHTMLFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "NY");
            if (strHTMLFile != "")
            {
                this.wbHelpShow.Url = new System.Uri(strHTMLFile);                
                this.wbHelpShow.Refresh();                
            }
            
        }

        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // Clearing first keeps repeated calls, one after each calculation, from stacking
            // duplicate rows.
            dgvShowPDFSummary.Rows.Clear();

            // State rows are added before city rows, and the last value of each row is 'State' or
            // 'City' to mark where the row came from. The '0' is written as a fixed value for
            // every row.
            DataTable dtStateFiled = new DormeVan.LanvoBexFiledFormsList().StateFiledFormsList();
            if (dtStateFiled.Rows.Count > 0)
            {
                for (int jj = 0; jj < dtStateFiled.Rows.Count; jj++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtStateFiled.Rows[jj]["DisplayText"].ToString(), dtStateFiled.Rows[jj]["PdfKey"].ToString(), dtStateFiled.Rows[jj]["TargetLink"].ToString(),
                        dtStateFiled.Rows[jj]["PubInsInd"].ToString(), dtStateFiled.Rows[jj]["ParentID"].ToString(), dtStateFiled.Rows[jj]["ParentForm"].ToString(),
                        dtStateFiled.Rows[jj]["PropName"].ToString(), dtStateFiled.Rows[jj]["PropSSN"].ToString(), "0","State");
                }

            }

            // City rows follow the same column order as the state rows, so both kinds can be read
            // back by the same column names.
            DataTable dtCityFiled = new DorriNia.DaldeVikCYTXFiledFormsList().CityFiledFormsList();
            if (dtCityFiled.Rows.Count > 0)
            {
                for (int jj = 0; jj < dtCityFiled.Rows.Count; jj++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtCityFiled.Rows[jj]["DisplayText"].ToString(), dtCityFiled.Rows[jj]["PdfKey"].ToString(), dtCityFiled.Rows[jj]["TargetLink"].ToString(),
                        dtCityFiled.Rows[jj]["PubInsInd"].ToString(), dtCityFiled.Rows[jj]["ParentID"].ToString(), dtCityFiled.Rows[jj]["ParentForm"].ToString(),
                        dtCityFiled.Rows[jj]["PropName"].ToString(), dtCityFiled.Rows[jj]["PropSSN"].ToString(), "0", "City");
                }

            }
        }

        /// <summary>
        /// Reuses the single objPdfProcess instance: each call overwrites its StartInfo and starts
        /// it again with the given file name.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {   
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;

                // The process object is disposed only when Start reports a new process and that
                // process has already exited at the moment of the check. Otherwise it stays alive
                // for the next call.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any start failure, such as a missing file, is shown in a message box prefixed
                // 'Show Printf' instead of being thrown to the caller.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// This function is used to format the balance and other dollar amounts
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and 'NaN' all become '0' and so return 0. Comparing null with "" through
            // == gives false without throwing, so null still reaches its own test.
            if (strAmountVal == "" || strAmountVal == null ||
                strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dbAmountVal = 0;
            // Whitespace-only input such as '  ' trims to empty, skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = System.Convert.ToDouble(strAmountVal);
                dbAmountVal = System.Math.Round(dbAmountVal);
            }
            return dbAmountVal;
        }

        /// <summary>
        /// This function is used to manage all history related function. 
        /// Action has the actions listed below in the switch block.
        /// HistoryValue holds the values for the history row:
        /// (0) Control Tag
        /// (1) Control Name
        /// </summary>
        /// <param name="strSessionAction"></param>
        /// <param name="strHistoryValue"></param>
        /// <param name="strNextCtrlName"></param>
        /// <returns></returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";
            int intSelectedHistoryIndex = -1;

            // The two history columns are added on the first call. Each row then pairs a control
            // tag with a control name, matching the two-element strHistoryValue array.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");                
            }

            // Actions are matched after ToUpper and Trim, so 'insert ' also works. An unknown
            // action changes nothing and returns an empty string.
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    intSelectedHistoryIndex = -1;
                    // INSERT appends only when no row already has this tag, so a revisited screen
                    // keeps its first position. For example, inserting A, B, then A again leaves
                    // [A, B].
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intSelectedHistoryIndex = i;
                        }
                    }

                    if (intSelectedHistoryIndex == -1)
                    {
                        // The array becomes the row's item array: element 0 fills PrevControlTag
                        // and element 1 fills PrevControlName.
                        mdtSessionHistory.Rows.Add((object[])strHistoryValue);
                    }
                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                // Returns the tag of the newest row, or an empty string when the history is empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                // Returns the tag of the oldest row, or an empty string when the history is empty.
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at the last row. If the current tag is found at index i, the
                        // result is the row before it. With [A, B, C], current B gives A and
                        // current C gives B. Current A gives index -1 and an empty result, and a
                        // tag not in the table gives C.
                        intSelectedHistoryIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intSelectedHistoryIndex = i;
                                intSelectedHistoryIndex--;
                            }
                        }

                        if (intSelectedHistoryIndex != -1)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intSelectedHistoryIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts at -1 and moves one past a matching row. With [A, B, C], current
                        // A gives B. Current C gives index 3, which fails the bounds check and
                        // returns empty. An unknown tag stays at -1 and also returns empty.
                        intSelectedHistoryIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intSelectedHistoryIndex = i;
                                intSelectedHistoryIndex++;
                            }
                        }

                        if (intSelectedHistoryIndex != -1 &&
                            intSelectedHistoryIndex < mdtSessionHistory.Rows.Count)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intSelectedHistoryIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "COUNT":
                    // The count goes back as a string, and the navigation handlers turn it into an
                    // int with Convert.ToInt32.
                    strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a next-control name is given or the table was
            // just cleared. The navigation handlers pass an empty name, so their calls leave the
            // buttons unchanged.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // All four buttons start disabled, so an empty history leaves every one of them
                // off.
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With a single row, First and Prev are enabled and Next and Last stay off.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intHistoryIdx = -1;
                    // Finds strNextCtrlName in the history. With [A, B, C], name B enables all
                    // four buttons, name A enables only Next and Last, and name C enables only
                    // First and Prev.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intHistoryIdx = i;
                        }
                    }
                    if (intHistoryIdx != -1)
                    {
                        if (intHistoryIdx != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intHistoryIdx != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A name that is not in the history is treated as a position past the end:
                        // First and Prev on, Next and Last off.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnVal;
        } //manageSessionHistory()

      
        #endregion "PRIVATE SCOPE FUNCTIONS"

        #region "PRIVATE SCOPE EVENTS"

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // Moving this label is the signal to recalculate. Any move that leaves X away from 383
            // runs the work below. The reset to (383, 23) at the end raises LocationChanged again,
            // but with X at 383 that second event does nothing, so the handler does not loop.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The selected tab key picks the calculation, 'State' or 'City'. Any other key
                // skips the calculation but still saves and refreshes.
                if (infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    new LanvoBexCalculation().CalculateSTNYPShipReturn();
                }
                else if (infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    new DaldeVikCYTXAuditCalculations().CalculateSTNYCcorpReturn();
                }
                
                // Saving after the calculation means the stored file holds the new results before
                // the summary, grid and trees are rebuilt from them.
                XMLFormConnect.StoreMemoryContentToFile();

                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                //Need to reset variable back to its starting location change
                //because when durnig the automatic process there is no location change
                lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnCanShowCalProgressBar = false;
            }
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // Every navigation button follows one pattern. If the history has rows, the target tag
            // is looked up relative to the current tag in mstrCurCtrlIndexVal[0], prefixed with
            // 'NAVLINKCTRL#' and stored globally. The current control, found in Panel2 by the name
            // in mstrCurCtrlIndexVal[1], is then disposed.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // When no next row exists, RETRIEVENEXT returns empty and the stored name is only
                // 'NAVLINKCTRL#'.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVELAST ignores the current tag and always returns the newest history row.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVEFIRST ignores the current tag and always returns the oldest history row.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // For the oldest entry RETRIEVEPREV returns empty. For a tag not in the history it
                // returns the newest row's tag.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Open a relatedform window to display the pdfdata
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {            
            // The dialog opens only when dtPdfInfo has rows. ShowDialog is modal, so Dispose runs
            // after the user closes it.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSYRONORelatedForms objNYRelatedForms = new frmSYRONORelatedForms(dtPdfInfo);
                objNYRelatedForms.ShowDialog();
                objNYRelatedForms.Dispose();
            }
        }

        private void ApplicationStatusCheck()
        {
        }

        private void CodeToCorrectCustomerData()
        {
        }

        private void LoadFiledTvwNodes()
        {
            DataTable dtStFiledTvw;
            // Both trees get the same three passes: reset each root node to regular Arial 9, bold
            // the nodes listed as filed, then give the node named strPrevNodeIndex the highlight
            // colours.
            for (int intStnode = 0; intStnode < tvwAllForms.Nodes.Count; intStnode++)
            {
                // Only root nodes are walked; child nodes keep whatever font they already had.
                tvwAllForms.Nodes[intStnode].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            }

            dtStFiledTvw = new DormeVan.LanvoBexFiledFormsList().StateFiledTvwNodeList();
            if (dtStFiledTvw.Rows.Count > 0)
            {
                for (int intFiledTvw = 0; intFiledTvw < dtStFiledTvw.Rows.Count; intFiledTvw++)
                {
                    for (int intStnode = 0; intStnode < tvwAllForms.Nodes.Count; intStnode++)
                    {
                        // Tags are compared trimmed and upper-cased, so ' abc' matches 'ABC'.
                        // Every root node must carry a Tag, since ToString() is called on each
                        // one.
                        if (tvwAllForms.Nodes[intStnode].Tag.ToString().ToUpper().Trim() ==
                            dtStFiledTvw.Rows[intFiledTvw]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intStnode].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            for (int intStnode = 0; intStnode < tvwAllForms.Nodes.Count; intStnode++)
            {
                // Restores the selection highlight on the node last chosen in
                // LoadControlOnNodeSelect.
                if (strPrevNodeIndex == tvwAllForms.Nodes[intStnode].Name)
                {
                    tvwAllForms.Nodes[intStnode].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intStnode].ForeColor = Color.White;
                }
            }

            DataTable dtCityFiledTvw;
            for (int intCtnode = 0; intCtnode < tvwAllCityForms.Nodes.Count; intCtnode++)
            {
                tvwAllCityForms.Nodes[intCtnode].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            }

            // Same marking for the city tree, driven by its own filed-node list.
            dtCityFiledTvw = new DorriNia.DaldeVikCYTXFiledFormsList().CityFiledTvwNodeList();
            if (dtCityFiledTvw.Rows.Count > 0)
            {
                for (int intFiledTvw = 0; intFiledTvw < dtCityFiledTvw.Rows.Count; intFiledTvw++)
                {
                    for (int intCtnode = 0; intCtnode < tvwAllCityForms.Nodes.Count; intCtnode++)
                    {
                        if (tvwAllCityForms.Nodes[intCtnode].Tag.ToString().ToUpper().Trim() ==
                            dtCityFiledTvw.Rows[intFiledTvw]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllCityForms.Nodes[intCtnode].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            // The city tree is checked against the same strPrevNodeIndex name as the state tree.
            for (int intCtnode = 0; intCtnode < tvwAllCityForms.Nodes.Count; intCtnode++)
            {
                if (strPrevNodeIndex == tvwAllCityForms.Nodes[intCtnode].Name)
                {
                    tvwAllCityForms.Nodes[intCtnode].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllCityForms.Nodes[intCtnode].ForeColor = Color.White;
                }
            }
                        
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The Tag holds the current mode, and a null Tag makes the click do nothing.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // mintRefMtrSplitDist holds the unshifted splitter position. -1 means it has not
                // been captured yet, so the first click records the current distance.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMaxInd = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                // A fresh tooltip object is built on each click and attached to the button after
                // the mode switch.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraTTRefMtr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strMinMaxInd == "MIN")
                {
                    // From a base of 300, 'MIN' moves the splitter to 445 and switches to 'MAX'.
                    // 'MAX' puts it back to 300 and switches to 'MIN'.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 145;
                    ultraTTRefMtr.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxInd == "MAX")
                {

                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ultraTTRefMtr.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ultraTTRefMtr);
            }

        }

        /// <summary>
        /// The same toggle as the refund meter button, applied to SplitInstructPreview with
        /// mintFiledFormsSplitDist as its base.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMaxInd = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraTTRefMtr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strMinMaxInd == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 145;
                    ultraTTRefMtr.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxInd == "MAX")
                {

                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist ;
                    ultraTTRefMtr.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ultraTTRefMtr);
            }
        
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The setup dialog is modal. ManagePanels runs after it closes, so the saved choices
            // take effect at once.
            jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();
            objPanelConfigure.Dispose();

            ManagePanels();
        }

        private void ManagePanels()
        {
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            // Settings apply only when exactly one settings row comes back; otherwise the layout
            // is left as it is.
            if (dtPanelSettings.Rows.Count == 1)
            {
                // Every pane is shown first, so an indicator switched back on undoes an earlier
                // collapse.
                SplitUserInputInsPreview.Panel2Collapsed = false;

                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;

                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;

                splitBaseContainer.Panel1Collapsed = false;

                // The checks run from widest to narrowest. When instruction and preview are both
                // '0', the whole Panel2 of SplitUserInputInsPreview collapses instead of its two
                // halves.
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" &&
                    dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // If search, tree and refund meter are all '0', the left container collapses. If
                // only search and tree are '0', the forms half collapses. Otherwise search or tree
                // alone collapses its half of splitForms.
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                    dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                        dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }


                // This check stands alone, so a '0' refund meter collapses its pane even after one
                // of the branches above has already run.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        #endregion "PRIVATE SCOPE EVENTS"

        #region "CustomEvents"

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            //If Max then Reducing the size by 145 becasue Min has less space to lower pane
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // In 'MAX' mode the splitter sits 145 past the base. For example, a distance
                    // of 500 gives a base of 355, so the next 'MAX' click returns to 355.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 145;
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
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 145;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Focus returns to the current input control, looked up in Panel2 by the name in
            // mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up, which also disposes everything it contains,
            // this control included.
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Each context-menu entry forwards to its button handler only while that button is
            // enabled, so it follows the states set by manageSessionHistory.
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

        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            tvwAllForms.Focus();
        }   

        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            // The lookup is by control name inside the split panel; the Controls string indexer
            // returns null when no control has that name.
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

        private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
        {
            // While the flag is false, the first GotFocus sets it and moves focus to the input
            // control. While it stays true, the tree keeps focus.
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter loads the selected node, just as a node selection does.
                LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        } 
	    #endregion "CustomEvents"

        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
        }

        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ButtonSeamlessAlternate;
        }        

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Acts only when a current cell exists and sits on a real row.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // The key is marked handled after the PDF request, whether or not a row was
                // opened.
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }

        }

        private void LoadControlOnNodeSelect()
        {
            // With mintMoseClick at 0 the focus flag is set. At 1 the counter is reset to 0 and
            // the flag is left as it is.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnRefreshNode = true;
            // Selecting the node that is already highlighted reloads nothing and only sets
            // mblnCancelGotFocusOprn.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnRefreshNode = false;
            }

            if (blnRefreshNode)
            {
                // Nodes[key] searches only root nodes by Name, so strPrevNodeIndex must name a
                // root node of tvwAllForms.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // Old screens are disposed first. History is cleared and the new control loaded
                // only if blnCanAddNextCtrl was set during that disposal.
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

        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Acts only when the current cell is in the pdfDesc column.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentPDFInfo = "";
                // Parent details are joined with '#' in the order ParentID, ParentForm, PropName,
                // PropSSN, and empty ones are skipped. All are skipped when ParentID is empty. For
                // example, ParentID '7' with an empty form and name 'X' gives '7#X'.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentPDFInfo = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPDFInfo += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPDFInfo += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentPDFInfo += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection sfulName = new StringCollection();

                // Rows default to the state lookup; only a non-empty StateOrCYTXInd other than
                // 'State' takes the city branch.
                string strStateOrCITXInd = "State";
                if (dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strStateOrCITXInd = dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }

                if (strStateOrCITXInd == "State")
                {
                    // The key comes from intDGVRowIndex and the parent info from the current
                    // cell's row. dgvShowPDFSummary_KeyDown passes the current row, so both refer
                    // to the same row.
                    sfulName = new DormeVan.LanvoBexPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentPDFInfo).getStateFormNames();
                    if (sfulName.Count > 0)
                    {
                        // Only the first returned name is used. It is split on '#' and the second
                        // part is the file that opens, so the entry must contain at least one '#'.
                        string[] strFullFormName = sfulName[0].ToString().Split('#');
                        Show_Print_Pdf(strFullFormName[1]);
                    }
                }
                else
                {
                    sfulName = new DorriNia.DorriNiaReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentPDFInfo).getCityFormNames();
                    if (sfulName.Count > 0)
                    {
                        string[] strFullFormName = sfulName[0].ToString().Split('#');
                        Show_Print_Pdf(strFullFormName[1]);
                    }
                }
            }
        }
    }
}
