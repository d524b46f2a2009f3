namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIForm1040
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

        #region Component Designer generated code
        /// <summary>
        /// Apply Theme to Controls
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                    txtRiUnderEstiInter.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                    txtRiResLeadCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                    txtRiEic.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                    txtRiPercentAllowableCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                    lblRiPropTaxReliefCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiPropTaxReliefCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    lblRiUseSalesTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiUseSalesTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    txtRiTotalContributions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiTotalContributions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    lblRRiOtherCredits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRRiOtherCredits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    txtRiCreditIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiCreditIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    lblRiIncomeTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiIncomeTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                    lblRiFedExemp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiFedExemp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                    lblRiFedDed.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiFedDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    lblRiNetModific.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiNetModific.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                    lblRiFedralAgi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    lblRiFedralAgi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiNxtYrPayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiNxtYrPayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiNxtYrPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    
                    txtRiRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiRefund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiUnderEstiInter.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiUnderEstiInter.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiUnderEstiInter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiOtherPayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiOtherPayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiOtherPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiResLeadCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiResLeadCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiResLeadCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiEic.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiEic.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiEic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiPropertyTaxCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiEstimatedPayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiEstimatedPayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiEstimatedPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiTaxWithheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiTaxWithheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiTaxWithheld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiUseSalesTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiTotalContributions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiCreditIncTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiOtherCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    txtRiPercentAllowableCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtRiPercentAllowableCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiPercentAllowableCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                    label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiFedExemption.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiFedDeductions.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiNetModification.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblRiFedAgi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
