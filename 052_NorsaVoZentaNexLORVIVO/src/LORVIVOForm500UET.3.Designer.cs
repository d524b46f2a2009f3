namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm500UET : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Impliments Theme Layout
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtGAUetTax.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtGAUetOtherCred.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetTax.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetTax.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetOtherCred.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetOtherCred.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGA500uetPaymentDay4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGA500uetPaymentMonth4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGA500uetPaymentYear4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label46.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGA500uetPaymentDay3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGA500uetPaymentMonth3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label47.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGA500uetPaymentYear3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGA500uetPaymentDay2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGA500uetPaymentMonth2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGA500uetPaymentYear2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGA500uetPaymentDay1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentDay1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGA500uetPaymentMonth1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentMonth1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGA500uetPaymentYear1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGA500uetPaymentYear1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label35.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGAUetException33.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException33.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException32.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException32.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException31.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException31.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGAUetException23.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException23.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException22.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException22.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException21.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException21.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGAUetException14.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException14.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException13.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException13.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException12.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException12.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetException11.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetException11.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGAUetAmtpaid4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetAmtpaid4.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetAmtpaid3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetAmtpaid3.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetAmtpaid2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetAmtpaid2.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAUetAmtpaid1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetAmtpaid1.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGAUetPrecedYrTax.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGAUetPrecedYrTax.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
