using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.GalneRia
{
    partial class GalneRiaFrm765Pg4
    {
        public void ApplyTheme()
        {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    txtKy765DistSpiTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765FoodDonTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765MktDevTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765EndowTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765RailExpTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765RailMainImpcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765LimitLiaEntitytax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TotgrosprofSchLLET.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765GrosprofitSchLLET.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TotalPayrollSchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765PayrollSchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TotalPropertySchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TotalSalesSchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765PropertySchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765SalesSchA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TotPropDistribut.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765NondeductExpense.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TaxexemptIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765TaxexemptIntinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                    txtKy765Section59eExpend.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                    txtKy765DistSpiTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765DistSpiTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label8.BackColor = PribeNia.FromArgb_245_244_247;


                    label34.BackColor = PribeNia.FromArgb_245_244_247;


                    label35.BackColor = PribeNia.FromArgb_245_244_247;
                    label35.ForeColor = PribeNia.FromArgb_88_18_80;

                    txtKy765FoodDonTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765FoodDonTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label72.BackColor = PribeNia.FromArgb_245_244_247;

                    label105.BackColor = PribeNia.FromArgb_245_244_247;


                    label106.BackColor = PribeNia.FromArgb_245_244_247;
                    label106.ForeColor = PribeNia.FromArgb_88_18_80;

                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.ForeColor = PribeNia.FromArgb_88_18_80;


                    label6.BackColor = PribeNia.FromArgb_245_244_247;

                    label7.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765MktDevTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765MktDevTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label149.BackColor = PribeNia.FromArgb_245_244_247;
                    label149.ForeColor = PribeNia.FromArgb_88_18_80;


                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    label2.ForeColor = PribeNia.FromArgb_88_18_80;


                    label3.BackColor = PribeNia.FromArgb_245_244_247;


                    label4.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765EndowTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765EndowTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label31.BackColor = PribeNia.FromArgb_245_244_247;
                    label31.ForeColor = PribeNia.FromArgb_88_18_80;


                    label32.BackColor = PribeNia.FromArgb_245_244_247;


                    label33.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765RailExpTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765RailExpTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label11.BackColor = PribeNia.FromArgb_245_244_247;

                    label12.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765RailMainImpcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765RailMainImpcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765Expenditure.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label17.BackColor = PribeNia.FromArgb_245_244_247;
                    label17.ForeColor = PribeNia.FromArgb_88_18_80;


                    label15.BackColor = PribeNia.FromArgb_245_244_247;
                    label15.ForeColor = PribeNia.FromArgb_88_18_80;


                    label14.BackColor = PribeNia.FromArgb_245_244_247;
                    label14.ForeColor = PribeNia.FromArgb_88_18_80;


                    label30.BackColor = PribeNia.FromArgb_245_244_247;
                    label30.ForeColor = PribeNia.FromArgb_88_18_80;


                    label27.BackColor = PribeNia.FromArgb_245_244_247;
                    label27.ForeColor = PribeNia.FromArgb_88_18_80;


                    label24.BackColor = PribeNia.FromArgb_245_244_247;
                    label24.ForeColor = PribeNia.FromArgb_88_18_80;


                    label21.BackColor = PribeNia.FromArgb_245_244_247;
                    label21.ForeColor = PribeNia.FromArgb_88_18_80;


                    label68.BackColor = PribeNia.FromArgb_245_244_247;
                    label68.ForeColor = PribeNia.FromArgb_88_18_80;


                    label65.BackColor = PribeNia.FromArgb_245_244_247;
                    label65.ForeColor = PribeNia.FromArgb_88_18_80;


                    label62.BackColor = PribeNia.FromArgb_245_244_247;
                    label62.ForeColor = PribeNia.FromArgb_88_18_80;


                    label59.BackColor = PribeNia.FromArgb_245_244_247;
                    label59.ForeColor = PribeNia.FromArgb_88_18_80;


                    label56.BackColor = PribeNia.FromArgb_245_244_247;
                    label56.ForeColor = PribeNia.FromArgb_88_18_80;


                    label53.BackColor = PribeNia.FromArgb_245_244_247;
                    label53.ForeColor = PribeNia.FromArgb_88_18_80;


                    label47.BackColor = PribeNia.FromArgb_245_244_247;
                    label47.ForeColor = PribeNia.FromArgb_88_18_80;


                    label52.BackColor = PribeNia.FromArgb_245_244_247;
                    label52.ForeColor = PribeNia.FromArgb_88_18_80;

                    label44.BackColor = PribeNia.FromArgb_245_244_247;
                    label44.ForeColor = PribeNia.FromArgb_88_18_80;




                    label16.BackColor = PribeNia.FromArgb_245_244_247;
                    label13.BackColor = PribeNia.FromArgb_245_244_247;
                    label29.BackColor = PribeNia.FromArgb_245_244_247;
                    label26.BackColor = PribeNia.FromArgb_245_244_247;
                    label23.BackColor = PribeNia.FromArgb_245_244_247;
                    label28.BackColor = PribeNia.FromArgb_245_244_247;
                    label20.BackColor = PribeNia.FromArgb_245_244_247;
                    label25.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765LimitLiaEntitytax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765LimitLiaEntitytax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765TotgrosprofSchLLET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TotgrosprofSchLLET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765GrosprofitSchLLET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765GrosprofitSchLLET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765TotalPayrollSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TotalPayrollSchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765PayrollSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765PayrollSchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765TotalPropertySchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TotalPropertySchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765TotalSalesSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TotalSalesSchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765PropertySchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765PropertySchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765SalesSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765SalesSchA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                    label22.BackColor = PribeNia.FromArgb_245_244_247;
                    label19.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765TotPropDistribut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TotPropDistribut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label18.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765NondeductExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765NondeductExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtKy765TaxexemptIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TaxexemptIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label67.BackColor = PribeNia.FromArgb_245_244_247;
                    label64.BackColor = PribeNia.FromArgb_245_244_247;
                    label61.BackColor = PribeNia.FromArgb_245_244_247;
                    label58.BackColor = PribeNia.FromArgb_245_244_247;
                    label55.BackColor = PribeNia.FromArgb_245_244_247;
                    label51.BackColor = PribeNia.FromArgb_245_244_247;
                    label46.BackColor = PribeNia.FromArgb_245_244_247;
                    label66.BackColor = PribeNia.FromArgb_245_244_247;
                    label50.BackColor = PribeNia.FromArgb_245_244_247;
                    label63.BackColor = PribeNia.FromArgb_245_244_247;
                    label43.BackColor = PribeNia.FromArgb_245_244_247;
                    label60.BackColor = PribeNia.FromArgb_245_244_247;
                    label57.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765TaxexemptIntinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765TaxexemptIntinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label54.BackColor = PribeNia.FromArgb_245_244_247;

                    txtKy765Section59eExpend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtKy765Section59eExpend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label49.BackColor = PribeNia.FromArgb_245_244_247;
                    label45.BackColor = PribeNia.FromArgb_245_244_247;
                    label48.BackColor = PribeNia.FromArgb_245_244_247;
                    label42.BackColor = PribeNia.FromArgb_245_244_247;


                    label41.BackColor = PribeNia.FromArgb_245_244_247;
                    label41.ForeColor = PribeNia.FromArgb_88_18_80;


                    label9.BackColor = PribeNia.FromArgb_245_244_247;
                    label9.ForeColor = PribeNia.FromArgb_88_18_80;


                    label1.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;



                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                    this.BackColor = PribeNia.FromArgb_245_244_247;


                }
        }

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
