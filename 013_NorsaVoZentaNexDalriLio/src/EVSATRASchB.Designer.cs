using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchB : UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                schB_loss_sale_exc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                schB_gain_sale_exchange.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                schB_short_term_cap_loss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                schB_short_term_cap_gn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ma_schb_part1_pynr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaSchbUssavExcld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchBTotIntInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbUsSchdLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchbUsSchdLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLumsumdist.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbLossSaleExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchbLossSaleExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbPrShortUnusedLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchbPrShortUnusedLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchbUsSchdLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchbUsSchdLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtschBgainsaleexchange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtschBgainsaleexchange.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_schb_part2_pynr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_schb_part2_pynr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                schB_loss_sale_exc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schB_loss_sale_exc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                schB_gain_sale_exchange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schB_gain_sale_exchange.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                schB_short_term_cap_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schB_short_term_cap_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                schB_short_term_cap_gn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                schB_short_term_cap_gn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                ma_schb_part1_pynr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_schb_part1_pynr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchbUssavExcld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaSchbUssavExcld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cmdMAOthIntDivExcSumm.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAOthIntDivExcSumm.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmdMAOthIntDivSumm.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAOthIntDivSumm.BackColorInternal = PribeNia.FromArgb_223_216_224;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                ma_schb_part2_com_pynr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ma_schb_part2_com_pynr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchBTotIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchBTotIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
