namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class MELTEZA51
    {
        public void ApplyTheme()
        {

            // themes
            //****************************************************************
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {            //****************************************************************
                this.txtId51TentativePay.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtId51IncTaxWithheld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtId51EstTaxCredits.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtId51EstAdditaxCurryr.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtId51TaxCurryr.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.lblBankInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadBank.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHeadBank.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtId51RoutingNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51AccountNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAccountNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboId51Mon4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51PaidAmountFromWSElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51PaidAmountFromWS.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDol4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51PaidAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtId51PaidAmount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51PaidAmount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan4Qtr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Year4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEst4ThQuarterElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51AddiAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Day4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51AddiAmountLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51AddiAmountLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDol3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtId51AddiAmount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51AddiAmount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan3Qtr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TentativePay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEst3RdQuarterElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TentativePayLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TentativePayLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtId51TentativePay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51TentativePay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDol2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Year3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51IncTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtId51Elrevan2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan2Qtr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblId51IncTaxWithheldLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51IncTaxWithheldLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboId51Day3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtId51IncTaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51IncTaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDol1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Mon3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51EstTaxCredits.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtId51Elrevan1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51Elrevan1Qtr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblId51EstTaxCreditsLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51EstTaxCreditsLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtId51EstTaxCredits.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51EstTaxCredits.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEst1StQuarterElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51EstAdditaxCurryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEst2NdQuarterElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51EstAdditaxCurryrLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51EstAdditaxCurryrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboId51Year2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtId51EstAdditaxCurryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51EstAdditaxCurryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDollar3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Day2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51TaxCurryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboId51Day1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Day1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId51TaxCurryrLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TaxCurryrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboId51Mon2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Mon2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtId51TaxCurryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51TaxCurryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId51Year1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDollar2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TotalTaxPrevyr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TotalTaxPrevyrLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId51TotalTaxPrevyrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtId51TotalTaxPrevyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId51TotalTaxPrevyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
         //****************************************************************
            }
         //****************************************************************
            // end themes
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
