namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80300ES
    {
        /// <summary>  
        /// Method to Apply theme   
        /// </summary>  
        /// <returns>void</returns> 
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMsInctaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMsExemptionElrevanPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMsDeductionPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMsAdjGrossIncSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMsAdjGrossIncPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMsIncTaxEstimated.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsIncTaxEstimated.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsExemptions.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsExemptions.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMsItemStandDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsItemStandDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotalExpIncSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotalExpIncSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotalExpIncPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMsTotalExpIncPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCurrYear.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCurrYear.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPreYear.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPreYear.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblExpIncomeSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblExpIncomePri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaEsMethodInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboMSFrmesYear4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesDay4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesMon4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesYear3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesDay3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesMon3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesYear2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesDay2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesMon2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesYear1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesDay1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMSFrmesMon1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEst1StQuarterElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEst1StQuarterElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEst2NdQuarterElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEst2NdQuarterElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEst3RdQuarterElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEst3RdQuarterElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEst4ThQuarterElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEst4ThQuarterElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
