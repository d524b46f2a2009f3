namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORScheduleA : System.Windows.Forms.UserControl
    {
        #region Member declarations
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDeOtherItemDetElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeCasualTheftsLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeGiftPrioryrCarry.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeNoncashCheckGifts.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeCashCheckGifts.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeInvestInterestElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeHomePointNotrepElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeHomeMortNotrepElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeHomeMortReportElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeOtherTaxesAmount.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeStLocPerPropTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeStateIncSalesTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeLocalIncSalesTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeStLocRealEstTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtDeFedSchaMedExp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				// label8
				this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label46
				this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeOtherItemDetElrevan

				this.txtDeOtherItemDetElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeOtherItemDetElrevan.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeOtherItemDetElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label47
				this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label48
				this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label43
				this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeCasualTheftsLoss

				this.txtDeCasualTheftsLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeCasualTheftsLoss.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeCasualTheftsLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label44
				this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label45
				this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label40
				this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeGiftPrioryrCarry

				this.txtDeGiftPrioryrCarry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeGiftPrioryrCarry.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeGiftPrioryrCarry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label41
				this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label42
				this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label37
				this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeNoncashCheckGifts

				this.txtDeNoncashCheckGifts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeNoncashCheckGifts.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeNoncashCheckGifts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label38
				this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label39
				this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label34
				this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeCashCheckGifts

				this.txtDeCashCheckGifts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeCashCheckGifts.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeCashCheckGifts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label35
				this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label36
				this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label31
				this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeInvestInterestElrevan

				this.txtDeInvestInterestElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeInvestInterestElrevan.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeInvestInterestElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label32
				this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label33
				this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label28
				this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeHomePointNotrepElrevan

				this.txtDeHomePointNotrepElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeHomePointNotrepElrevan.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeHomePointNotrepElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label29
				this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label30
				this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label25
				this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeHomeMortNotrepElrevan

				this.txtDeHomeMortNotrepElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeHomeMortNotrepElrevan.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeHomeMortNotrepElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label26
				this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label27
				this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label22
				this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeHomeMortReportElrevan

				this.txtDeHomeMortReportElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeHomeMortReportElrevan.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeHomeMortReportElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label23
				this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label24
				this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label19
				this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeOtherTaxesAmount

				this.txtDeOtherTaxesAmount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeOtherTaxesAmount.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeOtherTaxesAmount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label20
				this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label21
				this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label16
				this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeStLocPerPropTax

				this.txtDeStLocPerPropTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeStLocPerPropTax.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeStLocPerPropTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label17
				this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label18
				this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label13
				this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeStateIncSalesTax

				this.txtDeStateIncSalesTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeStateIncSalesTax.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeStateIncSalesTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// txtDeLocalIncSalesTax

				this.txtDeLocalIncSalesTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeLocalIncSalesTax.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeLocalIncSalesTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// txtDeStLocRealEstTax

				this.txtDeStLocRealEstTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeStLocRealEstTax.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeStLocRealEstTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label14
				this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label15
				this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label10
				this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label11
				this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label12
				this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label6
				this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label7
				this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label9
				this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// label58
				this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// txtDeFedSchaMedExp

				this.txtDeFedSchaMedExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtDeFedSchaMedExp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtDeFedSchaMedExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				// label59
				this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// label60
				this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				// lblSubHead6
				this.lblSubHead6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSubHead5
				this.lblSubHead5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSubHead4
				this.lblSubHead4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSubHead3
				this.lblSubHead3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSubHead2
				this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSubHead1
				this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				// lblMainHead
				this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // PRIRELORScheduleA
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Control Code
        #endregion
    }
}
