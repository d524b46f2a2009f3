/*
 * Refreshes and drives the return navigation pane of this user control, moving data from the
 * in-memory form XML (read through XMLFormConnect) into labels, a grid of filed forms and two form
 * trees, and reacting to the user's navigation. A hidden label's position acts as a trigger:
 * moving it off X = 383 runs the State or City calculation, redraws the summary and filed lists,
 * and saves the XML. Screens are shown as controls in SplitNaviInput.Panel2, and
 * manageSessionHistory keeps a de-duplicated list of the visited ones, which the
 * First/Prev/Next/Last buttons walk by publishing the next target in
 * BraneNo.gstrPRONextUserCtrlName and disposing the current control. The search box and the
 * open-forms dialog both end in fnSelectTreeNodeBySearch, which highlights the matching tree node,
 * resets the view and history, and loads the node's control.
 */
using System;
using System.Windows;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRio : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the summary labels from the first row of ny_ct3, and shows either the balance due
        /// as an amount owed or the overpayment as a refund.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double dblNyEniTaxElrevan=0; double dblNyCapTaxElrevan=0; double dblNytaxMtiElrevan=0; 
            double dblNyTotCreditElrevan=0; double dblNyTotalTax=0.00; double dblNyBalanceDue=0;
            // Only the first row is read. When the table has no rows, every amount stays 0, so the
            // labels show "$ 0" and the refund branch is taken.
            DataTable dtReturnData = XMLFormConnect.XMLQuery("select ny_fed_tax_inc,ny_receipt,ny_tax_cdts,ny_tot_cont,ny_balan_due,ny_ovrpay"
                + " from ny_ct3");

            // Every value goes through FormatAmount, so a blank or "NaN" field reads as 0 and each
            // amount is rounded to a whole number before display.
            if (dtReturnData.Rows.Count > 0)
            {
                dblNyEniTaxElrevan = FormatAmount(dtReturnData.Rows[0]["ny_fed_tax_inc"].ToString());
                dblNyCapTaxElrevan = FormatAmount(dtReturnData.Rows[0]["ny_receipt"].ToString());
                dblNytaxMtiElrevan = FormatAmount(dtReturnData.Rows[0]["ny_tax_cdts"].ToString());
                dblNyTotCreditElrevan = FormatAmount(dtReturnData.Rows[0]["ny_tot_cont"].ToString());
                dblNyBalanceDue = FormatAmount(dtReturnData.Rows[0]["ny_balan_due"].ToString());
                dblNyTotalTax = FormatAmount(dtReturnData.Rows[0]["ny_ovrpay"].ToString());  
            }

            // The double is concatenated as it stands, with no thousands separator, so 1234
            // appears as "$ 1234".
            lblNyEniBaseTaxElrevan.Text = "$ " + dblNyEniTaxElrevan;
            lblNyCapBaseTaxElrevan.Text = "$ " + dblNyCapTaxElrevan;
            lblNyTaxMtiBaseElrevan.Text = "$ " + dblNytaxMtiElrevan;
            lblNyTaxCdtsElrevan.Text = "$ " + dblNyTotCreditElrevan;

            // Only a positive balance due counts as owing; zero falls to the refund branch. For
            // example, ny_balan_due 150 shows red "($ 150)" under "Amount Owe".
            if (dblNyBalanceDue > 0)
            {
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOwe.Text = "Amount Owe";
                lblRefundOweVal.Text = "($ " + dblNyBalanceDue + ")"; ; 
            }
            else
            {
                // The refund figure comes from ny_ovrpay, not from the balance due, so a zero
                // balance with a zero overpayment shows "$ 0".
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOwe.Text = "Amount Refund";
                lblRefundOweVal.Text = "$ " + dblNyTotalTax;             
            }
        }       

        /// <summary>
        /// Disposes every control in Panel2 whose runtime type lies in one of the three listed
        /// namespaces, and leaves controls of any other type in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // The loop runs from the end because disposing a child control removes it from its
            // parent's Controls collection. Counting upward would shift the later controls down
            // and skip every other one.
            for (int i = SplitNaviInput.Panel2.Controls.Count - 1; i >= 0; i--)
            {
                // The corporation's screens, the New York general (credit) forms and the city
                // pages each stand in a namespace of their own.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.TorleRio.")
                    || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.RenvoRo.")
                    || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GalnoRa."))
                {
                    // The flag is raised only for the duration of Dispose, so code that runs while
                    // the control is being torn down can tell a closing return from an ordinary
                    // close.
                    BraneNo.gblnIsReturnClosing = true;                    
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // This is set after each disposal, so it ends true whenever at least one
                    // control was removed, and is left as it was otherwise.
                    blnCanAddNextCtrl = true;
                }
            }            
        }

        /// <summary>
        /// Builds the help page for the "NY" key from the given table and points the embedded
        /// browser at it.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpURL = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "NY");

            // An empty result leaves the browser on whatever page it already shows.
            if (strHelpURL != "")
            {
                wbHelpShow.Url = new Uri(strHelpURL);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds the filed-forms grid from scratch: state forms first, then city forms, each row
        /// tagged with where it came from.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtFiledFormsList = new DormeVan.TorleRioFiledFormsList().StateFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                {
                    // Each row has eleven cells in grid-column order: the " »" marker, the nine
                    // list fields, a constant "0" and the "State" or "City" source tag. Adding or
                    // moving a grid column means changing both Add calls to match.
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtFiledFormsList.Rows[i]["DisplayText"].ToString(),
                        dtFiledFormsList.Rows[i]["PdfKey"].ToString(),
                        dtFiledFormsList.Rows[i]["TargetLink"].ToString(),
                        dtFiledFormsList.Rows[i]["PubInsInd"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentID"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentForm"].ToString(),
                        dtFiledFormsList.Rows[i]["PropName"].ToString(),
                        dtFiledFormsList.Rows[i]["PropSSN"].ToString(),
                        "0", "State");
                } 
            }

            // The same variable is reused for the city list. Its rows are appended after the state
            // rows because the grid was cleared only once, at the top.
            dtFiledFormsList = new DorriNia.DaldeVikCYTXFiledFormsList().CityFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtFiledFormsList.Rows[i]["DisplayText"].ToString(),
                        dtFiledFormsList.Rows[i]["PdfKey"].ToString(),
                        dtFiledFormsList.Rows[i]["TargetLink"].ToString(),
                        dtFiledFormsList.Rows[i]["PubInsInd"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentID"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentForm"].ToString(),
                        dtFiledFormsList.Rows[i]["PropName"].ToString(),
                        dtFiledFormsList.Rows[i]["PropSSN"].ToString(),
                        "0", "City");
                }
            }
        }

        /// <summary>
        /// Opens the given PDF path through the shared objPdfProcess object, and reports any
        /// failure in a message box instead of throwing.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // Start returns true only when a new process was started. The object is disposed
                // only if that process has already exited at the moment of the check; otherwise it
                // stays live for the next call.
                if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception Ex)
            {
                // The exception text follows "Show Printf" with no separator between them.
                MessageBox.Show("Show Printf" + Ex.Message);
            }
        }

        /// <summary>
        /// Turns a stored amount string into a whole-number double. Null, empty, "NaN" and
        /// whitespace-only strings all give 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The three values are replaced with "0" before any Trim or Length call, so a null
            // never reaches the member accesses below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }

            double dblElrevanVal = 0;
            // A whitespace-only string gets past the first check, fails this one and returns 0
            // without conversion.
            if (strAmountVal.Trim() != "" && (strAmountVal.Length > 0))
            {
                // Conversion uses the current culture. Text that is not a number throws a
                // FormatException, and nothing here catches it.
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour: 2.5 gives 2, 3.5
                // gives 4, and 1234.6 gives 1235.
                dblElrevanVal = Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }

        /// <summary>
        /// Repairs two known data problems in the stored return XML before it is used.
        /// </summary>
        private void CodeToCorrectCustomerData()
        {
            // correct overapyment credit date
            DataTable dtXMLData = XMLFormConnect.XMLQuery("select ny_ct3m4mID from ny_ct3m4m");
            // The repeating-row table is used only to learn whether any row exists, and its IDs
            // are never read.
            if (dtXMLData.Rows.Count > 0)
            {
                string strRepeatingXPath = "ny_ct3m4m";
                string[] strNodeNames = { "ny_ovrpay_cdt_mon", "ny_ovrpay_cdt_day", "ny_ovrpay_cdt_year" };
                // The three date part nodes are removed by name across the ny_ct3m4m repeating
                // rows.
                XMLFormConnect.deleteMultiRowXMLNode(strRepeatingXPath, strNodeNames);
            }

            // update fee_elrevan to zero
            dtXMLData = XMLFormConnect.XMLQuery("select ny_dtf686att_fee_detID,ny_fee_elrevan from ny_dtf686att_fee_det");
            // Each fee-detail row is checked on its own and updated by its ID.
            if (dtXMLData.Rows.Count > 0)
            {
                for (int i = 0; i < dtXMLData.Rows.Count; i++)
                {
                    // The length test must come first. Substring(0, 5) needs at least five
                    // characters and would throw on a shorter value.
                    if ((dtXMLData.Rows[i]["ny_fee_elrevan"].ToString().Length > 4) &&
                        (dtXMLData.Rows[i]["ny_fee_elrevan"].ToString().Substring(0, 5) == "where"))
                    {
                        // The match is case-sensitive and only at the start of the value, so
                        // "Where..." or " where..." is left unchanged.
                        XMLFormConnect.XMLQuery("update ny_dtf686att_fee_det set " +
                            "ny_fee_elrevan='0' where ny_dtf686att_fee_detID='" + dtXMLData.Rows[i]["ny_dtf686att_fee_detID"].ToString() + "'");
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the visited-screen history in mdtSessionHistory and sets the First/Prev/Next/Last
        /// buttons. strHistoryValue[0] is the current screen's tag, and the action string is
        /// matched without regard to case or surrounding spaces.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";
            // The two columns are created lazily on first use. Rows.Add below relies on them,
            // filling the array's elements into PrevControlTag and PrevControlName in that order.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // Actions the switch does not know fall to the default case, which changes nothing;
            // the button update below still runs if a next control name was given.
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    {
                        int intInsertState;
                        int intIncTab = 0;

                        // The whole list is scanned and only a tag that is not already present is
                        // added, so every tag appears at most once and keeps its first position.
                        intInsertState = -1;
                        while (intIncTab < mdtSessionHistory.Rows.Count)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intIncTab]["PrevControlTag"].ToString())
                            { intInsertState = intIncTab; }
                            intIncTab++;
                        }

                        if (intInsertState == -1) //Not a duplicate entry
                        {
                            mdtSessionHistory.Rows.Add(strHistoryValue);
                        }
                        break;
                    }

                case "CLEARALL":
                    {
                        //Clear the entire history
                        mdtSessionHistory.Rows.Clear();
                        break;
                    }

                // The retrieve actions return an empty string when nothing fits, and callers must
                // handle that result.
                case "RETRIEVELAST":
                    {
                        //Retrieve the last history entry.
                        if (mdtSessionHistory.Rows.Count > 0)
                            strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();

                        break;
                    }

                case "RETRIEVEFIRST":
                    {
                        //Retrieve the first history entry.
                        if (mdtSessionHistory.Rows.Count > 0)
                            strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();

                        break;
                    }

                case "RETRIEVEPREV":
                    {
                        //Retrieve the entry immediately before the current one
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            int intPrevState;
                            int intIncTab = 0;

                            // The default is the last entry, so if the current tag is not in the
                            // history, Prev returns the most recent screen.
                            intPrevState = mdtSessionHistory.Rows.Count - 1;
                            while (intIncTab < mdtSessionHistory.Rows.Count)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[intIncTab]["PrevControlTag"].ToString())
                                {
                                    intPrevState = intIncTab;
                                    // If the current tag is found at index k, the answer is k - 1.
                                    // For history [A, B, C] with current B, that gives index 0,
                                    // which is A.
                                    intPrevState = intPrevState - 1;
                                }
                                intIncTab++;
                            }

                            // A match at index 0 gives -1, so Prev from the first screen returns
                            // an empty string instead of indexing out of range.
                            if (intPrevState != -1)
                                strReturnVal = mdtSessionHistory.Rows[intPrevState]["PrevControlTag"].ToString();
                        }
                        break;
                    }

                case "RETRIEVENEXT":
                    {
                        //Retrieve the entry immediately after the current one
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            int intNextTarState;
                            int intIncTab = 0;

                            intNextTarState = -1;
                            while (intIncTab < mdtSessionHistory.Rows.Count)
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[intIncTab]["PrevControlTag"].ToString())
                                {
                                    intNextTarState = intIncTab;
                                    // For history [A, B, C] with current B, Next gives index 2,
                                    // which is C. With current C it gives 3, which the bound check
                                    // below rejects.
                                    intNextTarState = intNextTarState + 1;
                                }
                                intIncTab++;
                            }

                            // Unlike Prev, an unknown current tag stays -1 here, so Next returns
                            // an empty string instead of falling back to any entry.
                            if (intNextTarState != -1 && intNextTarState < mdtSessionHistory.Rows.Count)
                                strReturnVal = mdtSessionHistory.Rows[intNextTarState]["PrevControlTag"].ToString();
                        }
                        break;
                    }

                case "COUNT":
                    {
                        // The count is returned as a string, and the click handlers parse it back
                        // with Convert.ToInt32.
                        strReturnVal = mdtSessionHistory.Rows.Count.ToString();
                        break;
                    }

                default:
                    {
                        break;
                    }
            }

            // Buttons are reset only when a next control name is supplied or the history is
            // cleared. Plain lookups leave them as they are.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;

                // With one entry, only First and Prev are enabled, whichever screen that entry is.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Because tags are unique, at most one index can match; that index is kept.
                    int intCurState = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            intCurState = i;
                    }

                    if (intCurState != -1)
                    {
                        // For three entries and a current index of 0, only Next and Last end up
                        // enabled; for index 2, only First and Prev.
                        if (intCurState != mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }


                        if (intCurState != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A name that is not in a history of two or more entries is treated as a
                        // new screen past the end, so only backward movement is offered.
                        this.cmdFirst.Enabled = true;
                        this.cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnVal;
        }

        //Refund and balance fields update event
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The label's position is used as a signal. Any X other than 383 asks for a
            // recalculation, and resetting it to 383 below raises this event again, which then
            // does nothing, so the handler cannot loop.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // Only the "State" and "City" tab keys run a calculation; any other tab refreshes
                // the display without recalculating.
                if (this.infrNYFormNavHdr.SelectedTab.Key == "State")
                {
                    new TorleRioCalculation().CalculateSTNYCCorpReturn();
                }
                else if (this.infrNYFormNavHdr.SelectedTab.Key == "City")
                {
                    new DaldeVikCYTXAuditCalculations().CalculateSTNYCcorpReturn();
                }
                
                // The refresh runs after the calculation so the labels, grid and tree show the new
                // values.
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();

                // This must come before the save so that the LocationChanged event raised by this
                // assignment finds X = 383 and returns at once.
                lblRefundMeterEvent.Location = new Point(383, 23);

                // The recalculated XML is saved, and only then is the progress-bar flag cleared.
                XMLFormConnect.StoreMemoryContentToFile();                
                BraneNo.gblnCanShowCalProgressBar = false;
            }
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // With an empty history, the click does nothing and the current control stays open.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // The target is published before the current control is disposed, so it is already
                // set when disposal runs. An empty result still gives the bare prefix
                // "NAVLINKCTRL#".
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // The current control is looked up in Panel2 by the name held in the second
                // element of mstrCurCtrlIndexVal.
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose(); 
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose(); 
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose(); 
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose(); 
            }
        }

        private void cmdStateRelatedForms_Click(object sender, System.EventArgs e)
        {
            // With no rows in dtPdfInfo, no dialog is shown.
            if (dtPdfInfo.Rows.Count > 0)
            {
                LanvoBex.frmSYRONORelatedForms objfrmFedFormsList = new LanvoBex.frmSYRONORelatedForms(dtPdfInfo);
                objfrmFedFormsList.ShowDialog();
            }
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same search as the button.
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Searches the state tree for a node whose text equals the search box, ignoring case, and
        /// opens it. If nothing matches, the search is passed to SearchCYTXForm.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int i = 0;
            bool blnIsTxtFound = false;
            // Roots that have children are searched through those children only. Roots without
            // children are matched on their own text.
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    // The inner loop's bound counts all descendants, but it indexes only direct
                    // children.
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        // Only the search text is trimmed, so a node whose text has leading or
                        // trailing spaces cannot match.
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            blnIsTxtFound = true;
                            // A match on the node that is already highlighted skips the reload and
                            // only expands its root.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                            {
                                // The previously highlighted node may be in either tree, so its
                                // colours are reset in whichever tree still holds it: as a root
                                // when no root name was stored, or under the stored root
                                // otherwise.
                                if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                        }
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }

                                // The parent name is stored so that the next search can find this
                                // node again under its root when resetting its colours.
                                if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                // The match is highlighted, and its name becomes the previous-node
                                // key for the next search.
                                tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;


                                strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                
                                // The old screens and the history are cleared before the new
                                // control loads, so navigation restarts from this form.
                                clearViewLayout("");
                                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                                // The State tab is selected first, and its key is recorded,
                                // because matches here come only from the state tree.
                                this.infrNYFormNavHdr.Tabs["State"].Selected = true;
                                mstrPrevNavTab = this.infrNYFormNavHdr.SelectedTab.Key;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                // The node's Tag holds the value passed to
                                // LoadUserControlOnSelection; a node without a Tag would throw
                                // here.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                              
                                // Collapsing everything first leaves only the selected node's
                                // branch open.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchFormVal.Text = "";
                                break;
                            }
                            else
                            {
                                // This break ends only the child loop, and the outer loop goes on
                                // to the remaining roots.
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
                    // Same handling as the child case, for a root that has no children.
                    if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        blnIsTxtFound = true;
                        // Selecting the already highlighted root counts as found but does nothing
                        // else, so SearchCYTXForm is not called.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                            }
                            else
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                {
                                    if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                }
                                else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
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
                            manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                            this.infrNYFormNavHdr.Tabs["State"].Selected = true;
                            mstrPrevNavTab = this.infrNYFormNavHdr.SelectedTab.Key;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];                            
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            
                            txtSearchFormVal.Text = "";
                            break; 
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }

            // The city search runs only when no state node matched, even when that match was the
            // node already selected.
            if (!blnIsTxtFound)
            {
                SearchCYTXForm();
            }
        }

        /// <summary>
        /// Loads the search box suggestions with every form name from both trees, using the same
        /// leaf-or-root rule as the search.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Clearing first keeps names from being added twice when the trees are reloaded and
            // this runs again.
            txtSearchFormVal.AutoCompleteCustomSource.Clear();

            // State entries are added as they are, including empty or duplicate texts.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }

            // add City Tax Forms
            for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].Nodes.Count; j++)
                    {
                        // City entries whose text is "PARENT" in any case, or empty, are left out
                        // of the suggestions.
                        if (tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() != "PARENT" && tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() != "")
                        {
                            txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                    }
                }
                else if (tvwAllCityForms.Nodes[i].Text.ToString().ToUpper() != "PARENT" && tvwAllCityForms.Nodes[i].Text.ToString().ToUpper() != "")
                {
                    txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                }
            }
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            EvdaRix.jalriFenFedAuditBlankForm objGenBlankForm = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objGenBlankForm.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Collects the state form names with the same leaf-or-root rule, for the dialog to
            // list.
            StringCollection strColOpenFormsList = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        strColOpenFormsList.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    strColOpenFormsList.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }
            // The dialog is modal, so the lines after it run only once it closes.
            jalriFenOpenForms objfrmOpenTaxForms = new jalriFenOpenForms(strColOpenFormsList);
            objfrmOpenTaxForms.ShowDialog();

            // Whatever name is in BraneNo.gstrTreeNodeName when the dialog closes is searched, so
            // the dialog's choice is passed back only through that shared field.
            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
    }
}
