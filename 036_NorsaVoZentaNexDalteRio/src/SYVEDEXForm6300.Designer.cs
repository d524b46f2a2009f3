using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6300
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
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region ButtonApperance
                this.txtAk6300OilGasIndCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300GasexpOthtax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300LncfacCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300GasStocrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300Vetempcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300Inctaxeducdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300GasExpdev.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6300AlaIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                #endregion
                #region lbl_SubHeader1 Appearance
                this.txtAk6300OilrefCdtCryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilrefCdtCryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region lbl_SubHeader2 Appearance
                this.txtAk6300ExpIncCdtMin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300ExpIncCdtMin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_223_216_224;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region lbl_SubHeader3 Appearance
                this.txtAk6300OilrefCdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilrefCdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilgasCdtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilgasCdtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_223_216_224;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region lbl_SubHeader4 Appearance
                this.txtAk6300OilgasIndusCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilgasIndusCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6300OilGasIndCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300OilGasIndCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAk6300GasexpOthtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300GasexpOthtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6300LncfacCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300LncfacCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300GasStocrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300GasStocrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300Vetempcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300Vetempcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;



                this.txtAk6300filmtaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300filmtaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAk6300VetEmpcry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300VetEmpcry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6300Inctaxeducdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300Inctaxeducdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6300Gasexpcryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300Gasexpcryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650Schm1AptInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAk6300GasExpdev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300GasExpdev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300AlaIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6300AlaIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk650Schm3OthTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650Schm3PymTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_223_216_224;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region TabPage BackColor
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

            }
        }

    }
}
