using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraZo
{
	partial class OLTSTOHIT1040
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>

		public void ApplyTheme()
		{

			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{

				txtOhIntPen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtOhTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				
                this.txtSickChild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSickChild.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhAmdRefCreditClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhAmdRefCreditClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtpreviousPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtpreviousPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBusiIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBusiIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtITBusExdFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtITBusExdFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhAdjustDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhAdjustDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhElrevanDonateCancer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonateCancer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtrefundcdttot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtrefundcdttot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhElrevanDonatehis_socty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonatehis_socty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOhElrevanHisSocty.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhElrevanDonateNature.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonateNature.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhElrevanDonateNature.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhIntPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhIntPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExtpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExtpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtestpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtestpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhEstTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhEstTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhIntPen_latepaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhIntPen_latepaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhIntPen_latepaid.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblBtnPos.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhElrevanDonateWildlife.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonateWildlife.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonateMilitryInj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanDonateMilitryInj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanCreditedNext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanCreditedNext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl28.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhElrevanDonateWildlife.BackColor = PribeNia.FromArgb_245_244_247;
				this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhElrevanDonateMilitryInj.BackColor = PribeNia.FromArgb_245_244_247;
				this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhElrevanCreditedNext.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhEstTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhUnpaidOhUseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhUnpaidOhUseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCredSchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCredSchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhAdjustAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhAdjustAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedAgincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedAgincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhUnpaidOhUseTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhIntPen.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhCredSchB.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhAdjust.BackColor = PribeNia.FromArgb_245_244_247;
				this.dollarfedagincome.BackColor = PribeNia.FromArgb_245_244_247;
				this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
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

		#region Component Designer generated code

        #endregion Component Designer generated code
    }
}
