namespace NorsaVo.ZentaNex.TorleRio
{
    partial class BRILETROM4M
    {
        public void ApplyTheme()
        {            
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyNetFranchiseTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyTotPrepayments.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNy3M4MBalanceDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNy3M4MBalanceDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyNetFranchiseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNetFranchiseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNyOverpayRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOverpayRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyOverpayMtaElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOverpayMtaElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyOverpayFranchTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOverpayFranchTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyLateFilingPayPenal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyLateFilingPayPenal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyIntrestLatePay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntrestLatePay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyTangPropRentNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTangPropRentNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTangPropRentMctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTangPropRentMctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label100.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyTangPropOwnNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTangPropOwnNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTangPropOwnMctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTangPropOwnMctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyInventOwnNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyInventOwnNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyInventOwnMctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyInventOwnMctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyRsRentNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRsRentNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyRsRentMctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRsRentMctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label113.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyRsOwnNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRsOwnNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyRsOwnMctd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyRsOwnMctd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label118.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label119.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNy3M4MEstTaxPenal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNy3M4MEstTaxPenal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyOthBusiRecptMtiNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyTotPrepayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTotPrepayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyRentPropMtiNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNyMtaSurcharge.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyMtaSurcharge.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTanPropOwnMtiNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbNyRealEstOwnMtiNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                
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
    }
}
