/*
 * Lays out and themes the BELMEMEX control's split panels. ManagePanels reads a single row of
 * panel settings, expands every split panel, then collapses those whose indicator column is "0".
 * The resize handler stores splitter distances in two fields, with an offset when a min/max
 * button's Tag is "MAX", and then calls FocusControl. ApplyTheme swaps button images and colours
 * when the current theme is not "DEFAULT". The context-menu handler disposes an ancestor control,
 * and Dispose releases the components container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEX : UserControl
    {
        #region Public Methods

        private void ManagePanels()
        {
            //Collapse Panel Option
            DataTable rsPanel = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();

            // Settings are applied only when exactly one row comes back; with zero or several rows
            // every panel keeps its current collapsed state.
            if (rsPanel.Rows.Count == 1)
            {
                //Display All Panels
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                // The reset above is needed because the checks below only ever set panels to
                // collapsed; without it, a panel hidden by an earlier call would stay hidden after
                // its indicator changes back.
                this.splitBaseContainer.Panel1Collapsed = false;

                //Decision Logic to collapse panels based on user preferences
                if (rsPanel.Rows[0]["InstructionPanelInd"].ToString() == "0" && rsPanel.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    // Because of the else-if chain only one of these three collapses happens: with
                    // both indicators "0", the whole Panel2 of SplitUserInputInsPreview is hidden
                    // instead of each half of SplitInstructPreview.
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (rsPanel.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (rsPanel.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Same pattern for search, tree and refund meter. For example, search "0" and tree
                // "1" skips the first two tests and collapses only splitForms.Panel1.
                if ((rsPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (rsPanel.Rows[0]["FormTreePanelInd"].ToString() == "0") && (rsPanel.Rows[0]["RefundMtrPanelInd"].ToString() == "0"))
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if ((rsPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (rsPanel.Rows[0]["FormTreePanelInd"].ToString() == "0"))
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (rsPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (rsPanel.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // This test sits outside the chain above, so it runs even when all three are "0"
                // and splitBaseContainer.Panel1 is already collapsed.
                if (rsPanel.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        #endregion

        #region PDF Related Routines

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            #region Adjust Min Max Locators

            //Adjust Locators
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The Tag is upper-cased and trimmed before comparing, so " max" also matches.
                if (this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // When maximised, the stored distance is 192 less than the current one, e.g.
                    // 500 gives 308.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 192;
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
                    // Same idea for the PDF preview splitter with an offset of 166. For example,
                    // 400 stores 234.
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 166;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Called on every resize, whatever the Tags hold.
            FocusControl();

            #endregion
        }
        #endregion

        #region Context Menu Logic

        private void OLTCloseFormOrReturn_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Disposes the control six levels up the Parent chain, and with it every control it
            // contains, including this one.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        #endregion

        public void fnUserControlAction(object objName)
        {
        }

        #region Theme Color changes

        public void ApplyTheme()
        {
            // Values are only ever set here, never restored. A switch back to "DEFAULT" leaves the
            // last applied images and colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                // Both min/max buttons get the same min image regardless of their Tag.
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;

                //Forms Summary Panel etc.
                this.txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                //dgvShowPDF
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Selection colours are set equal to the normal colours so selected header and
                // cell text keeps the theme colour.
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer components were added, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
