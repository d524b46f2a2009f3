namespace NorsaVo.ZentaNex.NorraNor
{
  public partial class NorraNorScheduleC
  {
      #region Component Designer generated code
      /// <summary>
      /// Theme the control.  This will over-ride any specific designer settings.
      /// </summary>
      public void ApplyTheme()
      {
          if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
          {
              txtPineTreeCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtHiTechInvestCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtResearchExpCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtResearchCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtJobInvestmentCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtSeedCaptiCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtBioProductCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMinTaxCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtEducatOppCreditA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMeSchcCorpIncomeTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMeSchcNewmarktCdtA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMeSchcRehabCdtA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMeSchcWellnesCdtA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
              txtMeSchcFishInfraCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


              this.ttmSTMECCorp.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.txtEmpChildCareCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtEmpChildCareCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtLongTermCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtLongTermCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtHealthCareBenifitsA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtHealthCareBenifitsA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtPineTreeCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtPineTreeCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtHiTechInvestCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtHiTechInvestCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtResearchExpCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtResearchExpCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtResearchCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtResearchCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtJobInvestmentCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtJobInvestmentCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtSeedCaptiCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtSeedCaptiCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtBioProductCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtBioProductCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMinTaxCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMinTaxCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtEducatOppCreditA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtEducatOppCreditA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcCorpIncomeTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcCorpIncomeTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcCreditRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcCreditRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.txtMeSchcBioProdCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcBioProdCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.txtMeSchcMediaProdCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcMediaProdCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.lblMeSchcMediaProdCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.txtMeSchcNewmarktCdtA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcNewmarktCdtA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcRehabCdtA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcRehabCdtA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcWellnesCdtA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcWellnesCdtA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
              this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
              this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.lblEducatOppCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblBioProductCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblHiTechInvestCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblEmployerChildCare.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblNonRefundWellnesCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblHealthCareBenifits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblPineTreeCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblResearchCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblJobInvestmentCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblMinTaxCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblLongTermCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblResearchExpCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.lblSeedCaptiCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.lblSubHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
              this.lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
              this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              this.txtMeSchcFishInfraCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              this.txtMeSchcFishInfraCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
              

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
