using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.SYRELIX
{
    partial class SYRELIXForm1041
    {


        #region Theme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtctallocatedinctax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtctallocatedinctax.MaskLiteralsAppearance.Image = PribeNia.ow;
                this.txtcttaxableincome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtcttaxableincome.MaskLiteralsAppearance.Image = PribeNia.ow;
                this.txtctaltermintax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtctaltermintax.MaskLiteralsAppearance.Image = PribeNia.ow;
                this.txtctunderpaymentamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtctunderpaymentamt.MaskLiteralsAppearance.Image = PribeNia.ow;
                this.txtcttaxcreditfrm8801.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtcttaxcreditfrm8801.MaskLiteralsAppearance.Image = PribeNia.ow;
                this.txtctallocatedinctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctallocatedinctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtcttaxableincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtcttaxableincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtctaltermintax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctaltermintax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtGoverBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtGoverBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtExemptInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtExemptInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctprioryearpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctprioryearpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctextenPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctextenPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtGoverObligation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtGoverObligation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtTaxPaymentDeduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtTaxPaymentDeduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtOtherAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtOtherAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtUsgoverObligation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtUsgoverObligation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtUsexemptInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtUsexemptInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtGainOnSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtGainOnSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtRefundOfInctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtRefundOfInctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtOtherSubtrac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtOtherSubtrac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctunderpaymentamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctunderpaymentamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtOtherSubDescri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtOtherAddDescri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtMinTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtMinTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtMinTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtMinTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCtJurisNameCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboCtJurisNameCola.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtJurisNameCola.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboCtJurisNameColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.cboCtJurisNameColb.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtJurisNameColb.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtCtJurisTaxPaidCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtJurisTaxPaidCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtJurisTaxPaidColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtJurisTaxPaidColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtJurisElrevanIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtJurisElrevanIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtJurisElrevanIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtJurisElrevanIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCtStTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtCtStTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtcttaxcreditfrm8801.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtcttaxcreditfrm8801.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctinterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctinterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctpenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctpenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtctnxtyearestimatax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctnxtyearestimatax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblctprioryearpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtctoverpaidamt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtctoverpaidamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtctoverpaidamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_223_216_224;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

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
