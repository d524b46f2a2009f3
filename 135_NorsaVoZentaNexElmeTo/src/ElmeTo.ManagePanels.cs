/*
 * Shows or hides the panels of this control's split containers from one row of panel settings,
 * records two splitter distances whenever the control resizes, disposes a distant ancestor from a
 * context-menu handler, and swaps button images and colours for any theme other than "DEFAULT".
 * ManagePanels expands every panel it touches before collapsing the ones the row switches off, so
 * calling it again applies new settings. The resize handler writes mintRefMtrSplitDist and
 * mintFiledFormsSplitDist, fields shared with the rest of the class, and then calls FocusControl.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo : UserControl
    {
        /// <summary>
        /// Acts only when exactly one settings row comes back; zero or several rows leave the
        /// layout untouched. Flags are compared as text, where "0" means hidden and any other
        /// value, including an empty one, means shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable MaskValues = BraneNo.GetInputScreenPanelSettings();
            if (MaskValues.Rows.Count == 1)
            {
                // Expanding all eight panels first lets a panel hidden by an earlier call reappear
                // once its flag is turned back on.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                //Instruction and PDF preview panels
                if(MaskValues.Rows[0]["InstructionPanelInd"].ToString()=="0" && MaskValues.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (MaskValues.Rows[0]["InstructionPanelInd"].ToString() == "0" && MaskValues.Rows[0]["PDFPreviewPanelInd"].ToString() != "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (MaskValues.Rows[0]["InstructionPanelInd"].ToString() != "0" && MaskValues.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                //Search and form tree panels
                if (MaskValues.Rows[0]["FormSearchPanelInd"].ToString() == "0" && MaskValues.Rows[0]["FormTreePanelInd"].ToString() == "0" && MaskValues.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if(MaskValues.Rows[0]["FormSearchPanelInd"].ToString() == "0" && MaskValues.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (MaskValues.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (MaskValues.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                //RefMtr Panel
                if (MaskValues.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // A null Tag leaves the stored distance as it was. Tags are compared trimmed and
            // upper-cased, so " max" also counts as "MAX".
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // In the "MAX" state the stored distance is 192 pixels less than the live
                    // splitter, e.g. 500 becomes 308.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 192;
                }
                else
                {
                    // Any tag other than "MAX" stores the live distance unchanged.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    // The 166 pixels that minimising the preview added, when its button reads "MAX".
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 166;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // Focus is set after both distances are updated, whatever state the buttons are in.
            FocusControl();
        }
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six parents up. If any link in that chain is null, a
            // NullReferenceException is raised.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        public void fnUserControlAction(object objName)
        {

        }
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so only the exact text "DEFAULT" keeps
            // the designer images and colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image=PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                
                // Header text and selected header text get the same colour, so selecting a header
                // leaves its colour unchanged.
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Setting the active and normal link colours the same means a link keeps its
                // colour while it is clicked.
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no components, hence the check
            // before disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
