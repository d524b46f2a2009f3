using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    partial class QuataNixGeneralInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSnoN.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoN.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaScorpLocauditState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaScorpLocauditState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaScorpLocauditState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaScorpLocauditCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSnoU.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoU.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoB.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoB.ForeColor = PribeNia.FromArgb_88_18_80;

                txtGAElrevanNrWthPd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAElrevanNrWthPd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaScorpDorNotifyEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaCcorpDorNotifyEmailTxT.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtGaScorpKindBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                cboGAAdjustIRSyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAAdjustIRSyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAAdjustIRSyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGAStateIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAStateIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAStateIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaScorpNaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaScorpNaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                cboSCorpEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCorpEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCorpEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSCorpEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCorpEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCorpEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label69.BackColor = PribeNia.FromArgb_245_244_247;

                cboSCorpEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCorpEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCorpEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;

                txtGAScorpRetypeAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtGAScorpRetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAScorpRetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtGAScorpRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAScorpRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtGAScorpAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                cboNetwEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNetwEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                cboNetwEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                cboNetwBeginDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwBeginDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNetwBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                cboNetwBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNetwBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNetwBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                lblSnoP.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoP.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoJ.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoJ.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoT.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoT.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoM.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoM.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoL.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoL.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoE.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoE.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSnoC.BackColor = PribeNia.FromArgb_245_244_247;
                lblSnoC.ForeColor = PribeNia.FromArgb_88_18_80;


                txtGAPayrollWhno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboGAReportDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAReportDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAReportDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGAReportMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAReportMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAReportMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                cboGAReportYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAReportYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAReportYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                cboGAAdmitDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAAdmitDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAAdmitDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGAAdmitMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAAdmitMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAAdmitMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                cboGAAdmitYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAAdmitYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAAdmitYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                txtGAScorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtGASalestaxRegno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtGANonresiWholdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMNTaxidNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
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
