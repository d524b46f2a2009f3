namespace NorsaVo.ZentaNex.GalneRia
{
    partial class GalneRiaFrm765GP3
    {
        /// <summary>
        /// This method is used to apply different themes to the controls
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region//Buttons
                this.txtKy765GpDistSpiTaxcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpFoodDonTaxcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpMktDevTaxcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpEndowTaxcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpRailExpTaxcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpRailMainImpcrd.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTotprofitSchllet.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpGrosprofitSchllet.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTotalPayrollSchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpPayrollSchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTotalPropSchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTotalSalesSchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpPropertySchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpSalesSchA.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTotPropDistribut.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpNondeductExpense.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTaxexemptIncome.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpTaxexemptIntinc.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy765GpSection59EExpend.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                #endregion
                #region//Labels
                this.txtKy765GpExpenditure.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpDistSpiTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpDistSpiTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKy765GpFoodDonTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpFoodDonTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpMktDevTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpMktDevTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label149.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label149.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpEndowTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpEndowTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpFilmIndTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpFilmIndTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpCerRehTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpCerRehTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpRailExpTaxcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpRailExpTaxcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpRailMainImpcrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpRailMainImpcrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKy765GpLletNonrefundCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpLletNonrefundCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpLletNetinc.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpLletNetinc.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpTotprofitSchllet.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotprofitSchllet.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpGrosprofitSchllet.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpGrosprofitSchllet.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalPayrollSchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalPayrollSchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpPayrollSchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpPayrollSchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalPropSchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalPropSchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalSalesSchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotalSalesSchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpPropertySchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpPropertySchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpSalesSchA.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpSalesSchA.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpTotPropDistribut.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTotPropDistribut.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpNondeductExpense.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpNondeductExpense.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTaxexemptIncome.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTaxexemptIncome.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpTaxexemptIntinc.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpTaxexemptIntinc.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GpSection59EExpend.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GpSection59EExpend.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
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
