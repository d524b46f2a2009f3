namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVASchdCRPG2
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

        #region THEME

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            this.txtHomePreviousyesr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHomePreviousyesr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHomeAccess.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtHomeAccess.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaMotoroilPurchasePrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaMotoroilPurchasePrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquPreviousyesr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquPreviousyesr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquityInvestment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquityInvestment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquPreviousyesrS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquPreviousyesrS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquityInvestmentS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtEquityInvestmentS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnTotCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnTotCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnCrdElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnCrdElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaBiogrnCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtVaHisrehabCarryOvrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaHisrehabCarryOvrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaHisrehabEligibleExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaHisrehabEligibleExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaForsourceForTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaForsourceForTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaForsourceForTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtVaForsourceForTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboK1pFrgCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboK1pFrgCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboK1pFrgCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaHisrehabCarryOvrCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaHisrehabEligibleExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblMainHead10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblVaForsourceName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaForsourceForTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaForsourceForTaxInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblMainHead9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaBiogrnTotCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaBiogrnCrdElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblHomePreviousyesr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblHomeaccessibility.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblVaMotoroilPurchasePrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblEquityPreviousyesr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblInvestment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
        #endregion

    }
}
