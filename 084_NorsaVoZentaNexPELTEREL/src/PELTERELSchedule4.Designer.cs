namespace NorsaVo.ZentaNex.PELTEREL
{
    partial class PELTERELSchedule4
    {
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

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtMiS4FidLn171040d).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMiS4OthAdjTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4OthAdjTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4FidLn171040d.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4FidLn171040d.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4FidLn171040d.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtMiS4CapgainMi).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMiS4OthrMiAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4OthrMiAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4CapgainMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4CapgainMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtMiS4FiduShareMi).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMiS4FiduShareMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4FiduShareMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4FiduShareMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4TaxImposedMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4TaxImposedMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4TaxImposedMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4ExemptTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4ExemptMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4ExemptMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4ExemptMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4EstateDisdedTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4EstateDisdedMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4EstateDisdedMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4EstateDisdedMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4IncDistDedTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4IncDistDedMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4IncDistDedMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4IncDistDedMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4AllowMiscTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4AllowMiscMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4AllowMiscMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4AllowMiscMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4OtherdedTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4OtherdedMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4OtherdedMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4OtherdedMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4PrepFeeTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4PrepFeeMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4PrepFeeMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4PrepFeeMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4ChariContTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4ChariContMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4ChariContMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4ChariContMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4FiduFeeTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4FiduFeeMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4FiduFeeMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4FiduFeeMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4TaxesTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4TaxesMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4TaxesMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4TaxesMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4IntDedTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4IntDedMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4IntDedMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4IntDedMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4OtherincTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4OtherincMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4OtherincMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4OtherincMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiS4OrdInclossTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4OrdInclossMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4OrdInclossMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4OrdInclossMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4FarmInclossTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4FarmInclossMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4FarmInclossMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4FarmInclossMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4RentRoyalTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4RentRoyalMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4RentRoyalMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4RentRoyalMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4CapgainTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4CapgainMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4BusiInclossTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4BusiInclossMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMiS4BusiInclossMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4BusiInclossMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4DivTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4DivMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4DivMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4DivMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4IntIncTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiS4IntIncMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMiS4IntIncMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMiS4IntIncMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
