/*
 * Holds the theme and cleanup part of the K37 credit user control. ApplyTheme reads one shared
 * setting, PribeNia.CurrentThemeColor, and when it is anything other than the exact string
 * "DEFAULT" it pushes fixed colors from PribeNia onto the control's text boxes, combo boxes,
 * labels, grid and its own background. It only assigns colors and never reads or restores earlier
 * ones, so a later call with "DEFAULT" leaves the themed colors in place. Every control it touches
 * is a field from the other part of this partial class, so it can only run after those fields have
 * been created. Dispose releases the designer component container and then defers to the base
 * control.
 */
#region USING DIRECTIVES

using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    #region Class:OLTSTKSCreditK37

    /// <summary>
    /// Used to create the K37 credit form.
    /// </summary>
    public partial class OLTSTKSCreditK37 : UserControl
    {        
        //***Don't Modify this Method***

        #region Method:ApplyTheme

        /// <summary>
        /// Used to apply the theme colors for the screen
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != operator compares ordinally and is case-sensitive, so "default" or
            // "Default" still takes the themed branch. A null theme value is also not equal to
            // "DEFAULT" and therefore themes the screen. Only an exact "DEFAULT" skips every
            // assignment, and the controls keep whatever colors they already had.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain text inputs such as the part name, address and city get only their
                // Appearance border color. Inputs that also have a MaskLiteralsAppearance get the
                // same border color set there too, so the literal characters of the mask show the
                // same border as the typed part.
                txtKsk37PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Ordinary caption labels take the FromArgb_245_244_247 background, which is also
                // the color assigned to the control itself in the last step. That keeps these
                // labels on the same background as the surface behind them.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsk37CExpEmpAttrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CExpEmpAttrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CExpAttrib.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CExpAttrib.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37DAttribDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37DAttribDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37DDepCapExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37DDepCapExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo box gets the same three settings: BorderColor and BorderColor3DBase
                // both take FromArgb_103_113_156, and the drop-down button's BackColor takes
                // FromArgb_162_168_193. When adding a new combo box to this screen, all three
                // lines are needed for it to match its neighbours.
                cboKsK37CTaxYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK37CTaxYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK37CTaxYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The year, day and month combo boxes below repeat the tax-year combo's three
                // settings line for line. They are not grouped in a loop, so each control has to
                // be listed on its own.
                cboCYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCYear4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCYear4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCYear4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Address and city are plain text boxes, so unlike the masked fields around them
                // they get no MaskLiteralsAppearance color.
                txtKsk37AAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37ACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The numbered carry-forward inputs for the C and B rows follow the masked
                // pattern, with two border lines per control. A control added to this pattern
                // without its mask-literals line would show a mismatched border on its literal
                // characters.
                txtKsk37CCryFwdPriYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37CCryFwdPriYr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BCryFwdPriYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BElrevanExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsk37BElrevanExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Main heading labels take the FromArgb_223_216_224 background with the
                // FromArgb_88_18_80 foreground. Section labels further down use the lighter
                // FromArgb_245_244_247 background but share the same foreground.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                // Some labels set only a background and keep their existing text color, while
                // others also get the FromArgb_88_18_80 foreground. Changing which group a label
                // belongs to changes whether its text color follows the theme.
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine27.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // These heading labels use the same pair of colors as lblMainHead1, the darker
                // heading background with the heading foreground.
                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the grid's column header background and its row selection text color are
                // themed. Cell backgrounds, grid lines and the selection background keep their
                // existing values.
                dgvKSK37.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKSK37.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Without a receiver, BackColor here is the user control's own property. Labels
                // above that were given an explicit BackColor keep that value rather than
                // following this one.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Method:Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true on an explicit Dispose call and false on a finalizer
            // call. Managed components are released only in the first case. The null check covers
            // a control that never created a component container.
            if (disposing && components != null)
            {
                // Disposing the container also disposes the components that were added to it.
                components.Dispose();
            }
            // Runs whether or not the container was disposed, so the base UserControl always
            // releases its own handle and child controls.
            base.Dispose(disposing);
        }

        #endregion
    }

    #endregion
}
