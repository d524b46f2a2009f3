namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVAForm760
    {
        /// <summary>
        /// Apply Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            { 
                txtVaAdjustments.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTotCurryrCrds.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaCdtAnotherState.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaLowIncCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaSpWithheld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaWithheld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaCdtSpAgi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaCdtPrAgi.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaChildDepExp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTotItemDed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaSubtractionAdj.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTaxRefundElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaSsRrbBenefits.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaDedAgeSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaDedAgePri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTotalAdditions.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaFedAgincome.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTotColSavings.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtVaTotVolContri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                txtVaAdjustments.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaAdjustments.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaNextYrPayment.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaNextYrPayment.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotCurryrCrds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotCurryrCrds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtAnotherState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtAnotherState.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaLowIncCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaLowIncCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaExtensionPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaExtensionPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCurrentYrPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCurrentYrPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSpWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSpWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtSpAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtSpAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtPrAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaCdtPrAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaChildDepExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaChildDepExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotItemDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotItemDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSubtractionAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSubtractionAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTaxRefundElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTaxRefundElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSsRrbBenefits.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSsRrbBenefits.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaDedAgeSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaDedAgeSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaDedAgePri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaDedAgePri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotalAdditions.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotalAdditions.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaFedAgincome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaFedAgincome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaPrevYrPayment.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaPrevYrPayment.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotColSavings.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotColSavings.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotVolContri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaTotVolContri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSutFoodConsumption.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSutFoodConsumption.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSutGenMerchandise.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtVaSutGenMerchandise.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                //ComboBoxes
                cboVaSutLocality.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboVaSutLocality.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboVaSutLocality.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                //Labels//BackColor = Background//ForeColor = Foreground
                lblBusiness.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;   
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;    
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;     
                lblHeadDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                lblHeadDesc.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;    
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;   
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;    
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                 
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;    
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;   
                lblVaPrevYrPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;      
                lblMainHead3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;  
                lblMainHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;  
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;  
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;   
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaAdjustments.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;  
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;         
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;     
                label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaNextYrPayment.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;    
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaTotCurryrCrds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaCdtAnotherState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaLowIncCdt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaExtensionPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                lblVaCurrentYrPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;  
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaSpWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaCdtSpAgi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaCdtPrAgi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;   
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;  
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;  
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;  
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;  
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;  
                lblVaChildDepExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;    
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaTotItemDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaSubtractionAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaTaxRefundElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaSsRrbBenefits.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaDedAgeSp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaDedAgePri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaTotalAdditions.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaFedAgincome.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; 
                llblGeneralInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        
        }
       
        #region Component Designer generated code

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

        #endregion
      }
}
