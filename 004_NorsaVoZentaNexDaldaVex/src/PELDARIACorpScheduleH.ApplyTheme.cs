/*
 * Restyles the schedule control for any theme other than the default one. It does this by writing
 * fixed values from the static PribeNia members onto the control's labels and editors, and onto
 * the control itself. Inside the non-default branch it sets an image on one right-hand button of
 * each listed year-end editor. It then sets heading and row label colors, border colors on each
 * editor's Appearance and MaskLiteralsAppearance, and finally the control's background. Every
 * control field is used directly, so ApplyTheme must run only after the designer has created them.
 * Dispose releases the designer's component container before handing off to the base control.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleH : UserControl
    {
        /// <summary>
        /// Reads PribeNia.CurrentThemeColor once and, if it is not the default name, assigns
        /// constant values. Calling it twice gives the same result as calling it once. There is no
        /// else branch, so it never restores the original look: if a non-default theme was applied
        /// earlier and the theme is later "DEFAULT", the earlier colors and images stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The != operator on strings is an ordinal, case-sensitive comparison. "DEFAULT" skips
            // the whole block, but "Default" or "default" counts as non-default and applies the
            // theme. A null CurrentThemeColor also differs from "DEFAULT", so the theme is applied
            // in that case too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is indexed directly, so every editor in this list needs at least
                // one right-hand button. If one has none, the indexer throws and the rest of the
                // theme is never applied. Only these year-end editors get the icon. The
                // federal-column editors and the total, balance and excess editors further down
                // keep whatever image they already have. Every button is given the same
                // PribeNia.ow value.
                txtLaScorpCashEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpNotAccRecEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpResBadDebtEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpUsObliEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOtherInvtsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLoanStkHldrEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpOthrIntanAssEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpInventsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpBldgsDepEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumLn13Ey.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpDeplAsstsEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpAccumDepletEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpLandEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaScorpRealTangiEy.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The main heading is the only label here given both a background and a foreground
                // color. It pairs a light background with the dark color used for the row label
                // text below.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInp5.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // label157 is the only label in this method that gets the dark color as its
                // background rather than as its text color.
                label157.BackColor = PribeNia.FromArgb_88_18_80;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the rows follow a repeating pattern. One label gets the dark text
                // color and its partner label gets the light background. The row's Ey and F
                // editors then each get the same border color on both Appearance and
                // MaskLiteralsAppearance. Both appearance objects are assigned, so setting only
                // one would leave the other at its earlier color.
                lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                // The Ey editor here also received the button image above, while its F partner did
                // not.
                txtLaScorpCashEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpNotAccRecEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNotAccRecEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNotAccRecF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpNotAccRecF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpResBadDebtEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpResBadDebtEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpResBadDebtF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpResBadDebtF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpUsObliEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObliEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObliF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObliF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                // This row's Ey editor gets a border but is not in the button-image list above.
                // Its right-hand buttons are never touched by this method, so it does not need
                // ButtonsRight[0] to exist.
                txtLaScorpStkObliSubEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpStkObliSubEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpStkObliSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpStkObliSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherInvtsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvtsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvtsF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvtsF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpLoanStkHldrEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoanStkHldrEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoanStkHldrF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoanStkHldrF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOthrIntanAssEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOthrIntanAssEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOthrIntanAssF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOthrIntanAssF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAccumDepEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label numbers do not follow row order (label66 and label65 come before label108
                // and label107, which come before label82 and label81). When adding or moving a
                // row, match labels by the editor lines beside them, not by their numbers.
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpInventsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventsF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpBldgsDepEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBldgsDepF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAccumLn13Ey.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13Ey.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13F.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumLn13F.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpDeplAsstsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDeplAsstsF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAccumDepletEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepletF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpLandEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpRealTangiEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRealTangiF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                // The total row's editors get borders in both columns but are not in the
                // button-image list, so their buttons keep their existing image.
                txtLaScorpTotRealTangEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotRealTangF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the F editor of the excess row is bordered here. Its Ey partner is bordered
                // further down, beside the balance and total-assets editors.
                txtLaScorpExcesResF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                // This label pair gets colored with no editor lines following it.
                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the Ey column of this row appears in this method, so any F-side editor for
                // it keeps its previous border color.
                txtLaScorpLesrealTangEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLesrealTangEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                // The balance editor is bordered only in its Ey column, as with the row just
                // above.
                txtLaScorpBalanceEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBalanceEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Completes the excess row whose F editor was bordered earlier. Both columns now
                // share the same border color.
                txtLaScorpExcesResEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpExcesResEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Total assets is bordered in both columns, F first and then Ey. The order does
                // not matter because each assignment sets an independent property.
                txtLaScorpTotAssetsF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotAssetsF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotAssetsEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTotAssetsEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The beginning-of-year balance editor gets the same Ey-only border treatment as
                // the balance editor.
                txtLaScorpBegYrBalEy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBegYrBalEy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label342.BackColor = PribeNia.FromArgb_245_244_247;
                label343.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same light value as the row
                // labels' backgrounds. Those labels therefore match the surface behind them, while
                // the heading keeps its own distinct background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components. The null check avoids a
            // NullReferenceException in that case. When disposing is false, the container is left
            // alone and only the base class call runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, whether disposing is true or false, so the base control always
            // gets to release its own resources after the container is handled.
            base.Dispose(disposing);
        }
        #endregion
    }
}
