/*
 * Recolors this schedule control under a non-default theme and releases its component container on
 * disposal. ApplyTheme reads the shared setting PribeNia.CurrentThemeColor. Unless it equals
 * "DEFAULT", the method pushes three PribeNia color values into several places: the border colors
 * of the Infragistics editors, the back and fore colors of the labels, the tooltip manager's
 * appearance and the control's own background. ApplyTheme dereferences every control field it
 * names, so it must run after those fields are assigned, or it throws a NullReferenceException.
 * Dispose is the usual WinForms override and shares no state with the theming code.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorraNor {
    public partial class NorraNorSchedule1S : UserControl {
        /// <summary>
        /// Each group is set with a chained assignment: in C#, a = b = c reads c once and stores
        /// that same value in every target, so each group gets one color read from PribeNia. Masked
        /// editors get both their Appearance and MaskLiteralsAppearance border colors, so both
        /// appearances carry the same border. The two UltraTextEditor fields have only Appearance
        /// set. Nothing is reset or restored, and a second call just repeats the same assignments.
        /// </summary>
        public void ApplyTheme() {
            // The string comparison is ordinal and case-sensitive, so a null setting or "default"
            // in lower case still takes the themed branch. Only the exact string "DEFAULT" skips
            // it, which leaves whatever colors the controls already had, since no branch restores
            // colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // UltraMaskedEdit
                txtMeOtherSub.Appearance.BorderColor =
                    txtMeOtherSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Label
                lblMeOtherSub.BackColor = label3.BackColor = label4.BackColor =
                    PribeNia.FromArgb_245_244_247;

                // Label
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // UltraTextEditor
                txtMeAdSalesTaxNum.Appearance.BorderColor =
                    txtMeMedSalesTaxNum.Appearance.BorderColor =
                        PribeNia.FromArgb_103_113_156;

                // Label
                lblMeAdSalesTaxNum.BackColor = lblMeAdultCannabusExp.BackColor =
                    label8.BackColor = label11.BackColor = lblMeMedSalesTaxNum.BackColor =
                        PribeNia.FromArgb_245_244_247;

                // Label
                label1.BackColor = PribeNia.FromArgb_223_216_224;

                // Label
                label1.ForeColor = label8.ForeColor = PribeNia.FromArgb_88_18_80;

                // UltraMaskedEdit
                txtMeBussIntDedRecap.Appearance.BorderColor =
                    txtMeBussIntDedRecap.MaskLiteralsAppearance.BorderColor =
                    txtMeCharityContRecap.Appearance.BorderColor =
                    txtMeCharityContRecap.MaskLiteralsAppearance.BorderColor =
                    txtMeNewmarkCapCdt.Appearance.BorderColor =
                    txtMeNewmarkCapCdt.MaskLiteralsAppearance.BorderColor =
                    txtMeTimberlandsGain.Appearance.BorderColor =
                    txtMeTimberlandsGain.MaskLiteralsAppearance.BorderColor =
                    txtMeSeedcapTaxCdt.Appearance.BorderColor =
                    txtMeSeedcapTaxCdt.MaskLiteralsAppearance.BorderColor =
                    txtMeMulfamHouseGain.Appearance.BorderColor =
                    txtMeMulfamHouseGain.MaskLiteralsAppearance.BorderColor =
                    txtMeNorthernTransAdj.Appearance.BorderColor =
                    txtMeNorthernTransAdj.MaskLiteralsAppearance.BorderColor =
                        PribeNia.FromArgb_103_113_156;

                // Label
                lblMeBussIntDedRecap.BackColor = label71.BackColor =
                    label72.BackColor = lblMeCharityContRecap.BackColor = label5.BackColor =
                    label60.BackColor = lblMeNewmarkCapCdt.BackColor = label64.BackColor =
                    label65.BackColor = lblMeTimberlandsGain.BackColor = label61.BackColor =
                    label62.BackColor = lblMeSeedcapTaxCdt.BackColor = label17.BackColor =
                    label59.BackColor = lblMeMulfamHouseGain.BackColor = label51.BackColor =
                    label52.BackColor = lblMeNorthernTransAdj.BackColor = label22.BackColor =
                        PribeNia.FromArgb_245_244_247;

                // Label
                label72.ForeColor =
                    label60.ForeColor =
                    label65.ForeColor =
                    label62.ForeColor =
                    label59.ForeColor =
                    label52.ForeColor =
                        PribeNia.FromArgb_88_18_80;

                // UltraMaskedEdit
                txtMeLowtaxedIncSub.Appearance.BorderColor =
                    txtMeLowtaxedIncSub.MaskLiteralsAppearance.BorderColor =
                    txtMeDeferFrgnIncSub.Appearance.BorderColor =
                    txtMeDeferFrgnIncSub.MaskLiteralsAppearance.BorderColor =
                    txtMeSubpartfIncSub.Appearance.BorderColor =
                    txtMeSubpartfIncSub.MaskLiteralsAppearance.BorderColor =
                    txtMeMarijunaExpSub.Appearance.BorderColor =
                    txtMeMarijunaExpSub.MaskLiteralsAppearance.BorderColor =
                    txtMeAdultCannabusExp.Appearance.BorderColor =
                    txtMeAdultCannabusExp.MaskLiteralsAppearance.BorderColor =
                        PribeNia.FromArgb_103_113_156;

                // Label
                lblMeLowtaxedIncSub.BackColor =
                    lblMeLowtaxedIncSubLno.BackColor =
                    lblMeLowtaxedIncSubDr.BackColor =
                    lblMeDeferFrgnIncSub.BackColor =
                    lblMeDeferFrgnIncSubLno.BackColor =
                    lblMeDeferFrgnIncSubDr.BackColor =
                    lblMeSubpartfIncSub.BackColor =
                    lblMeSubpartfIncSubLno.BackColor =
                    lblMeSubpartfIncSubDr.BackColor =
                    lblMeMarijunaExpSub.BackColor =
                    lblMeMarijunaExpSubLno.BackColor =
                    lblMeMarijunaExpSubDr.BackColor =
                        PribeNia.FromArgb_245_244_247;

                // Label
                lblMeLowtaxedIncSubLno.ForeColor =
                    lblMeDeferFrgnIncSubLno.ForeColor =
                    lblMeSubpartfIncSubLno.ForeColor =
                    lblMeMarijunaExpSubLno.ForeColor =
                        PribeNia.FromArgb_88_18_80;

                // UltraMaskedEdit
                txtMEStateBonus.Appearance.BorderColor =
                    txtMEStateBonus.MaskLiteralsAppearance.BorderColor =
                    txtMEStateRefunds.Appearance.BorderColor =
                    txtMEStateRefunds.MaskLiteralsAppearance.BorderColor =
                    txtMEOwnershipIncome.Appearance.BorderColor =
                    txtMEOwnershipIncome.MaskLiteralsAppearance.BorderColor =
                    txtMENetLoss.Appearance.BorderColor =
                    txtMENetLoss.MaskLiteralsAppearance.BorderColor =
                    txtMEDividents.Appearance.BorderColor =
                    txtMEDividents.MaskLiteralsAppearance.BorderColor =
                    txtMENotTaxedIncome.Appearance.BorderColor =
                    txtMENotTaxedIncome.MaskLiteralsAppearance.BorderColor =
                    txtMEWorkCredit.Appearance.BorderColor =
                    txtMEWorkCredit.MaskLiteralsAppearance.BorderColor =
                    txtMEForeignDividents.Appearance.BorderColor =
                    txtMEForeignDividents.MaskLiteralsAppearance.BorderColor =
                    txtMENontaxableInterest.Appearance.BorderColor =
                    txtMENontaxableInterest.MaskLiteralsAppearance.BorderColor =
                        PribeNia.FromArgb_103_113_156;

                // Label
                label21.BackColor =
                    lblMEStateBonus.BackColor =
                    label24.BackColor =
                    label25.BackColor =
                    lblMEStateRefunds.BackColor =
                    label27.BackColor =
                    label28.BackColor =
                    lblMEOwnershipIncome.BackColor =
                    label30.BackColor =
                    label31.BackColor =
                    lblMENetLoss.BackColor =
                    label33.BackColor =
                    label34.BackColor =
                    lblMEDividents.BackColor =
                    label18.BackColor =
                    label19.BackColor =
                    lblMENotTaxedIncome.BackColor =
                    label15.BackColor =
                    label16.BackColor =
                    lblMEWorkCredit.BackColor =
                    label12.BackColor =
                    label13.BackColor =
                    lblMEForeignDividents.BackColor =
                    label9.BackColor =
                    label10.BackColor =
                    lblMENontaxableInterest.BackColor =
                    label6.BackColor =
                    label7.BackColor =
                        PribeNia.FromArgb_245_244_247;

                // Label
                label21.ForeColor =
                    label24.ForeColor =
                    label27.ForeColor =
                    label30.ForeColor =
                    label33.ForeColor =
                    label18.ForeColor =
                    label15.ForeColor =
                    label12.ForeColor =
                    label9.ForeColor =
                    label6.ForeColor =
                    PribeNia.FromArgb_88_18_80;

                // Label
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The main heading uses the same FromArgb_223_216_224 back color and
                // FromArgb_88_18_80 fore color as label1. That sets both apart from the other
                // labels, whose back color is FromArgb_245_244_247.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // UltraToolTipManager
                ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                // Sets the UserControl's own background to the same value the labels and the
                // tooltip's BackColor2 received, so labels and surface match. Child controls whose
                // BackColor was never set explicitly inherit this value through the WinForms
                // ambient BackColor, whatever the order of this line relative to the others.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region START ME CORPORATION

        #region FORM WIDE and INTERNAL METHODS

        /// <summary>
        /// disposing is true when the call comes through Dispose() and false when it comes from a
        /// finalizer. The managed components container is touched only in the first case, since
        /// other managed objects may already be finalized in the second.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components stays null when no container-held components were created, so it is
            // checked before use. Disposing it also disposes each component it holds.
            if (disposing && components != null)
                components.Dispose();
            // The base call runs whether disposing is true or false, so Control can release the
            // resources it owns. Leaving it out would skip that cleanup for this control.
            base.Dispose(disposing);
        }

        #endregion FORM WIDE and INTERNAL METHODS

        #endregion START ME CORPORATION
    }
}
