namespace NorsaVo.ZentaNex.CalviTix
{
    using System.Windows.Forms;

    public partial class CalviTixCITABD : UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmCitdForeginDivi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNmCitaAvgRealProEw.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNmCitaAvgInvenEw.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNmCitaGrossReceiptEw.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNmCitaTotCompenEw.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNmCitaAvgRentProEw.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
               
                //Label
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboNmCitaYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboNmCitaDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNmCitaMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbls3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboNmCitaTyEndYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lbld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboNmCitaTyEndDt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndDt.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndDt.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.cboNmCitaTyEndMn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndMn.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmCitaTyEndMn.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNmCitaAvgInvenNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgInvenNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNmCitdDiviLn4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitdDiviLn4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmCitdDiviLn4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitdDiviLn3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitdDiviLn3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmCitdDiviLn3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitdDiviLn2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitdDiviLn2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmCitdDiviLn2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitdForeginDivi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitdForeginDivi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNmCitdForeginDivi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiIncColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiIncColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitbNonBusiPshipincColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiPshipincColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitbNonBusiAssestColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiAssestColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiIncColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiIncColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiIncColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiIncColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNonBusiIncColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiPshipincColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiPshipincColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiPshipincColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiPshipincColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNonBusiPshipincColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiAssestColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiAssestColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiAssestColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiAssestColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNonBusiAssestColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiRentsColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRentsColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitbNonBusiInterColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiInterColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiRoyaltyColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRoyaltyColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiRoyaltyColm2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRoyaltyColm2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNmCitbNonBusiRoyaltyColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRoyaltyColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblNonBusiRoyaltyColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiRentsColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRentsColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiRentsColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiRentsColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNonBusiRentsColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiInterColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiInterColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitbNonBusiInterColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiInterColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNonBusiInterColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitbNonBusiColm1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiColm1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitbNonBusiColm4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitbNonBusiColm4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNonBusiColm.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNmCitaAvgRealProEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgRealProEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNmCitaAvgInvenEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgInvenEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmCitaGrossReceiptEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaGrossReceiptEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaTotCompenEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaTotCompenEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitaAvgPersonalNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgPersonalNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmCitaAvgRealProNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgRealProNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmCitaGrossReceiptNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaGrossReceiptNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblGrossReceipt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblTotCompen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNmCitaTotCompenNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaTotCompenNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.txtNmCitaAvgPersonalEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgPersonalEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmCitaAvgRentProNm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgRentProNm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNmCitaAvgRentProEw.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmCitaAvgRentProEw.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblHeadDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblAvgRentPro.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAvgPersonal.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAvgRealPro.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAvgInven.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #region Designer Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
