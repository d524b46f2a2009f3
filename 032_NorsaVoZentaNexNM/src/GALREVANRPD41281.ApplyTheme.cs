/*
 * Recolors this control's labels, list views and buttons with two colors from PribeNia when the
 * current theme is anything other than "DEFAULT", and disposes the designer-created components.
 * ApplyTheme only sets colors and never restores them.
 */
#region
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281 : UserControl
    {
        #region Color scheme functions
        /// <summary>
        /// With the "DEFAULT" theme nothing is touched, so switching back to it later leaves the
        /// previously applied colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is exact and case-sensitive, so a value such as "Default"
            // still applies the theme colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Update labels and list
                this.lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor       = PribeNia.FromArgb_88_18_80;
                this.lvwSchA.ForeColor       = PribeNia.FromArgb_88_18_80;

                // Update buttons
                this.cmdSchADelete.Appearance.BackColor2  = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2  = PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2    = PribeNia.FromArgb_88_18_80;
                this.cmdSchAAdd.Appearance.BackColor2     = PribeNia.FromArgb_88_18_80;

                //  Update labels
                this.lblNmJob41281NamBusines.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmJob41281ContctName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmJob41281ContctPhone.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmJob41281ContctFaxno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmJob41281ContctEmail.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                // Update buttons
                this.cmdDivAdd.Appearance.BackColor2      = PribeNia.FromArgb_88_18_80;
                this.cmdDivEdit.Appearance.BackColor2     = PribeNia.FromArgb_88_18_80;
                this.cmdDivDelete.Appearance.BackColor2   = PribeNia.FromArgb_88_18_80;
                this.lvwDiv.ForeColor                     = PribeNia.FromArgb_88_18_80;


                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lvwjobment.ForeColor                     = PribeNia.FromArgb_88_18_80;

                // Update buttons
                this.cmdJobDelete.Appearance.BackColor2   = PribeNia.FromArgb_88_18_80;
                this.cmdJobEdit.Appearance.BackColor2     = PribeNia.FromArgb_88_18_80;
                this.cmdJobAdd.Appearance.BackColor2      = PribeNia.FromArgb_88_18_80;

                // Update labels
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no container, and the check avoids a
            // null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs even when disposing is false, so the control's own cleanup is
            // never skipped.
            base.Dispose(disposing);
        }
    }
}
