/*
 * Disposes this user control's designer components and, when the current theme is not the default
 * one, restyles the control's editors and labels from shared static values on OLTDSKF.PribeNia.
 * Dispose follows the standard Windows Forms pattern: it releases the components container and
 * then hands off to the base class. ApplyTheme reads one shared theme setting and, if it is set to
 * anything other than "DEFAULT", assigns button images, border colors and label colors directly to
 * named child controls. Each color and image comes from the same static source, so every control
 * on this page tracks whatever values PribeNia holds at the moment of the call. The method never
 * restores earlier styling, so calling it after the theme returns to "DEFAULT" leaves the previous
 * colors in place.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using OLTDSKF = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel {
    public partial class RENVENORSchRZPg3 : UserControl {

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container is only touched on an explicit dispose. On the finalizer
            // path (disposing false), managed objects may already be finalized, so only the base
            // call runs. The null check covers a control whose designer never created the
            // container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs in both paths and after components are released, so the base UserControl can
            // tear down its own handle and child controls last.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pushes themed images and colors onto the child controls of this page. It depends on
        /// every referenced control already existing, so it must run after the designer's
        /// initialization has created them.
        /// </summary>
        public void ApplyTheme()
        {
            // The != operator does an ordinal, case-sensitive comparison. A value of "default" or
            // null therefore counts as non-default and applies the theme. Only the exact string
            // "DEFAULT" skips all of the assignments below.
            if (OLTDSKF.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 assumes each of these three editors has at least one right-side button.
                // An editor with an empty ButtonsRight collection would fail here, before any
                // colors are set. The same static image object is assigned to all three buttons.
                this.txtNdRzCrdtCurrYearP5.ButtonsRight[0].Appearance.Image = OLTDSKF.PribeNia.ow;
                this.txtNdRzCrdtCurrYearP4.ButtonsRight[0].Appearance.Image = OLTDSKF.PribeNia.ow;
                this.txtNdRzCrdtCurrYearNpo.ButtonsRight[0].Appearance.Image = OLTDSKF.PribeNia.ow;
                // For masked editors, the border is set twice: once on Appearance, and once on
                // MaskLiteralsAppearance, which the masked editor uses for its mask literal
                // portion. Both are set so the border looks the same whichever appearance the
                // editor draws with. Plain text editors further down get only the Appearance
                // border.
                this.txtNdRzCrdtCurrYearP5.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtCurrYearP5.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtCurrYearP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtCurrYearP4.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                // Labels follow a fixed pairing. Most take FromArgb_245_244_247 as background.
                // Those that also get FromArgb_88_18_80 as foreground are the ones whose text
                // color changes. Labels given only a background keep their designer-set text
                // color.
                this.label7.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzCarrfwdPrevyrP6.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCarrfwdPrevyrP6.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCarrfwdPrevyrP6.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // These project-number editors receive only the Appearance border, with no
                // MaskLiteralsAppearance line, unlike the masked numeric editors around them.
                this.txtNdRzAllProjNumNpo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzAllProjNumP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtCurrYearNpo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtCurrYearNpo.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCrdtCurrYearNpo.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzNpoCredPassthro.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzNpoCredPassthro.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzUtilChangeCost.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzUtilChangeCost.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // The project number, city and street editors in this group are styled like the
                // fields above: a border color on Appearance only.
                this.txtNdRzProjNumNpo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCityNpo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzStreetAddrsNpo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // label5 breaks the usual label pattern by taking FromArgb_223_216_224 as
                // background instead of FromArgb_245_244_247. label22 and lblMainHead below use
                // the same pairing of that background with FromArgb_88_18_80 text.
                this.label5.BackColor = OLTDSKF.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCrdtCurrYearP5.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzCarrfwdPrevyrP5.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCarrfwdPrevyrP5.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCarrfwdPrevyrP5.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzCrdtPassthroRfo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCrdtPassthroRfo.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzElrevanInvstRfo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzElrevanInvstRfo.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzElrevanInvstRfo.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCrdtCurrYearP4.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzCarrfwdPrevyrP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCarrfwdPrevyrP4.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblNdRzCarrfwdPrevyrP4.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzHistPassthro.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzHistPassthro.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzTotamtHistppty.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzTotamtHistppty.MaskLiteralsAppearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // The city editor here, like the city, street and project number editors for P4
                // further down, gets only the Appearance border.
                this.txtNdRzCityRfo.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                // Second use of the FromArgb_223_216_224 background with FromArgb_88_18_80 text,
                // matching label5 and lblMainHead.
                this.label22.BackColor = OLTDSKF.PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.txtNdRzProjNumP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzCityP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.txtNdRzStreetAddrsP4.Appearance.BorderColor = OLTDSKF.PribeNia.FromArgb_103_113_156;
                this.lblNewExpandingBusiExempt.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblRzBusiExempt.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblIntUsObligations.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // lblMainHead gets the same background and foreground pairing as label5 and
                // label22, which sets these three labels apart from the rest.
                this.lblMainHead.BackColor = OLTDSKF.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lbl2.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblStateLocalIncTaxes.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = OLTDSKF.PribeNia.FromArgb_88_18_80;
                this.lblFedExemptInc.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, with the same value most labels use.
                // Labels sharing that value then blend into the page, while the three
                // FromArgb_223_216_224 labels stand out against it.
                this.BackColor = OLTDSKF.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
