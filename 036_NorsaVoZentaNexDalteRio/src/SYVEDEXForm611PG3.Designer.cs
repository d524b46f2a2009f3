using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm611PG3 : System.Windows.Forms.UserControl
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


        #region JALVOTIX Apply Theme

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAk611SchdTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk611SchdNetGaina.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk611SchePerHolTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk611ScheAltTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk611ScheTaxLng.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk611ScheOthFedTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtAk611SchcQkRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcQkRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchCPayExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchCPayExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcAddTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcAddTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcOvrPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcOvrPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcAddRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcAddRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboAk611SchcInstYearA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstDayA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstMonthA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthA.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthA.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstYearB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstDayB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstMonthB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthB.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthB.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstYearC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstDayC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstMonthC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthC.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthC.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstYearD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstYearD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstDayD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstDayD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcInstMonthD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcInstMonthD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtAk611SchcElrevanPaidd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcElrevanPaidd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcElrevanPaidc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcElrevanPaidc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcElrevanPaidb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcElrevanPaidb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchcElrevanPaida.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcElrevanPaida.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboAk611SchcExtMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAk611SchcExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk611SchcExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtAk611SchcOvpayPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchcOvpayPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchdTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchdTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchdNetGaina.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchdNetGaina.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611SchePerHolTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611SchePerHolTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611ScheAltTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611ScheAltTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtAk611ScheTaxLng.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611ScheTaxLng.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk611ScheOthFedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk611ScheOthFedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPassiveIncDes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPassiveIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBuiltinIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBuiltinIncDes.BackColor = PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611ScheAltTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchdTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchdNetGaina.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchcAddRefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchcOvrPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchcAddTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchcQkRefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchcOvpayPryr.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

    }
}
