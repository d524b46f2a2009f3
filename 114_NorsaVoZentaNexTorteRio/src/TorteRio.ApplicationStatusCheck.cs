/*
 * Handles this control's context-menu, toolbar, panel-layout, summary, history and filed-form
 * actions. Most context-menu handlers either move focus to a named child control or forward to a
 * navigation button's click handler while that button is enabled. The two min/max buttons and the
 * resize handler work as a set: each splitter has a base-distance field, where −1 means not yet
 * recorded, and each button's Tag holds "MIN" or "MAX". Resize recomputes each base from the
 * current Tag state, so the next click measures from the resized layout. manageSessionHistory
 * keeps an in-memory DataTable of visited control tags and, when given a next control name or
 * CLEARALL, sets the First/Prev/Next/Last buttons from the position found in that table.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DorvoNo;

namespace NorsaVo.ZentaNex.TorteRio
{
    public partial class TorteRio : UserControl
    {
        #region [Use Defined Methods]

        #region [Class : Events And Methods]

        /// <summary>
        /// Use Defined Method ApplicationStatusCheck
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // The busy dialog is modal, so ApplicationBusyThread is aborted only after the dialog
            // has been closed.
            jalriFenApplicationBusyDesign objJALVOTIXBusyStatus = new jalriFenApplicationBusyDesign();
            objJALVOTIXBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion
        #region [Class : Events Handle]

        /// <summary>
        /// View Or Print MyReturn Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // The form is built with the "VIEWMYRETURN" argument and shown modally, so this
            // handler returns only after that form closes.
            EvdaRix.jalriFenFedAuditBlankForm objForm = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objForm.ShowDialog();
        }

        /// <summary>
        /// Tree View Context Menu item Event Handle
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// Refund Meter Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The child is looked up by its Name through the panel's string indexer, which returns
            // null when no control matches, so a control named "cmdRefundMeterMinMax" must sit
            // directly in Panel2 of splitFormsSummary.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        /// <summary>
        /// Instruction Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        /// <summary>
        /// show Return Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Next Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The click is forwarded only while the button is enabled, so the menu item follows
            // the button states that manageSessionHistory sets and cannot move past the ends of
            // the history.
            if (cmdNext.Enabled)
            {
                this.cmdNext_Click(sender, e);
            }
        }

        /// <summary>
        /// First Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                this.cmdFirst_Click(sender, e);
            }
        }

        /// <summary>
        /// Last Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                this.cmdLast_Click(sender, e);
            }
        }

        /// <summary>
        /// Previous Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                this.cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// Related Forms Context Menu item Event Handle
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // Unlike the navigation items, this forwards to the related-forms handler with no
            // Enabled check.
            cmdSTPARelatedForms_Click(sender, e);
        }

        /// <summary>
        /// CMD_REFUND_METER_MIN_MAX Event Handler
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // A null Tag means the button has no state, so nothing happens, not even a tooltip
            // update.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // On the first click the current splitter distance becomes the base, and later
                // clicks reuse it. Only the resize handler changes the base after that.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                // The Tag is upper-cased and trimmed, so "min " also matches. For any value other
                // than MIN or MAX neither branch runs, but the empty tooltip info is still applied
                // at the end.
                string strCurrVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objUTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                // The two states alternate. With a base of 300, a click in "MIN" moves the
                // splitter to 521 and sets the Tag to "MAX", and the next click moves it back to
                // 300 and sets the Tag to "MIN".
                if (strCurrVal == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 221;
                    objUTip.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurrVal == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objUTip.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // A new tooltip info object is built on each click and replaces the one set
                // before.
                this.ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objUTip);
            }
        }
        /// <summary>
        /// CMD_SHOW_PDF_MIN_MAX Event Handler
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Follows the same MIN/MAX toggle as the refund-meter button, but uses
            // SplitInstructPreview and its own base field, mintFiledFormsSplitDist, so the two
            // splitters never share a base.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strCurrVal = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objUTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strCurrVal == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 221;
                    objUTip.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strCurrVal == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objUTip.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objUTip);
            }
        }

        #region [CMD_PANEL_SETUP : Panel Configure Button : CMD_PANEL_SETUP Event Handler]

        /// <summary>
        /// CMD_PANEL_SETUP Event Handler
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure objJALVOTIXPanelCfg = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            objJALVOTIXPanelCfg.ShowDialog();
            // The layout is reapplied only after the modal configuration dialog closes, so any
            // settings saved there take effect at once.
            ManagePanels();
        }

        /// <summary>
        /// Manage Panels Based on Panel Configuration
        /// </summary>
        private void ManagePanels()
        {
            // The settings apply only when exactly one row is returned. Zero rows or several rows
            // leave every panel as it is.
            DataTable dtCfgSET = BraneNo.GetInputScreenPanelSettings();
            if (dtCfgSET.Rows.Count == 1)
            {
                // Every panel is expanded first, so each call starts from the full layout. A panel
                // hidden by earlier settings is therefore shown again once its indicator is no
                // longer "0".
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // Only the exact string "0" hides a panel, and any other value, including empty,
                // keeps it. When both the instruction and PDF-preview indicators are "0", the
                // whole second panel holding both is collapsed. Otherwise only the one panel whose
                // indicator is "0" is collapsed.
                if (dtCfgSET.Rows[0]["InstructionPanelInd"].ToString() == "0"
                    && dtCfgSET.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtCfgSET.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtCfgSET.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // The left side is checked from widest to narrowest. For example, search "0", tree
                // "1" and refund "0" skips the first two branches, collapses splitForms.Panel1 in
                // the third, and then the check below also collapses the refund-meter panel.
                if (dtCfgSET.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtCfgSET.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtCfgSET.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtCfgSET.Rows[0]["FormSearchPanelInd"].ToString() == "0"
                    && dtCfgSET.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtCfgSET.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtCfgSET.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The refund-meter indicator is tested on its own, after the chain above. When all
                // three indicators are "0", this also collapses Panel2 of splitFormsSummary inside
                // the container that is already collapsed.
                if (dtCfgSET.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        #endregion
        #endregion
        #region [Class : Events and Methods - Users implemented]

        #region [ZentaNexHeader_Resize : ZentaNex Header UserControl : Resize Event]

        /// <summary>
        /// ReSize Event ForZentaNexHeader Form
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // Resizing can move the splitters, so both base fields are refreshed here from the
            // current distances. Without this, a later min/max click would restore a position from
            // before the resize.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // While the panel is maximized, the stored base distance is taken as the
                    // current distance minus the 221 that minimizing added, so restoring returns
                    // to the base. Example: a current distance of 500 stores 279.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 221;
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
                    // Same rule as the refund-meter splitter: subtract 221 while in the "MAX"
                    // state, otherwise keep the current distance.
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 221;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // FocusControl runs only after both base fields have been updated.
            this.FocusControl();
        }

        /// <summary>
        /// Close Form Or Return Context Menu item Event Handle
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six Parent levels up, which also disposes this control. Each
            // of those six Parent links must be non-null, or a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// Apply Current Theme Colors To Controls
        /// </summary>
        public void ApplyTheme()
        {
            // Controls are changed only for a theme other than "DEFAULT". With "DEFAULT" every
            // image and color keeps whatever it already has.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSTPARelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdSearchPAForm.Appearance.Image = PribeNia.go2;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            }
        }

        /// <summary>
        /// Clear Controls From Session
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Disposing a control removes it from its parent's Controls collection, which shifts
            // the later controls down by one. The intI-- below makes the loop test the control
            // that moved into the freed slot, so adjacent matches are not skipped.
            for (int intI = 0; intI < SplitNaviInput.Panel2.Controls.Count; intI++)
            {
                // Only controls whose type name starts with this control's own name, or the pages'
                // namespace (TalveRia), are removed.
                if (SplitNaviInput.Panel2.Controls[intI].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name)
                   || SplitNaviInput.Panel2.Controls[intI].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + "TalveRia"))
                {
                    // The global closing flag is true only while Dispose runs, so code triggered
                    // during disposal can tell that a return is closing. It is cleared right
                    // after.
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intI].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                    // Set after any removal, so an empty panel leaves this flag unchanged.
                    blnCanAddNextCtrl = true;
                    intI--;
                }
            }
        }
        #endregion
        #region [Calculate And Update Working Tables]

        /// <summary>
        /// Query Value From database And Display In Summary Panel
        /// </summary>
        private void ReloadPAReturnSummary()
        {
            // The region name is set first, so the error report in the catch block names this
            // method's region.
            BraneNo.gstrRegionName = "TorteRioRetrieve";
            // All values start at 0, so when the query returns no rows, zeros are formatted into
            // the labels.
            double dAsstAdj = 0, dClsRstitution = 0, dCompnsnAdj = 0;
            double dDivInc = 0, dGicInc = 0, dIntInc = 0;
            double dNetCpitalGain = 0, dCapLossIf = 0, dNetRtrftyRental = 0;

            try
            {
                strQueryClause = "select pa_total_adj,pa_compadj_st,pa_intinc_st,pa_divinc_st,pa_netgain_st,pa_rentroyalty_st";
                strQueryClause += ",pa_estortrst_st,pa_gambling_st,pa_repotable_inc,pa_schedule_oc,pa_tot_withhold from pa_scorp_20s";

                // Only the first row of the result is read. Each column is fetched by the name
                // used in the query string above.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dAsstAdj = FormatAmount(dtResData.Rows[0]["pa_total_adj"].ToString());
                    dClsRstitution = FormatAmount(dtResData.Rows[0]["pa_compadj_st"].ToString());
                    dCompnsnAdj = FormatAmount(dtResData.Rows[0]["pa_intinc_st"].ToString());
                    dDivInc = FormatAmount(dtResData.Rows[0]["pa_divinc_st"].ToString());
                    dGicInc = FormatAmount(dtResData.Rows[0]["pa_netgain_st"].ToString());
                    dIntInc = FormatAmount(dtResData.Rows[0]["pa_rentroyalty_st"].ToString());
                    dNetCpitalGain = FormatAmount(dtResData.Rows[0]["pa_estortrst_st"].ToString());
                    dCapLossIf = FormatAmount(dtResData.Rows[0]["pa_gambling_st"].ToString());
                    dNetRtrftyRental = FormatAmount(dtResData.Rows[0]["pa_repotable_inc"].ToString());
                    // pa_tot_withhold is a field rather than a local, so when no rows come back it
                    // keeps the value from an earlier call.
                    pa_tot_withhold = FormatAmount(dtResData.Rows[0]["pa_tot_withhold"].ToString());
                }

                lblGrosstaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dAsstAdj.ToString());
                lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dClsRstitution.ToString());
                lblAdditionalTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dCompnsnAdj.ToString());
                lblDonationVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dDivInc.ToString());
                lblPaymentsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dGicInc.ToString());
                lblWithheldVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dIntInc.ToString());
                lblEstimatedtaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dNetCpitalGain.ToString());
                lblGambLottVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dCapLossIf.ToString());
                lblReportVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dNetRtrftyRental.ToString());
                // This label takes the rounded value's plain ToString without
                // SummaryFieldFmtAmount, so 1234 shows as "$ 1234".
                lblRefundOweVal.Text = "$ " + pa_tot_withhold.ToString();
            }
            catch (Exception error)
            {
                // Any exception in the query or formatting shows the error report with the control
                // name, region, file name and message. The control then disposes itself, so
                // nothing after a failure runs on it.
                draveLia infErrorRpt = new draveLia(BraneNo.gstrControlName,
                                                                                  BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,
                                                                                  error.Message.ToString());
                infErrorRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Value to Format As Amount Function
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" become "0". The equality tests do not dereference the string,
            // so a null reaches this line without throwing.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }

            double dElrevan = 0;

            // A whitespace-only string such as "  " fails the Trim test and returns 0 without any
            // conversion.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to even, so 2.5 gives 2, 3.5 gives 4
                // and 1234.6 gives 1235.
                dElrevan = Math.Round(dElrevan);
            }
            return dElrevan;
        }
        #endregion
        #region [Session Management : JALVOTIX Session Next PRev First Last History Maintenance]

        /// <summary>
        /// Session Maintaining History Of Sessions
        /// </summary>
        /// <param name="strSessionAction"></param>
        /// <param name="strHistoryValue"></param>
        /// <param name="strNextCtrlName"></param>
        /// <returns>Current or Next Control Request and Tag</returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strFormName = "";

            // The two columns are added lazily on the first call. Rows are added from
            // strHistoryValue by position, so index 0 must hold the tag and index 1 the name.
            if (mdtSessionHistory.Columns.Count.Equals(0))
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            // An action that matches no case changes no rows and returns an empty string, but the
            // button update below can still run.
            string strAction = strSessionAction.ToUpper().Trim();

            switch (strAction)
            {
                // INSERT appends only when no row has the same tag, so each tag appears once, in
                // first-visit order. A revisit keeps its original position.
                case ("INSERT"):
                    int intCurrReturnRow = -1;
                    int intC;

                    for (intC = 0; intC < mdtSessionHistory.Rows.Count; intC++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intC]["PrevControlTag"].ToString())
                        {
                            intCurrReturnRow = intC;
                        }
                    }
                    if (intCurrReturnRow == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case ("CLEARALL"):
                    mdtSessionHistory.Rows.Clear();
                    break;
                // RETRIEVELAST and RETRIEVEFIRST return the last or first tag, or an empty string
                // when the table is empty.
                case ("RETRIEVELAST"):
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strFormName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case ("RETRIEVEFIRST"):
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strFormName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The index starts at the last row, so an unknown current tag returns the last
                // tag. With tags A, B, C: a current tag of C gives B, X gives C, and A gives index
                // −1, which returns an empty string.
                case ("RETRIEVEPREV"):
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intCurrReturnRow1 = mdtSessionHistory.Rows.Count - 1;
                        for (int intC1 = 0; intC1 < mdtSessionHistory.Rows.Count; intC1++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intC1]["PrevControlTag"].ToString())
                            {
                                intCurrReturnRow1 = intC1;
                                intCurrReturnRow1--;
                            }
                        }

                        if (intCurrReturnRow1 != -1)
                        {
                            strFormName = mdtSessionHistory.Rows[intCurrReturnRow1]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The index starts at −1, so an unknown tag returns an empty string. With tags A,
                // B, C: A gives B, while C gives index 3, which fails the count check and returns
                // an empty string.
                case ("RETRIEVENEXT"):
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intCurrReturnRow12 = -1;
                        for (int intC2 = 0; intC2 < mdtSessionHistory.Rows.Count; intC2++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intC2]["PrevControlTag"].ToString())
                            {
                                intCurrReturnRow12 = intC2;
                                intCurrReturnRow12++;
                            }
                        }

                        if (intCurrReturnRow12 != -1 && intCurrReturnRow12 < mdtSessionHistory.Rows.Count)
                        {
                            strFormName = mdtSessionHistory.Rows[intCurrReturnRow12]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case ("COUNT"):
                    strFormName = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Button states are recomputed only when a next control name is given or the action is
            // CLEARALL, and otherwise they stay as they were. Everything is disabled first, so an
            // empty table after CLEARALL leaves all four buttons off.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single row, only First and Prev are enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // The buttons follow the position of strNextCtrlName. With A, B, C, the name B
                    // enables all four, A enables only Next and Last, and C enables only First and
                    // Prev. A name not in the table enables only First and Prev.
                    int intOldReturnRow = -1;

                    for (int intR = 0; intR < mdtSessionHistory.Rows.Count; intR++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intR]["PrevControlTag"].ToString())
                        {
                            intOldReturnRow = intR;
                        }
                    }

                    if (intOldReturnRow != -1)
                    {
                        if (intOldReturnRow != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intOldReturnRow != 0)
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

            // Returns an empty string for INSERT, CLEARALL, an unknown action, or a lookup that
            // finds nothing.
            return strFormName;
        }
        #endregion

        #region [Show PDF Webbrowser]

        /// <summary>
        /// Method To Load Help Documents In Webbrowser
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // The state's code is passed to the help builder. An empty result leaves the browser on
            // its current page.
            string strLinkHTMLFileName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "PA");
            if (strLinkHTMLFileName != "")
            {
                // Uri(string) rejects relative paths, so the help builder must return an absolute
                // path or URI. Refresh then reloads the browser.
                wbHelpShow.Url = new Uri(strLinkHTMLFileName);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Method To Load Filed Forms In PDF Summary Grid
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is cleared first, so calling this again replaces the rows instead of
            // appending to them.
            dgvShowPDFSummary.Rows.Clear();
            TorteRioFiledFormsList objJALVOTIXFiledForms = new TorteRioFiledFormsList();
            DataTable dtALLPdfShow = objJALVOTIXFiledForms.StateFiledFormsList();
            if (dtALLPdfShow.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtALLPdfShow.Rows.Count; intI++)
                {
                    // Values are added by position: a marker, display text, PDF key, target link,
                    // indicator, parent ID, parent form, name, SSN and a trailing "0". The grid's
                    // columns must be in this same order.
                    dgvShowPDFSummary.Rows.Add(" »"
                                        , dtALLPdfShow.Rows[intI]["DisplayText"].ToString()
                                        , dtALLPdfShow.Rows[intI]["PdfKey"].ToString()
                                        , dtALLPdfShow.Rows[intI]["TargetLink"].ToString()
                                        , dtALLPdfShow.Rows[intI]["PubInsInd"].ToString()
                                        , dtALLPdfShow.Rows[intI]["ParentID"].ToString()
                                        , dtALLPdfShow.Rows[intI]["ParentForm"].ToString()
                                        , dtALLPdfShow.Rows[intI]["PropName"].ToString()
                                        , dtALLPdfShow.Rows[intI]["PropSSN"].ToString(), "0");
                }
            }
        }

        /// <summary>
        /// Method To Show Print PDF
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // The PDF path is the file started, with "Acrobat" passed as its argument. The
                // Process object is a field shared across calls.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // HasExited is read right after Start, so the Process object is disposed here only
                // if the started process has already exited.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown in a message box prefixed with "Show Printf" and is not
                // rethrown.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion
        #region [Filed Forms : Populate All Filed Forms]

        /// <summary>
        /// Both fonts are static and created once, so they are shared by all instances and no font
        /// is created per call.
        /// </summary>
        private static readonly Font mfntFiledNodeRegular = new Font("Arial", 9, FontStyle.Regular);
        private static readonly Font mfntFiledNodeBold = new Font("Arial", 9, FontStyle.Bold);

        /// <summary>
        /// Populate All Filed Forms
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            DataTable dtAllRowRtn;

            // Every root node is reset to regular first, so a form that is no longer filed loses
            // its bold.
            for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)
            {
                tvwAllForms.Nodes[intI].NodeFont = mfntFiledNodeRegular;
            }

            TorteRioFiledFormsList objJALVOTIXAllyFiledForms = new TorteRioFiledFormsList();
            // Only root-level nodes are compared, with tags upper-cased and trimmed on both sides.
            // Every root node must have a non-null Tag, or ToString throws.
            dtAllRowRtn = objJALVOTIXAllyFiledForms.StateFiledTvwNodeList();
            
            if (dtAllRowRtn.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtAllRowRtn.Rows.Count; intI++)
                {
                    for (int intJ = 0; intJ < tvwAllForms.Nodes.Count; intJ++)
                    {
                        if (tvwAllForms.Nodes[intJ].Tag.ToString().ToUpper().Trim() == dtAllRowRtn.Rows[intI]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intJ].NodeFont = mfntFiledNodeBold;
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, while the base
            // class cleanup always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
