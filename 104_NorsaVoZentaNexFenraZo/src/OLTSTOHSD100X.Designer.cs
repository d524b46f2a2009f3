using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOHSD100X
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOhSd100Overpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSd100Overpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSd100AmtpaidAmd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSd100AmtpaidAmd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSd100AmtpaidOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhSd100AmtpaidOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistCredCarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistCredCarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistCredCarryoverX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistCredCarryoverX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxWithheldX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxWithheldX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSdSenCitiCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSdSenCitiCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSdSenCitiCredX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSdSenCitiCredX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchDistTaxX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtschdisttxamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtschdisttxamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtschdisttxamtX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtschdisttxamtX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtintpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtintpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtintpenX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtintpenX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvsd100X.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvsd100X.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSdNolInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhJntFilngCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchECdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchDCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchCCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchBCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchADedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchAAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhExemptionInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhResStatusInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhFilingStatusInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhFedAgiDecInd.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_223_216_224;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSd100Overpay.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSd100AmtpaidAmd.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchDistCredCarryover.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchDistTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblSdSenCitiCred.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchDistTax.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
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
