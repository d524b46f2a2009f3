namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPWU : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuRefunCrdtd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuRefunCrdtd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuRefunCrdtdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuRefunCrdtc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuRefunCrdtc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuRefunCrdtcSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuRefunCrdtb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuRefunCrdtb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuRefunCrdtbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuRefunCrdtLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuRefunCrdtLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                txtWiPwuRefunCrdta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuRefunCrdta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuRefunCrdtaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuRefunCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtWiPwuNonrefCrdtd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNonrefCrdtd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNonrefCrdtdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuNonrefCrdtc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNonrefCrdtc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNonrefCrdtcSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuNonrefCrdtb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNonrefCrdtb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNonrefCrdtbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNonrefCrdtLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNonrefCrdtLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuNonrefCrdta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNonrefCrdta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNonrefCrdtaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNonrefCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuAdjNbld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuAdjNbld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuAdjNbldSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuAdjNblc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuAdjNblc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuAdjNblcSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuAdjNblb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuAdjNblb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuAdjNblbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuAdjNblLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuAdjNblLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                

                txtWiPwuAdjNbla.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuAdjNbla.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuAdjNblaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuAdjNbl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuNetIncd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNetIncd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNetIncdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuNetIncc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNetIncc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNetInccSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuNetIncb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNetIncb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNetIncbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNetIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNetIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 

                txtWiPwuNetInca.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuNetInca.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuNetIncaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuNetInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpart2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuPenFivePer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuPenFivePer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               
                lblWiPwuPenFivePerSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuPenFivePerLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuPenFivePerLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiPwuPenFivePer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuFiledLateLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuFiledLateLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiPwuFiledLate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtWiPwuIntAmountb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuIntAmountb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuIntAmountbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuIntAmounta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuIntAmounta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuIntAmountaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboWIPwuPart2Year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2Year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWIPwuPart2Day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2Day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2Day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboWIPwuPart2mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboWIPwuPart2mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblWiPwuIntAmountLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuIntAmountLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiPwuIntAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuPaymentb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuPaymentb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuPaymentbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuPaymenta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuPaymenta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuPaymentaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuPaymentLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuPaymentLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiPwuPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart2desc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart2desc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpart2a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart2a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpart2b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart2b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuUnextDued.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuUnextDued.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWiPwuUnextDuec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuUnextDuec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtWiPwuUnextDueb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuUnextDueb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblWiPwuUnextDueLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuUnextDueLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuUnextDuea.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuUnextDuea.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblWiPwuUnextDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtwiPwuDateCrybackd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiPwuDateCrybackd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtwiPwuDateCrybackc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiPwuDateCrybackc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtwiPwuDateCrybackb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiPwuDateCrybackb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblwiPwuDateCrybackdLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblwiPwuDateCrybackdLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtwiPwuDateCrybacka.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtwiPwuDateCrybacka.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblwiPwuDateCrybackd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuCryfwOverpayd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuCryfwOverpayd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuCryfwOverpaydSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuCryfwOverpayc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuCryfwOverpayc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuCryfwOverpaycSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuCryfwOverpayb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuCryfwOverpayb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuCryfwOverpaybSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuCryfwOverpayLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuCryfwOverpayLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWiPwuCryfwOverpay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuLatePayd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuLatePayd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuLatePaydSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuLatePayc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuLatePayc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuLatePaycSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiPwuLatePayb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuLatePayb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuLatePaybSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuLatePayLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuLatePayLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuLatePaya.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuLatePaya.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuLatePayaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuLatePay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuEstHoldTaxd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuEstHoldTaxd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuEstHoldTaxdSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              
                txtWiPwuEstHoldTaxc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuEstHoldTaxc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuEstHoldTaxcSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            
                txtWiPwuEstHoldTaxb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuEstHoldTaxb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuEstHoldTaxbSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuEstHoldTaxLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuEstHoldTaxLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtWiPwuEstHoldTaxa.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiPwuEstHoldTaxa.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblWiPwuEstHoldTaxaSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiPwuEstHoldTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpart1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWIPwulstreturn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
