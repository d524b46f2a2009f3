/*
 * Recolours a fixed set of text controls and one button's second background colour with the
 * PribeNia colour whenever the theme isn't "DEFAULT", and frees designer components on disposal.
 */
#region

using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFSchTC : UserControl
    {
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, and there is no else branch, so
            // switching back to "DEFAULT" leaves the colours already set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label154.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label152.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label151.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label150.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
