namespace NorsaVo.ZentaNex.DalroNia
{
    partial class DalroNiaMainFormPage1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtOtherDed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtContribution.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtOtherInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtNetSTCapGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtSec59Exp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtOthRentActiv.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtSec179Ded.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtNetSec1231Gain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtRoyalInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtInvestIntExp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtGrossRentInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtNetLTCapGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtOrdDiv.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtRealEstInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtIntInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMtOrdBusInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMtOtherDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherDed.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtOtherDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtContribution.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtContribution.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtContribution.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtOtherInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetSTCapGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetSTCapGain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtNetSTCapGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtSec59Exp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtSec59Exp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtSec59Exp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOthRentActiv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOthRentActiv.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtOthRentActiv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtSec179Ded.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtSec179Ded.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtSec179Ded.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetSec1231Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetSec1231Gain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtNetSec1231Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtRoyalInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtRoyalInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtRoyalInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtInvestIntExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtInvestIntExp.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtInvestIntExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtGrossRentInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtGrossRentInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtGrossRentInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetLTCapGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtNetLTCapGain.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtNetLTCapGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOrdDiv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOrdDiv.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtOrdDiv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtRealEstInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtRealEstInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtRealEstInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtIntInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOrdBusInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOrdBusInc.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtMtOrdBusInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMtOtherDeduction.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherDeduction.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherAdditons.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtOtherAdditons.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtDedRCYL.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtDedRCYL.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtTaxes.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtTaxes.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntUSGov.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntUSGov.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIncAllocated.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIncAllocated.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntDivIRC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtIntDivIRC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtOtherInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtNetSec1231Gain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtNetLTCapGain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtRoyalInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtNetSTCapGain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwel.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwel.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtOrdDiv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtIntInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtOtherDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtOtherDeduction.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtOtherAdditons.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtSec59Exp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtOthRentActiv.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtDedRCYL.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtTaxes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtInvestIntExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEleven.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEleven.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtGrossRentInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtIntUSGov.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtSec179Ded.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtIncAllocated.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtIntDivIRC.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFour.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMtContribution.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtOrdBusInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtRealEstInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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

        #endregion
    }
}
