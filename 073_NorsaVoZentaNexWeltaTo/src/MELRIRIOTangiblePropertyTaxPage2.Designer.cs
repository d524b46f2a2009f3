namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOTangiblePropertyTaxPage2
    {
        /// <summary>
        /// Applying theme selected from Admin module.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtKyOthrValPerOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyOthrValPerOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySilverValPerOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySilverValPerOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyPlatinmValPerOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyPlatinmValPerOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyGoldValPerOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyGoldValPerOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyOthrNumOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyOthrNumOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySilverNumOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySilverNumOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyPlatinmNumOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyPlatinmNumOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyGoldNumOunce.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyGoldNumOunce.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                dgvOTPComments.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOTPComments.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAddComment.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblAddComment.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblValPerOunce.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblValPerOunce.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblNumOunces.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblNumOunces.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrecsMatl.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblPrecsMatl.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxpayerVal.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblTaxpayerVal.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescription.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblKyOthers.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblKySilver.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblKyPlatinum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblKyGoldNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxpyrVal5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDescription5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTangPersList5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDescription4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTangPersList4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDescription3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTangPersList3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDescription2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTangPersList2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrVal1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDescription1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTangPersList1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprDocWater.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprDocWater.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesDocWater.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyDocmentWater.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxprAircftHire.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprAircftHire.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesAircftHire.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyAircftHire.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxprOthrTangProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprOthrTangProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesOthrTangProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyOthrTangProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxprResearLib.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprResearLib.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesResearLib.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyResearLib.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxpyrOthrCollec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrOthrCollec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesOthrCollec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyOthrCollec.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxprArtWorks.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxprArtWorks.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesArtWorks.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyArtWorks.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxpyrStampColle.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrStampColle.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesStampColle.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyStampColle.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxpyrCoinColle.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrCoinColle.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesCoinColle.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyCoinColle.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtKyTaxpyrMateriSupp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyTaxpyrMateriSupp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtKyDesMateriSupp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblKyMateriSupp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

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
