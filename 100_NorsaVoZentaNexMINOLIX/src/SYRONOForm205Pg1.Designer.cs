namespace NorsaVo.ZentaNex.MINOLIX
{
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using System.Data.SqlClient;
    using NorsaVo.ZentaNex.DormeVan;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.RenvoRo;

    /// <summary>
    /// Class For NY State Form 205 Page 1 
    /// </summary>
    public partial class SYRONOForm205Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        ///  This method is used to change theme of this form.
        /// </summary>
        public void ApplyTheme()
        {

            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {


                this.txtNYCParyYearTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtResiIncomeTaxWksht.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFiduShareOfNY.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLumpSumdistTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNYAGIWksht.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtNYCSepLumpdist.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNYCIT230Part2amt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAllocTaxSchd1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNYStateSELVIRIA30Amount.ButtonsRight[0].Appearance.Image = PribeNia.ow;



                txtNyOhtPenInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOhtPenInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNYCParyYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCParyYearTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNYCParyYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtResiIncomeTaxWksht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtResiIncomeTaxWksht.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtResiIncomeTaxWksht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtFiduShareOfNY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFiduShareOfNY.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtFiduShareOfNY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtLumpSumdistTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLumpSumdistTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtLumpSumdistTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNYAGIWksht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYAGIWksht.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNYAGIWksht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtExtimatedPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExtimatedPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNextYrextitax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNextYrextitax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblExtimatedPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNextYrextitax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtNYYonkTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYYonkTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYYonkTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYCityTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCityTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYCityTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYStateTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYStateTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYStateTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtRedundableCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRedundableCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblRedundableCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtEstiTaxtoBenific.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEstiTaxtoBenific.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblEstiTaxtoBenific.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtExtimatedTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExtimatedTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblExtimatedTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtSalesUseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSalesUseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblSalesUseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtNYCFiduEarningTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCFiduEarningTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNYCYonkPYTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCYonkPYTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblNYCFiduEarningTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNYCYonkPYTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;



                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblResiIncomeTaxWksht.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYCUBTCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCUBTCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNYCUBTCredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYCSepLumpdist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCSepLumpdist.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNYCSepLumpdist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYCSepLumpdist.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYCAccDistriCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCAccDistriCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYCAccDistriCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYCIT230Part2amt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYCIT230Part2amt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNYCIT230Part2amt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYCIT230Part2amt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNYCParyYearTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblLumpSumdistTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtnonrefcredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtnonrefcredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblnonrefcredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;



                this.txtAllocTaxSchd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAllocTaxSchd1.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtAllocTaxSchd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAllocTaxSchd1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNYStateSELVIRIA30Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYStateSELVIRIA30Amount.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNYStateSELVIRIA30Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYStateSELVIRIA30Amount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.Schedule1ColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.Schedule1ColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNYTotalIncome.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNYTotalIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYTotalIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNYStateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYStateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYStateTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFiduShareOfNY.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNYModifications.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNYModifications.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNYModifications.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtFedTaxableIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedTaxableIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblFedTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSchedule1ColA.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNYAGIWksht.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNYTotalIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// This method to dispose the form and for other cleaning up activities.
        /// </summary>
        /// <param name="disposing">Is dispose called for control dispose</param>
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
