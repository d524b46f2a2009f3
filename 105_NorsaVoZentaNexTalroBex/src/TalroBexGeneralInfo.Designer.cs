#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SellaVia;

#endregion

namespace NorsaVo.ZentaNex.TalroBex
{
    partial class TalroBexGeneralInfo
    {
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

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOk512StateIncorpInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk512BusinessCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk512BusinessCode.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOkPrinLocOkState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOkPrinLocOkBussName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;                
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOkLimExtConYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkLimExtConYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkLimExtConYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOkIrsTaxLiabYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIrsTaxLiabYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIrsTaxLiabYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;                
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOkPrinLocOkZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkPrinLocOkZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkPrinLocOkCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtReTypeRoutingNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtReTypeRoutingNbr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txReTypetAccountNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblRoutingNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAccountNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblrdoAccountType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboEwyear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwyear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwyear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboEwmonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwmonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEwday.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwday.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboEwday.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblBankInfoInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
                this.cboOkBussBgnDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOkBussBgnYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOkBussBgnMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkBussBgnMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkBussnameLocation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOkPrincplZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkPrincplZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkPrincplAddrs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMoLlAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoLlCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoLlState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoLlZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOkPrincplState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkPrincplState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkPrincplState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtOkPrincplCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk512FinalRetInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;                
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
