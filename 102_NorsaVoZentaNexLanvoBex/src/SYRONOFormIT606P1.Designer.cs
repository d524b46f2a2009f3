using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P1 : UserControl
    { 
        /// <summary>
        /// Apply the Selected Theme by the User.
        /// </summary>
        public void ApplyTheme()
        {

        #region APPLY_THEME
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtEmpNoBY.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                lblMainHead.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblNYEmpZoneName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblQEZEEIN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                lblCEEInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                lblQEZEFirstCertInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblTYMar.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblTYMar.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
                lblTaxYrEmpNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                
                label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblEmpNo.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblEmpNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblBaseYrEmpNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                
                txtEmpNoBY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtEmpNoBY.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

//                Base Year 1 - 5

                txtEmpNoBY1Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtEmpNoBY2Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtEmpNoBY3Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtEmpNoBY4Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtEmpNoBY5Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtNYEmpZoneName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtQEZEEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtQEZEEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //Base Year 1- 5               

                cboBY5Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY5Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY5Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboBY5Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY5Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY5Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboBY4Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY4Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY4Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboBY4Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY4Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY4Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboBY3Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY3Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY3Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboBY3Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY3Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY3Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboBY2Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY2Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY2Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboBY2Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY2Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY2Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboBY1Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY1Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY1Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboBY1Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY1Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBY1Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtEmpNoTY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTY.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtEmpNoTYDec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYDec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtNYQEZEName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        #endregion APPLY_THEME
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
