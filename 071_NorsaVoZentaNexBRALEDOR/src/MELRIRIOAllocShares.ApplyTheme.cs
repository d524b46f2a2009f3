/*
 * Restyles a Windows Forms user control for a non-default theme and frees its designer-held
 * components on disposal. ApplyTheme reads the shared theme name from PribeNia and, unless it
 * equals "DEFAULT", copies static image and color members of PribeNia onto named editors, labels,
 * a header label and the control itself. Nothing is computed here: every value comes straight from
 * PribeNia, so changing a value there changes it here. The method keeps no state and assigns the
 * same values on each call, so two calls give the same result as one. Dispose frees the components
 * container and then defers to the base class.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Must run after the child controls exist, because it dereferences each field directly; a
        /// null control field would throw NullReferenceException. It only sets properties and never
        /// restores them. Switching the theme name back to "DEFAULT" and calling this again leaves
        /// the themed values in place, since that branch does nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison. Only the exact value
            // "DEFAULT" skips the styling. Any other value, including null or a different casing
            // such as "Default", applies the whole block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these fourteen editors is assumed to have at least one right-side
                // button, and only the first one, at index 0, gets the image. All fourteen receive
                // the same PribeNia.ow object. Every one of them also gets its border colors
                // further down.
                txtKyAllocNetOperLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocLongCapLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocShortCapLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocExcessDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocFilmIndTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocCerRehTaxcrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocOthRentalInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocNonpassiveInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocLongCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocForeignTaxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocEstTaxDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocShortCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocDividend.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtKyAllocInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                // Labels get the same FromArgb_245_244_247 background that the control receives at
                // the end. Their backgrounds therefore match the surrounding panel instead of
                // keeping their previous color.
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                // Border color is written to both Appearance and MaskLiteralsAppearance with the
                // same value. Setting only one would leave the other appearance on its old border
                // color. The same pair is repeated for every editor styled below.
                txtKyAllocNetOperLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocNetOperLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocLongCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocLongCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocShortCapLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocShortCapLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocExcessDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocExcessDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocFilmIndTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocFilmIndTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocCerRehTaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocCerRehTaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels, like this one, also get the FromArgb_88_18_80 foreground that the
                // main header uses. Labels without a ForeColor line keep their current text color.
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocOthRentalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocOthRentalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // These five editors get border colors but no button image, unlike the fourteen at
                // the top of the method.
                txtKyAllocNrWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocNrWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocLletCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocLletCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveAmortiz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveAmortiz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveDepreciat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocPassiveDepreciat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The five editors whose names end in Elrevan are the only editors here that also
                // get an Appearance.BackColor. It is set to the same FromArgb_245_244_247 as the
                // labels and the control, so their fill blends into the background instead of
                // keeping the editor's own fill.
                txtKAllocOthItemize1Elrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKAllocOthItemize1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKAllocOthItemize1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocOtherElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtAmortizeElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtAmortizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWkshtAmortizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtDepletionElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtDepletionElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWkshtDepletionElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtDepreElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtWkshtDepreElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWkshtDepreElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAllocNonpassiveInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocNonpassiveInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAllocLongCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocLongCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAllocForeignTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocForeignTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAllocEstTaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocEstTaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocShortCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocShortCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKyAllocDividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocDividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyAllocInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyAllocInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                // The header label is the only control given FromArgb_223_216_224 as its
                // background, which sets it apart from everything else. Its foreground matches the
                // highlighted labels above.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. Each assignment in this block targets
                // a separate property of a separate object, so reordering them would not change
                // the end result. The labels already carry this color explicitly and do not depend
                // on inheriting it from the parent.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// This override follows the standard disposal pattern. disposing is true for an explicit
        /// Dispose call and false when the call comes from a finalizer, where managed objects must
        /// not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on the explicit path, and only when it is
            // not null. Without the null check, a control whose container was never created would
            // throw here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call runs on both paths, so the base UserControl always gets to release its own
            // resources, even when components is null or disposing is false.
            base.Dispose(disposing);
        }

    }
}
