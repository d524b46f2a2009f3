using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalviTix
{
    partial class CalviTixIXRERIA1PG2
    {


        #region Component Designer generated code

        private void Tooltip()
        {
            foreach (Control item in gbxIXRERIA1PG2.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string txtName = "", labelName = "", tooltipTxt = "";

                    if (item.Name.StartsWith("txt"))
                    {
                        txtName = item.Name.Remove(0, 3);
                        labelName = "lbl" + txtName;

                        Label label = (Label)gbxIXRERIA1PG2.Controls[labelName];

                        if (label != null)
                        {
                            if (label.Text.StartsWith("Enter "))
                            {
                                tooltipTxt = label.Text.ToString();
                            }
                            else
                            {
                                tooltipTxt = "Enter " + label.Text.ToString();
                            }
                            ttmSTNM.SetUltraToolTip(item, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tooltipTxt));
                        }
                    }
                    continue;
                }
            }
        }

        /// <summary>
        /// method to handle theme changes 
        /// </summary>
        public void ApplyTheme()
        {
            //The Properties used to Change the Theme Colors
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtNmIxreria1Withheld.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1WithheldOilGas.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmTotRefundableCred.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1IncomeTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1FranchiseTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1Percen.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1Deduction.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1UsGovObli.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1NolCarry.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1FedSpecDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmIxreria1TaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow; 

                //Theme Colors for ultratextbox starts

                this.txtNmIxreria1Withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1WithheldOilGas.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1WithheldOilGas.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTotRefundableCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTotRefundableCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1NOLTaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1NOLTaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lbldollar.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1a.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblNmIxreria1NOLTaxableInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1TotPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1TotPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNmIxreria1TotPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1TotPayments.BackColor = PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1IncomeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1IncomeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1IncomeTax.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1OverpaymentLia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1OverpaymentLia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1OverpaymentLia.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1NolCarry1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1NolCarry1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1NolCarry1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1InterestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1InterestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1Interest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNmIxreria1Panalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Panalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1Panalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmTotRefundableCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1WithheldOilGas.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1Withheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNmIxreria1Ln17Amd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Ln17Amd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1Ln17Amd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1FranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1FranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1FranchiseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNmIxreria1Percen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Percen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIxreria1Percen.BackColor = PribeNia.FromArgb_245_244_247;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNmIxreria1Deduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1Deduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1Deduction.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmIxreria1UsGovObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1UsGovObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1UsGovObli.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmIxreria1NolCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1NolCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmIxreria1FedSpecDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1FedSpecDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1FedSpecDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1InterestInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpIncTaxTocorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmIxreria1TaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIxreria1TaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmIxreria1TaxableInc.BackColor = PribeNia.FromArgb_245_244_247;


                //Theme Colors for labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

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
