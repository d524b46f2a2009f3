using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo : UserControl
    {

        public void ApplyTheme()
        {

            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboMdDeceMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdDeceMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdDeceMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMdDeceYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdDeceYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdDeceYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMdDeceDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdDeceDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdDeceDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdSubdiviCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMdSubdiviCitytown.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCitytown.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSubdiviCitytown.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtRetypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdDeceSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdDeceSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNameAppBankAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMdWithdrawalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdWithdrawalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                cboMdDomicileDece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdDomicileDece.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdDomicileDece.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAmountOwe.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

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
