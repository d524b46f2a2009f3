using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalroNia
{
    partial class DalroNiaMainFormPage2
    {
        /// <summary>
        /// Applies the current colour theme to the page controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtPassthroShareholder.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtShareHolderWtheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtTotCompTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtMinRoyWithResi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtPassthroShareholder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPassthroShareholder.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtPassthroShareholder.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblmt_passthro_shareholder.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                cboDate.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAccOutsideUsInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtShareHolderWtheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtShareHolderWtheld.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtShareHolderWtheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotCompTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotCompTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtTotCompTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lbBanklMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbBanklMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtDordiscusTaxpyrInd.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtInfoLatePenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInfoLatePenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOriginalRetPymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOriginalRetPymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtInfoLatePenalty.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtOriginalRetPymt.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtPrevRefunds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPrevRefunds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtExtnPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtExtnPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPassthroWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPassthroWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtMinRoyWithResi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtMinRoyWithResi.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtMinRoyWithResi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstimatedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstimatedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLateFilingPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLateFilingPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLatePayPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLatePayPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUnderPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUnderPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOverpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOverpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtMinRoyWithFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtMinRoyWithFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtPrevRefunds.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtExtnPay.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblmt_passthro_withholding.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtMinroyWithResi.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtEstimatedTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtInterest.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtLatePayPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtLateFilingPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtUnderPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtOverPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTotCompTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtShareHolderWtheld.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMinroyWithFed.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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
    }
}
