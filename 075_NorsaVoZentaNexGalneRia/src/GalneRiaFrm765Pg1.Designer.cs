namespace NorsaVo.ZentaNex.GalneRia
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class GalneRiaFrm765Pg1 : UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKy765InterestLlet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765PenaltyLlet.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765NonrefundTaxcrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765SchlletComputation.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765OtherSubractions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765OtherAdditions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765FedWorkoppCredit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765FedOrdinaryIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.txtky765lletoverpayori.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtky765lletoverpayori.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtky765lletpaidori.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtky765lletpaidori.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKy765CrdLLETPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CrdLLETPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765CrdLLETInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CrdLLETInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKy765CrdLLETInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKy765CrdLLETPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765CreditLlet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CreditLlet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKYLine12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765InterestLlet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InterestLlet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765PenaltyLlet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765PenaltyLlet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765FilmIndCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765FilmIndCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765CerRehCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CerRehCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765RecycEquipRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RecycEquipRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RelatedPartyExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RelatedPartyExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765PrioryrTaxcrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765PrioryrTaxcrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765ExtensionPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765ExtensionPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765EstiTaxPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765EstiTaxPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NonrefundTaxcrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NonrefundTaxcrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765SchlletComputation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765SchlletComputation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765OtherSubractions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765OtherSubractions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765OtherAdditions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765OtherAdditions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765DepreciationSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765DepreciationSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765FedWorkoppCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765FedWorkoppCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765FedDepreciation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765FedDepreciation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NonrefundLletCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NonrefundLletCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765StateTaxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765StateTaxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765FedOrdinaryIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765FedOrdinaryIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
