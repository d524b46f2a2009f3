using System.Windows.Forms;  
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgII : UserControl
    {
        #region Public Functions

        public void ApplyTheme()
        {
            //Check Active State Apperiance
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Active Image
                txtIl1120SOthSubSchm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SRelatedPartySub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SSplDepSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SContSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SHighInpIntSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SHighInpDivSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SEntZoneIntSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SReplaceTaxShare.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SUsObli.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SEntZoneDivSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SReplaceTaxLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SOthAddSchm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SRelatedPartyAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SSplDepAdd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SOthIncDuc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SOthIncInclude.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SIntInv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SExpDedIrc179.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SChariCont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SOrdIncSchk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SNetIrc1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SPortfolioInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SRentAct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120SRealEst.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtIl1120SOthSubSchm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthSubSchm.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SOthSubSchm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SDisShareSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SDisShareSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SRelatedPartySub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SRelatedPartySub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SRelatedPartySub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SSplDepSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SSplDepSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SSplDepSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SContSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SContSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SContSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SHighInpIntSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SHighInpIntSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SHighInpIntSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SHighInpDivSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SHighInpDivSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SHighInpDivSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SEntZoneIntSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SEntZoneIntSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SEntZoneIntSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SReplaceTaxShare.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SReplaceTaxShare.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SReplaceTaxShare.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SUsObli.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SUsObli.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SUsObli.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SEntZoneDivSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SEntZoneDivSub.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SEntZoneDivSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SReplaceTaxLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SReplaceTaxLoss.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SReplaceTaxLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SStateInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SStateInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SOthAddSchm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthAddSchm.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SOthAddSchm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SDisShareAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SDisShareAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SRelatedPartyAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SRelatedPartyAdd.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SRelatedPartyAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SSplDepAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SSplDepAdd.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SSplDepAdd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SReplaceTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SReplaceTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblIl1120SBaseIncElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SBaseIncSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SBaseIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SBaseIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SBaseInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblwarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SOthSubSchmSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthSubSchmLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthSubSchmLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SOthSubSchm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SDisShareSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SDisShareSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SDisShareSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SDisShareSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SRelatedPartySubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRelatedPartySubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRelatedPartySubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SRelatedPartySub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SSplDepSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SSplDepSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SSplDepSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SSplDepSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SContSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SContSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SContSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SContSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SHighInpIntSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SHighInpIntSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SHighInpIntSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SHighInpIntSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SHighInpDivSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SHighInpDivSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SHighInpDivSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SHighInpDivSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SEntZoneIntSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SEntZoneIntSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SEntZoneIntSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SEntZoneIntSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SReplaceTaxShareSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxShareLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxShareLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SReplaceTaxShare.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SUsObliSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SUsObliLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SUsObliLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SUsObli.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SStateIncSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SStateIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SStateIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SStateInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblIl1120SEntZoneDivSubSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SEntZoneDivSubLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SEntZoneDivSubLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SEntZoneDivSub.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SOthAddSchmSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthAddSchmLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthAddSchmLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SOthAddSchm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblIl1120SReplaceTaxLossSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxLossLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxLossLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SReplaceTaxLoss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SDisShareAddSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SDisShareAddLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SDisShareAddLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SDisShareAdd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SRelatedPartyAddSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRelatedPartyAddLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRelatedPartyAddLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SRelatedPartyAdd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SSplDepAddSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SSplDepAddLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SSplDepAddLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SSplDepAdd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SReplaceTaxSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SReplaceTaxLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SReplaceTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtIl1120SOthIncDucDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthIncDuc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthIncDuc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SOthIncDuc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SOthIncIncludeDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthIncInclude.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOthIncInclude.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SOthIncInclude.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SIntInv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SIntInv.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SIntInv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SExpDedIrc179.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SExpDedIrc179.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SExpDedIrc179.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SChariCont.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SChariCont.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SChariCont.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SOrdIncSchk.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SOrdIncSchk.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SOrdIncSchk.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SNetIrc1231.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SNetIrc1231.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SNetIrc1231.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SPortfolioInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SPortfolioInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SPortfolioInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SRentAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SRentAct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SRentAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtIl1120SRealEst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtIl1120SRealEst.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtIl1120SRealEst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblIl1120SOthIncDucDescSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthIncDucLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthIncDucLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SOthIncDuc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthIncDucDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SOthIncIncludeDescSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthIncIncludeLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOthIncIncludeLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SOthIncInclude.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SOrdIncSchkSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOrdIncSchkLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SOrdIncSchkLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SOrdIncSchk.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblIl1120SIntInvSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SIntInvLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SIntInvLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SIntInv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SExpDedIrc179SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SExpDedIrc179Line.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SExpDedIrc179Line.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SExpDedIrc179.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SChariContSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SChariContLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SChariContLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SChariCont.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblIl1120SNetIrc1231SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SNetIrc1231Line.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SNetIrc1231Line.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SNetIrc1231.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SPortfolioIncSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SPortfolioIncLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SPortfolioIncLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SPortfolioInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SRentActSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRentActLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRentActLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SRentAct.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblIl1120SRealEstSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRealEstLine.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIl1120SRealEstLine.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIl1120SRealEst.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblIl1120SOthIncIncludeDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
