/*
 * Recolors this control's labels, masked input boxes, three box buttons and its own background
 * with values held by PribeNia, and releases the designer component container when the control is
 * disposed. ApplyTheme reads PribeNia.CurrentThemeColor once and, unless it equals "DEFAULT",
 * writes fixed back colors, fore colors, border colors and button images onto fields declared
 * elsewhere in this partial class. Dispose releases the components container first and then hands
 * off to the UserControl base. ApplyTheme has to run after those fields have been assigned,
 * because every statement in it dereferences one of them.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleADeduction : UserControl
    {
        #region ApplyTheme
        /// <summary>
        /// Safe to call repeatedly, since each call writes the same values while the theme stays
        /// non-default. When the theme is "DEFAULT" nothing is touched, so controls keep whatever
        /// colors they last had, including any written by an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive inequality. Exactly "DEFAULT" skips the whole
            // block, while null or any other spelling, such as "Default", takes the themed path.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these three boxes get a new image, taken as is from PribeNia.ow, on the
                // first of their right-side buttons. Each line assumes its box has at least one
                // such button. The same three boxes also get their border colors further down.
                txtOhDedQualSocSecBen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOhDedStMunInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOhDedFedIntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The labels split into two groups. Most get only the shared back color, and some
                // also get FromArgb_88_18_80 as fore color. The split is made field by field
                // rather than in a loop, so a label added to the form needs its own lines here or
                // it keeps its designer colors.
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;

                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;

                // Every masked box gets the same border color on both Appearance and
                // MaskLiteralsAppearance. Setting only one of them would leave the other object at
                // its designer value, so the two would no longer match.
                this.txtMilitaryFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMilitaryFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;

                // This is the same two-line pattern as above. Each box listed from here to the
                // labels repeats it with the identical FromArgb_103_113_156 value, so a new box
                // needs both assignments.
                this.txtIncCivilSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncCivilSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMiscFedDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiscFedDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtElrevanContribIndAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevanContribIndAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtItBusIncExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtItBusIncExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtohgrantamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtohgrantamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhMilitaryRetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhMilitaryRetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedDepExpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedDepExpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhRepayIncPrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhRepayIncPrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedFundDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedFundDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedUnsubHealthIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedUnsubHealthIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedTutExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedTutExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedContColSavAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedContColSavAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhRefReimPrYrFedItemDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhRefReimPrYrFedItemDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhWageSalExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhWageSalExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtOhDedQualSocSecBen, txtOhDedStMunInc and txtOhDedFedIntDiv appear twice in
                // this method. Their button images were set at the top, and these lines set only
                // their borders.
                this.txtOhDedQualSocSecBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedQualSocSecBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedDisSurBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedDisSurBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedStMunInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedStMunInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedMilitaryPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedMilitaryPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedCompEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedCompEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhDedFedIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhDedFedIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtElrevanContStbleAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevanContStbleAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOhElrevanIndDevAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhElrevanIndDevAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here on only labels are handled. The two properties of a label are
                // independent, so it does not matter whether its back or fore color is assigned
                // first.
                this.label47.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;

                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;

                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;

                // label27 and label30 receive only the back color. Their fore colors stay at
                // whatever the designer or an earlier call left.
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                // label25 is the one control given FromArgb_223_216_224 as its back color. Every
                // other back color in this method, the control's own included, is
                // FromArgb_245_244_247.
                this.label25.BackColor = PribeNia.FromArgb_223_216_224;

                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each label whose name starts with lblOh gets only the back color. Each numbered
                // label next to it, such as lbl45f here, gets both the back color and the
                // FromArgb_88_18_80 fore color. This holds for every pair down to
                // lblOhDedCompEarn.
                this.lblOhMilitaryRetInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45f.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45f.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedDepExpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45e.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45e.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhElrevanIndDevAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45d.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45d.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhRepayIncPrYr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl44.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl44.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedFundDep.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;

                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl43.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl43.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedUnsubHealthIns.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl42.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl42.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedTutExp.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45c.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45c.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhRefReimPrYrFedItemDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45b.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45b.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhIntInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45a.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl45a.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhWageSalExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl41.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl41.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedContColSavAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;

                // label1 and label3 get only the back color, while label2 between them also gets
                // the fore color. This follows the per-field split used throughout.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl38.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl38.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedStMunInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl40.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl40.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedQualSocSecBen.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl39.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl39.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedDisSurBen.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl35.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl35.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedFedIntDiv.BackColor = PribeNia.FromArgb_245_244_247;

                // lbl37 sets its fore color before its back color. That is the reverse of its
                // neighbours, but the result is the same because the two assignments do not depend
                // on each other.
                this.lbl37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl37.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblOhDedMilitaryPay.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl36.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl36.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOhDedCompEarn.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own back color is set last. Under WinForms ambient property rules,
                // child controls that never set BackColor explicitly show the parent's value. The
                // labels above have explicit values and keep them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        #region Dispose
        /// <summary>
        /// This follows the usual designer disposal pattern. The public Dispose() calls it with
        /// disposing true, and a finalizer would call it with false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects such as the components container are touched only when disposing is
            // true. The null check covers a control whose designer never created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call is reached in every case, whether or not a container existed. This
            // lets UserControl release the control itself and its children after the container has
            // been disposed.
            base.Dispose(disposing);
        }

        #endregion
    }
}
