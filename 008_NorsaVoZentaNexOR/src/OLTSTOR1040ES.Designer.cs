using System;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //WatermarkLabel=88,18,80
                lblSTPaymentsInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaEsItemDedS.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaEsAgiS.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblBankInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cboOrEstYearQuarter4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter4.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter4.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstDayQuarter4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter4.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter4.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstMonQuarter4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter4.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter4.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstYearQuarter3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter3.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter3.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstDayQuarter3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter3.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter3.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstMonQuarter3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter3.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter3.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstYearQuarter2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter2.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter2.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstDayQuarter2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter2.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter2.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstMonQuarter2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter2.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter2.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstYearQuarter1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter1.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstDayQuarter1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter1.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboOrEstMonQuarter1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter1.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter1.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblVaEsMethodInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
       
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked) || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

                    
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {                
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    var talsaNorNew = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();

                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {                
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {                
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                    cmdJALVOTIXBack_Click(new object(), new EventArgs());
                }
            
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }        
    }
}
