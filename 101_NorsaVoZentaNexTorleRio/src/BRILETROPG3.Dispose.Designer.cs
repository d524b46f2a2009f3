namespace NorsaVo.ZentaNex.TorleRio
{
    partial class BRILETROPG3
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

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyPayExtElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyTaxCdtOvrpayNxtyr.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyUnuseTaxCdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyReceipt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNyEstTaxPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyEstTaxPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntLatePen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntLatePen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyLateFilPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyLateFilPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyGiftWildLife.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyGiftWildLife.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyBreastCancerFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyBreastCancerFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNat911Mem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNat911Mem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyProsCanEduFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyProsCanEduFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtnyVolunteerFirefightingFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtnyVolunteerFirefightingFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyElrevanVetRem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyElrevanVetRem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFirInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFirInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySecInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySecInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyThrInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyThrInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFouInsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFouInsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPayExtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPayExtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpayCdtDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpayCdtYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpayCdtYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyOvrpayCdtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpay3m4mDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpay3m4mYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpay3m4mYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtNyOvrpay3m4mElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpay3m4mElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxCdtOvrpayNxtyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxCdtOvrpayNxtyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtNxtPdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpayCdtNxtPdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyUnuseTaxCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyUnuseTaxCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpay3m4m.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpay3m4m.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyWoCanEduPreFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyWoCanEduPreFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyReceipt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyReceipt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyDepreTanProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyEstTaxPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyIntLatePen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyLateFilPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyGiftWildLife.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyNat911Mem.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyBreastCancerFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyProsCanEduFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyMandFirInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNySecondInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyThirdInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyFourthInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyPaymentExtension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyOvrpayCdtMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyOvrpay3m4mMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTaxCdtOvrpayNxtyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyUnuseTaxCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyOvrpay3m4m.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyOvrpayCdtNxtPdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
