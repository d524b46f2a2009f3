/*
 * Handles the corporate form header's navigation and layout, and saves splitter positions when the
 * form is disposed. Each SplitterMoved handler stores a nonzero distance in a field. At disposal,
 * any nonzero field causes the current position of that splitter to be written to
 * OLTPRO_custom_screen. The three tree selection methods and the tab-change method share
 * strPrevNodeIndex and strPrevNodeRootIndex, which name the currently highlighted node. Through
 * these fields, the previous highlight can be reset before a new one is painted. Panel visibility
 * comes from a settings table read by ManagePanels, and the PDF summary grid opens a form's PDF
 * through a runtime-loaded assembly.
 */
#region Using Directives

using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Reflection;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

#endregion


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region Base Form events

        /// <summary>
        /// Saves splitter layout when the form is disposed. It first makes sure a custom-screen row
        /// exists, then builds one UPDATE that sets only the columns whose splitter moved.
        /// </summary>
        private void CalnoNoHdr_Disposed(object sender, EventArgs e)
        {
            // Each field is zero until its SplitterMoved handler runs, so nothing is written when
            // the user never dragged a splitter.
            if (intSplitSearchFormTree != 0 || intSplitTreeRefMtr != 0 || intSplitLeftNavInpScr != 0 || intSplitInpScrRightNav != 0 || intSplitInstructPdf != 0)
            {
                // The shared file name is switched to the preparer XML file for these queries,
                // then restored afterwards. Because every exception is caught below, the restore
                // after the try block runs even when a query fails.
                string strFileVal = XMLConnect.gstrFileName;
                try
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    string strSelQry = "", strUpdQry = "";
                    DataTable dtbAdminData = new DataTable();

                    // In SQL mode the row is keyed by master ID, user and form type. In XML mode
                    // it is keyed by form type alone. The row is inserted before the UPDATE so the
                    // UPDATE has a row to change.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSelQry = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        strSelQry += " where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(BraneNo.gstrPROUserXmlFileName) + "' and return_type='" + fnSqlText(BraneNo.gstrProductFormType) + "'";
                        if (objDBConnect.OLTDBQuery(strSelQry).Rows.Count == 0)
                        {
                            objDBConnect.OLTDBQuery("insert into OLTPRO_custom_screen (OLTPRO_masterID,OLTPRO_userID,return_type) values ('" + fnSqlText(BraneNo.gstrPROMasterID) + "','" + fnSqlText(BraneNo.gstrPROUserXmlFileName) + "','" + fnSqlText(BraneNo.gstrProductFormType) + "')");
                        }
                    }
                    else
                    {
                        strSelQry = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        strSelQry += " where return_type='" + BraneNo.gstrProductFormType + "'";
                        if (XMLConnect.XMLQuery(strSelQry).Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into OLTPRO_custom_screen where return_type='" + BraneNo.gstrProductFormType + "'");
                        }
                    }
                    // The UPDATE has one column per moved splitter, each prefixed with a comma.
                    // The leading comma is stripped afterwards.
                    strUpdQry = "update OLTPRO_custom_screen set ";
                    string strUpdate = "";
                    if (intSplitSearchFormTree != 0)
                    {
                        // The stored value depends on FixedPanel. Example with SplitterDistance
                        // 300 and a full distance of 1000: Panel1 stores 300, Panel2 stores
                        // 1000-300=700, and no fixed panel stores the ratio as a percentage,
                        // 300/1000*100=30.
                        int intDistInPerVal = sptContFindTree.FixedPanel == FixedPanel.Panel1 ? sptContFindTree.SplitterDistance : sptContFindTree.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContFindTree) - sptContFindTree.SplitterDistance : ((int)((double)sptContFindTree.SplitterDistance / (double)GetSplitContainerFullDistance(sptContFindTree) * 100));
                        strUpdate += "," + "split_search_form_tree='" + intDistInPerVal + "'";
                    }
                    if (intSplitTreeRefMtr != 0)
                    {
                        int intDistInPerVal = sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1 ? sptcontTreeRefMtr.SplitterDistance : sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptcontTreeRefMtr) - sptcontTreeRefMtr.SplitterDistance : ((int)((double)sptcontTreeRefMtr.SplitterDistance / (double)GetSplitContainerFullDistance(sptcontTreeRefMtr) * 100));
                        strUpdate += "," + "split_tree_ref_mtr='" + intDistInPerVal + "'";
                    }
                    if (intSplitLeftNavInpScr != 0)
                    {
                        int intDistInPerVal = sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1 ? sptContLeftNavInputScr.SplitterDistance : sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - sptContLeftNavInputScr.SplitterDistance : ((int)((double)sptContLeftNavInputScr.SplitterDistance / (double)GetSplitContainerFullDistance(sptContLeftNavInputScr) * 100));
                        strUpdate += "," + "split_left_nav_inp_scr='" + intDistInPerVal + "'";
                    }
                    if (intSplitInpScrRightNav != 0)
                    {
                        int intDistInPerVal = SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1 ? SplitUserInputInsPreview.SplitterDistance : SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitUserInputInsPreview) - SplitUserInputInsPreview.SplitterDistance : ((int)((double)SplitUserInputInsPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitUserInputInsPreview) * 100));
                        strUpdate += "," + "split_inp_scr_right_nav='" + intDistInPerVal + "'";
                    }
                    if (intSplitInstructPdf != 0)
                    {
                        int intDistInPerVal = SplitInstructPreview.FixedPanel == FixedPanel.Panel1 ? SplitInstructPreview.SplitterDistance : SplitInstructPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitInstructPreview) - SplitInstructPreview.SplitterDistance : ((int)((double)SplitInstructPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitInstructPreview) * 100));
                        strUpdate += "," + "split_instruct_pdf='" + intDistInPerVal + "'";
                    }
                    // The guard above ensures at least one splitter field is nonzero, so strUpdate
                    // is never empty here. For example,
                    // ",split_tree_ref_mtr='30',split_instruct_pdf='200'" loses its first comma.
                    strUpdate = strUpdate.Substring(1);
                    strUpdQry += strUpdate;

                    // For a practice return the insert above may still have happened, but the
                    // positions are not updated.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strUpdQry += " where OLTPRO_masterID='" + fnSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlText(BraneNo.gstrPROUserXmlFileName) + "' and return_type='" + fnSqlText(BraneNo.gstrProductFormType) + "'";
                            objDBConnect.OLTDBQuery(strUpdQry);
                        }
                        else
                        {
                            strUpdQry += " where return_type='" + BraneNo.gstrProductFormType + "'";
                            XMLConnect.XMLQuery(strUpdQry);
                        }
                    }
                }
                catch (Exception)
                {
                }
                XMLConnect.gstrFileName = strFileVal;
            }
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, so a'b
        /// becomes a''b. A null value becomes an empty string.
        /// </summary>
        private static string fnSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// This handler and the four below it record the raw splitter distance. At disposal the
        /// field only acts as a flag; the saved value is recomputed from the control.
        /// </summary>
        private void SplitInstructPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInstructPdf = SplitInstructPreview.SplitterDistance;
        }

        /// <summary>
        /// Moving this splitter also re-sizes the navigation tabs, which depend on the left
        /// navigation width.
        /// </summary>
        private void SplitUserInputInsPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInpScrRightNav = SplitUserInputInsPreview.SplitterDistance;
            fnCorpFormNavHdr();
        }

        /// <summary>
        /// The tab widths are taken from this splitter's panel, so they are recalculated on every
        /// move.
        /// </summary>
        private void sptContLeftNavInputScr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitLeftNavInpScr = sptContLeftNavInputScr.SplitterDistance;
            fnCorpFormNavHdr();
        }

        private void sptcontTreeRefMtr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitTreeRefMtr = sptcontTreeRefMtr.SplitterDistance;
        }

        private void sptContFindTree_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitSearchFormTree = sptContFindTree.SplitterDistance;
        }
        #endregion

        #region OPERATING METHODS
        /// <summary>
        /// Splits the width of the left navigation panel among the three navigation tabs. The 0.15,
        /// 0.42 and 0.43 shares add up to the whole width.
        /// </summary>
        private void fnCorpFormNavHdr()
        {
            int intAllFormTabWid = 0;
            int intBySecTabWid = 0;
            int intFiledFormTabWid = 0;
            // This uses the same FixedPanel rule as the disposal save. When no panel is fixed, the
            // result is a percentage rather than pixels.
            int intPanWid = sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1 ? sptContLeftNavInputScr.SplitterDistance : sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - sptContLeftNavInputScr.SplitterDistance : ((int)((double)sptContLeftNavInputScr.SplitterDistance / (double)GetSplitContainerFullDistance(sptContLeftNavInputScr) * 100));
            // Example: a width of 404 becomes 400, giving unrounded tab widths of 60, 168 and 172.
            intPanWid = intPanWid - 4;
            intAllFormTabWid = BraneNo.FormatInt(BraneNo.JALVOTIXRound(intPanWid * 0.15).ToString());
            intBySecTabWid = BraneNo.FormatInt(BraneNo.JALVOTIXRound(intPanWid * 0.42).ToString());
            intFiledFormTabWid = BraneNo.FormatInt(BraneNo.JALVOTIXRound(intPanWid * 0.43).ToString());

            infrSCorpFormNavHdr.Tabs["AllForms"].FixedWidth = intAllFormTabWid;
            infrSCorpFormNavHdr.Tabs["BySection"].FixedWidth = intBySecTabWid;
            infrSCorpFormNavHdr.Tabs["FiledForms"].FixedWidth = intFiledFormTabWid;
        }

        /// <summary>
        /// Switching tabs reloads the input area for the newly selected tree.
        /// </summary>
        private void infrSCorpFormNavHdr_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            LoadControlOnTabChanged();
        }

        /// <summary>
        /// The Enter key works like a selection in each of the three trees.
        /// </summary>
        private void tvwByFiledForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                LoadControlOnByFiledFormSelect();
        }
        private void tvwBySectionForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                LoadControlOnBySectionSelect();
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                LoadControlOnNodeSelect();

        }

        /// <summary>
        /// Buttons sharing these handlers look flat without focus and raised with focus. The sender
        /// must be an UltraButton, or the cast throws.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton btn = (UltraButton)sender;
            btn.ButtonStyle = UIElementButtonStyle.PopupSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton btn = (UltraButton)sender;
            btn.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
        }

        /// <summary>
        /// The first focus event sets the flag so that later focus events skip FocusControl. The
        /// selection methods also set the flag after keyboard selection.
        /// </summary>
        private void tvwByFiledForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        #region DataGridView

        /// <summary>
        /// Enter opens the PDF for the current row only when a cell is current and it belongs to a
        /// real row, not the header.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                // The key is marked handled so the grid does not apply its own Enter behaviour.
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("+");
            }
        }

        /// <summary>
        /// Acts only when the current cell is in the pdfDesc column. It joins the row's parent
        /// details with '#', asks a type in the EvdaRix assembly for form names, and opens the PDF
        /// path found in the first name.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPDFParentDtl = "";
                // Parent details are built only when a parent ID exists. Each further field is
                // appended only if non-empty. Example: ID "12", form "", name "X", SSN "" gives
                // "12#X".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPDFParentDtl = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFParentDtl += "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFParentDtl += "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFParentDtl += "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                string strPDFPath = BraneNo.gstrApplicationStartPath;
                // The assembly is loaded by file path at run time. When the file is absent,
                // nothing happens.
                if (File.Exists(strPDFPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                {
                    System.Reflection.Assembly assem = Assembly.LoadFrom(strPDFPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll");
                    // The type name is matched case-insensitively. The constructor receives the
                    // row's key and the parent detail string, in that order.
                    Type objType = assem.GetType("NorsaVo.EvdaRix.OLTSCorpPDFReturnSummary", false, true);
                    object objPDFSummary = Activator.CreateInstance(objType, new object[] { dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPDFParentDtl });
                    StringCollection strCollFormNames = (StringCollection)(objType.GetMethod("ReturnFederalFormNames").Invoke(objPDFSummary, new object[] { }));
                    // The error list is checked after ReturnFederalFormNames runs. If it holds any
                    // messages, the error summary dialog is shown instead of the PDF.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary objErr = new jalriFenErrSolutionSummary();
                        objErr.ShowDialog();
                    }
                    else
                    {
                        // The first name must contain '#'. The text after the first '#' is the PDF
                        // path, so "name#path" opens path.
                        if (strCollFormNames.Count > 0 && strCollFormNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strValArr = strCollFormNames[0].ToString().Split('#');
                            string strFormPDFPath = strValArr[1];
                            Show_Print_Pdf(strFormPDFPath);
                        }
                    }
                }
            }
        }
        #endregion

        #region Operation Methods

        /// <summary>
        /// Handles a selection in the all-forms tree. mintMoseClick is 1 when a mouse click led
        /// here and is reset. At 0, the selection came from the keyboard, so the next got-focus
        /// work is suppressed.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnProceedNodeChanged = true;
            // Choosing the node that is already highlighted does nothing, unless that node still
            // carries the imported colour.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                if (tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    blnProceedNodeChanged = false;
                }
            }

            if (blnProceedNodeChanged)
            {
                // The previous node returns to white and black unless it carries the imported
                // colour, so imported marking survives moving away. The lookup is by name among
                // top-level nodes.
                if (tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // The view is cleared before the selected node's tag, trimmed and upper-cased,
                // picks the control to load. Loading and history clearing happen only while
                // blnCanAddNextCtrl is true.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                FocusControl();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }

        }

        /// <summary>
        /// Same flow as the all-forms selection, applied to the filed-forms tree.
        /// </summary>
        private void LoadControlOnByFiledFormSelect()
        {
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnProceedNodeChanged = true;
            if (strPrevNodeIndex == tvwByFiledForms.SelectedNode.Name)
            {
                // In this tree, selecting the current node again is skipped unless it carries
                // the imported colour.
                if (tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    blnProceedNodeChanged = false;
                }
            }

            if (blnProceedNodeChanged)
            {
                // The imported colour is kept on the node being left, and other nodes go back to
                // white and black.
                if (tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                tvwByFiledForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwByFiledForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwByFiledForms.SelectedNode.Name;

                // The selected node's tag, trimmed and upper-cased, decides which input control is
                // loaded.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                FocusControl();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }

        }

        /// <summary>
        /// Handles a selection in the by-section tree, whose nodes may be section roots with child
        /// forms. Unlike the other two trees, reselecting the highlighted node is always ignored,
        /// whatever its colour.
        /// </summary>
        private void LoadControlOnBySectionSelect()
        {
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnProceedNodeChanged = true;
            if (strPrevNodeIndex == tvwBySectionForms.SelectedNode.Name)
            {
                blnProceedNodeChanged = false;
            }

            if (blnProceedNodeChanged)
            {
                if (strPrevNodeIndex == tvwBySectionForms.SelectedNode.Name)
                {
                    if (tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                    {
                        blnProceedNodeChanged = false;
                    }
                }

                // The previous node is looked up at the top level when no root was recorded.
                // Otherwise it is looked up under its recorded parent, because a child node is not
                // in the top-level collection.
                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                {
                    if (tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                    {
                        tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                }
                else
                {
                    if (tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                    {
                        tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                }

                // The parent's name is recorded so that the next selection can find this node
                // again when it is a child.
                if (tvwBySectionForms.SelectedNode.Parent != null)
                {
                    strPrevNodeRootIndex = tvwBySectionForms.SelectedNode.Parent.Name;
                }
                else
                {
                    strPrevNodeRootIndex = "";
                }
                tvwBySectionForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwBySectionForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwBySectionForms.SelectedNode.Name;
                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    // For a section with children, every expanded top-level node is collapsed,
                    // then this one is expanded, and its first child's form is loaded. A leaf
                    // loads its own form.
                    if (tvwBySectionForms.SelectedNode.GetNodeCount(true) > 0)
                    {
                        for (int intNodCnt = 0; intNodCnt < tvwBySectionForms.Nodes.Count; intNodCnt++)
                        {
                            if (tvwBySectionForms.Nodes[intNodCnt].IsExpanded)
                            {
                                tvwBySectionForms.Nodes[intNodCnt].Collapse();
                            }
                        }
                        tvwBySectionForms.SelectedNode.Expand();
                        LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.FirstNode.Tag.ToString().ToUpper().Trim());
                    }
                    else
                    {
                        LoadUserControlOnSelection(tvwBySectionForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                    }
                    // The form search box is cleared after each load, so the search text and the
                    // tree selection do not disagree.
                    txtSearchFormVal.Text = "";
                }
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }

        }

        /// <summary>
        /// Runs only when the tab key differs from the last handled tab, or when intAmdSwitched is
        /// 1, which forces a reload on the same tab.
        /// </summary>
        private void LoadControlOnTabChanged()
        {
            if (mstrPrevNavTab != infrSCorpFormNavHdr.SelectedTab.Key || intAmdSwitched == 1)
            {
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                // With blnByPassThisEvent set, the history is still cleared and the tab is still
                // recorded, but no highlight or load happens.
                if (!blnByPassThisEvent)
                {

                    // The previous name may belong to any of the three trees, so each tree is
                    // checked with ContainsKey before its node is reset.
                    if (strPrevNodeIndex != "")
                    {
                        if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }

                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                        {
                            if (tvwBySectionForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwBySectionForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwBySectionForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            if (tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwBySectionForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                        }

                        if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                    }

                    // Both indices are cleared so that the new tab starts from its first node.
                    strPrevNodeIndex = "";
                    strPrevNodeRootIndex = "";

                    // The first node of the new tab's tree is loaded, highlighted and recorded as
                    // the previous node.
                    if (infrSCorpFormNavHdr.SelectedTab.Key == "AllForms")
                    {
                        clearViewLayout("");
                        LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString());
                        strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                        tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[0].ForeColor = Color.White;
                        FocusControl();
                    }
                    else if (infrSCorpFormNavHdr.SelectedTab.Key == "BySection")
                    {
                        clearViewLayout("");
                        LoadUserControlOnSelection(tvwBySectionForms.Nodes[0].Tag.ToString());
                        strPrevNodeIndex = tvwBySectionForms.Nodes[0].Name;
                        tvwBySectionForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwBySectionForms.Nodes[0].ForeColor = Color.White;
                        FocusControl();
                        // The by-section tree has its imported-form colours reapplied after the
                        // highlight is set.
                        ImportedFormNodeColorChangeTVWSection();
                    }
                    else if (infrSCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        // The filed-forms tree is rebuilt from a fresh list each time this tab is
                        // chosen. When the list is empty, the existing nodes are kept.
                        OLTSCorpFiledFormsList objFiledFormsList = new OLTSCorpFiledFormsList();
                        DataTable dtbFiledFormsList = objFiledFormsList.FederalFiledFormsList();
                        if (dtbFiledFormsList.Rows.Count > 0)
                        {
                            tvwByFiledForms.Nodes.Clear();
                            for (int intCmdCnt = 0; intCmdCnt < dtbFiledFormsList.Rows.Count; intCmdCnt++)
                            {
                                TreeNode tnNew = new TreeNode();
                                // The node name is "nde" plus the display text. Two rows with the
                                // same text give nodes with the same name, and lookups by name
                                // return the first of them.
                                tnNew.Name = "nde" + dtbFiledFormsList.Rows[intCmdCnt]["DisplayText"].ToString();
                                tnNew.Text = dtbFiledFormsList.Rows[intCmdCnt]["DisplayText"].ToString();
                                tnNew.Tag = dtbFiledFormsList.Rows[intCmdCnt]["TagValue"].ToString();
                                tnNew.ToolTipText = dtbFiledFormsList.Rows[intCmdCnt]["ToolTipText"].ToString();
                                tvwByFiledForms.Nodes.Add(tnNew);
                            }
                        }
                        // With no filed forms, nothing is loaded or highlighted.
                        if (tvwByFiledForms.Nodes.Count > 0)
                        {
                            clearViewLayout("");
                            LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());
                            strPrevNodeIndex = tvwByFiledForms.Nodes[0].Name;
                            tvwByFiledForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwByFiledForms.Nodes[0].ForeColor = Color.White;
                            FocusControl();
                        }
                    }
                }
                // The tab is recorded even on the bypass path, so the same tab does not reload
                // later unless intAmdSwitched is 1.
                mstrPrevNavTab = infrSCorpFormNavHdr.SelectedTab.Key;
            }
        }

        private void FocusControl()
        {
        }

        /// <summary>
        /// In view-only client mode the panel setup dialog is not offered. Otherwise panels are
        /// reapplied after the modal dialog closes, so saved changes take effect at once.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            if (!BraneNo.gblnViewClientDataOnly)
            {
                jalriFenPanelConfigure objfrmPanelSetup = new jalriFenPanelConfigure();
                objfrmPanelSetup.ShowDialog();
                ManagePanels();
            }
        }

        /// <summary>
        /// Shows or collapses the layout panels from the single row of panel settings, where "0"
        /// hides a panel. Nothing changes unless the table has exactly one row.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtbInputScrPanels = BraneNo.GetInputScreenPanelSettings();
            // In view-only client mode, the settings are overridden to show only the form tree.
            if (BraneNo.gblnViewClientDataOnly && dtbInputScrPanels.Rows.Count == 1)
            {
                dtbInputScrPanels.Rows[0]["FormSearchPanelInd"] = "0";
                dtbInputScrPanels.Rows[0]["FormTreePanelInd"] = "1";
                dtbInputScrPanels.Rows[0]["RefundMtrPanelInd"] = "0";
                dtbInputScrPanels.Rows[0]["InstructionPanelInd"] = "0";
                dtbInputScrPanels.Rows[0]["PDFPreviewPanelInd"] = "0";
                dtbInputScrPanels.Rows[0]["NavBarPanelInd"] = "0";
            }

            // Every panel is expanded first, because the rules below only collapse panels. Without
            // this, panels hidden by earlier settings would stay hidden.
            if (dtbInputScrPanels.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;

                sptContLeftNavInputScr.Panel1Collapsed = false;
                sptcontTreeRefMtr.Panel1Collapsed = false;
                sptContFindTree.Panel1Collapsed = false;
                sptContFindTree.Panel2Collapsed = false;
                sptcontTreeRefMtr.Panel2Collapsed = false;

                // On the right side, both instruction and PDF off collapses the whole right area.
                // Only one off collapses just that half.
                if (dtbInputScrPanels.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtbInputScrPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtbInputScrPanels.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtbInputScrPanels.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Only the first matching rule applies. Example: search "0", tree "1", refund "0"
                // collapses the search half here and the refund half below.
                if (dtbInputScrPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtbInputScrPanels.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtbInputScrPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    sptContLeftNavInputScr.Panel1Collapsed = true;
                }
                else if (dtbInputScrPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtbInputScrPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    sptcontTreeRefMtr.Panel1Collapsed = true;
                }
                else if (dtbInputScrPanels.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    sptContFindTree.Panel1Collapsed = true;
                }
                else if (dtbInputScrPanels.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    sptContFindTree.Panel2Collapsed = true;
                }

                // The refund meter check is independent of the chain above. When search and tree
                // are also off, the whole left area is already collapsed.
                if (dtbInputScrPanels.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    sptcontTreeRefMtr.Panel2Collapsed = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// On resize the splitter distances are recorded. When a min/max button's tag reads "MAX",
        /// 178 is subtracted. A null tag leaves the stored distance unchanged.
        /// </summary>
        private void CalnoNoHdr_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance - 178;
                }
                else
                {
                    mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 178;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            FocusControl();
        }
        #endregion

    }
}
