namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG3 : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtAk650ScheAltTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAk650SchdTaxInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAk650SchdNetGaina.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAk650SchePerholdTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtAk650ScheOthTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                label28.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAk650ScheAltTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtAk650ScheAltTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650ScheAltTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchdTaxInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchdTaxInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchdNetGaina.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchdNetGaina.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcOvrPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcOvrPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcAddTaxPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcAddTaxPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcAddRefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcAddRefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchePerholdTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchePerholdTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAK650SchELngTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAK650SchELngTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcOvpayPryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcOvpayPryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstDayD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstMonthD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstYearC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearC.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearC.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstDayC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayC.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayC.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstMonthC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthC.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthC.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstYearB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstDayB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstMonthB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcExtYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstYearA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearA.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstYearA.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcExtDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcExtMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcExtMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstDayA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayA.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstDayA.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboAk650SchcInstMonthA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthA.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboAk650SchcInstMonthA.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblElrevanHdr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblElrevanHdr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDateHdr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateHdr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSumHdr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSumHdr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblEstPayHdr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEstPayHdr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtAk650SchcElrevanPaidd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaidd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaidc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaidc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaidb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaidb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaida.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcElrevanPaida.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcQkRefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchcQkRefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchCPayExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchCPayExt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFourth.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblThird.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSecond.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirst.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchcQkRefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchcOvpayPryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSchEDlr6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAK650SchELngTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSchESno6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSchESno6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchcAddRefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchcOvrPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchcAddTaxPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAk650SchdNetGaina.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk650SchdTaxInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtAk650ScheOthTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650ScheOthTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAk650ScheOthFedTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTitleWrng.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblBuiltinIncDes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblBuiltinIncElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPassiveIncElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPassiveIncDes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
