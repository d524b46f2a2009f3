/*
 * Restyles this user control for any theme other than "DEFAULT", using shared images and colours
 * read from PribeNia. ApplyTheme sets a right-side button image on three editors. It gives masked
 * editors matching border colours and, for some, a background colour. It also colours the labels,
 * one button, the heading label and the control itself. Dispose releases the designer's component
 * container before handing off to the base control.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.ZentaNex.SellaVia;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512 : UserControl
    {
        /// <summary>
        /// Makes one pass of plain property assignments with no branching beyond the theme test.
        /// Calling it again with the same theme gives the same result. There is no else branch, so
        /// calling it when the theme is "DEFAULT" leaves whatever colours and images the controls
        /// already hold, including those from an earlier non-default call.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison. "DEFAULT" skips all styling,
            // but "Default" or "default" runs the whole block. A null theme also differs from
            // "DEFAULT", so it runs the block too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes ButtonsRight[0], so each of these three editors must have at least one
                // right-side editor button configured before this runs. All three get the same
                // PribeNia.ow image.
                this.txtOk512OthrCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOkCoalElectCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOk512Underpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each masked editor has its Appearance border and its MaskLiteralsAppearance
                // border set to the same value. This keeps the outline around the literal
                // characters of the mask consistent with the editor's own border.
                this.txtOk512DelinquentPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512DelinquentPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Editors in this group also get a BackColor. Others, such as
                // txtOk512DelinquentPay above and txtOk512Withheld below, change only their
                // borders and keep their current background.
                this.txtOk512TaxPenaltyIntrst.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512TaxPenaltyIntrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512TaxPenaltyIntrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels are set in clusters next to the editor they sit beside. Every label gets
                // the same background value as the nearby editors.
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOk512Taxdue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512Taxdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Taxdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label87.BackColor = PribeNia.FromArgb_245_244_247;
                // In most clusters, one label also gets a ForeColor, with the others keeping their
                // existing text colour. For example, label87 is recoloured here while label88 and
                // label89 change background only.
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOk512NextestimtDonatn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512NextestimtDonatn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512NextestimtDonatn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOk512Overpayments.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512Overpayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Overpayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOk512RefundblCrdts.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512RefundblCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512RefundblCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOk512BaltaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512BaltaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512BaltaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOk512EstimatPaidTaxyar.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                // These three editors already received their button image at the top of the
                // method. Only their borders are set here.
                txtOk512OthrCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk512OthrCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkCoalElectCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkCoalElectCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                txtOk512ExtensionReqPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk512ExtensionReqPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOk512Underpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk512Underpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The button gets two colour properties, Appearance.BackColor2 and
                // BackColorInternal. BackColorInternal uses the same value as the heading label's
                // background further down.
                this.cmdOKDonation.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOKDonation.BackColorInternal = PribeNia.FromArgb_223_216_224;

                this.txtOk512Refund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512Refund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Refund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOk512NextyearEstimat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512NextyearEstimat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOk512Withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOk512EstimatPaidTaxyar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512EstimatPaidTaxyar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOk512Tax6percnt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512Tax6percnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Tax6percnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOk512TaxableInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk512TaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512TaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtOk512Intrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512Intrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // The heading label uses a different background value from the other labels,
                // paired with the same ForeColor used for the highlighted labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own BackColor is set last. In Windows Forms, child controls that
                // have no BackColor set explicitly inherit the parent's, so those children follow
                // this value as well.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the standard Windows Forms dispose pattern. It releases the designer's
        /// components and then delegates to UserControl, which disposes child controls and the
        /// window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing
            // true), not from a finalizer. The null check covers the case where the designer never
            // created the container.
            if (disposing && components != null)
                components.Dispose();
            // The base Dispose runs whether disposing is true or false, so the base control's
            // cleanup always happens.
            base.Dispose(disposing);
        }
    }
}
