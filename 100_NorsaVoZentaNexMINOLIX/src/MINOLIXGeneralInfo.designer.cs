namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIXGeneralInfo : System.Windows.Forms.UserControl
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
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                this.cboNySpeConCode1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySpeConCode1.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySpeConCode1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNySpeConCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySpeConCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySpeConCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;//581250
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboNonResidentState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNonResidentState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNonResidentState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDecedentZipcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDecedentState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDecedentState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156; ;
                this.cboDecedentState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDecedentCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvSchCLiG.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvSchCLiG.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtNy205ExeCtrEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy205ExeCtrEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy205ExeCtrZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNy205ExeCtrSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNy205ExeCtrSt.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNy205ExeCtrSt.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNy205ExeCtrCty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy205ExeCtrStr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy205ExeCtrName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDecedentAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNonResidentState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDecedentAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
               
                this.txtNySchcVivosTrustZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCcorpState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblScorpZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNySchcVivosTrustState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySchcVivosTrustState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySchcVivosTrustState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNySchcVivosTrustCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySchcVivosTrustAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNySchcVivosTrustName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNyForeignCorpYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNyForeignCorpDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNyForeignCorpMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyForeignCorpMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAddressChangeDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNameOfGrantor.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cbo606FirstCertYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbo606FirstCertDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbo606FirstCertMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo606FirstCertMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNyEmailAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMailID.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMailID.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtThirdPartyIDNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyIDNumber.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblThirdPartyIDNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtThirdPartyName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblThirdPartyName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtThirdPartyPhone.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtThirdPartyPhone.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblThirdPartyPhone.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAmendedInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThirdPartyInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDecedentSSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDecedentSSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDecedentSSN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;//581250
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;//581250
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
