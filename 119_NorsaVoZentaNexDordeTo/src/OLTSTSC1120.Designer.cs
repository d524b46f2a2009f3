namespace NorsaVo.ZentaNex.DordeTo
{
    partial class OLTSTSC1120
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtScCcorpFedTaxInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpNetAdjustLn12.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpMultiStCorp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpLess.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpFeeDue.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpTotGrossRep.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtScCcorpSc1120Tc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                 txtScCcorpTotCapSurplus.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;


                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpDeclPenaDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpDeclPenaDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScFile.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpCdtCryover.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpCdtCryover.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpFedTaxInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpFedTaxInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpNetAdjustLn12.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpNetAdjustLn12.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpMultiStCorp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpMultiStCorp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLess.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLess.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLicenseFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLicenseFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpEstimateTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpEstimateTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPenaltyDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPenaltyDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpIntDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpIntDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScI334MilkCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScI334MilkCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpAmmonAdditive.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpAmmonAdditive.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPaidTentRet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPaidTentRet.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPaidDec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPaidDec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLessTaxDefer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLessTaxDefer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpForeignTrade.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpForeignTrade.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpDiscDefer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpDiscDefer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScI334QtrYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScI334QtrYr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTotDeprecPp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTotDeprecPp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpIncTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpIncTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpEstiTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpEstiTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPenDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPenDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpInterestDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpInterestDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPdWithTenRet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPdWithTenRet.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpFeeDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpFeeDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPhoneNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpPhoneNum.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTotGrossRep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTotGrossRep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblScCcorpLess.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblScCcorpLess.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblScCcorpLess.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpLessElrevan.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpLessElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpLessElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine2otherElrevan.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLine2otherElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLine2otherElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotSchABElrevan.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotSchABElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotSchABElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblvii.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblvii.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblii.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblii.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;           
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label72.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblUndeLine1.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrm502IncObligUs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpSc1120Tc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpSc1120Tc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpTotCapSurplus.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScCcorpTotCapSurplus.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFrm502StCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSCContractAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSCContractCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSCState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpFedAuditLoc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtScCcorpFedCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboScCcorpFedState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboScCcorpFedState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboScCcorpFedState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtScCcorpFedAuditCont.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
