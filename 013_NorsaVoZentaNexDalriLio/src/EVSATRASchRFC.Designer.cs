namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchRFC : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //All Back Colors of label
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMaRfcCompName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                this.lblAddress1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboMaRfcStateName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStateName.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStateName.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtMaRfcCityName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMaRfcMailAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboMaRfcEndday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboMaRfcEndmonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndmonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndmonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboMaRfcEndyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcEndyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboMaRfcStartyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboMaRfcStartday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboMaRfcStartmonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartmonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMaRfcStartmonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMaRfcIncenCertnum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMaRfcFilmincenElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
               this.txtMaRfcFilmincenElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

              
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMaRfcCmprepPhonenum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcCmprepPhonenum.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcCmprepLname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcCmprepFname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMaRfcFinNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcFinNum.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMaRfcPassThrId.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcPassThrId.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcPassThrName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcCmprepEmail.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcCmprepMname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblHeadDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMaRfcZipExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRfcZipExt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
