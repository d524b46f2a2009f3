using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIACorpScheduleEF
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtLaScorpCorpExclun.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpIncomeTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpExcCapLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpDepreLn8A.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpDepreElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpNetIncBks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtLaScorpFedStBonus.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpFedStBonus.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpBonusDeprec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpBonusDeprec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpCovid19.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpCovid19.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpExpDed280e.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpExpDed280e.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaScorpCompDisSer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpCompDisSer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpSchTutOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpSchTutOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpBankDivident.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpBankDivident.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpsubFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpsubFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpFeeExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpFeeExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpIncomeTaxSchF.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpIncomeTaxSchF.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cmdSummaryBtn6.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn6.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                this.txtLaScorpRoadHome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpRoadHome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaScorpLaDepletion.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpLaDepletion.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpInterest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpInterest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpDivident.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDivident.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn5.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn5.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                label37.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpCorpExclun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpCorpExclun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaScorpIncomeTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpIncomeTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cmdSummaryBtn4.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn4.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                this.cmdSummaryBtn3.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn3.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                this.cmdSummaryBtn2.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn2.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                this.cmdSummaryBtn1.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSummaryBtn1.BackColorInternal = TalviRel.PribeNia.FromArgb_223_216_224;
                this.txtLaScorpExcCapLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpExcCapLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineInp5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtLaScorpDepletLn8B.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepletLn8B.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpDepreLn8A.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepreLn8A.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpDeplet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDeplet.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpDepreElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpDepreElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLaScorpNetIncBks.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLaScorpNetIncBks.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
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
    }
}
