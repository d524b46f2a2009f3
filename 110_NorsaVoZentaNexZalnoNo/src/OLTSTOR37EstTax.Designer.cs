namespace NorsaVo.ZentaNex.ZalnoNo {
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    
    
   public partial class OLTSTOR37EstTax : System.Windows.Forms.UserControl {

       
public void ApplyTheme() {

    if (PribeNia.CurrentThemeColor != "DEFAULT") {
        this.txtOrCurYrNetExc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

        label51.BackColor = PribeNia.FromArgb_245_244_247;
        label53.BackColor = PribeNia.FromArgb_245_244_247;
        label53.ForeColor = PribeNia.FromArgb_88_18_80;
        this.txtOrUnderPayYrCol24D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrUnderPayYrCol24A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrExcpNoClaimColm3A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEndYearColm15A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstPayYrCol23A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label34.BackColor = PribeNia.FromArgb_245_244_247;
        label34.ForeColor = PribeNia.FromArgb_88_18_80;
        label69.BackColor = PribeNia.FromArgb_245_244_247;
        label69.ForeColor = PribeNia.FromArgb_88_18_80;
        label27.BackColor = PribeNia.FromArgb_245_244_247;
        label27.ForeColor = PribeNia.FromArgb_88_18_80;
        label13.BackColor = PribeNia.FromArgb_245_244_247;
        label13.ForeColor = PribeNia.FromArgb_88_18_80;
        label33.BackColor = PribeNia.FromArgb_245_244_247;
        label33.ForeColor = PribeNia.FromArgb_88_18_80;
        label68.BackColor = PribeNia.FromArgb_245_244_247;
        label68.ForeColor = PribeNia.FromArgb_88_18_80;
        label26.BackColor = PribeNia.FromArgb_245_244_247;
        label26.ForeColor = PribeNia.FromArgb_88_18_80;
        label12.BackColor = PribeNia.FromArgb_245_244_247;
        label12.ForeColor = PribeNia.FromArgb_88_18_80;
        label32.BackColor = PribeNia.FromArgb_245_244_247;
        label32.ForeColor = PribeNia.FromArgb_88_18_80;
        label67.BackColor = PribeNia.FromArgb_245_244_247;
        label67.ForeColor = PribeNia.FromArgb_88_18_80;
        label25.BackColor = PribeNia.FromArgb_245_244_247;
        label25.ForeColor = PribeNia.FromArgb_88_18_80;
        label11.BackColor = PribeNia.FromArgb_245_244_247;
        label11.ForeColor = PribeNia.FromArgb_88_18_80;
        label31.BackColor = PribeNia.FromArgb_245_244_247;
        label31.ForeColor = PribeNia.FromArgb_88_18_80;
        label66.BackColor = PribeNia.FromArgb_245_244_247;
        label66.ForeColor = PribeNia.FromArgb_88_18_80;
        label24.BackColor = PribeNia.FromArgb_245_244_247;
        label24.ForeColor = PribeNia.FromArgb_88_18_80;
        label9.BackColor = PribeNia.FromArgb_245_244_247;
        label9.ForeColor = PribeNia.FromArgb_88_18_80;
        this.txtOrCurYrNetExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrCurYrNetExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6D.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6D.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6C.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6C.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label40.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtOrEstTaxPaidColm6B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label46.BackColor = PribeNia.FromArgb_245_244_247;
        label23.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtOrActualIncColm16A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrActualIncColm16A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label8.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtOrLessTaxCrdColm20A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrLessTaxCrdColm20A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrRecSeasIncColm14A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label39.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtOrEstTaxPaidColm6A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrEstTaxPaidColm6A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label45.BackColor = PribeNia.FromArgb_245_244_247;
        label22.BackColor = PribeNia.FromArgb_245_244_247;
        label7.BackColor = PribeNia.FromArgb_245_244_247;
        label38.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtOrPryrNetExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtOrPryrNetExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label44.BackColor = PribeNia.FromArgb_245_244_247;
        label20.BackColor = PribeNia.FromArgb_245_244_247;
        label6.BackColor = PribeNia.FromArgb_245_244_247;
        label37.BackColor = PribeNia.FromArgb_245_244_247;
        label43.BackColor = PribeNia.FromArgb_245_244_247;
        label42.BackColor = PribeNia.FromArgb_245_244_247;
        label49.BackColor = PribeNia.FromArgb_245_244_247;
        label36.BackColor = PribeNia.FromArgb_245_244_247;
        label30.BackColor = PribeNia.FromArgb_245_244_247;
        label52.BackColor = PribeNia.FromArgb_245_244_247;
        label19.BackColor = PribeNia.FromArgb_245_244_247;
        label16.BackColor = PribeNia.FromArgb_245_244_247;
        label5.BackColor = PribeNia.FromArgb_245_244_247;
        label41.BackColor = PribeNia.FromArgb_245_244_247;
        label41.ForeColor = PribeNia.FromArgb_88_18_80;
        label35.BackColor = PribeNia.FromArgb_245_244_247;
        label35.ForeColor = PribeNia.FromArgb_88_18_80;
        label48.BackColor = PribeNia.FromArgb_245_244_247;
        label48.ForeColor = PribeNia.FromArgb_88_18_80;
        label29.BackColor = PribeNia.FromArgb_245_244_247;
        label29.ForeColor = PribeNia.FromArgb_88_18_80;
        label4.BackColor = PribeNia.FromArgb_245_244_247;
        label50.BackColor = PribeNia.FromArgb_245_244_247;
        label50.ForeColor = PribeNia.FromArgb_88_18_80;
        label15.BackColor = PribeNia.FromArgb_245_244_247;
        label15.ForeColor = PribeNia.FromArgb_88_18_80;
        label103.BackColor = PribeNia.FromArgb_245_244_247;
        label3.BackColor = PribeNia.FromArgb_245_244_247;
        label3.ForeColor = PribeNia.FromArgb_88_18_80;
        label10.BackColor = PribeNia.FromArgb_245_244_247;
        label1.BackColor = PribeNia.FromArgb_245_244_247;
        label1.ForeColor = PribeNia.FromArgb_88_18_80;
        label21.BackColor = PribeNia.FromArgb_245_244_247;
        label21.ForeColor = PribeNia.FromArgb_88_18_80;
        label18.BackColor = PribeNia.FromArgb_245_244_247;
        label17.BackColor = PribeNia.FromArgb_245_244_247;
        label47.BackColor = PribeNia.FromArgb_223_216_224;
        label47.ForeColor = PribeNia.FromArgb_88_18_80;
        label28.BackColor = PribeNia.FromArgb_223_216_224;
        label28.ForeColor = PribeNia.FromArgb_88_18_80;
        label14.BackColor = PribeNia.FromArgb_223_216_224;
        label14.ForeColor = PribeNia.FromArgb_88_18_80;
        label2.BackColor = PribeNia.FromArgb_223_216_224;
        label2.ForeColor = PribeNia.FromArgb_88_18_80;
        lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.BackColor = PribeNia.FromArgb_245_244_247;
    }
}

        /// <summary>
        /// Releases the resources used by the control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
