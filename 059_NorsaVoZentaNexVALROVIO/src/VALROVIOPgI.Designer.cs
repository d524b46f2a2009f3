#pragma warning disable 108
namespace NorsaVo.ZentaNex.VALROVIO
{
    partial class VALROVIOPgI
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtIl1041ExempClaim.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;

                this.txtIl1041TaxIncEsbt.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;

                this.txtIl1041FedTaxInc.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;

                this.txtIl1041FedNetOnlDed.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;


                this.txtIl1041OthAddF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041OthAddF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareAddF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareAddF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041StMunIntIncB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041StMunIntIncB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041StMunIntIncBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041StMunIntIncF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041StMunIntIncF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041StMunIntIncFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041StMunIntIncLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041StMunIntIncLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041StMunIntInc.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041IncRplTaxB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041IncRplTaxB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041IncRplTaxBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041IncRplTaxF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041IncRplTaxF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041IncRplTaxFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041IncRplTaxLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041IncRplTaxLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041IncRplTax.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041ExempClaim.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041ExempClaim.ButtonsRight[0].Appearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1041ExempClaim.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041TaxIncEsbt.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041TaxIncEsbt.ButtonsRight[0].Appearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1041TaxIncEsbt.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041OthAddB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041OthAddB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareAddB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041DisShareAddB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041RpartyExpAddB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041RpartyExpAddB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepAddB.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepAddB.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041OthAddBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041DisShareAddBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041RpartyExpAddBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041SplDepAddBSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtIl1041RpartyExpAddF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041RpartyExpAddF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041FedTaxInc.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041FedTaxInc.ButtonsRight[0].Appearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1041FedTaxInc.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepAddF.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041SplDepAddF.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIl1041FedTaxIncSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041FedTaxIncLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041FedTaxIncLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041FedTaxInc.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041OthAddFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041OthAddLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041OthAddLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041OthAdd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041DisShareAddFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041DisShareAddLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041DisShareAddLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041DisShareAdd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041RpartyExpAddFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041RpartyExpAddLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041RpartyExpAddLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041RpartyExpAdd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041SplDepAddFSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041SplDepAddLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041SplDepAddLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041SplDepAdd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041ExempClaimSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041ExempClaimLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041ExempClaimLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041ExempClaim.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041TaxIncEsbtSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041TaxIncEsbtLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041TaxIncEsbtLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041TaxIncEsbt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041FedNetOnlDedSD.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041FedNetOnlDedLine.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041FedNetOnlDedLine.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041FedNetOnlDed.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIl1041OthAddSub2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041OthAddSub1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIl1041OthAddSub.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIl1041FedNetOnlDed.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIl1041FedNetOnlDed.ButtonsRight[0].Appearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIl1041FedNetOnlDed.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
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
#pragma warning restore 108
