namespace NorsaVo.ZentaNex.ValteRel
{
    partial class ValteRel1120STPgIII
    {
        #region Component Designer generated code
        public void ApplyTheme()
        {
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor) != ("DEFAULT"))
            {

                this.txtIl1120SRecapInvCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SInvCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SNetLossDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SNonBussIncIl.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SNonBussInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120STotSales.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SPayPassThro.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SPassThrough.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtIl1120SRecapInvCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SRecapInvCrd.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SRecapInvCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SInvCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SInvCrd.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SInvCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNetLossDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNetLossDed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SNetLossDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SDisIndebtAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SDisIndebtAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SGambling.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SGambling.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonUniPartIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonUniPartIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonBussIncIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonBussIncIl.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SNonBussIncIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120STotSalesInIl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120STotSalesInIl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonUniPart.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonUniPart.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonBussInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNonBussInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SNonBussInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120STotSales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120STotSales.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120STotSales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayPassThro.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayPassThro.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SPayPassThro.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SMedCanPgm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SMedCanPgm.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPassThrough.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPassThrough.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1120SPassThrough.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPay516I.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPay516I.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPay516B.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPay516B.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNextYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNextYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayOver.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1120SPayOver.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNextYrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNextYrCrdLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNextYrCrdLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNextYrCrdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SRecapInvCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SRecapInvCrdLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SRecapInvCrdLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SRecapInvCrdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SInvCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SInvCrdLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SInvCrdLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SInvCrdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine57Desc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine57Desc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLine57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SPayOver.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayOverLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayOverLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SPayOverSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayPassThroLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayPassThroLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SPayPassThroSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayExt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayExtLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayExtLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SPayExtSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNetLossDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNetLossDedLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNetLossDedLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNetLossDedSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SDisIndebtAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SDisIndebtAdjLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SDisIndebtAdjLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SDisIndebtAdjSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SGambling.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SGamblingLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SGamblingLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SGamblingSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblIl1120SPassThrghSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblIl1120SPassThrghLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonUniPartIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonUniPartIlLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonUniPartIlLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNonUniPartIl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncIlLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncIlLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNonBussIncIl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesInIlSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesInIlLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesInIlLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120STotSalesInIl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNonUniPartSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonUniPartLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonUniPartLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNonUniPart.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNonBussIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120SNonBussInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120STotSalesLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1120STotSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1120SPayPassThro.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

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
    }
}
