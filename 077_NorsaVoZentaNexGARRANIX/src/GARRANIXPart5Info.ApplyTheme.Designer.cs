namespace NorsaVo.ZentaNex.GARRANIX
{
    partial class GARRANIXPart5Info
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
				txtMaPt5ValRealEst.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6FuneExp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6DebtDeced.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6MortLien.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6ExpIncur.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6CharitPub.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6NetLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6BequeSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt6AllowDed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltAdd19.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltPowAppo.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltInsuLife.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltAnnuitie.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltDecedLife.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltMortNote.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltMiscelProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltStockBond.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltOwnProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5AltRealEst.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValAdd19.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValPowAppo.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValAnnuitie.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValInsuLife.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValDecedLife.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValMortNote.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValMiscelProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValStockBond.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtMaPt5ValOwnProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

            
				lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtMaPt5ValRealEst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValRealEst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6FuneExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6FuneExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt6DebtDeced.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6DebtDeced.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt6MortLien.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6MortLien.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt6QualFamily.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6QualFamily.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt6ExpIncur.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6ExpIncur.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6CharitPub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6CharitPub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6NetLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6NetLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6BequeSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6BequeSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6AllowDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt6AllowDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblMa706Pt4Interest.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblDollar19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblMa706Pt4InterestLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblMa706Pt4InterestLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtMaPt5AltAdd19.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltAdd19.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltPowAppo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltPowAppo.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltInsuLife.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltInsuLife.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltAnnuitie.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltAnnuitie.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltDecedLife.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltDecedLife.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltMortNote.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltMortNote.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltMiscelProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltMiscelProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltStockBond.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltStockBond.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltOwnProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltOwnProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltRealEst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5AltRealEst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValAdd19.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValAdd19.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValPowAppo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValPowAppo.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValAnnuitie.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValAnnuitie.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValInsuLife.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValInsuLife.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValDecedLife.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValDecedLife.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValMortNote.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValMortNote.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValMiscelProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValMiscelProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				txtMaPt5ValStockBond.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValStockBond.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				txtMaPt5ValOwnProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtMaPt5ValOwnProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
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
