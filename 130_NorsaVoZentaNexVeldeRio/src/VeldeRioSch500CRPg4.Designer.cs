namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg4 : System.Windows.Forms.UserControl
    {
        #region CxTheme
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtVaTradeTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTradeTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaHomeTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaHomeTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargeTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargeTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaResTotEliCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaResTotEliCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaMotionAuthVfoCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMotionAuthVfoCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaResDevExpCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaResDevExpCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaTradeTaxReturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTradeTaxReturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaInterPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaInterPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargePriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargePriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLivablePriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLivablePriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTeleExpenseCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTeleExpenseCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCreditElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCoalEmpElrevan1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCoalempCoalEmpElrevan1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEduImpCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEduImpCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEduPriCryCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaEduPriCryCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFoodCropDCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFoodCropDCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMajorRDETCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaMajorRDETCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaEnterzoneactElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaConstillQualPropCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaFertiappQualEquipCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaNeigassAuthorizeElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaBiogrnTotCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaRecymatQualEquiCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPremiumElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPrioramt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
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
