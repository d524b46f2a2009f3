/*
 * Restyles this user control for any theme except "DEFAULT", and releases its components when it
 * is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once. When that value is not "DEFAULT",
 * it assigns shared PribeNia values to the control's fields: an image for nine editors' first
 * right-side button, border values for the editors, back and fore colors for labels, a separate
 * value for the header label, and finally the control's own background. When the value is
 * "DEFAULT", nothing is touched, so every control keeps whatever appearance it already had.
 * Dispose frees the components container and then always defers to the base class.
 */
using NorsaVo.TalviRel;

using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLin720Pg2 : UserControl
    {
        /// <summary>
        /// Dereferences every listed field without null checks, so it can only be called after the
        /// controls these fields refer to exist; before that, the first access throws
        /// NullReferenceException. Each call assigns the same values, so calling it several times
        /// gives the same result as calling it once. There is no branch that puts default styling
        /// back. If it runs once with a non-default theme and then again after the theme becomes
        /// "DEFAULT", the themed look stays.
        /// </summary>
        public void ApplyTheme()
        {
            // Compares the value with the string literal by ordinal, case-sensitive equality. So
            // "default" in lower case, or a null value, counts as not equal, and the theme is
            // applied. Only an exact "DEFAULT" skips the whole block.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these nine editors must have at least one right-side button, because the
                // first button is indexed without checking the count. All nine buttons get the
                // same image from PribeNia.ow.
                this.txtKy720OtherSubtractions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720OtherAdditions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720FedWorkOppcrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720TaxableNetIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720DividendInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720NetOperatingLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720UsobligInterestInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720DomesticProdDeduct.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtKy720FedTaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Each themed editor gets the same value on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor, so the two appearances of one editor match.
                // The nine editors that receive the button image above are also all given borders.
                // Two are handled here and seven further down. The remaining editors only get
                // borders, never an image, so they need no ButtonsRight entry.
                this.txtKy720OtherSubtractions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720OtherSubtractions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720OtherAdditions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720OtherAdditions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Labels fall into two groups. Some, like label32, get both BackColor and
                // ForeColor. Others, like label29 just below, get only BackColor, so their text
                // color stays at whatever was set before this method ran. When adding a label,
                // choose the group that matches its neighbours.
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Same border pairing as the editors above. Every editor border in this method
                // uses FromArgb_103_113_156 for both appearances.
                this.txtKy720RevReportSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720RevReportSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720RevReportAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720RevReportAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The field named add is styled like the other labels. Only its BackColor is set.
                this.add.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The only editor whose Appearance.BackColor is also set. It receives the same
                // background value as the labels, in addition to the usual border pair.
                this.txtKy720UsobligInterestTot.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720UsobligInterestTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720UsobligInterestTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Three more border-only editors. None of them is among the nine whose first
                // right-side button is indexed above.
                this.txtKy720NetOperLossDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720NetOperLossDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DomesticActivitDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DomesticActivitDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DepreciationAdjSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DepreciationAdjSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // From here to label7, each label gets both back and fore colors. The following
                // run, through label25, sets only BackColor.
                this.label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Border-only editors interleaved with background-only labels. None of these
                // editors appears in the button-image block, so removing their buttons would not
                // affect this method.
                this.txtKy720UsobligInterestInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720UsobligInterestInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720PaidDeductions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720PaidDeductions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720PartyExpenses.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720PartyExpenses.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720DeductNonTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DeductNonTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720DepreciationAdjAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DepreciationAdjAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720StateTaxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720StateTaxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720InterestInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720InterestInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // A long run of labels that receive only BackColor. Their ForeColor is left
                // unchanged.
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Gives borders to the remaining editors that also received the button image
                // earlier in this method.
                this.txtKy720FedWorkOppcrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720FedWorkOppcrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720TaxableNetIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720TaxableNetIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DividendInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DividendInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720NetOperatingLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720NetOperatingLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720UsobligInterestInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720UsobligInterestInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DomesticProdDeduct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720DomesticProdDeduct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Background-only labels between and after the last editor border pair.
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy720FedTaxableInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy720FedTaxableInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label5 gets only a background, while label96, label8 and label4 get both colors
                // like the earlier two-color labels.
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The header label is the only control given FromArgb_223_216_224 as its
                // background, so it stands apart from the page. Its text uses the same
                // FromArgb_88_18_80 as the two-color labels.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Sets the control's own background last. In Windows Forms, child controls that
                // never set BackColor themselves take on their parent's value. Controls given an
                // explicit BackColor earlier in this method keep their own value, so moving this
                // line earlier or later does not change them.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Only one part of this partial class may declare this override. disposing is true when
        /// called through Dispose() and false when called from the finalizer. Managed resources are
        /// released only in the true case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer component was ever added to it, so the null
            // check stops a NullReferenceException. On the finalizer path (disposing false), the
            // container is deliberately left alone.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component it holds.
                components.Dispose();
            }
            // Runs on both paths, whether or not components was disposed, so the base UserControl
            // always releases its own handle and child controls.
            base.Dispose(disposing);
        }

    }
}
