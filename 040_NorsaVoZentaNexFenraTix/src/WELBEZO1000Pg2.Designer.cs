namespace NorsaVo.ZentaNex.FenraTix
{
    partial class WELBEZO1000Pg2
    {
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

        //-------------------------------------------------------------------------------------------------
        // Purpose: Apply the selected theme to the controls on this page
        //
        // Returns: None
        //
        // Assumes: None
        //
        // Effects: None
        //-------------------------------------------------------------------------------------------------        
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTotStexElrevan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArLargeItemStdDedSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArLargeItemStdDed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArIraQualPlan.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArPenalty.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArTotCheckOffCont.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArIncTaxWithheld.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArChildCareCred.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArTaxLumpDistaverSch.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArTotOthAdjSp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtArTotOthAdj.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                txtTotStexElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtTotStexElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArException.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArLargeItemStdDedSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArLargeItemStdDedSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArLargeItemStdDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArLargeItemStdDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArIraQualPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArIraQualPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArPenalty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArPenalty.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCheckOffCont.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotCheckOffCont.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArElrevanAppliedNext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArElrevanAppliedNext.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArPayWithExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArPayWithExt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArEstTaxPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArEstTaxPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArIncTaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArIncTaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArChildCareCred.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArChildCareCred.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTaxLumpDistaverSch.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTaxLumpDistaverSch.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotOthAdjSp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotOthAdjSp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotOthAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArTotOthAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAmdPriorRefund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAmdPriorRefund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAmdElrevanPaidOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtArAmdElrevanPaidOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtArEarlyChildhood.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArOtherCred.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArAmdPriorRefund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArAmdElrevanPaidOrg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label103.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label97.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArTotOthAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTotStexElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArPenalty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArTotCheckOffCont.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArElrevanAppliedNext.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArEarlyChildhood.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArPayWithExt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArEstTaxPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArIncTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArChildCareCred.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArLargeItemStdDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArIraQualPlan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblArTaxLumpDistaverSch.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llblGeneralInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
