/*
 * Recolors this user control's masked text editors, combo boxes and labels with a fixed
 * non-default palette, and disposes its component container when the control is disposed.
 * ApplyTheme reads only PribeNia.CurrentThemeColor and assigns colors held in PribeNia fields, so
 * it keeps no state of its own and gives the same result however often it is called. Nothing here
 * calls ApplyTheme; the caller decides when the theme is applied.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG34 : UserControl
    {

        #region ApplyTheme
         /// <summary>
         /// Under the "DEFAULT" theme the method returns without touching anything, so controls
         /// keep whatever colors they already have. Calling it once with a non-default theme and
         /// again after switching to "DEFAULT" leaves the themed colors in place rather than
         /// restoring the designer's values.
         /// </summary>
         public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so only the exact text "DEFAULT"
            // skips theming. "Default" or "default" still applies the palette. A null
            // CurrentThemeColor is also unequal and applies it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Each masked editor gets the same color on two appearances: Appearance and
                // MaskLiteralsAppearance. Literals in the mask are drawn through their own
                // appearance object, so setting only one of the two can leave the border looking
                // mixed. Any editor added to the form needs both assignments to match the others.
                txtRiparianPreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtRiparianPreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtRaparianCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtRaparianCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHomePreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtHomePreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; txtHomeAccess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtHomeAccess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The six policy date combo boxes share one pattern. Their border and the
                // BorderColor3DBase used for 3D border styles take the border color, and the
                // drop-down button background takes the separate FromArgb_162_168_193 color.
                // BorderColor3DBase is set as well so the border still matches if the border style
                // is later changed to a 3D one.
                cboPolicyYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPolicyDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPolicyMonthSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyMonthSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyMonthSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPolicyYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPolicyDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPolicyMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPolicyMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; cboPolicyMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label52 gets only a background color, with no foreground change, unlike many of
                // the labels further down.
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                // The remaining editors follow the same two-appearance border pattern as the ones
                // above.
                txtPriorLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtPriorLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaMotoroilPurchasePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtVaMotoroilPurchasePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtretrainingPreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtretrainingPreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetraining.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtRetraining.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEquPreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtEquPreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEquityInvestment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtEquityInvestment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDaycarePreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtDaycarePreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEquPreviousyesrS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtEquPreviousyesrS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEquityInvestmentS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtEquityInvestmentS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnTotCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtVaBiogrnTotCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtVaBiogrnCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaBiogrnCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtVaBiogrnCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels use three colors. Most backgrounds use FromArgb_245_244_247, and some
                // labels use FromArgb_223_216_224 instead. Some labels also take the
                // FromArgb_88_18_80 text color and the rest keep their existing foreground. Which
                // label gets which color is fixed per label in these lines, not derived from any
                // rule.
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                // label86 and label81 take the darker FromArgb_223_216_224 background but keep
                // their own foreground. Other labels with that background, such as label47 and
                // label80, also get the FromArgb_88_18_80 text color.
                label86.BackColor = PribeNia.FromArgb_223_216_224;
                label81.BackColor = PribeNia.FromArgb_223_216_224;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;


// These unindented lines are still inside the if block, because the braces set the scope, not the
// indentation. They run only for a non-default theme.
label90.BackColor = PribeNia.FromArgb_245_244_247;
lblVaBiogrnTotCrd.BackColor = PribeNia.FromArgb_245_244_247;
label24.BackColor = PribeNia.FromArgb_245_244_247;
label24.ForeColor = PribeNia.FromArgb_88_18_80;
label88.BackColor = PribeNia.FromArgb_245_244_247;
label26.BackColor = PribeNia.FromArgb_245_244_247;
label31.BackColor = PribeNia.FromArgb_245_244_247;
label31.ForeColor = PribeNia.FromArgb_88_18_80;
label35.BackColor = PribeNia.FromArgb_245_244_247;
lblVaBiogrnCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
label47.BackColor = PribeNia.FromArgb_223_216_224;
label47.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here on, labels mostly come in groups of a label, its neighbours and a
                // trailing label with the darker FromArgb_223_216_224 background and the
                // FromArgb_88_18_80 text color, for example label80, label73, label41, label36,
                // label32 and label25.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiparianPreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                lblRaparianCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_223_216_224;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomePreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                lblHomeaccessibility.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaMotoroilPurchasePrice.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTrainingPreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblRetrainingHead.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEquityPreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblInvestment.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDaycarePreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead uses the darker background with the FromArgb_88_18_80 text color,
                // the same pairing as the group-closing labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In WinForms a child control whose
                // BackColor was never set explicitly shows its parent's BackColor, so any such
                // child picks up this color. The labels above keep the colors assigned to them
                // because theirs were set explicitly.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme



        #region Done
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false when the call comes from finalization, and managed
            // objects must not be touched then. The components container is null when the designer
            // created no components, so the null check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths so the Control base class can release the window
            // handle and its own resources. Skipping it would leak them.
            base.Dispose(disposing);
        }


        #endregion


    }

}
