/*
 * When the current theme is anything other than "DEFAULT", ApplyTheme recolors this form's
 * controls from shared color values held by PribeNia. Input borders take one color, caption labels
 * and the form background another, combo drop-down buttons a third, and the three heading labels a
 * background and text pair. Nothing is reset for "DEFAULT", so the designer's colors remain only
 * if ApplyTheme has not already recolored the form. Dispose releases the designer's components
 * container before handing off to the base form.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class frmGALREVANRPD41359Details : System.Windows.Forms.Form
    {
        #region Designer generated code

        /// <summary>
        /// Call only after the controls are created, since every assignment dereferences a control
        /// field and a null one throws NullReferenceException; calling again just reassigns the
        /// same values.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so "default" or a null theme
            // still takes the themed branch; only the exact text "DEFAULT" leaves the controls
            // untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text editors get only their border recolored; their own background and text
                // colors keep whatever was set elsewhere.
                this.txtNmOwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPassthroEntZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels are themed through BackColor on the control itself rather than through an
                // Appearance object, and all share FromArgb_245_244_247 with the form background
                // set at the end.
                this.lblNmOwnerState.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo sets both BorderColor and BorderColor3DBase to FromArgb_103_113_156
                // and gives its drop-down button a separate FromArgb_162_168_193 background.
                this.cboNmOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNmPassthroEntZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmPassthroEntState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPassthroEntState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmPassthroEntState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNmPassthroEntPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also set MaskLiteralsAppearance, which is styled separately from
                // the editor's main Appearance, so the mask's literal characters get the same
                // border color as the rest of the editor.
                this.txtNmPassthroEntPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNmOwnerForcntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmOwnerForcntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmOwnerForcntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNmOwnerForstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmOwnerForcntry.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerForstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPassthroEntForcntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmPassthroEntForcntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmPassthroEntForcntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNmPassthroEntForstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPassthroEntForcntry.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPassthroEntForstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmOwnerFedIdInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPassthroEntPhone.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmStateTaxWtheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmStateTaxWtheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNMStTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmStateTaxWtheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmOwnerNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNMGrossOilGas.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmOwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmOwnerStreet.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmOwnerNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmOwnerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmOwnerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmOwnerFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmOwnerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading labels are the only controls that also get a ForeColor here, pairing
                // FromArgb_223_216_224 as background with FromArgb_88_18_80 as text.
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNmPassthroEntCrsId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntCrsId.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmPassthroEntCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPassthroEntCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntStreet.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPassthroEntStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPassthroEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmPassthroEntFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPassthroEntFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is set last and uses the same value as the caption
                // labels, so the labels match the surface they sit on.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
        /// run from the finalizer, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form has no container-owned components, so the check
            // avoids a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases, so the form's own resources, including its window
            // handle, are still released.
            base.Dispose(disposing);
        }
        #endregion
    }
}
