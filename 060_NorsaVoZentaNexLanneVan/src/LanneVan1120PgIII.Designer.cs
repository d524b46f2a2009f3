using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgIII
    {

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIl1120IncTaxCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120RecapInvCrdCol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120InvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120RecapInvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120NetLossDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120ForeignInsReplTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120ForeignInsIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIl1120PayExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120PayExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120PayPassThro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120PayPassThro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120PayOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120PayOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1120PayExtSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayExtLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayExtLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120PayExt.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayPassThroSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayPassThroLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayPassThroLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120PayPassThro.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayOverSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayOverLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120PayOverLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120PayOver.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine57.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine57Desc.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine57Desc.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIl1120IncTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120IncTaxCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120IncTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120RecapInvCrdCol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120RecapInvCrdCol.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120RecapInvCrdCol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIl1120IncTaxCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120IncTaxCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120IncTaxCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120IncTaxCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdColSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdColLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdColLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120RecapInvCrdCol.BackColor = PribeNia.FromArgb_245_244_247;
                txtIl1120NextYrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120NextYrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120NextYrCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtIl1120TotEstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120TotEstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120InvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120InvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120InvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120RecapInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120RecapInvCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120RecapInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120Gambling.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120Gambling.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120DisIndebtAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120DisIndebtAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120NetLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120NetLossDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120NetLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120ForeignInsReplTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120ForeignInsReplTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120ForeignInsReplTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120ForeignInsIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120ForeignInsIncTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIl1120ForeignInsIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120UnderpayEstiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120UnderpayEstiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120MedCanPgm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIl1120MedCanPgm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsIncTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsReplTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsReplTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NetLossDedSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NetLossDedLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NetLossDedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120NetLossDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120DisIndebtAdjSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120DisIndebtAdjLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120DisIndebtAdjLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120DisIndebtAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120SGamblingSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120GamblingLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120GamblingLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120Gambling.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120InvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120InvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120InvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120InvCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120RecapInvCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120RecapInvCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120TotEstiPaySD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120TotEstiPayLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120TotEstiPayLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120TotEstiPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120UnderpayEstiTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120UnderpayEstiTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120UnderpayEstiTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120UnderpayEstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NextYrCrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120NextYrCrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120NextYrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120ForeignInsReplTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsReplTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIl1120ForeignInsIncTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblIl1120ForeignInsIncTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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
