using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P5 : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor !=  "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNYEmpZoneName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQEZEEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtQEZEEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQEZEEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead6.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboBY1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBY1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBY2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBY2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboBY3Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY3Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY3Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBY3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboBY4Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY4Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY4Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBY4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBY4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBY4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpNoTYMar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYMar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYEmpZoneName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQEZEFirstCertified.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCEE.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNYQEZEName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpNoBY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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
