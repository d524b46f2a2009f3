using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.schX_taxable_IRA_sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.schX_taxable_IRA_pr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchXTaxableIRA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchYColTuiDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchYMediSavAccDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchxOtGambWinFedVal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
               
                this.txtSchXAlimRecvd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaSchyCharCont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchxMaOthInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchyMovExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSchYGamLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;



                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;


                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSchXTotQualCharDistPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotQualCharDistPr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotQualCharDistSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotQualCharDistSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtSchXTotDistRecePrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotDistRecePrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label77.BackColor = PribeNia.FromArgb_245_244_247;

                txtSchXTotDistRecePrYrSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotDistRecePrYrSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;


                label7.BackColor = PribeNia.FromArgb_245_244_247;


                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSchXTotContPrTaxed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotContPrTaxed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                  txtSchXTotContPrTaxedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotContPrTaxedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchXTotIRAPlanDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotIRAPlanDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotIRAPlanDistSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTotIRAPlanDistSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;


                lblVaRatioSchdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                schX_taxable_IRA_sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schX_taxable_IRA_sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schX_taxable_IRA_pr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schX_taxable_IRA_pr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;


                label19.BackColor = PribeNia.FromArgb_245_244_247;


                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMAOthIncomeSumm.BackColor = PribeNia.FromArgb_245_244_247;


                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYIncReceFirefight.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYIncReceFirefight.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYIncExempUstax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYIncExempUstax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSchyElrevanReimbstRece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchyElrevanReimbstRece.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYElrevanSchshpRece.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYElrevanSchshpRece.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSchYTotTuiPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYTotTuiPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYUndrStuLoanIntDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYUndrStuLoanIntDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYDedElrevanQualCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYDedElrevanQualCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYClaimRightDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYClaimRightDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMAOthIncome.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMAOthIncome.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.MAElrevan.CellAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtSchXTaxableIRA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXTaxableIRA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchYColTuiDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYColTuiDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchyHumanOrgan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchyHumanOrgan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYMediSavAccDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYMediSavAccDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTransitCommutSpPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTransitCommutSpPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTollsEzpassSpAccout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTollsEzpassSpAccout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTransitCommutPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTransitCommutPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTollsEzpassAccout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaTollsEzpassAccout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaPrepaidTuiDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaPrepaidTuiDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchxOtGambWinFedVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchxOtGambWinFedVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXAlimRecvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchXAlimRecvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchxExcesBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchxExcesBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchyStudLoanDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchyStudLoanDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchyCharCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchyCharCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchxMaOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchxMaOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYLine5Tot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYLine5Tot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;

                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;

                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;

                label108.BackColor = PribeNia.FromArgb_245_244_247;

                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;

                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;

                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;

                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMaTransitCommutSpPass.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaTollsEzpassSpAccout.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;

                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMaTransitCommutPass.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaTollsEzpassAccout.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;

                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;

                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchyMovExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchyMovExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchyHumanOrgan.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMAOthIncomeSumm.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMAOthIncomeSumm.BackColorInternal = PribeNia.FromArgb_223_216_224;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;

                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;

                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchYGamLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchYGamLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            

                label97.BackColor = PribeNia.FromArgb_245_244_247;

                ma_schx_pfml_tax_dist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_schx_pfml_tax_dist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;

                label86.BackColor = PribeNia.FromArgb_245_244_247;

                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;

                label96.BackColor = PribeNia.FromArgb_245_244_247;

                label95.BackColor = PribeNia.FromArgb_245_244_247;







                this.BackColor = PribeNia.FromArgb_245_244_247;





            }
        }

    }
}
