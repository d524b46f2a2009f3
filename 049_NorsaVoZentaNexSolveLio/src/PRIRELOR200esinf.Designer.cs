using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELOR200esinf
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "label14.Text")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "lblDeAportWageSalTip.Text")]
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxWholeBox.BackColor = PribeNia.FromArgb_245_244_247;
                txtdeestitaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdeestitaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200eseic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200eseic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esnonrefundcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esnonrefundcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200eschildcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200eschildcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esvolunteercrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esvolunteercrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200escrdinctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200escrdinctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esincwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esincwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdeaddistanddeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdeaddistanddeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdedeductitemized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdedeductitemized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdelesstot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdelesstot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdetotgrossinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdetotgrossinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esoverpayamnt4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esoverpayamnt4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esfourthamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esfourthamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esoverpayamnt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esoverpayamnt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esthirdamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esthirdamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esoverpayamnt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esoverpayamnt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200essecondamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200essecondamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblCoElrevanFromFedln411040Amd.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esoverpayamnt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esoverpayamnt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtde200esfirstamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtde200esfirstamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                chkdeothtaxpay1.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeAportWageSalTip.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeAportWageSalTipSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeAportWageSalTipSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeAportWageSalTip.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeSchWVacation.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchWSickLeave.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchWSatSun.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchWTotDaysSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchWTotDaysSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeSchWTotDays.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
