using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040H : System.Windows.Forms.UserControl
    {

        public void ApplyTheme()
        {
            if((PribeNia.CurrentThemeColor) != ("DEFAULT"))
            {
                this.lblNote.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label29.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblMainHead.BackColor = (PribeNia.FromArgb_223_216_224);
                this.lblMainHead.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label31.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label15.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label15.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label7.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label7.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label5.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label5.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.lblOne.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblOne.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.lblRiCurrentPropTax.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiLiveHousehold.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiLegalResident.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiNoPeopleUnder18.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiNoPeopleUnder18.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiNoPeople.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiNoPeople.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblWarning.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label33.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label33.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.txtRiZip.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.CboRiState.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.CboRiState.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                this.CboRiState.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);
                this.label19.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiCity.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label20.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiAddress.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label28.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label30.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label1.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label1.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label2.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRi1040hAddbacRent.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRi1040hAddbacRent.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label4.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label18.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label18.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label17.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label17.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label16.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label16.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label12.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label12.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label13.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRi1040hOthNontaxInc.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRi1040hOthNontaxInc.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label14.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label6.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label6.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label8.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRi1040hCashPublic.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRi1040hCashPublic.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label11.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblriPhone.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiPhone.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label25.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label25.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.txtRiAreacode.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.label24.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label24.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label23.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label23.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label22.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label22.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label21.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label21.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label3.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiPrptyTaxPaid.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiPrptyTaxPaid.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblRiPrptyTaxPaid.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label27.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiElrevanRentPaid.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiElrevanRentPaid.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblRiElrevanRentPaid.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiLlZip.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.cboRiLlState.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.cboRiLlState.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                this.cboRiLlState.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);
                this.lblRiLlState.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiLlCity.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblRiLlCity.BackColor = (PribeNia.FromArgb_245_244_247);
                this.txtRiLandLordAddress.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.txtRiLandLordName.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblRiLandLordAddress.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiLandLordName.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiHomeInd.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiNoPeopleUnder18.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiNoPeople.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblRiReceivingDisablePay.BackColor = (PribeNia.FromArgb_245_244_247);
                this.label10.BackColor = (PribeNia.FromArgb_223_216_224);
                this.label10.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.label26.BackColor = (PribeNia.FromArgb_245_244_247);
                this.lblFormOverrideMsg.BackColor = (PribeNia.FromArgb_223_216_224);
                this.lblFormOverrideMsg.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.BackColor = (PribeNia.FromArgb_245_244_247);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
