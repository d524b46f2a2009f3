/*
 * Recolours this user control and its child controls when a non-default theme is active, and
 * releases the control's designer-created components on disposal. ApplyTheme reads the theme name
 * from PribeNia and, unless that name is DEFAULT, assigns colour and image members of PribeNia to
 * labels, edit boxes, a combo box, two summary buttons and the control itself. Dispose frees the
 * components container before handing off to the UserControl base.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelvaLia
{
    public partial class PelvaLiaFrmIT65 : UserControl
    {
        #region ApplyTheme
        /// <summary>
        /// Only assigns values and never reads control state, so calling it more than once gives
        /// the same result. It never restores designer colours: switching back to DEFAULT and
        /// calling it again leaves whatever an earlier call set.
        /// </summary>
        public void ApplyTheme()
        {
            // When CurrentThemeColor is a string, this is an exact, case-sensitive comparison. A
            // value of "default" or null therefore counts as non-default and the theme is applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires this editor to have at least one right-side
                // button. The same holds for every other ButtonsRight[0] line below.
                txtInPshipRefund.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Heading labels such as label55 get both a back colour and the FromArgb_88_18_80
                // fore colour. The labels next to them, such as label56 and label57, only get the
                // panel back colour.
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors with a mask get the border colour twice, on Appearance and on
                // MaskLiteralsAppearance. This keeps the border the same when the mask literals
                // are drawn with their own appearance.
                txtInPshipRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotCompTx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPshipTotCompTx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotCompTx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These two penalty editors get border colours only. No ButtonsRight image is set
                // for them, unlike the refund and total editors above.
                txtInPshipPenaltyLn13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPenaltyLn13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPenaltyLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPenaltyLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;

                // Each editor with a right-side button gets its image first and then its two
                // border colours.
                txtInPshipSalesUseTx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPshipSalesUseTx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipSalesUseTx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPshipTotNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // The zip extension editor gets only Appearance.BorderColor, with no mask-literal
                // border. The same applies to the other plain text editors below.
                txtInPshipZipcodeExtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label84, label24, label4 and lblMainHead use FromArgb_223_216_224 instead of the
                // panel back colour. This sets them apart from the ordinary caption labels.
                label84.BackColor = PribeNia.FromArgb_223_216_224;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
               // The combo box needs both BorderColor and BorderColor3DBase for its border to take
               // the theme colour, and its drop-down button gets a separate back colour on the
               // next line.
               cboInPshipPersRepSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInPshipPersRepSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                
                // FromArgb_162_168_193 is used only here, for the combo box's button.
                cboInPshipPersRepSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                // The address, phone and name editors are plain text fields, so only their
                // Appearance border is set.
                txtInPshipZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPersRepCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPersRepAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPersRepName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                txtInPshipCompTxRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipCompTxRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotIT6Pay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotIT6Pay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The two Edge-related total editors follow the same three-step pattern of button
                // image, Appearance border and mask-literal border.
                txtInPshipTotEdgeCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPshipTotEdgeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotEdgeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotEdgeRCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPshipTotEdgeRCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipTotEdgeRCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipPersRepLName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalState.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInPersonalCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalPhone.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInPersonalAddress.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalName.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                
                // txtInPshipOthPayments is the only editor in this method whose own
                // Appearance.BackColor is also set, here to the panel back colour.
                txtInPshipOthPayments.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPshipOthPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipOthPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPshipOccCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPshipOccCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPshipOccCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // The summary buttons take FromArgb_88_18_80 as their second appearance colour and
                // FromArgb_223_216_224 as their internal back colour.
                cmdSummaryBtn3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn3.BackColorInternal = PribeNia.FromArgb_223_216_224;

                cmdSummaryBtn2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn2.BackColorInternal = PribeNia.FromArgb_223_216_224;
                txtInPshipEmailId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
               

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                // label4 and lblMainHead are the last labels themed, with the same header colours
                // as label84 and label24.
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own back colour is set last. Labels already given an explicit back
                // colour keep it either way.
                this.BackColor = PribeNia.FromArgb_245_244_247;               

            }
        }
        #endregion //ApplyTheme

        /// <summary>
        /// Follows the standard Windows Forms designer disposal pattern for a partial control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components that need disposing.
            // disposing is false when called from a finalizer, and managed objects must not be
            // touched then.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, on both the managed and the finalizer path, so that the UserControl
            // base can release its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
