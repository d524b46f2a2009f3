/*
 * Recolors one page of a Windows Forms user control when the shared theme setting names anything
 * but the default theme, and releases the control's extra components on disposal. ApplyTheme reads
 * one static theme string from JALVOTIX.PribeNia. When that string is not "DEFAULT", it copies
 * that class's named colors and its image ow onto labels, editor borders, mask-literal borders and
 * the first right-hand button of the button-bearing editors. It keeps no state of its own and only
 * writes properties. It must run only after the control fields it touches have been assigned, or
 * the first access throws NullReferenceException.
 */
using System.Windows.Forms;
using JALVOTIX = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrileRex
{
    /// <summary>
    /// This Partial Class Contains code for Theme changes
    /// </summary>
    public partial class PrileRex1120SPg3 : UserControl
    {
        #region Themes
        /// <summary>
        /// This Method Contains code for various theme changes
        /// </summary>
        public void ApplyTheme()
        {

            // The test is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. A null theme or "Default" counts as a custom theme and is
            // styled. When the theme is "DEFAULT" the method returns without touching anything, so
            // controls keep whatever colors they already carry, including any set by an earlier
            // call under another theme.
            if (JALVOTIX.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Ultra winediotr Buttons
                txtRiScSalariesWagesB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                // Each editor here is reached through ButtonsRight[0], so every one listed must
                // have at least one right-side button, or the indexer throws. These same twelve
                // editors get a matching button back color further down. Their A counterparts are
                // not given the image.
                txtRiScIncomeExemB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScGrossRecRIB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScNetCapGainB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScRoyaltiesB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScRentsLn2B.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScSchEInterestB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScDividendsB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScRentB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScLandB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScDepreB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;
                txtRiScInventB.ButtonsRight[0].Appearance.Image = JALVOTIX.PribeNia.ow;

                // All Labels Fore Color
                label8.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                // Only these few labels get their foreground here. More labels get the same
                // FromArgb_88_18_80 foreground later in the method, mixed in with their back
                // colors.
                label6.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label98.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;

                //// All Labels Background Color
                label43.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                // Every label in this run gets FromArgb_245_244_247, the same color the control
                // itself is given at the very end, so these labels match the page background
                // rather than contrasting with it.
                lblNote.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label42.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label95.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label62.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label66.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label69.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label72.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label75.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label90.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label91.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label92.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label93.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label58.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label59.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label60.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label61.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;



                // All Ultra Winedit Border Color
                txtRiScSalariesWagesA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;

                // Editors come in A and B pairs. Every editor in this section gets the
                // FromArgb_103_113_156 border. Only the B editors whose button image was set at
                // the top also get FromArgb_162_168_193 behind that button, which keeps image and
                // button color paired. A new button-bearing editor has to be added in both places.
                txtRiScSalariesWagesB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScSalariesWagesB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;

                txtRiScIncomeExemA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScIncomeExemB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScIncomeExemB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                // txtRiScOtherIncB and txtRiScOrdiIncB are B editors that receive a border color
                // but no button color or image, so they are not required to have a right-side
                // button.
                txtRiScOtherIncA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOtherIncB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOrdiIncA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOrdiIncB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                // The five txtRiScFedTaxIncTY editors, TY4 down to TY, appear as single editors
                // rather than A/B pairs and get only the border color.
                txtRiScFedTaxIncTY4.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY3.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY2.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY1.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScGrossRecRIA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScGrossRecRIB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;

                txtRiScGrossRecRIB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;

                txtRiScNetCapGainA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScNetCapGainB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScNetCapGainB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;

                txtRiScRoyaltiesA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRoyaltiesB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRoyaltiesB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScRentsLn2A.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentsLn2B.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentsLn2B.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScSchEInterestA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScSchEInterestB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScSchEInterestB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScDividendsA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDividendsB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDividendsB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                // txtRiScGrossRecSaleUnd44A has no B partner here and so gets only its border
                // color.
                txtRiScGrossRecSaleUnd44A.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScLandA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDepreA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScInventA.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;


                // The B halves of the last four pairs are set apart from their A halves but follow
                // the same rule as the earlier pairs: border color first, then the button back
                // color behind the image set at the top.
                txtRiScRentB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScLandB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScLandB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScDepreB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDepreB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;
                txtRiScInventB.Appearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScInventB.ButtonsRight[0].Appearance.BackColor = JALVOTIX.PribeNia.FromArgb_162_168_193;

                // All Ultra Winedit Border Style
                txtRiScSalariesWagesA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                // Each editor's mask literals get the same border color as its main border. This
                // run covers exactly the 34 editors given a main border above. An editor added to
                // one list should be added to the other so its two borders keep matching.
                txtRiScSalariesWagesB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScIncomeExemA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScIncomeExemB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOtherIncA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOtherIncB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOrdiIncA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScOrdiIncB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY4.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY3.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY2.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY1.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScFedTaxIncTY.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScGrossRecRIA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScGrossRecRIB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScNetCapGainA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScNetCapGainB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRoyaltiesA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRoyaltiesB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentsLn2A.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentsLn2B.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScSchEInterestA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScSchEInterestB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDividendsA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDividendsB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScGrossRecSaleUnd44A.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScRentB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScLandA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScLandB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDepreA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScDepreB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScInventA.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;
                txtRiScInventB.MaskLiteralsAppearance.BorderColor = JALVOTIX.PribeNia.FromArgb_103_113_156;


                // Theme changes for labels
                lblRiSalariesWagesa.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                // These lblRi labels get the panel back color only, so their foreground stays as
                // designed.
                lblRiIncomeExema.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiOtherInca.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiOrdInca.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiFedTaxIncTy.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiGrossRecRia.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiNetCapGaina.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiRoyaltiesa.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiRentsLn2a.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiScheInteresta.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiDividendsa.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiGrossRecSalea.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiRenta.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiLanda.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiDeprea.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblRiInventa.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;


                // Labels in this stretch alternate: most take the panel back color
                // FromArgb_245_244_247, and some of them also take the FromArgb_88_18_80
                // foreground used on the other highlighted labels.
                label43.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label97.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label81.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label82.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label84.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label85.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label85.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label87.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label88.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label56.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label54.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label55.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label53.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label52.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label5.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label7.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label16.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label17.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label19.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label20.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label22.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label23.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label26.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label27.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label29.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label30.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label32.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                // label35, and label15 below, take FromArgb_223_216_224 instead of the panel
                // color. This is the same back color the title lblMainHead gets, so they are
                // shaded like the heading rather than like the page.
                label35.BackColor = JALVOTIX.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label9.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label10.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label12.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label13.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label15.BackColor = JALVOTIX.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label1.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label3.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;
                label2.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;


                //Title BackColor
                lblMainHead.BackColor = JALVOTIX.PribeNia.FromArgb_223_216_224;
                // The title pairs FromArgb_223_216_224 behind with FromArgb_88_18_80 text, the
                // same pairing used for label35 and label15.
                lblMainHead.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;

                // label98 already received this foreground near the start, so the result is the
                // same either way. After this the control's own BackColor is set to the panel
                // color. In Windows Forms BackColor is ambient, so child controls that never set
                // their own back color show the parent's, while those set explicitly above keep
                // theirs.
                label98.ForeColor = JALVOTIX.PribeNia.FromArgb_88_18_80;


                //Main form background color
                this.BackColor = JALVOTIX.PribeNia.FromArgb_245_244_247;
            }


        }
        #endregion Themes

        /// <summary>
        /// Called with disposing true from Dispose(), it releases the components container as well.
        /// When the finalizer calls it with disposing false, it skips managed objects and only
        /// calls the base. A method can be defined only once across the parts of a partial class,
        /// so no other part of PrileRex1120SPg3 may also override Dispose(bool).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where components was never assigned, when there is
            // nothing extra to release.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last, so UserControl tears down its window handle and child
            // controls after the extra components are released. Leaving it out would leave those
            // undisposed.
            base.Dispose(disposing);
        }
    }
}
