namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdI : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNe65SchdiSalesGrsAllow.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNe65SchdiOrdInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNeotherAdjAmnt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeotherAdjAmnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNeotherAdjdesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvNESchIothtotinc.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNESchIothtotinc.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                txtNeElpQuadivOthAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpQuadivOthAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipUsGovElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNeElpSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncDischrIndebte.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncDischrIndebte.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpGuaranteePay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpGuaranteePay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpCapGnOthAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpCapGnOthAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpCapGnPassAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpCapGnPassAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncOthAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncOthAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncPassAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNeElpIncPassAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiSalesGrsAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiSalesGrsAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiOrdInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiOrdInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNe65SchdiOrdInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrsRecSales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrsRecSales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiIntTangible.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiIntTangible.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGainIntangible.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGainIntangible.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrossRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrossRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiOrdIncNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiOrdIncNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrsRecSalesNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrsRecSalesNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiShipInNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiShipInNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGainIntangibleNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGainIntangibleNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiShipOutNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiShipOutNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrossRentNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiGrossRentNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiIntTangibleNe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNe65SchdiIntTangibleNe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNeElpOtherLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpOtherLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpOther.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpSubLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpSubLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpSubSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpAddLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpAddLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpAddSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncDischrIndebteLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncDischrIndebteLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpIncDischrIndebte.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncDischrIndebteSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpGuaranteePayLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpGuaranteePayLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpGuaranteePay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpGuaranteePaySD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnOthActLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnOthActLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpCapGnOthAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnOthActSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnPassActLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnPassActLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpCapGnPassAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpCapGnPassActSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncOthActLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncOthActLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpIncOthAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncOthActSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncPassActLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncPassActLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNeElpIncPassAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeElpIncPassActSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiOrdIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiOrdIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiOrdIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiOrdIncNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiOrdInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiOthIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiOthIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiGrsRecSalesLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrsRecSalesLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiGainIntangibleLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGainIntangibleLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiGrossRentLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrossRentLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiIntTangibleLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiIntTangibleLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiShipUsGovLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipUsGovLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiShipInNeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipInNeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiOthInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrsRecSalesSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrsRecSalesNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrsRecSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipUsGov.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipInNe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiSalesGrsAllowLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiSalesGrsAllowLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiIntTangibleSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipUsGovSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipInNe1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipInNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipOutNe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiSalesGrsAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGainIntangibleSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGainIntangibleNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGainIntangible.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipOutNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipOutNe1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiSalesGrsAllowSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrossRentSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrossRentNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiGrossRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipOutNeLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiShipOutNeLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe65SchdiIntTangibleNeSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe65SchdiIntTangible.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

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
