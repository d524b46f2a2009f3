/*
 * Applies an alternate look to this control's editors, combo boxes and labels, and releases the
 * control's designer components when it is disposed. ApplyTheme reads the shared setting
 * TalviRel.PribeNia.CurrentThemeColor and, for any value other than "DEFAULT", writes border, back
 * and fore values taken from members of TalviRel.PribeNia onto each listed control. It only sets
 * values and never restores them, so switching back to "DEFAULT" and calling it again leaves the
 * previous look in place. Every control field it touches must already exist when it runs, or the
 * first missing one throws a NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAAFVCredit : UserControl
    {
        #region #Variables declaration

        #endregion

        #region  #controls declaration 

        /// <summary>
        /// Callers can invoke this more than once; each call just writes the same values again. A
        /// control added to the form is not styled unless a matching line is added to the block
        /// below, following the same pattern as its neighbours.
        /// </summary>
        public void ApplyTheme()
        {

            // This is an ordinal, case-sensitive string comparison. A value of "default" or null
            // is not equal to "DEFAULT", so in either case the whole block runs and the alternate
            // styling is applied.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text editors get only Appearance.BorderColor. Masked editors, such as this one
                // and the station and cost fields, also get MaskLiteralsAppearance.BorderColor, so
                // both appearance objects carry the same border value.
                txtDcAfvConvVehicle.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcAfvConvVehicle.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcAfvConvVehicle.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPubusePayMthd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubusePayMthd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPubuseHours.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubuseHours.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPubuseAccess.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubuseAccess.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcAfvZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcAfvZipcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Each combo box needs three settings to match: Appearance.BorderColor,
                // Appearance.BorderColor3DBase and ButtonAppearance.BackColor. The button uses
                // FromArgb_162_168_193 rather than the border value; cboDcPriresState below
                // follows the same pattern.
                cboDcAfvState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDcAfvState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDcAfvState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtDcAfvAptno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblStateZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcAfvCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcAfvAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcAfvPubresStation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcAfvPubresStation.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcAfvPubresStation.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPriresZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPriresZipcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDcPriresState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDcPriresState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDcPriresState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtDcPriresAptno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPriresCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDcPriresState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPriresCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPriresAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPriresAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcAfvPriresStation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcAfvPriresStation.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcAfvPriresStation.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Some labels, such as label16, label5, label3, label23, label13 and label4, keep
                // the common back value but also get ForeColor set to FromArgb_88_18_80. The other
                // labels in this block keep whatever ForeColor they already had.
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcConvInsCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcConvInsCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcConvEquipCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcConvEquipCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcConvInsCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDcConvEquipCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcConvAfvMdl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcConvAfvMdl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label22, label12, label1 and lblMainHead1 use FromArgb_223_216_224 as their back
                // value instead of the FromArgb_245_244_247 used by most labels. Each also gets
                // the FromArgb_88_18_80 fore value.
                label22.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDcConvAfvMfcter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcConvAfvMfcter.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // This group sets the same border and label values for the second set of cost,
                // model and manufacturer fields as the group above. Any change to one group
                // usually needs the same change in the others.
                txtDcPubuseInsCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPubuseInsCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPubuseEquipCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPubuseEquipCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubuseInsCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDcPubuseEquipCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPubuseAfvMdl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubuseAfvMdl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDcPubuseAfvMfcter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPubuseAfvMfcter.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // This is the third parallel group, for the Prires cost, model and manufacturer
                // fields. It sets the same border, back and fore values as the two groups above.
                txtDcPriresInsCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPriresInsCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPriresEquipCost.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDcPriresEquipCost.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPriresInsCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDcPriresEquipCost.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtDcPriresAfvMdl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPriresAfvMdl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDcPriresAfvMfcter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDcPriresAfvMfcter.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading gets the same back and fore values as the section header labels
                // label22, label12 and label1.
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // In Windows Forms, child controls whose BackColor was never set explicitly
                // inherit the parent's BackColor. Setting it here therefore also changes any child
                // not styled above, while the labels above keep the values set for them.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component declaration

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer-managed components were created for this
            // control, so the check avoids a NullReferenceException. These components are released
            // only when disposing is true, meaning managed cleanup was requested.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class cleanup runs whether disposing is true or false. It runs after this
            // control's own components have been released.
            base.Dispose(disposing);
        }

        #endregion
    }
}
