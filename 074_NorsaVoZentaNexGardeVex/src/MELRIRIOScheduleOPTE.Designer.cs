using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOPTE : System.Windows.Forms.UserControl
    {

        #region Component Designer generated code

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKySchopteGainKentucky.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteGainKentucky.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteAllowableDepl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteAllowableDepl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteLossFrm4797.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteLossFrm4797.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKyOtherAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyOtherAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteGainFrm4797.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteGainFrm4797.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteLossKentucky.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteLossKentucky.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteKyallowableDepl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteKyallowableDepl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanTobmasAgree.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanTobmasAgree.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanCommcrdCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanCommcrdCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanTobquotaprog.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteElrevanTobquotaprog.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchoptePayProducerTob.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchoptePayProducerTob.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteOtherSubtract.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteOtherSubtract.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteAdditonsK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteAdditonsK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteSubtractionsK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKySchopteSubtractionsK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterRevenue1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterRevenue1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterRevenue2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyInterRevenue2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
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

        #endregion


    }
}
