/*
 * Supplies the colours a ProfessionalColorTable hands to a menu strip's renderer, overriding only
 * the strip's background gradient, the selected item's highlight and gradient, and the item
 * border; all other colours stay the base table's.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>The colours of the return shells' menu strips, in the program's theme.</summary>
    public class CustomProfessionalColors : ProfessionalColorTable
    {
        public override Color MenuStripGradientBegin
        {
            get { return PribeNia.FromArgb_245_244_247; }
        }

        public override Color MenuStripGradientEnd
        {
            get { return PribeNia.FromArgb_223_216_224; }
        }

        public override Color MenuItemSelected
        {
            get { return PribeNia.FromArgb_227_215_227; }
        }

        public override Color MenuItemBorder
        {
            get { return PribeNia.FromArgb_88_18_80; }
        }

        /// <summary>
        /// Shares MenuItemSelected's colour, so a selected item's gradient starts from the plain
        /// highlight.
        /// </summary>
        public override Color MenuItemSelectedGradientBegin
        {
            get { return PribeNia.FromArgb_227_215_227; }
        }

        public override Color MenuItemSelectedGradientEnd
        {
            get { return PribeNia.FromArgb_233_224_233; }
        }
    }
}
