namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORForm2210P2
    {
        #region Component Designer generated code
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel
                    .PribeNia.FromArgb_88_18_80;
                lblDeCol1QuartPortion.BackColor = NorsaVo
                   .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1QuartPortion.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1OtNonCred.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1OtNonCred.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1PerCredit.BackColor = NorsaVo
                   .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1PerCredit.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1TaxLumSum.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1TaxLumSum.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1DeStdElrevan.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1DeStdElrevan.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1ItemDed.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1ItemDed.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeCol1DeAgi.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeCol1DeAgi.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1OtNonCred.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1OtNonCred.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label3.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2OtNonCred.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2OtNonCred.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3OtNonCred.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3OtNonCred.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label5.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4OtNonCred.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4OtNonCred.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label6.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label139.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label139.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1QuartPortion.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1QuartPortion.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label146.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label146.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2QuartPortion.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2QuartPortion.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label147.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label147.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3QuartPortion.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3QuartPortion.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label148.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label148.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4QuartPortion.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4QuartPortion.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label149.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label149.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label150.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1PerCredit.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1PerCredit.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label74.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label74.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2PerCredit.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2PerCredit.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label75.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label75.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3PerCredit.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3PerCredit.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label76.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4PerCredit.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4PerCredit.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label77.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label85.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label85.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1TaxLumSum.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1TaxLumSum.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label92.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2TaxLumSum.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2TaxLumSum.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label93.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label93.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3TaxLumSum.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3TaxLumSum.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label94.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label94.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4TaxLumSum.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4TaxLumSum.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label95.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label95.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1DeStdElrevan.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1DeStdElrevan.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label53.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2DeStdElrevan.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2DeStdElrevan.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label54.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3DeStdElrevan.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3DeStdElrevan.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label56.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4DeStdElrevan.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4DeStdElrevan.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label57.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1ItemDed.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1ItemDed.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label14.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2ItemDed.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2ItemDed.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label15.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3ItemDed.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3ItemDed.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label16.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4ItemDed.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4ItemDed.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label17.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label46.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol1DeAgi.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol1DeAgi.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label47.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol2DeAgi.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol2DeAgi.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label48.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol3DeAgi.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol3DeAgi.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label49.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDeCol4DeAgi.Appearance.BorderColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeCol4DeAgi.MaskLiteralsAppearance.BorderColor = 
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label50.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label61.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_223_216_224;
                label43.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                label78.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label96.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo
                    .TalviRel.PribeNia.FromArgb_245_244_247;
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

        #endregion
    }
}
