/*
 * Recolors this user control's grid, heading labels, field labels, text boxes, masked fields and
 * combo boxes using static colors from PribeNia, but only when PribeNia.CurrentThemeColor differs
 * from "DEFAULT". Every step is a property assignment and nothing is reset, so calling it again
 * repeats the same values, and a later switch back to "DEFAULT" does not restore the earlier
 * colors. The Dispose override releases the components container and then the base control.
 */
#region

using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Color = System.Drawing.Color;
using Padding = System.Windows.Forms.Padding;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleVC1 : UserControl
    {
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the method returns without touching anything, so controls
            // keep whatever colors they already had.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the grid's column header background and the selected-row text color change;
                // unselected row colors are left as they were.
                dgvWIVCpart3Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIVCpart3Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                //Header Text
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading gets a background and foreground pair. The same pair is reused for
                // the section headings lblwischvceliper and lblwischvcrepper, so all three
                // headings match.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked editors get both Appearance and MaskLiteralsAppearance borders set, so
                // the mask's literal characters draw with the same border as the input. The zip,
                // recipient zip and transaction amount editors repeat this pair.
                txtWIidentifynum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIidentifynum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblwischvceliper.BackColor = PribeNia.FromArgb_223_216_224;
                lblwischvceliper.ForeColor = PribeNia.FromArgb_88_18_80;
                // Field labels all share one background color, which is also assigned to the
                // control itself at the end, so the labels blend into it.
                lblwischvcfname.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtwischvclname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvccity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvclname.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo box gets three settings: border, 3D base border and dropdown button
                // background. Setting only BorderColor would leave the 3D base edge in its
                // previous color.
                cbowischvcstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvczip.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvccity.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcaddrs.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcaddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvczip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvczip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;

                // Recipient fields follow the same label and border scheme as the first group of
                // name and address fields.
                txtwischvcrecplname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecplname.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // Each date is split into year, day and month combos, and all three receive the
                // identical combo styling triple.
                cbowischvccorpyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvccorpday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvccorpmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvccorpmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvccorpmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvccorpdate.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                // The second date group repeats the combo styling used for the first.
                cbowischvcmangyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvcmangday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbowischvcmangmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcmangmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcmangmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvcmangdate.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvctransamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvctransamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecpzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecpzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Second section heading, styled like lblMainHead.
                lblwischvcrepper.BackColor = PribeNia.FromArgb_223_216_224;
                lblwischvcrepper.ForeColor = PribeNia.FromArgb_88_18_80;
                lblwischvctransamt.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcrecpfname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecpfname.BackColor = PribeNia.FromArgb_245_244_247;
                txtwischvcrecpaddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischvcrecpcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblwischvcrecpaddrs.BackColor = PribeNia.FromArgb_245_244_247;
                cbowischvcrecpstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbowischvcrecpstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbowischvcrecpstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblwischvcrecpcity.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcrecpzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblwischvcrecpstate.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is assigned last and matches the field label color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer cleanup for the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null before it is disposed, and it is only disposed when
            // disposing is true. When the call comes from a finalizer, managed objects are left
            // alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components existed, so the control's own handle
            // and resources are always released.
            base.Dispose(disposing);
        }
    }
}
