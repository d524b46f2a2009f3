using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U
    {
        /// <summary>
        /// The screen's theme (its constructor calls it; no piece held it), as the part's other screens apply it: only a
        /// non-default theme repaints the amount boxes' borders.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                ApplyTheme(this.Controls);
        }

        private void ApplyTheme(Control.ControlCollection colControls)
        {
            foreach (Control ctlChild in colControls)
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlChild).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    ((UltraMaskedEdit)ctlChild).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                }
                ApplyTheme(ctlChild.Controls);
            }
        }
    }
}
