using NorsaVo.TalviRel;
using System.Windows.Forms;   





namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class VALROVIONRPgII : System.Windows.Forms.UserControl
  {
      #region Apply Themes 
      public void ApplyTheme()
      {
          if (PribeNia.CurrentThemeColor != "DEFAULT")
          {
              this.lblIl1041NrPayRetirePlansLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrPayRetirePlansLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrPayRetirePlans.BackColor= PribeNia.FromArgb_245_244_247;
              this.txtIl1041NrEsbtSubIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrEsbtSubIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.lblIl1041NrEsbtSubIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041EsbtLossAmountFid.BackColor= PribeNia.FromArgb_245_244_247;
              this.lblIl1041EsbtLossAmountFSD.BackColor= PribeNia.FromArgb_245_244_247;
              this.lblIl1041EsbtLossAmountFLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041EsbtLossAmountFLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041EsbtLossAmountF.BackColor= PribeNia.FromArgb_245_244_247;
              this.txtIl1041NrIncRplTaxIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrIncRplTaxIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrExempClaimIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrExempClaimIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrTaxIncEsbtIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrTaxIncEsbtIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrFedNetOnlDedIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrFedNetOnlDedIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrOthAddIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrOthAddIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrDisShareAddIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrDisShareAddIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRpartyExpAddIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRpartyExpAddIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrSplDepAddIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrSplDepAddIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrStMunIntIncIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrStMunIntIncIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrOthSubIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrOthSubIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRetirePayIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRetirePayIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrIntIncTreasuryIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrIntIncTreasuryIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrPayRetirePlansIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrPayRetirePlansIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrDisShareSubIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrDisShareSubIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRpartyExpSubIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrRpartyExpSubIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrSplDepSubIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrSplDepSubIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrContrJobProjIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrContrJobProjIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrHighInpIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrHighInpIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrEntZoneIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrEntZoneIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrValLimtElrevanIl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.txtIl1041NrValLimtElrevanIl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              this.lblMainHead4.BackColor = PribeNia.FromArgb_88_18_80;
              this.lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrOthSubIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRetirePayIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIntIncTreasuryIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrPayRetirePlansIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareSubIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpSubIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepSubIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrContrJobProjIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrHighInpIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrEntZoneIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthSubFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareSubFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpSubFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepSubFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrContrJobProjFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrHighInpFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrEntZoneFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRetirePayFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIntIncTreasuryFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrPayRetirePlansFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthSubFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrPayRetirePlansFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRetirePayFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIntIncTreasuryFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrHighInpFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrEntZoneFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareSubFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpSubFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepSubFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrContrJobProjFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIncRplTaxIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrExempClaimIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrTaxIncEsbtIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrFedNetOnlDedIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrValLimtElrevanIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthAddIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareAddIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpAddIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepAddIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrStMunIntIncIlSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrValLimtElrevanFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthAddFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareAddFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpAddFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepAddFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrStMunIntIncFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIncRplTaxFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrExempClaimFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrTaxIncEsbtFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrFedNetOnlDedFid.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrFedNetOnlDedFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIncRplTaxFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrExempClaimFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrTaxIncEsbtFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepAddFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrStMunIntIncFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrValLimtElrevanFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthAddFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareAddFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpAddFidSD.BackColor = PribeNia.FromArgb_245_244_247;
              
              this.lblIl1041NrDisShareSubLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrDisShareSub.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthSubLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrOthSub.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpSubLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrRpartyExpSub.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepSubLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepSubLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrSplDepSub.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrContrJobProjLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrContrJobProjLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrContrJobProj.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIntIncTreasuryLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIntIncTreasuryLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrIntIncTreasury.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrHighInpLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrHighInpLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrHighInp.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrEntZoneLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrEntZoneLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrEntZone.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRetirePayLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRetirePayLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrRetirePay.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepAddLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrSplDepAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrSplDepAdd.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrStMunIntIncLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrStMunIntIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrStMunIntInc.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrFedNetOnlDedLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrFedNetOnlDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrFedNetOnlDed.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrValLimtElrevanLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrValLimtElrevanLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrValLimtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthAddLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrOthAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrOthAdd.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareAddLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrDisShareAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrDisShareAdd.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrRpartyExpAddLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrRpartyExpAddLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrRpartyExpAdd.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIncRplTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrIncRplTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrIncRplTax.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrExempClaimLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrExempClaimLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrExempClaim.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrTaxIncEsbtLine.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblIl1041NrTaxIncEsbtLine.ForeColor = PribeNia.FromArgb_88_18_80;
              this.lblIl1041NrTaxIncEsbt.BackColor = PribeNia.FromArgb_245_244_247;
              this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
              this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
              this.BackColor = PribeNia.FromArgb_245_244_247;
          }
      }
      #endregion
      
      #region Dispose
      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }
      #endregion
  }
}
