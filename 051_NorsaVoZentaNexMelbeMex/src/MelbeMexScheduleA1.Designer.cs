namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA1 : System.Windows.Forms.UserControl
    {
        #region Appearance Object
         public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDeDepleExpens.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeCharContLndHis.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeIntOthState.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeWageDeduct.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetIntUs.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetOrdIncLos.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeDepleExpen.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeSec179Deduct.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeOthDeduct.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeScha1CharCont.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeA1OthIncLos.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeGainLosSec1231.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetLtermIncLos.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetRentIncLos.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetDivInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetRoyalInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeSharHolInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetIntInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNetStermIncLos.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeEstTaxPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeEstTaxPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeApprovIncTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeApprovIncTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDeDepleExpens.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeDepleExpens.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeDepleExpens.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCharContLndHis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCharContLndHis.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeCharContLndHis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeIntOthState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeIntOthState.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeIntOthState.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDeWageDeduct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeWageDeduct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeWageDeduct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDeNetIntUs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetIntUs.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetIntUs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeNetOrdIncLos.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetOrdIncLos.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetOrdIncLos.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDeDepleExpen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeDepleExpen.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeDepleExpen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeSec179Deduct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeSec179Deduct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeSec179Deduct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeOthDeduct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeOthDeduct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeOthDeduct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeScha1CharCont.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeScha1CharCont.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeScha1CharCont.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeA1OthIncLos.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeA1OthIncLos.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeA1OthIncLos.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtPayEstimatedSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMtPayEstimatedSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeGainLosSec1231.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeGainLosSec1231.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeGainLosSec1231.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetLtermIncLos.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetLtermIncLos.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetLtermIncLos.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetRentIncLos.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetRentIncLos.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetRentIncLos.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetDivInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetDivInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetDivInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetRoyalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetRoyalInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetRoyalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeSharHolInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeSharHolInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeSharHolInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetIntInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetIntInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetIntInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetStermIncLos.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeNetStermIncLos.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDeNetStermIncLos.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvPShipSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvPShipSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        } 
        #endregion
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
