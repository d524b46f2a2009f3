/*
 * Gives the control's date combo boxes, masked money fields, labels and link a themed color
 * scheme, and releases its designer components on disposal. ApplyTheme reads
 * PribeNia.CurrentThemeColor and, unless it is DEFAULT, writes PribeNia color fields onto each
 * listed control and finally onto the control itself. It only assigns colors and never restores
 * any, so a later call under DEFAULT leaves colors from an earlier themed call in place. Repeated
 * calls simply write the same PribeNia fields again. Dispose frees the components container before
 * the base class cleanup, following the WinForms pattern.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAGeneralInfo : UserControl
    {
        #region "Theme"
        /// <summary>
        /// Only the controls named here are themed. Any other control keeps its designer colors
        /// unless it inherits BackColor from this control.
        /// </summary>
        public void ApplyTheme()
        {
            // A DEFAULT value skips every assignment, so the designer colors, or those from an
            // earlier themed call, stay. Any other value gets the full scheme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //'Text fields
                cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The filing status combo shares the date combos' scheme, so it looks like the
                // other drop-downs.
                cboDCFilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDCFilingStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDCFilingStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The two masked fields also color the border of their mask literals. Mask
                // literals have an appearance separate from the field's own border, so leaving
                // that line out would give them a mismatched edge.
                txtdc_stloctax_part.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_stloctax_part.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_item_ded_part.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_item_ded_part.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Header labels pair one background with the dark text color. lblMainHead2,
                // lblMainHead1, lblMainHead and lblMainHead3 repeat this same pair below.
                label17.BackColor = PribeNia.FromArgb_223_216_224; //223,216,224
                label17.ForeColor = PribeNia.FromArgb_88_18_80; //88,18,80

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Body labels take the same light background that the control itself receives at
                // the end, so they blend with it. The section titles among them, lblDatesSp,
                // lblDateinfo, lblState, lblFed and lblMainHead6, also take the dark text color.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDCFilingNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_stloctax_part.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_item_ded_part.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFed.BackColor = PribeNia.FromArgb_245_244_247;
                lblFed.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedStLocTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedItemDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCFilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
                // The link shows the dark text color while being clicked and a separate color
                // otherwise. Its visited color is not changed here.
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is set after the children. Controls whose BackColor was never set
                // explicitly pick it up from this control through WinForms ambient BackColor,
                // while the labels above keep the colors given to them.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// components holds the designer-created non-visual components owned by this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not during
            // finalization. components is null when the designer added none, hence the check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs on both paths so the base UserControl frees its window handle and disposes
            // its child controls.
            base.Dispose(disposing);
        }
    }
}
