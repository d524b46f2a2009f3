/*
 * Drives the data side of the PelviLin screen: it reads one row from the ky_ccorp_frm720 table
 * into the summary labels, and it reruns the return calculation when the refund-meter label is
 * moved away from its resting point, then refreshes the filed-forms grid and the tree fonts. A
 * DataTable of visited screen tags, mdtSessionHistory, backs the First, Previous, Next and Last
 * buttons. Each button asks manageSessionHistory for a tag, stores it with the NAVLINKCTRL# prefix
 * in BraneNo.gstrPRONextUserCtrlName and disposes the screen named by mstrCurCtrlIndexVal[1].
 * Panel visibility comes from BraneNo.GetInputScreenPanelSettings, and two min/max buttons shift
 * splitters by 190 while the resize handler keeps their saved base distances current. The
 * highlighted tree node is tracked by name in strPrevNodeIndex, which LoadControlOnNodeSelect and
 * LoadFiledTvwNodes both read.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using System.Data;
using System.Threading;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.PelviLinPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.PelviLin
{
	/// <summary>
	/// Summary description for PelviLin.
	/// </summary>
	public partial class PelviLin : System.Windows.Forms.UserControl
	{
        #region "Private Methods"
        //Rev 1.12.29.01 Start
        private void ReloadStateReturnSummary()
        {
            // All six amounts start at zero, so the labels show "$ 0" when the query returns no
            // row.
            double dblNetIncome = 0; double dblTaxableNetIncome720 = 0; double dblIncomeTax = 0; double dblNetIncTaxLiab = 0;
            double dblTotalPayment = 0; double dblRefundOwe = 0;
            
            // Only the first row that XMLFormConnect.XMLQuery returns for this query is read.
            string strSQLQuery = "select ";
            strSQLQuery = strSQLQuery + "ky_720_net_income,ky_720_taxable_net_income,ky_720_income_tax,ky_720_net_inc_tax_liab,ky_720_total_payment,ky_720_refund_inctax";
            strSQLQuery = strSQLQuery + " from ky_ccorp_frm720";
            DataTable dtStateSummary = XMLFormConnect.XMLQuery(strSQLQuery);                
                               
            if (dtStateSummary.Rows.Count > 0)
            {
                // Each column goes through FormatAmount, so an empty, null or "NaN" value becomes
                // 0 and any other number is rounded to a whole value; for example "1234.6" shows
                // as "$ 1235".
                dblNetIncome = FormatAmount(dtStateSummary.Rows[0]["ky_720_net_income"].ToString()); 
                dblTaxableNetIncome720 = FormatAmount(dtStateSummary.Rows[0]["ky_720_taxable_net_income"].ToString()); 
                dblIncomeTax = FormatAmount(dtStateSummary.Rows[0]["ky_720_income_tax"].ToString()); 
                dblNetIncTaxLiab = FormatAmount(dtStateSummary.Rows[0]["ky_720_net_inc_tax_liab"].ToString()); 
                dblTotalPayment = FormatAmount(dtStateSummary.Rows[0]["ky_720_total_payment"].ToString()); 
                dblRefundOwe = FormatAmount(dtStateSummary.Rows[0]["ky_720_refund_inctax"].ToString()); 
            }
                    
            // The doubles are joined to the text with default formatting and no thousands
            // separators, unlike the owed amount below, which goes through
            // BraneNo.SummaryFieldFmtAmount.
            lblKy720NetIncome.Text = "$ " + dblNetIncome;
            lblKy720TaxableNetIncome.Text = "$ " + dblTaxableNetIncome720;
            lblKy720IncomeTax.Text = "$ " + dblIncomeTax;
            lblKy720NetIncTaxLiab.Text = "$ " + dblNetIncTaxLiab;
            // The colour is reset to black first because the owed branch may have turned it red on
            // an earlier reload.
            lblRefundOweVal.ForeColor = Color.Black;
            // The sign of the total payment picks the case. Zero or below shows the refund
            // column's value under "Refund". Above zero shows the total payment itself in red
            // parentheses under "Amount You Owe", and the refund value is not shown; a total
            // payment of 250 gives "($ ", the formatted 250, then ")".
            if (dblTotalPayment <= 0)
            {
                lblRefundOwe.Text = "Refund";
                lblRefundOweVal.Text = "$ " + dblRefundOwe;
            }
            else
            {
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOwe.Text = "Amount You Owe";
                lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblTotalPayment.ToString()) + ")";
            }                      
        }
        //Rev 1.12.29.01 End
        
        private void clearViewLayout(string strAction)
        {
            // The count is read again on every pass because each disposal shrinks the collection.
            // Only controls whose full type name starts with one of the four namespaces are
            // removed, and any other child of Panel2 stays.
            for (int i = 0; i < (SplitNaviInput.Panel2.Controls.Count); i++)
            {
                // Only panel children of the 720 pages (PelviLin), the general forms (GardeVex), the
                // business forms (BriteRa) and the KY shell's pages it opens (KY) are disposed.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.PelviLin.") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GardeVex.") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.BriteRa.") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.KY."))
                {
                    // gblnIsReturnClosing is true only while Dispose runs. blnCanAddNextCtrl,
                    // which LoadControlOnNodeSelect reads, is set true after any matching control
                    // is removed; if nothing matches, it keeps its earlier value.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    // Disposing takes the screen out of Controls, so the next one moves into slot i.
                    i--;
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            String strMyHtmlCode = "";
            // The returned text is used as a URI, so it must be an absolute URI or path that the
            // Uri constructor accepts; an empty result leaves the browser on its current page.
            strMyHtmlCode = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "KY");
            
            if (strMyHtmlCode != "")
            {
                wbHelpShow.Url = new Uri(strMyHtmlCode);
                wbHelpShow.Refresh();
            }
        }
        
        //Rev 1.12.28.13 Start
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
  			// The grid is emptied first, so each call replaces the list instead of appending to
  			// it.
  			dgvShowPDFSummary.Rows.Clear();
            
            PelviLinFiledFormsList formsList = new PelviLinFiledFormsList();
            DataTable dtCheckForms = formsList.StateFiledFormsList();          
            
            if (dtCheckForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtCheckForms.Rows.Count; i++)
                {
                   // Cells are added by position: a " »" marker, the display text, the PDF key,
                   // target link, PubInsInd, parent ID, parent form, property name, property SSN
                   // and a trailing "0". ShowPDFSummaryGridEvent reads several of these back by
                   // the column names showPdfKey, showPdfParentID, showPdfParentForm,
                   // showPdfPropName and showPdfPropSSN, so the grid's column order must match
                   // this list.
                   dgvShowPDFSummary.Rows.Add(" »"
                                  , dtCheckForms.Rows[i]["DisplayText"].ToString()
                                  , dtCheckForms.Rows[i]["PdfKey"].ToString()
                                  , dtCheckForms.Rows[i]["TargetLink"].ToString()
                                  , dtCheckForms.Rows[i]["PubInsInd"].ToString()
                                  , dtCheckForms.Rows[i]["ParentID"].ToString()
                                  , dtCheckForms.Rows[i]["ParentForm"].ToString()
                                  , dtCheckForms.Rows[i]["PropName"].ToString()
                                  , dtCheckForms.Rows[i]["PropSSN"].ToString()
                                  , "0");
                }
            } 
        }
        
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // objPdfProcess is a field reused across calls; the output PDF path is the file to
                // start, and "Acrobat" is passed as its argument string.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only if it has already exited by the time Start returns;
                // otherwise the field keeps the running process.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception catchError)
            {
                // Any failure to start, such as a missing file, is shown in a message box that
                // begins with "Show Printf", and the exception is not rethrown.
                MessageBox.Show("Show Printf" + catchError.Message.ToString());
            }
        }
        //Rev 1.12.28.13 End
        
        /// <summary>
        /// Function to convert AmountString to Numeric
        /// </summary>
        /// <param name="strAmountVal">Value needs to be converted to Numeric</param>
        /// <returns>Double</returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0; //Rev 1.12.28.20 Display Issu
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with one argument rounds halves to the nearest even number, so 12.5
                // gives 12 and 13.5 gives 14; the result is a whole number held in a double.
                dblAmountVal = Math.Round(dblAmountVal); //Rev 1.12.29.10 Change refund value to integer - Round off don't change
            }
            return dblAmountVal;
        }
		
		#endregion
		
		#region "Public Methods"

		/// <summary>
		///   JALVOTIX Hyper Thread Element Manage Session History
		/// </summary>
		/// <param name="strSessionAction">[ Insert - Insert into Session; RetrieveLast - Last Control Tag; RetrieveFirst - First Control Tag; RetrieveNext - Next Control Tag; RetrievePrev - Previous Control Tag; Count - Total no of sessions ]</param>
		/// <param name="strHistoryValue">{ PrevControlTag,PrevControlName }</param>
		/// <param name="strNextCtrlName">Next control name</param>
		/// <returns>strReturnValue</returns>
        //Rev 1.12.28.13
		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			// An empty string comes back for INSERT, CLEARALL, an unrecognised action or a
			// retrieve on an empty table.
			string strReturnValue = "";
			
			// The two columns are created on the first call. Each row holds the tag and then the
			// name.
			if (mdtSessionHistory.Columns.Count == 0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
			
			int ctrVal = 0;
			// The action is matched after upper-casing and trimming, so "Insert " reaches INSERT.
			// INSERT, RETRIEVEPREV and RETRIEVENEXT compare strHistoryValue[0], so callers must
			// pass at least one element.
			switch (strSessionAction.ToUpper().Trim())
			{
				case "INSERT":
					{
						// A tag already present is not added again, so each tag appears once, in
						// first-visit order, and revisiting an earlier tag does not move it to the
						// end. Rows.Add(object[]) maps the array onto the columns, tag first and
						// name second.
						int intExistInd = -1;
						for (ctrVal=0; ctrVal < mdtSessionHistory.Rows.Count; ctrVal++)
						{
							if (strHistoryValue[0] == mdtSessionHistory.Rows[ctrVal]["PrevControlTag"].ToString())
							{
								intExistInd = ctrVal;
							}
						}
						if (intExistInd == -1)
						{
							mdtSessionHistory.Rows.Add(strHistoryValue);
						}
						break;
					}
				case "CLEARALL":
					{
						// Only the rows are removed; the columns stay for the next INSERT.
						mdtSessionHistory.Rows.Clear();
						break;
					}
				case "RETRIEVELAST":
					{
						if (mdtSessionHistory.Rows.Count > 0)
						{
							strReturnValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
						}
						break;
					}
				case "RETRIEVEFIRST":
					{
						if (mdtSessionHistory.Rows.Count > 0)
						{
							strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
						}
						break;
					}
				case "RETRIEVEPREV":
					{
						if (mdtSessionHistory.Rows.Count > 0)
						{
							// The start value is the last index, so a tag missing from the table
							// returns the newest row. A found tag uses its index minus one, and a
							// match at index 0 gives -1 and an empty result. Example: with rows A,
							// B, C, tag B gives index 0 and returns A.
							int intCurrentInd = mdtSessionHistory.Rows.Count - 1;
							for (ctrVal=0; ctrVal < mdtSessionHistory.Rows.Count; ctrVal++)
							{
								if (strHistoryValue[0] == mdtSessionHistory.Rows[ctrVal]["PrevControlTag"].ToString())
								{
									intCurrentInd = ctrVal;
									intCurrentInd = intCurrentInd - 1;
								}
							}
							if (intCurrentInd != -1)
							{
								strReturnValue = mdtSessionHistory.Rows[intCurrentInd]["PrevControlTag"].ToString();
							}
						}
						break;
					}
				case "RETRIEVENEXT":
					{
						if (mdtSessionHistory.Rows.Count > 0)
						{
							// Starting at -1 means an unknown tag returns nothing, and the upper
							// bound stops a match on the last row from reading past the end. With
							// rows A, B, C, tag B returns C and tag C returns empty.
							int intCurrentInd = -1;
							for (ctrVal=0; ctrVal < mdtSessionHistory.Rows.Count; ctrVal++)
							{
								if (strHistoryValue[0] == mdtSessionHistory.Rows[ctrVal]["PrevControlTag"].ToString())
								{
									intCurrentInd = ctrVal;
									intCurrentInd = intCurrentInd + 1;
								}
							}
							if (intCurrentInd != -1 && intCurrentInd < mdtSessionHistory.Rows.Count)
							{
								strReturnValue = mdtSessionHistory.Rows[intCurrentInd]["PrevControlTag"].ToString();
							}
						}
						break;
					}
				case "COUNT":
					{
						ctrVal = mdtSessionHistory.Rows.Count;
						strReturnValue = ctrVal.ToString();
						break;
					}
			}
			
			//On Load To Disable Forward And Backword Navi Button
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				// The buttons are recomputed only when a next control name is given or on
				// CLEARALL. The click handlers pass an empty name, so their COUNT and RETRIEVE
				// calls leave the buttons as they are. All four start disabled, which is the final
				// state when the table is empty.
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;
				// With exactly one row, First and Previous are enabled and Next and Last stay off.
				if (mdtSessionHistory.Rows.Count == 1)
				{
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				}
				else if (mdtSessionHistory.Rows.Count > 1)
				{
					// With several rows, the position of strNextCtrlName decides. Any entry but
					// the last enables Next and Last, and any entry but the first enables First
					// and Previous, so a middle entry enables all four. A name not in the table is
					// treated like the last entry; with rows A, B, C, name C enables only First
					// and Previous.
					int intExistInd = -1;
					for (ctrVal = 0; ctrVal < mdtSessionHistory.Rows.Count; ctrVal++)
					{
						if (strNextCtrlName == mdtSessionHistory.Rows[ctrVal]["PrevControlTag"].ToString())
						{
							intExistInd = ctrVal;
						}
					}
					if (intExistInd != -1)
					{
						if (intExistInd != (mdtSessionHistory.Rows.Count - 1))
						{
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}
						if (intExistInd != 0)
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
			
			return strReturnValue;
		}
		#endregion
		
		#region "Event Handlers"


        //Rev 1.12.29.01 Start
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The work runs only while the label is away from X 383, and the label is moved back
            // to (383, 23) at the end. The LocationChanged raised by that reset fails this test,
            // so only a fresh move triggers the next recalculation.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is raised and a separate thread shows the modal busy dialog while
                // the calculation runs on this thread.
                BraneNo.gblnIsApplicationBusy = true;
                
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status"; 
                ApplicationBusyThread.Start();
            
                BraneNo.gblnCanShowCalProgressBar = true;
                // A calculation error is reported through the draveLia dialog with the source
                // name, region, file name and message, and processing continues. The finally block
                // calls XMLFormConnect.StoreMemoryContentToFile whether or not the calculation
                // failed.
                try
                {
                    PelviLinCalculation returnCalculation = new PelviLinCalculation();
                    returnCalculation.CalculateSTKYCCorpReturn();
                }
                catch (Exception ex)
                {
                    draveLia frmErrSendReport = new draveLia("PelviLinCalculation", BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSendReport.ShowDialog();
                }
                finally
                {
                    XMLFormConnect.StoreMemoryContentToFile();
                }
                
                // After the progress flag drops, the summary labels, the filed-forms grid and the
                // tree fonts are refreshed in that order, and the busy flag is cleared only after
                // the label has been moved back.
                BraneNo.gblnCanShowCalProgressBar = false;
                ReloadStateReturnSummary();
                      
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                
                lblRefundMeterEvent.Location = new Point(383,23);
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        //Rev 1.12.29.01 End

        private void cmdNext_Click(object sender, System.EventArgs e)
		{
			// COUNT returns the row count as text, which is parsed back here, so an empty history
			// does nothing. The tag is stored before the current screen is disposed, so it is
			// already set when the disposal runs; an empty retrieve still stores the bare prefix.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdLast_Click(object sender, System.EventArgs e)
		{
			// Same pattern as cmdNext_Click; RETRIEVELAST gives the newest tag whenever the table
			// has rows.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdFirst_Click(object sender, System.EventArgs e)
		{
			// Same pattern as cmdNext_Click; RETRIEVEFIRST gives the oldest tag.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdPrev_Click(object sender, System.EventArgs e)
		{
			// Same pattern as cmdNext_Click; RETRIEVEPREV gives the entry before the current tag,
			// or empty at the first entry.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
        
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens only when dtPdfInfo has rows, and it receives that
            // table.
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmMELRIRIORelatedForms frmRelatedForms = new frmMELRIRIORelatedForms(dtPdfInfo);
                frmRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: ShowDialog blocks this thread until the busy dialog
        /// closes, and only then does the thread call Abort on itself.
        /// </summary>
        private void ApplicationStatusCheck() 
        { 
            jalriFenApplicationBusyDesign frmAppBusy = new jalriFenApplicationBusyDesign("Calculating Return");
            frmAppBusy.ShowDialog(); //determines when first form will stop running
            
            ApplicationBusyThread.Abort();
        }
     
        private void LoadFiledTvwNodes()
        {
            // Every top-level node is first reset to regular 9-point Arial. Nodes whose Tag
            // matches a TagValue from StateFiledTvwNodeList are then made bold, so a form that
            // drops off that list loses its bold on the next call. Child nodes are not visited.
            for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                // The replaced font is disposed unless it is null or the tree's own Font, which
                // the tree still uses for nodes without a font of their own.
                Font objOldFont = tvwAllForms.Nodes[j].NodeFont;
                tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                if (objOldFont != null && objOldFont != tvwAllForms.Font)
                    objOldFont.Dispose();
            }
            
            PelviLinFiledFormsList FiledTvwNodeList = new PelviLinFiledFormsList();
            DataTable dtviewFields = FiledTvwNodeList.StateFiledTvwNodeList();         

            if (dtviewFields.Rows.Count > 0)
            {
                for (int i = 0; i < dtviewFields.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        // Tags are compared after upper-casing and trimming both sides, so "ky720
                        // " matches "KY720".
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtviewFields.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                             Font objOldFont = tvwAllForms.Nodes[j].NodeFont;
                             tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                             if (objOldFont != null && objOldFont != tvwAllForms.Font)
                                 objOldFont.Dispose();
                        }
                    }
               }
            }
			
			//Highlight Navigation link
			for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
			{
				// The node whose Name equals strPrevNodeIndex gets the PribeNia.FromArgb_88_18_80
				// background and white text again after the font pass.
				if (strPrevNodeIndex == tvwAllForms.Nodes[j].Name)
				{
					tvwAllForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[j].ForeColor = Color.White;
				}
			}
        }

		private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
		{
			// Disposes the control six parent levels up, so this depends on the exact nesting of
			// containers around this control.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose(); //Main Form
		}

		private void cmdPanelSetup_Click(object sender, System.EventArgs e)
		{
			jalriFenPanelConfigure frmPanelCon = new jalriFenPanelConfigure();
			frmPanelCon.ShowDialog();
            // The layout is applied again once the modal configure dialog has closed.
            ManagePanels();
		}

		private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
		{
            // Opens the blank audit form dialog in "VIEWMYRETURN" mode and blocks until it closes.
            EvdaRix.jalriFenFedAuditBlankForm frmPdfBlank = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmPdfBlank.ShowDialog();
		}
        
        private void ManagePanels()
        {
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
                    
            // Settings apply only when exactly one row comes back; no rows or several rows leave
            // the layout as it is. Every panel is first opened, so each call starts from a fully
            // open layout before it collapses anything.
            if (dtPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                
                // For the instruction and PDF preview pair, both flags off collapse the whole
                // second panel of SplitUserInputInsPreview; otherwise only the panel whose flag is
                // "0" collapses. Flags are compared with the text "0", so any other value,
                // including empty, counts as shown.
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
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
                
                //Rev 1.12.24.13 Start
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    // The search, tree and meter flags form a second chain. All three off collapse
                    // the base container's first panel, and search and tree off collapse the forms
                    // side of splitFormsSummary; otherwise search or tree alone may collapse.
                    // Example: search "0", tree "1" and meter "0" collapse splitForms.Panel1 here
                    // and splitFormsSummary.Panel2 below.
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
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
                                                   
                // This meter check is separate from the chain above, so it also runs when all
                // three flags are off.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0") 
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
                //Rev 1.12.24.13 End
            }
	    }
        
        //Rev 1.12.25.05 Start
        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            // The Tag holds the toggle state: "MIN" means the next click minimizes by adding 190
            // to the base distance, and "MAX" restores the base. Example: with a base of 300 and
            // Tag "MIN", the splitter goes to 490 and the Tag becomes "MAX"; the next click
            // returns it to 300.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 marks the base distance as unset, so it is captured on the first click;
                // ZentaNexHeader_Resize updates it later.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance; 
                }
                string strValue = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                // A new tooltip object is built on each click and set through ttmStateHdr,
                // replacing the earlier text.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                
                if (strValue == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190; //Form_Tree_Min_Distance
                    ttiStateHdr.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strValue == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttiStateHdr.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttiStateHdr);
            }
        }
        
        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            // Same toggle as cmdRefundMeterMinMax_Click, applied to SplitInstructPreview, with its
            // own base distance in mintFiledFormsSplitDist.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance; 
                }
                string strValue = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                
                if (strValue == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190; //Form_Tree_Min_Distance
                    ttiStateHdr.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strValue == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttiStateHdr.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttiStateHdr);                
            }
        }
        
        private void ZentaNexHeader_Resize(object sender, System.EventArgs e)
        {
            // After a resize, each base distance is worked out again from the current splitter. In
            // the minimized state (Tag "MAX") the 190 offset is taken back out, so a splitter now
            // at 520 gives a base of 330, and the next restore lands on the resized position.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strValue = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strValue == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 190;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strValue = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strValue == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 190;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            
			// Focus returns to the current input screen, which is found by the name in
			// mstrCurCtrlIndexVal[1].
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        
        private int FormatInt(string strAmountVal)
        {
            // Same guards as FormatAmount, but Convert.ToInt32 does not accept decimals, so "12.5"
            // throws FormatException instead of being rounded.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);                
            }
            return intAmountVal;
        }
        //Rev 1.12.25.05 End
        
        //Rev 1.12.18.12 Context menu events start
        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            // Each menu item calls the button handler only while the matching button is enabled,
            // so the menu and the buttons keep the same navigation limits.
            if (cmdNext.Enabled) 
                cmdNext_Click(sender, e);
        }
        
        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled) 
                cmdFirst_Click(sender, e);
        }
        
        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled) 
                cmdLast_Click(sender, e);
        }
        
        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled) 
                cmdPrev_Click(sender, e);
        }
        
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            // These menu handlers only move keyboard focus. The two after this look their controls
            // up by name in their panels, so those names must match the designer names.
            tvwAllForms.Focus();
        }
        
        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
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
            // The flag makes this a one-shot redirect: the first focus passes on to the input
            // screen and sets the flag, and later GotFocus events do nothing while it stays true.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // From the keyboard, only the Enter key loads a screen for the selected node.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        
        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        { 
            cmdStateRelatedForms_Click(sender, e);
        }
        //Rev 1.12.20.15 Context menu events end
        
        //Rev 1.12.19.18 Add Impression for focused button start
        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdbtn = (Infragistics.Win.Misc.UltraButton)sender;
            // The raw values 8 and 10 are cast to UIElementButtonStyle, with 8 on losing focus and
            // 10 on gaining it; the sender must be an UltraButton or the cast throws.
            cmdbtn.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
        }
        
        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdbtn = (Infragistics.Win.Misc.UltraButton)sender;
            cmdbtn.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
        }
        //Rev 1.12.19.18 Add Impression for focused button end
        
        //Rev 1.12.28.13 Function to perform show pdf grid event function when enter key is pressed Start
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter opens the PDF for the current cell's row when there is a current cell, and
                // e.Handled stops the grid's own Enter handling, which would move to the next row.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        //Rev 1.12.28.13 Function to perform show pdf grid event function when enter key is pressed End
		         
        //Rev 1.12.28.13         
		///<summary>Load Control On Node Select</summary>
		private void LoadControlOnNodeSelect()
		{
            // When mintMoseClick is 0, the focus redirect in tvwAllForms_GotFocus is suppressed; a
            // value of 1 is reset to 0, so it lasts for one call.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
                
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            
			// Choosing the node that is already highlighted only sets mblnCancelGotFocusOprn; a
			// different node moves the highlight, clears the panel and may load a new screen.
			bool blnNodeClick = true;
			if(strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
				blnNodeClick = false;
						
			if (blnNodeClick)
			{
				//Set Back Color and Fore Color
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				// The old node is looked up by Name in the top-level Nodes collection, so the
				// highlighted node must be a top-level node with that Name.
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				
				// clearViewLayout sets blnCanAddNextCtrl only when it disposes something, and a
				// new screen loads only while that flag is true. Clearing the history first also
				// turns all four navigation buttons off.
				clearViewLayout("");
				if (blnCanAddNextCtrl)
				{
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				// Focus goes to whichever control now has the name held in mstrCurCtrlIndexVal[1].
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
			// Only the pdfDesc column opens a PDF. The parent details come from the current cell's
			// row and the key from intDGVRowIndex; the two are the same row when the Enter handler
			// calls this method.
			if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
                string strParentInfo = ""; 
			    // Parent info is built only when a parent ID exists, and then each non-empty
			    // parent form, property name and SSN is added after a "#". Example: ID "5", an
			    // empty form, name "A" and an empty SSN give "5#A".
			    if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
			    {
			        strParentInfo = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
			        if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
			        {
			            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
			        }
			        if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
			        {
			            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
			        }
			        if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
			        {
			            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
			        }
			    }
			    // The shared error collection is cleared before generation, so any message found
			    // afterwards came from this run; if there is one, the error summary dialog opens
			    // and no PDF is shown.
			    BraneNo.gstrcolProductErrMsg.Clear(); //Rev 1.8.3.1 Start
			    PelviLinPDFReturnSummary PDFgeneration = new PelviLinPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentInfo);
			    StringCollection ReturnValue = PDFgeneration.getStateFormNames();
			    
			    if (BraneNo.gstrcolProductErrMsg.Count > 0)
			    {
					jalriFenErrSolutionSummary frmErrPrinevikSummary = new jalriFenErrSolutionSummary();
					frmErrPrinevikSummary.ShowDialog();
				}
				else
				{
				    if (ReturnValue.Count > 0)
				    {
				        // Only the first returned name is used, and only if it contains "#". The
				        // text between the first and second "#" is the path passed to
				        // Show_Print_Pdf, so "X#out.pdf" opens out.pdf.
				        if (ReturnValue[0].ToString().IndexOf('#') != -1)
                        {
				            string[] strOutPDFName = ReturnValue[0].ToString().Split('#');
				            Show_Print_Pdf(strOutPDFName[1]);
				        }
				    }
				}			
			}
		}
	
        
        //Rev 1.13.1.5 Start
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // While blnLstboxCliked is true, text changes are ignored. Otherwise each edit runs
            // OnLocateForm again, and the list is sized by LstboxAutoFit and shown only when it
            // has items.
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
			    if (lstSearchList.Items.Count > 0)
			    {
					LstboxAutoFit();
		            lstSearchList.Visible = true;
		        }
		        else
			    {
			        lstSearchList.Visible = false;
			    }
            }
        }
        
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
	        // The list hides only when neither it nor the text box has focus, so moving from the
	        // box into the list keeps it open.
	        if (lstSearchList.Visible)
	            if (!lstSearchList.Focused)
	                if (!txtSearchForm.Focused) lstSearchList.Visible = false;
        }
        
        //Rev 1.13.1.5 End
        //Rev 1.12.28.13 End
		#endregion
    }
}
