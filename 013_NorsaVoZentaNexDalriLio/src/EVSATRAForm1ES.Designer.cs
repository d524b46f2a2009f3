namespace NorsaVo.ZentaNex.DalriLio
{
    using global::System;
    using System.Windows.Forms;

    public partial class EVSATRAForm1ES
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                // Set the lbl Note colors
                lblNote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaESAccountNbrRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Set the heading colors
                lblHeadingExt.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblHeadingExt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                
                txtMaESRoutingNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaESRoutingNbr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            
            
                /////////////////////////////////////////////////////
                /// Retype 
                txtMaESRoutingNbrRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaESRoutingNbrRetype.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                ////////////////////////////////////////////////////

                txtMaESAccountNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

               
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;



                lblDes4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsYear4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsDay4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaFrm1EsMon4Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon4Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon4Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment4.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment4.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsElrevanPayment4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblDes3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsYear3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsDay3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaFrm1EsMon3Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon3Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon3Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment3.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment3.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsElrevanPayment3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblDes2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsYear2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsDay2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaFrm1EsMon2Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon2Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon2Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment2.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment2.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsElrevanPayment2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblDes1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsYear1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsYear1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMaFrm1EsDay1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsDay1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMaFrm1EsMon1Qtr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon1Qtr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMaFrm1EsMon1Qtr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment1.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment1.Appearance.BackColorDisabled = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsElrevanPayment1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsElrevanPayment1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsMainPayment1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtMaEsTaxWheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsTaxWheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMaEsPayQuarterInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaEsTaxWheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEsCap12Inc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEsCap12Inc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMaEsCap12Inc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMaEsTaxWheldLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaEsTaxWheldLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMaEsCap12IncLineNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaEsCap12IncLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
