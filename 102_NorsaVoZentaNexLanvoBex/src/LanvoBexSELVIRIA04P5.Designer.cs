namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04P5
    {
        public void ApplyTheme()
        {
                        if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                                this.txtNy204AnalNetIncLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OthItemsLn105.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204DistOthProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204DistCashMarket.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204ExemincNondedExpe.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204EarningsSelf.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OthDedLn99.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204Sec179Ded.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OthIncLn97.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204NetSec1231.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204NetLongCap.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204NetShortCap.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204Royalties.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OrdDiv.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OrdBussIncLn86.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204ExpenOthRent.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204InterestInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GuarPayLn90.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OthNetRentalInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204OthGrossRentInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204NetRentalInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpCorp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpIndiAct.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpIndiPas.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpPship.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpExemOrg.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204GpNominee.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpNominee.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpExemOrg.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpPship.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpIndiPas.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpIndiAct.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNy204LpCorp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;



                this.txtNy204AnalNetIncLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204AnalNetIncLoss.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204AnalNetIncLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204AnalNetIncLoss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNy204DistOthProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204OthItemsLn105.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OthItemsLn105.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OthItemsLn105.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OthItemsLn105.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNy204DistOthProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204DistOthProp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204DistOthProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNy204DistCashMarket.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204DistCashMarket.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204DistCashMarket.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204DistCashMarket.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNy204EarningsSelf.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNy204ExemincNondedExpe.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204ExemincNondedExpe.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204ExemincNondedExpe.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204ExemincNondedExpe.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204EarningsSelf.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204EarningsSelf.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204EarningsSelf.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204Sec179Ded.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204OthDedLn99.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OthDedLn99.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OthDedLn99.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OthDedLn99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204Sec179Ded.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204Sec179Ded.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204Sec179Ded.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204NetSec1231.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNy204OthIncLn97.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OthIncLn97.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OthIncLn97.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OthIncLn97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204NetSec1231.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204NetSec1231.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204NetSec1231.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNy204NetLongCap.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204NetLongCap.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204NetLongCap.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204NetLongCap.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblNy204Royalties.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204NetShortCap.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204NetShortCap.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204NetShortCap.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204NetShortCap.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204Royalties.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204Royalties.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204Royalties.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNy204OrdDiv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OrdDiv.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OrdDiv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OrdDiv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNy204OrdBussIncLn86.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OrdBussIncLn86.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OrdBussIncLn86.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OrdBussIncLn86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204ExpenOthRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204ExpenOthRent.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204ExpenOthRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNy204GuarPayLn90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNy204OthGrossRentInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNy204ExpenOthRent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204InterestInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204InterestInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204InterestInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204InterestInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204GuarPayLn90.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GuarPayLn90.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204GuarPayLn90.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNy204OthNetRentalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OthNetRentalInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OthNetRentalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204OthNetRentalInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204OthGrossRentInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204OthGrossRentInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204OthGrossRentInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine16a.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNy204NetRentalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204NetRentalInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy204NetRentalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNy204NetRentalInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblScorpInfoHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblScorpInfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204GpCorp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpCorp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpCorp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNy204GpIndiAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpIndiAct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpIndiAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNy204GpIndiPas.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpIndiPas.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpIndiPas.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNy204GpPship.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpPship.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpPship.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpExemOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpExemOrg.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpExemOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpNominee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204GpNominee.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204GpNominee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpNominee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpNominee.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpNominee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpExemOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpExemOrg.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpExemOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpPship.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpPship.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpPship.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpIndiPas.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpIndiPas.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpIndiPas.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNy204LpIndiAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpIndiAct.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpIndiAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNy204LpCorp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204LpCorp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNy204LpCorp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

                    }
    }
}
