/*
 * Restyles this control for any theme other than the default, taking every image and colour from
 * PribeNia at the moment ApplyTheme runs. A single check on the current theme name gates all the
 * work. When the check passes, the method does four things in order. It first replaces the image
 * on the first right-hand button of each paired End/Beg editor. It then goes row by row, setting
 * border colours on each editor pair and recolouring the numbered labels written next to that
 * pair. Last, it styles the main heading and the control's own background. Nothing is stored
 * between calls, so a theme change shows only after ApplyTheme is called again.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelSchdI : UserControl
    {
        /// <summary>
        /// ApplyTheme can be called any number of times. Each statement assigns a PribeNia value,
        /// so calling it again with unchanged PribeNia values gives the same result as the first
        /// call. When the theme is the default, no property is touched. The control then keeps
        /// whatever images and colours it already has, whether from the designer or from an earlier
        /// themed call.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme name is read once, and this comparison is its only use. Every assignment
            // below depends only on this one reading.
            String ColSelect = PribeNia.CurrentThemeColor;
            // C# string != is an ordinal, case-sensitive comparison. Only the exact text DEFAULT
            // skips the styling; "Default" or "default" go into the themed branch. A null theme
            // name also goes into the themed branch, because null != "DEFAULT" is true.
            if (ColSelect != "DEFAULT")
            {
                // Each editor's ButtonsRight[0] is indexed directly, so every editor named here
                // must have at least one right-hand button. If one has none, the indexer fails at
                // that line, and neither the remaining images nor any of the colours below are
                // applied. This block covers 21 rows with two editors each, 42 lines in all, and
                // each line assigns PribeNia.ow.
                txtLaPshipParCapAccEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipParCapAccBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOthrLiabEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOthrLiabBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipBanksLtEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipBanksLtBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipCurLiaEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipCurLiaBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipBanksStEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipBanksStBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccPayEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccPayBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOthrAssEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOthrAssBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccuAmorEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccuAmorBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipIntAssEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipIntAssBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipLandEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The Land row sits in the middle of the image block. The rows appear in the same
                // order as in the border section below, apart from the three rows that are left
                // out here.
                txtLaPshipLandBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipLesAccDepEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipLesAccDepBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipDepAssEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipDepAssBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccAmorEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipAccAmorBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipFixDepEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipFixDepBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipInvestEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipInvestBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipCurAssEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipCurAssBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipGovObliEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipGovObliBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOtrLifoEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipOtrLifoBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipResBadEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipResBadBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipNotAccEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipNotAccBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLaPshipCashEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The image block ends at the Cash pair. The OthersLt, OthersSt and Lifo editor
                // pairs are not in it, so those three rows get only the border colours below and
                // keep their current button images.
                txtLaPshipCashBeg.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each row below follows the same pattern. Both editors of the row get
                // PribeNia.FromArgb_103_113_156 as their border colour. Then the labels assigned
                // right after them get PribeNia.FromArgb_245_244_247 as a background or
                // PribeNia.FromArgb_88_18_80 as a text colour.
                this.txtLaPshipParCapAccEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The colour goes to both the editor's Appearance and its MaskLiteralsAppearance.
                // Setting only one of them would leave the two appearance objects with different
                // border colours.
                this.txtLaPshipParCapAccEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipParCapAccBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipParCapAccBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels are referred to by number, so the only way to tell which row a label
                // belongs to is where its assignment sits. Each numbered label in this method is
                // assigned exactly once, getting either a background or a text colour, never both.
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label150.ForeColor = PribeNia.FromArgb_88_18_80;

                // The OthrLiab row has the common shape: two borders, one background label
                // (label143) and one text label (label144).
                this.txtLaPshipOthrLiabEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrLiabEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrLiabBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrLiabBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.ForeColor = PribeNia.FromArgb_88_18_80;

                // This row sets two text colours before its editors and two backgrounds after
                // them, instead of one of each. The OthersLt editors' borders sit between the two
                // pairs of labels, and label130 and label131 both get the background colour.
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtLaPshipOthersLtEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersLtEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersLtBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersLtBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;

                // BanksLt and CurLia go back to the common shape of one background label followed
                // by one text label.
                this.txtLaPshipBanksLtEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksLtEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksLtBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksLtBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label137.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipCurLiaEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurLiaEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurLiaBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurLiaBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = PribeNia.FromArgb_88_18_80;

                // The OthersSt row has the same four-label shape as the OthersLt row above it.
                // Here label117 and label116 get text colours, and label115 and label110 get
                // backgrounds.
                this.label117.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtLaPshipOthersStEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersStEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersStBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthersStBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;

                // BanksSt and AccPay return to one background label and one text label each.
                this.txtLaPshipBanksStEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksStEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksStBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipBanksStBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipAccPayEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccPayEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccPayBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccPayBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;

                // label96 gets its text colour before the OthrAss editors are styled. The row
                // therefore has three labels: label96 and label95 with text colours, and label94
                // with a background.
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtLaPshipOthrAssEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrAssEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrAssBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOthrAssBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipAccuAmorEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccuAmorEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccuAmorBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccuAmorBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The AccuAmor row sets a background on label89 and no text colour. The LesAccDep,
                // AccAmor, ResBad and Cash rows below follow the same background-only pattern.
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;

                // IntAss, Land, DepAss, FixDep, Invest and CurAss each set one background label
                // followed by one text label. Only the border colours change on their editors
                // here, since their button images were set earlier.
                this.txtLaPshipIntAssEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipIntAssEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipIntAssBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipIntAssBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipLandEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLandEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLandBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLandBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;

                // In the LesAccDep row, label73 gets only a background, like label89 above.
                this.txtLaPshipLesAccDepEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLesAccDepEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLesAccDepBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLesAccDepBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtLaPshipDepAssEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipDepAssEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipDepAssBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipDepAssBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;

                // In the AccAmor row, only label60 gets a background. Its editors also received
                // the button image earlier.
                this.txtLaPshipAccAmorEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccAmorEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccAmorBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipAccAmorBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtLaPshipFixDepEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipFixDepEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipFixDepBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipFixDepBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipInvestEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipInvestEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipInvestBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipInvestBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipCurAssEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurAssEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurAssBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCurAssBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtLaPshipGovObliEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipGovObliEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipGovObliBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipGovObliBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtLaPshipLifo pair appears in none of the image lines above, so the border
                // assignment here is the only styling it receives from this method.
                this.txtLaPshipLifoEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLifoEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLifoBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipLifoBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;

                // label25 gets its text colour ahead of the OtrLifo editors, in the same way
                // label96 did for the OthrAss row. The OtrLifo row therefore ends up with two text
                // labels and one background label.
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtLaPshipOtrLifoEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOtrLifoEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOtrLifoBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipOtrLifoBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                // In the ResBad row, label18 gets only a background, with no text label after it.
                this.txtLaPshipResBadEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipResBadEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipResBadBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipResBadBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                // The NotAcc row keeps the common pattern, with label12 as the background and
                // label13 as the text.
                this.txtLaPshipNotAccEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipNotAccEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipNotAccBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipNotAccBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                // In the Cash row, the background goes to lblSchlCashEndtyr rather than a numbered
                // label. No text colour is set for this row.
                this.txtLaPshipCashEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCashEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCashBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLaPshipCashBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;

                // label61, label1 and lblLineInp5 follow no editor pair. They share the same text
                // colour as the row labels.
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInp5.ForeColor = PribeNia.FromArgb_88_18_80;

                // The heading is the only control here that gets PribeNia.FromArgb_223_216_224,
                // and it is set as a background. Its text uses the same colour as the row labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // this.BackColor is the UserControl's own background, set last and matching the
                // row label background. Each statement in the method writes a different property,
                // so their order does not change the final look. Order matters only if a line
                // throws, because everything assigned before that line stays applied.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
