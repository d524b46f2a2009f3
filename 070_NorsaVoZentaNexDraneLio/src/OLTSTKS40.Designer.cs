using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40 : UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
			if (disposing && components != null) {
				components.Dispose();
			}
            base.Dispose(disposing);
        }
		#region Windows Form Designer generated code
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				txtKsIncTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtFoodSalesTaxCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtRefundEarnIncCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtEarnIncCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtEstTaxPen.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtRefundTaxCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtOthCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCrdPaidOthSt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtKsTaxDist.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtModiFedGrs.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtOrigElrevanRefund.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
			
				lblhidden.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblhidden.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtKsIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtBrCanRes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtBrCanRes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMilEmrRlf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMilEmrRlf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSrMealsCnt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSrMealsCnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtHometownherofnd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtHometownherofnd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCreativeArtsIndustryfnd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCreativeArtsIndustryfnd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtChChkOff.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtChChkOff.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCrdForward.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCrdForward.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtPenalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtPenalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtElrevanPaidKsExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtElrevanPaidKsExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEstTaxPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEstTaxPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInterest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInterest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtFoodSalesTaxCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtFoodSalesTaxCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRefundEarnIncCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRefundEarnIncCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEarnIncCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEarnIncCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtAfterPaidElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtAfterPaidElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEstTaxPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtEstTaxPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRefundTaxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtRefundTaxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOthCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCrdPaidOthSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCrdPaidOthSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsTaxDist.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsTaxDist.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtModiFedGrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtModiFedGrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrigElrevanRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOrigElrevanRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				dgvKSK40UseSalesTax.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
			dgvKSK40UseSalesTax.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblFoodSalesTaxCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblRefundEarnIncTaxCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblEarnIncCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCrdForward.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblEstTaxPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblPenalty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblRefundTaxCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblElrevanPaidKsExt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblEstTaxPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblInterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblKsIncTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTwel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTwel.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblTen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOthCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCrdPaidOthDt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblEleven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblEleven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblKsTaxDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblFoo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}
        #endregion
    }
}
