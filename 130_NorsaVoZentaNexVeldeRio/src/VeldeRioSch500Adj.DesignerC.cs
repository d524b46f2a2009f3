/*
 * Restyles this partial form's child controls with theme values and disposes its component
 * container. ApplyTheme reads the shared static PribeNia.CurrentThemeColor. For any value other
 * than the exact string "DEFAULT", it overwrites border, back and fore colors on text editors,
 * labels, a grid and the form itself with static values from PribeNia. With "DEFAULT" it leaves
 * every property untouched. It only writes properties and never reads them, so a second call gives
 * the same result, but switching back to "DEFAULT" later does not restore the earlier colors.
 */
#pragma warning disable 1591

using JALVOTIXDse = NorsaVo;

namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRioSch500Adj
    {
        /// <summary>
        /// Every control field used below must already exist when this runs. Each statement
        /// dereferences a field, so a null one throws NullReferenceException partway through,
        /// leaving earlier controls restyled and later ones not. The method changes appearance
        /// only, never data or layout.
        /// </summary>
        public void ApplyTheme()

        {
            // The != operator on strings compares ordinally and case-sensitively, so only the
            // exact "DEFAULT" skips theming. "default", "Default " with a trailing space, or a
            // null value all count as non-default and apply the full theme.
            if (JALVOTIXDse.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")

            {

                // ButtonsRight[0] assumes the editor has at least one right-hand button. With an
                // empty collection the index throws, and because this is the first statement of
                // the block, no control gets styled at all. Only the button image is replaced,
                // with PribeNia.ow.
                this.txtVaS500AdjTaxableAdd.ButtonsRight[0].Appearance.Image = JALVOTIXDse.TalviRel.PribeNia.ow;
                // Each editor gets the same FromArgb_103_113_156 border on both Appearance and
                // MaskLiteralsAppearance. Setting only one would leave the mask-literal part with
                // its previous border, so the two assignments are kept as a pair for every editor
                // in this method.
                this.txtVaS500AdjTaxableAdd.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjTaxableAdd.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                // These two labels are written without this., which resolves to the same instance
                // fields as the this.-qualified lines further down.
                lblTotWithhold.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF8283TotContrib.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtVaS500AdjOthSub and txtVaS500AdjFedOthAdd are the only editors here that also
                // get a themed BackColor. The other editors keep their own background and only
                // receive the border pair.
                this.txtVaS500AdjOthSub.Appearance.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AdjOthSub.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjOthSub.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjFedOthAdd.Appearance.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AdjFedOthAdd.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjFedOthAdd.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                label41.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the column header background and the selected-row text color of dgvVASchVk1
                // change. The selected-row background and ordinary cell colors keep whatever
                // values they had before.
                dgvVASchVk1.ColumnHeadersDefaultCellStyle.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvVASchVk1.RowsDefaultCellStyle.SelectionForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_141_29_128;
                
                // Labels are mostly restyled in small groups: a label with only the
                // FromArgb_245_244_247 background, then one that also gets the FromArgb_88_18_80
                // text color, then often an lbl-named caption. For example, label36, then label39,
                // then lblVaS500AdjAddLines. Each line sets an independent property, so the order
                // within a group has no effect.
                label36.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                lblVaS500AdjAddLines.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                label20.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
               label23.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                lblVaS500AdjPaidOri.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                // The caption lblVaS500AdjPaidOri gets only a background, while its editor
                // txtVaS500AdjPaidOri gets only the border pair; the editor's own background stays
                // unthemed.
                this.txtVaS500AdjPaidOri.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjPaidOri.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjOverpay.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjOverpay.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                lblVaS500AdjOverpay.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;


                lblVaS500AdjOthSub.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaS500AdjForeInc.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjForeInc.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjDivCorp.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjDivCorp.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjRefundCrd.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjRefundCrd.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjSubpartInc.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjSubpartInc.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjIncObli.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjIncObli.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjForeDiv.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjForeDiv.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjFedOthAdd.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                // label11, label3, label2, and later lblMainHead and label4 are the five controls
                // that take FromArgb_223_216_224 as background instead of FromArgb_245_244_247.
                // Each of the five also gets FromArgb_88_18_80 text. Changing one shared PribeNia
                // value changes every control that uses it, so edit the PribeNia member only if
                // all of those controls should follow.
                this.label11.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label48.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjFixSub.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjFixAdd.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblVaS500AdjRefundCrd.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500AdjForeInc.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500AdjSubpartInc.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500AdjForeDiv.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500AdjIncObli.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVaS500AdjTaxableAdd.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                // The editors from txtVaS500AdjFixSub through txtVaS500AdjAddLines receive only
                // the border pair; their matching lbl-named captions get their backgrounds in
                // separate statements, some above and some below.
                this.txtVaS500AdjFixSub.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjFixSub.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjFixAdd.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjFixAdd.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjFixSubOth.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjFixSubOth.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjOthStObli.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjOthStObli.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjNetIncTax.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjNetIncTax.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtVaS500AdjFixAddOth.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjFixAddOth.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label44.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjFixSubOth.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label31.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjOthStObli.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjNetIncTax.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblVaS500AdjFixAddOth.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;
                lblVaS500AdjDivCorp.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVaS500AdjAddLines.Appearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaS500AdjAddLines.MaskLiteralsAppearance.BorderColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMainHead.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_88_18_80;



                // The form's own background is set last, with FromArgb_245_244_247. Children that
                // received an explicit BackColor above keep it. Children left untouched may follow
                // the parent's color through the WinForms ambient BackColor behavior.
                this.BackColor = JALVOTIXDse.TalviRel.PribeNia.FromArgb_245_244_247;

               
            }

        }




        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, and managed objects such as
            // components must not be touched then, so only the base call runs. The null check also
            // covers the case where components was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on every path, so the base class's own resources are released even
            // when components is null or disposing is false.
            base.Dispose(disposing);
        }

    }
}

#pragma warning restore 1591
