/*
 * Releases the designer's component container when this user control is disposed, and recolours
 * the control for a non-default theme. Dispose frees the managed components only on the explicit
 * disposal path and always hands on to the UserControl base. ApplyTheme reads the shared static
 * PribeNia.CurrentThemeColor each time it is called and copies static colours and an image from
 * PribeNia onto named labels and editors. Every field it touches must already hold a control, or
 * the first unassigned one throws a NullReferenceException and the remaining assignments are
 * skipped. Nothing here restores the previous colours, so a later switch back to the default theme
 * does not undo an earlier call.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    /// <summary>
    /// JALVOTIX STOR general form, page 2.
    /// </summary>
    public partial class OLTSTORF20INSPg2 : UserControl
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null if the designer created no components, so it is
            // checked first. It is disposed only when disposing is true, which is the explicit
            // Dispose() path. During finalization, other managed objects may already be finalized
            // and must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths, whether disposing is true or false, so UserControl still
            // releases its window handle and child controls. Skipping this call would leave those
            // resources to the finalizer.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Apply the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison. A null theme or "default"
            // in lower case therefore counts as non-default and applies every colour below. When
            // the theme equals "DEFAULT" the method returns without changing anything, so colours
            // set by an earlier call stay in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 assumes each of these two editors has at least one right-side button. If
                // that button is removed in the designer, this line fails when the theme is
                // applied. Both buttons share the single image held in PribeNia.ow.
                txtOr20InsIntUnderPay.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                txtOr20InsEstTaxPay.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;

                // FromArgb_245_244_247 is the background used for most of the page. It goes on
                // this text box and its neighbouring label so they blend with the control
                // background set at the end of the method.
                this.txtF20cfwdCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Labels here mostly come in pairs. The first label of a pair gets only the page
                // background. The second also gets FromArgb_88_18_80 as its text colour, as with
                // label18 here and label51, label54 and label57 further down.
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These three text boxes, like txtF20cfwdCredits above, get a background colour
                // rather than the border colours given to the other editors. A new field should
                // copy the treatment of whichever group it belongs to.
                this.txtOr20InsOthCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOr20InsOthSubtraction.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOr20InsOthAddition.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Heading labels use FromArgb_223_216_224 as their background instead of the page
                // background, with the same FromArgb_88_18_80 text colour. The same pairing is
                // used for label11, label3, lblMainHead and label4.
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsIntUnderPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each bordered editor receives FromArgb_103_113_156 on two separate appearance
                // objects, Appearance and MaskLiteralsAppearance. Any editor added to this list
                // needs both assignments to match the rest.
                this.txtOr20InsIntUnderPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsIntUnderPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The next-year estimate editor gets only border colours. Its caption
                // lblOr20InsNxtYrEstPay and the label pair label50/label51 get the page background
                // separately below.
                this.txtOr20InsNxtYrEstPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsNxtYrEstPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsNxtYrEstPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOr20InsInterestDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsInterestDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsInterestDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOr20InsPenaltyDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsPenaltyDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsPenaltyDue.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsEstTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtOr20InsEstTaxPay also received the shared image on its first right-side
                // button at the top of the method. Its border colours are set here independently
                // of that image.
                this.txtOr20InsEstTaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsEstTaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsWithhodPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsWithhodPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsWithhodPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsOlhigaOffset.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOr20InsOlhigaOffset.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsOlhigaOffset.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsFireInsurCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsFireInsurCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsFireInsurCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsTaxAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOr20InsTaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsTaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsOthCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label11 and label3 are the other heading-style labels in the middle of the page,
                // coloured like label1.
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the caption lblOr20InsDeprAnnuStm is coloured for this row. No editor
                // border is set for it in this method, unlike the rows whose editors are listed
                // near the end.
                this.lblOr20InsDeprAnnuStm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsLessUnderProfit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsFireCasualComp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsLessIncExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsLifeAccidComp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This run of border assignments belongs to editors whose captions
                // (lblOr20InsLessUnderProfit, lblOr20InsNetLossDed and others) were coloured
                // earlier. The order of the assignments does not matter, because each one sets an
                // independent property.
                this.txtOr20InsLessUnderProfit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsLessUnderProfit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsNetLossDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsNetLossDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsNetLossDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblOr20InsGainLossSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtOr20InsFireCasualComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsFireCasualComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsLessIncExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsLessIncExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsLifeAccidComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtOr20InsLifeAccidComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The main heading pair uses the heading background and text colours, the same as
                // label1, label11 and label3.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. WinForms children that never had
                // BackColor assigned inherit the parent's background, so unlisted labels and
                // panels on this page also take FromArgb_245_244_247. Controls given an explicit
                // BackColor above keep their own colour.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
