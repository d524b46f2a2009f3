using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI2210
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxYear.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiAnnualizedIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiLastYrTaxLia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiLastYrTaxLia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiLastYrTaxLia.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi204AprJanyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprJanday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprJanmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJanmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi204AprSepyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprSepday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprSepmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprSepmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi204AprJunyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprJunday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprJunmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprJunmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi204AprApryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprApryear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprApryear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprAprday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprAprday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprAprday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi204AprAprmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi204AprAprmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi204AprAprmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRiActualTaxIncomeD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiActualTaxIncomeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiActualTaxIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRi204AprAprmonth.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRiTaxWithhelEstiD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxWithhelEstiA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiTaxWithhelEsti.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiPaymentYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiPaymentYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiPaymentYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiPaymentDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiPaymentDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiPaymentDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiPaymentMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiPaymentMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiPaymentMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiElrevanLn9Ln11tmp.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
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
