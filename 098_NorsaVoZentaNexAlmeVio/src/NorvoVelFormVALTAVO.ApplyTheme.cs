/*
 * Restyles this user control's child editors, combo boxes and labels with colour and image values
 * read from PribeNia, but only when PribeNia.CurrentThemeColor differs from "DEFAULT"; otherwise
 * it changes nothing. Dispose frees the control's components container and then passes on to the
 * base class. ApplyTheme reads the child controls through their fields, so it should only be
 * called once those fields have been created; a null field would throw NullReferenceException
 * partway through and leave the theme half applied. Calling it more than once has the same end
 * result, because every step only assigns values.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormVALTAVO : UserControl
    {
        /// <summary>
        /// Only assigns appearance values and never restores the earlier ones. Switching back to
        /// "DEFAULT" after a themed call therefore leaves the themed colours in place until
        /// something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != here is ordinal and case-sensitive: "default" or "Default" still
            // counts as a theme and runs the block. A null CurrentThemeColor also runs the block,
            // because null != "DEFAULT" is true.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Seven editors get PribeNia.ow as the image on their first right-hand button.
                // Indexing ButtonsRight[0] assumes each of these editors already has at least one
                // right-side button; an editor with none would make this indexer fail before the
                // rest of the theme is applied.
                this.txtNmScorpFranchiseTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpTotNonRefCrds.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpNmPerc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpIncTaxTocorp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpTotRefundCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpIncTaxHeldOil.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmScorpIncTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Masked editors get the same border value on both Appearance and
                // MaskLiteralsAppearance. This keeps the border the same whether the editor's mask
                // literals are shown or not.
                this.txtNmScorpFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotNonRefCrds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotNonRefCrds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpNmPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpNmPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The two account-number and two routing-number editors set only
                // Appearance.BorderColor. Their MaskLiteralsAppearance is not touched, unlike the
                // masked amount editors around them.
                this.txtNmScorpAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpOverpayApplied.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpOverpayApplied.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpAmdRefOverpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpAmdRefOverpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxTocorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxTocorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpAmtpasedOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpAmtpasedOwn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotRefundCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpTotRefundCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxHeldOil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxHeldOil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmScorpIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each of the three date combos (year, month, day) gets its border on both
                // BorderColor and BorderColor3DBase. Each also gets a separate value for its
                // drop-down button background, so the button stands apart from the border.
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Two colour pairings are used for labels. Most labels get the
                // FromArgb_245_244_247 background. The numbered lbl* labels, label2 and lblp14
                // also get the FromArgb_88_18_80 foreground. A few controls (llblRemoveBandDet,
                // label3, chkNMFedBankdetailUseInd, lblMainHead) use the FromArgb_223_216_224
                // background instead.
                this.lblNmBankAccOutsideInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNmScorpAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                // label3 and chkNMFedBankdetailUseInd take the FromArgb_223_216_224 background
                // together with the FromArgb_88_18_80 foreground. This is the same pairing
                // lblMainHead receives further down.
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkNMFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.chkNMFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both lbldNmScorpAmtpasedOwn and lblNmScorpAmtpasedOwn are set here. They are
                // distinct fields whose names differ by one letter, so renaming either needs care.
                this.lbldNmScorpAmtpasedOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpAmtpasedOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblp14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblp14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpAppReneEgyCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpOverpaymentVal.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpOverpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpOverpayApplied.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl17a.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpOverpayApplied.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpIncTaxHeldOil.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpIncTaxHeldOil.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpIncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpTotPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpTotPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpAmdRefOverpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpAmdRefOverpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpFranchiseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpFranchiseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpTotNonRefCrds.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpTotNonRefCrds.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpNmPerc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmScorpIncTaxTocorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpIncTaxTocorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label79, label9, lblZip and lblDNMGrossOilGas only get the shared background.
                // Their foreground keeps whatever value it had before.
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMGrossOilGas.BackColor = PribeNia.FromArgb_245_244_247;
                // Runs last and sets the control's own background to the value most labels
                // received. In WinForms, child controls whose BackColor was never set explicitly
                // take on the parent's BackColor, so those children follow this value as well.
                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }

        }

        /// <summary>
        /// Follows the standard WinForms disposal pattern. With disposing true, the call comes from
        /// Dispose() and managed objects may be released. With false, the call comes from a
        /// finalizer, where they must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null if nothing was ever added to the container. The check avoids
            // a NullReferenceException in that case and skips releasing managed objects during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false. Removing it would stop the
            // underlying control from freeing its window handle and other resources.
            base.Dispose(disposing);
        }
    }
}
