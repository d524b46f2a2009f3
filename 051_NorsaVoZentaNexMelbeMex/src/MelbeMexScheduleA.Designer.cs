using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateVel;

namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        

        #region "Theme Related"

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtDeSchaDeplExpCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaSec179ExpCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaOthDedCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaContCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaOthIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaNetGainCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaLtCapgainCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaOthRentalIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaDivIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaRoyaltyIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaRentalIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaIntIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSchaStCapgainCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtDeSchaDeplExpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDeplExpCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaDeplExpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDeplExpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDeplExpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaSec179ExpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaSec179ExpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaSec179ExpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaSec179ExpCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaSec179ExpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthDedCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthDedCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaOthDedCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaContCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaContCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaContCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaOthIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaNetGainCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaNetGainCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaNetGainCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthDedColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthDedColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaContColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaContColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaNetGainColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaNetGainColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaLtCapgainCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaLtCapgainCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaLtCapgainCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaLtCapgainColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaLtCapgainColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthRentalIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthRentalIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaOthRentalIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDivIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDivIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaDivIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRoyaltyIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRoyaltyIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaRoyaltyIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthRentalIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOthRentalIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDivIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaDivIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRoyaltyIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRoyaltyIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRentalIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRentalIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaRentalIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaIntIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaIntIncCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaIntIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaStCapgainCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaStCapgainCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSchaStCapgainCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRentalIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaRentalIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaIntIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaIntIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaStCapgainColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaStCapgainColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDDeSchaDeplExpCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaDeplExpColb.BackColor = PribeNia.FromArgb_245_244_247;
                lbl17.BackColor = PribeNia.FromArgb_245_244_247; lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeSchaDeplExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead5.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247; lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtPayEstimated.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPayEstimated.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPayEstimatedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPayEstimatedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl4.BackColor = PribeNia.FromArgb_245_244_247; lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl6.BackColor = PribeNia.FromArgb_245_244_247; lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeSchaOthDedCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaContCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaOthIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaNetGainCola.BackColor = PribeNia.FromArgb_245_244_247;
                lbl9.BackColor = PribeNia.FromArgb_245_244_247; lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDeSchaSec179ExpCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaLtCapgainCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaOthDedColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaContColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaOthIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaNetGainColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaOthRentalIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaDivIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaRoyaltyIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaSec179ExpColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaLtCapgainColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaRentalIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaIntIncCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaOthRentalIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaDivIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaRoyaltyIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaStCapgainCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaRentalIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaIntIncColb.BackColor = PribeNia.FromArgb_245_244_247;
                lblDDeSchaStCapgainColb.BackColor = PribeNia.FromArgb_245_244_247;
                lbl16.BackColor = PribeNia.FromArgb_245_244_247; lbl16.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl15.BackColor = PribeNia.FromArgb_245_244_247; lbl15.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl12.BackColor = PribeNia.FromArgb_245_244_247; lbl12.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247; label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl11.BackColor = PribeNia.FromArgb_245_244_247; lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl14.BackColor = PribeNia.FromArgb_245_244_247; lbl14.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl10.BackColor = PribeNia.FromArgb_245_244_247; lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl5.BackColor = PribeNia.FromArgb_245_244_247; lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl7.BackColor = PribeNia.FromArgb_245_244_247; lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl8.BackColor = PribeNia.FromArgb_245_244_247; lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeSchaOthDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaCont.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaSec179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaNetGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaLtCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaOthRentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaRentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaDivInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaRoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaStCapgain.BackColor = PribeNia.FromArgb_245_244_247;

                txtDeSchaApprPercent.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSchaApprPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaApprPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOrdInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSchaOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSchaOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 


                lblDDeSchaApprPercent.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaApprPercent.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247; lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFDeSchaOrdInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeSchaOrdInc.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247; lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
