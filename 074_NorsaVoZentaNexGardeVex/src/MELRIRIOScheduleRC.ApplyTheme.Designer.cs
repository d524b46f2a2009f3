using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// Class for KY Schedule RC
    /// </summary>
    public partial class MELRIRIOScheduleRC : UserControl
    {
        /// <summary>
        /// Method for Applying Theme
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKySchrcp5QuariMexCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKySchrcp5LletCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKySchrcp5InctaxLiab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKySchrcp5LletLiab.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcOthrExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchrcp4EquiptotCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp4EquiptotCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKyCreditClaim.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKyCreditClaim.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtKySchrcp5IndivItCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5IndivItCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp5QuariMexCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5QuariMexCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp5LletCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5LletCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp5BasetaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5BasetaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp5InctaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5InctaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp5LletLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp5LletLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchrcp4NoofwageEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp4NoofwageEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchrcp4AvgMinWage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp4AvgMinWage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchrcPassthruFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcPassthruFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcPassthruName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKySchrcp3InctxElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3InctxElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3LletElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3LletElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                cboKySchrcp3Taxyear2Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear2Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear2Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear2Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3InctxElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3InctxElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3LletElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3LletElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                cboKySchrcp3Taxyear3Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear3Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear3Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear3Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3InctxElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3InctxElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3LletElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3LletElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboKySchrcp3Taxyear4Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear4Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear4Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear4Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3InctxElrevan5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3InctxElrevan5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3LletElrevan5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3LletElrevan5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                cboKySchrcp3Taxyear5Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear5Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear5Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear5Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3InctxElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3InctxElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtKySchrcp3LletElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKySchrcp3LletElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                cboKySchrcp3Taxyear1Yy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Yy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Yy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear1Dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKySchrcp3Taxyear1Mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKySchrcp3Taxyear1Mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvKySchRcPart1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKySchRcPart1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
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
    }
}
