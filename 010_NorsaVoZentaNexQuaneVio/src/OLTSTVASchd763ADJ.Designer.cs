using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVASchd763ADJ
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtVaIntObligation.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaIncTaxFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAdditiontax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaMiliBenefSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaMiliBenefPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaTier2RRRBenefSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVaTier2RRRBenefPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // ApplyTheme for each Ultra Control.
                txtOtherDedDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherDedAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherDedAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                // ApplyTheme for each Ultra Control.
                txtOtherDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                // ApplyTheme for each Ultra Control.
                this.cmdSummaryBtn3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn3.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // ApplyTheme for each Ultra Control.
                this.cmdSummaryBtn2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn2.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // ApplyTheme for each Ultra Control.
                this.cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // ApplyTheme for each Ultra Control.
                txtVaDisIncomeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaDisIncomeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaDisIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaDisIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaInterestAccuTaxOwe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaInterestAccuTaxOwe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaPenaltyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaPenaltyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaSubOtherChangePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSubOtherChangePri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaSubBonusDepPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaSubBonusDepPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtBonusDeprici.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBonusDeprici.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                // ApplyTheme for each Ultra Control.
                txtVaIntObligation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaIntObligation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaIncTaxFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaIncTaxFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherAddAmountSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherAddAmountSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherAddDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtOtherAddAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherAddAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtAdditiontax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdditiontax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaMiliBenefSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaMiliBenefSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaMiliBenefPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaMiliBenefPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaOtherMilPaySubPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaOtherMilPaySubPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaTier2RRRBenefSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaTier2RRRBenefSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // ApplyTheme for each Ultra Control.
                txtVaTier2RRRBenefPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaTier2RRRBenefPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaInterestAccuTaxOwe.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                dgvLowinccrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvLowinccrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaPenaltyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdditiontax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherChargeSub.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblBonusDepriciSub.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherCharge.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblBonusDeprici.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaIncTaxFed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaDisIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaDisIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_223_216_224;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                linkLabel1.BackColor = PribeNia.FromArgb_245_244_247;
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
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

    }
}
