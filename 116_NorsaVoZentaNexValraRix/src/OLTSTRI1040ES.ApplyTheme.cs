/*
 * Recolors a Windows Forms user control's labels, masked text boxes and combo boxes from the
 * shared PribeNia palette, checks whether a year, month and day form an accepted date, and
 * releases the control's component container on disposal. ApplyTheme reads the global theme name
 * and writes colors directly onto each named child control. RIIsValidDate is a standalone check
 * that returns 1 or 0 rather than a bool. Dispose follows the standard disposing pattern.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040ES : UserControl
    {
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive. When the theme is exactly "DEFAULT",
            // the method returns without touching any control, so every color keeps whatever value
            // it already holds.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Caption labels get the light PribeNia background member. Headings also get the
                // dark member as their text color. The same pairing repeats for the other captions
                // below.
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked text boxes get the same border member on both Appearance and
                // MaskLiteralsAppearance. This keeps the border of the literal mask segments
                // matching the rest of the box.
                txtEiEsInctaxWitheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEiEsInctaxWitheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEsFedModiAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsFedModiAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEsNoofExempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo box gets three assignments: the border, the 3D base border and the
                // drop-down button background. Dropping one of them leaves that part in its
                // previous color.
                cboRiEsFilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsFilingStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsFilingStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiOverPayCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiOverPayCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A few labels (label7, label3, label4, lblHR) take the dark member as their
                // background instead of their text color. This sets them apart from the light
                // caption labels.
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEstCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEstCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsElrevan4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsElrevan4qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEsElrevan3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsElrevan3qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label11, label10 and lblMainHead use a third background member together with the
                // dark text color. This gives them a different shade from ordinary captions.
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiEsElrevan2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsElrevan2qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Each quarter has a year, day and month combo plus a month label, styled
                // identically. The quarters appear from fourth to first, but each assignment is
                // independent, so the order has no effect.
                cboRiEsYear4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsYear4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsYear4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsDay4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsDay4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsDay4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsMon4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsMon4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsMon4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiEsYear3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsYear3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsYear3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsDay3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsDay3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsDay3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsMon3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsMon3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsMon3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiEsYear2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsYear2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsYear2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsDay2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsDay2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsDay2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsMon2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsMon2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsMon2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRiEsElrevan1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEsElrevan1qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboRiEsYear1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsYear1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsYear1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsDay1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsDay1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsDay1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRiEsMon1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRiEsMon1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRiEsMon1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblRiEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiEsInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set to the same light member the captions use.
                // Areas between child controls then match the labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //Function used for date validation - (Arg 1) Integer , (Arg 2) as integer , (Arg 3) as integer
        private int RIIsValidDate(int year, int month, int cday)
        {
            // The array has 13 slots and leaves index 0 unused, so a month number from 1 to 12
            // indexes its own day count directly. February starts at 28 days.
            int[] days = new int[13]; days[1] = 31; days[2] = 28;
            // Any year divisible by 4 gives February 29 days. For example, 2024 % 4 == 0, so
            // 2024-02-29 passes, while 2023 % 4 == 3, so 2023-02-29 fails on the day check.
            if (year % 4 == 0)

                days[2] = 29;
            // The remaining months are filled after the February adjustment. Their counts are
            // fixed and do not depend on the year.
            days[3] = 31; days[4] = 30; days[5] = 31; days[6] = 30;
            days[7] = 31; days[8] = 31; days[9] = 30; days[10] = 31;
            days[11] = 30; days[12] = 31;
            // The year must lie between 1890 and two years past BraneNo.TaxYear, inclusive. If
            // TaxYear were 2023, then 2025 passes and 2026 returns 0. The month is checked before
            // days[month] is read, so a month of 0 or 13 returns 0 instead of going out of the
            // array's range.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)

                if (month >= 1 && month <= 12)

                    if (cday >= 1 && cday <= days[month])
                        return 1;
            // Every failed check falls through to this line. Callers must test for 1 rather than
            // rely on a bool.
            return 0;
        }

        /// <summary>
        /// A true value for disposing means the call came from Dispose() rather than a finalizer.
        /// Only then is it valid to release other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when it exists. A control that created no
            // container skips straight to the base call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths, so the control's own window handle and children
            // are released even when there is no container.
            base.Dispose(disposing);
        }
    }
}
