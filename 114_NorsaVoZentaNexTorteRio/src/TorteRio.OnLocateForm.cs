/*
 * This part of the TorteRio control searches the navigation tree's tooltip texts as the user
 * types, sizes the result list to its items, opens a PDF from a click in the summary grid,
 * highlights and loads the control for a selected tree node, and follows a pending link request
 * when an input control is removed. The search fills lstSearchList from strNodeTextTooltip, and
 * LstboxAutoFit sizes whatever is then in that list. Node selection and link handling share
 * strPrevNodeIndex, the name of the highlighted node, together with mstrCurCtrlIndexVal and the
 * session history table mdtSessionHistory.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Dynamic;
using System.Linq;
using Infragistics.Win;

using NorsaVo.ZentaNex.TalveRia; //FORMS
using NorsaVo.ZentaNex.DorvoNo;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.TorteRio
{
    public partial class TorteRio : UserControl
    {
        /// <summary>
        /// Find and show the Form Node in the Navigation Tree On Letter Typing
        /// </summary>
      
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is cleared first, so empty or whitespace-only input leaves it empty.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnMatchFound;
                for (int ctr = 0; ctr < strNodeTextTooltip.Count; ctr++)
                {
                    blnMatchFound = false;
                    // Empty and null tooltip entries are skipped and never listed.
                    if (strNodeTextTooltip[ctr] != "" && strNodeTextTooltip[ctr] != null)
                    {
                        // Input with a space is matched word by word. The first search word must
                        // start some tooltip word, and the search words joined must then prefix
                        // the tooltip words that follow it.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strSplitSource = strNodeTextTooltip[ctr].Split(' ');
                            string[] strSplitSearchParams = strFrmDesc.Split(' ');
                            string strMatchString = "";
                            string strMatchingParams = "";
                            for (int i = 0; i < strSplitSource.Length; i++)
                            {
                                strMatchString = "";
                                strMatchingParams = "";
                                //case : Innocent Spouse Additional Info Sheet#Innocent Sp
                                if (strSplitSource[i].ToUpper().StartsWith(strSplitSearchParams[0].ToUpper()))
                                {
                                    // Example: the tooltip "Innocent Spouse Additional Info Sheet"
                                    // with the search "Innocent Sp" matches at i = 0. This builds
                                    // "Innocent Spouse " against "Innocent Sp", and the first
                                    // starts with the second.
                                    for (int j = 0, tmpCtr = i; j < strSplitSearchParams.Length; j++, tmpCtr++)
                                    {
                                        // When the search has more words than the tooltip has
                                        // left, the extra positions add nothing to strMatchString,
                                        // so that string stays shorter.
                                        if (strSplitSource.Length > tmpCtr)
                                        {
                                            strMatchString = strMatchString + strSplitSource[tmpCtr] + " ";
                                        }
                                        strMatchingParams = strMatchingParams + strSplitSearchParams[j] + " ";
                                    }
                                    // Only the trimmed search string is compared, so the last
                                    // search word may be partial. Each earlier word is followed by
                                    // a space, so it must match a whole tooltip word.
                                    if (strMatchString.ToUpper().StartsWith(strMatchingParams.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[ctr]);
                                        blnMatchFound = true;
                                    }
                                }
                                // Stopping at the first matching position adds each tooltip to the
                                // list at most once.
                                if (blnMatchFound)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word input lists a tooltip once if any of its space-separated
                            // words starts with the input, ignoring case.
                            string[] strtooltipStringParams = strNodeTextTooltip[ctr].Split(' ');
                            foreach (string strTemp in strtooltipStringParams)
                            {
                                if (strTemp.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[ctr]);
                                    blnMatchFound = true;
                                }
                                if (blnMatchFound)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void LstboxAutoFit()
        {
            //This method to adjust the width and height of the list according to its content
            if (lstSearchList.Items.Count > 0)
            {
                //iMaxWidth starts with the available width of the forms panel
                int iMaxWidth = (splitForms.Panel2.Width - txtSearchForm.Location.X);
                // An empty list skips all sizing and keeps its current size.
                int iMaxHeight = 0;
                //Graphics class provides a means to draw onto a surface
                using (Graphics gfx = lstSearchList.CreateGraphics())
                {
                    // The width grows to the widest item, measured in the list's font. It never
                    // drops below the panel width left of the search box.
                    for (int a = 0; a < lstSearchList.Items.Count; a++)
                    {
                        int iStringWidth = Convert.ToInt32(gfx.MeasureString(Convert.ToString(lstSearchList.Items[a]), lstSearchList.Font).Width);
                        iMaxWidth = Math.Max(iMaxWidth, iStringWidth);
                    }

                    // The height is the first item's line height times one more than the item
                    // count. For example, a 13 px line and 5 items give 78 px.
                    iMaxHeight = Convert.ToInt32(gfx.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    iMaxHeight = iMaxHeight * (lstSearchList.Items.Count + 1);
                    // The height is capped at the room between the list's top and the bottom of
                    // this control. The horizontal scrollbar is switched on only when that cap
                    // applies.
                    if (iMaxHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        iMaxHeight = Math.Min(iMaxHeight, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = iMaxWidth;
                lstSearchList.Height = iMaxHeight;
            }
        }

        /// <summary>
        /// Capture Grid Click event.
        ///     Identify Prenet Name, Displayed Name of parent and Property Name else SSN and split the String
        /// </summary>

        private void ShowPDFSummaryGridEvent()
        {
            // Only clicks in the pdfDesc column do anything.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strKeyValues = "";
                // The key is built only when the parent ID is non-empty. The non-empty parent
                // form, property name and SSN are then appended, each after '#', giving for
                // example "P1#FormA#Prop". An empty parent ID leaves the key empty even if the
                // other cells have values.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strKeyValues = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strKeyValues = strKeyValues + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strKeyValues = strKeyValues + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strKeyValues = strKeyValues + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection strStateFormName = new StringCollection();
                // The shared error collection is cleared before the lookup, so a non-zero count
                // afterwards comes only from this request.
                BraneNo.gstrcolProductErrMsg.Clear();
                TorteRioPDFReturnSummary ClsPDFReturnSummary = new TorteRioPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strKeyValues);
                strStateFormName = ClsPDFReturnSummary.getStateFormNames();
                // If any errors were recorded, they are shown in a modal dialog, the dialog is
                // disposed and no PDF is opened.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary dlgErrPSSummary = new jalriFenErrSolutionSummary();
                    dlgErrPSSummary.ShowDialog();
                    dlgErrPSSummary.Dispose();
                    return;
                }
                // The first returned name must contain '#'. The text after the first '#' and
                // before any second '#' is passed on, so "A#B#C" opens "B".
                if (strStateFormName.Count > 0 && strStateFormName[0].ToString().IndexOf('#') != -1)
                {
                    string[] strFormKeys = strStateFormName[0].ToString().Split('#');
                    Show_Print_Pdf(strFormKeys[1]);
                }
            }
        }

        private void LoadControlOnNodeSelect()
        {
            // When mintMoseClick is 0 the cancel flag is set. When it is 1 it is reset to 0 for
            // the next selection.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool mblnFormSelectionChanged = true;
            // Reselecting the node that is already highlighted reloads nothing and only sets the
            // cancel flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                mblnFormSelectionChanged = false;
            }
            if (mblnFormSelectionChanged == true)
            {
                // The previous node is looked up by name among the top-level nodes and set back to
                // white on black. The new node then gets the highlight colours.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                // Storing the new name is what lets the next call detect a repeated selection.
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout(""); //Clears CorpPDF and View Tabpage layouts forms only
                // The session history is cleared before the control for the node's upper-cased,
                // trimmed tag is loaded, and only when blnCanAddNextCtrl is true.
                if (blnCanAddNextCtrl == true)  //Added to avoid Null Exception
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionPA(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());        
                }
                // The control is focused by the key in mstrCurCtrlIndexVal[1] within Panel2.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        
        /// <summary>
        /// Remove Existing Control and Add ther PRO Requested Control
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int ctr = 0;
            // Removal only acts on a pending name starting with LINKCTRL or NAVLINKCTRL. The text
            // after the first '#' is the key of the control to load.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                String strCtrlValue = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    //Identify the Existing Row in the DataTable mdtSessionHistory for PrevControlTag[Session Table]
                    int intMatchKey = -1;
                    // For LINKCTRL, this finds the first history row whose PrevControlTag equals
                    // the current control key in mstrCurCtrlIndexVal[0].
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intMatchKey = i;
                            break;
                        }
                    }
                    if (intMatchKey != -1) //If Row Exists, Fetch All Remaining Rows of the table starting with PrevControlTag
                    {
                        // Rows from the match to the end are deleted, always taking the last row.
                        // For example, 5 rows matched at index 2 delete 3 rows, leaving rows 0 and
                        // 1.
                        int intDeleteRows = mdtSessionHistory.Rows.Count - intMatchKey;

                        //Remove the Fetched Rows from Session and add the new information
                        for (int i = 0; i < intDeleteRows; i++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }

                }
                // The pending name is cleared after the history insert, so a later removal does
                // not follow the same link again.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCtrlValue);
                BraneNo.gstrPRONextUserCtrlName = "";

                //Load the Requested New Control based on the Key
                for (ctr = 0; ctr < tvwAllForms.Nodes.Count; ctr++)
                {
                    // The first top-level node whose tag equals the trimmed key, ignoring case, is
                    // taken.
                    if (tvwAllForms.Nodes[ctr].Tag.ToString().ToUpper() == strCtrlValue.ToString().ToUpper().Trim())
                    {
                        // If that node is already highlighted, nothing is reloaded.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[ctr].Name)
                        {
                            //De-Select the Previous Node
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }

                            //Select the Current Node
                            tvwAllForms.Nodes[ctr].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[ctr].ForeColor = System.Drawing.Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[ctr].Name;

                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[ctr];
                            LoadUserControlOnSelectionPA(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                // Focus is moved even when no node matched the key.
                FocusControl(); //Focus the New Loaded User Control with Panel5 [Providing Tabkey Roundrobin]
            }
        }

        /// <summary>
        /// When the control is disposed, the memory content held by XMLFormConnect is written to
        /// file.
        /// </summary>
        private void JALNEVIA_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
