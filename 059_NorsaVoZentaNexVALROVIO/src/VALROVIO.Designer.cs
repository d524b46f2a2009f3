namespace NorsaVo.ZentaNex.VALROVIO
{
    partial class VALROVIO
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void ApplyTheme()
        {
            #region Images

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
                this.cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                this.cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                this.cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                this.cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                this.cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                this.cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                this.cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
            #endregion

            #region Controls

                this.txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234; 
                this.cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
            }
            #endregion
        }
    }
}
