// Stand-in for Infragistics.Win.Misc.UltraLabel, built on the WinForms Label: the appearance's colours, font, image
// and alignment apply; the outer border only styles the real control.
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A label that shows an appearance.
    /// </summary>
    public class UltraLabel : Label
    {
        private readonly AppearanceApplier mobjAppearance;

        /// <summary>
        /// Creates the label with an empty appearance.
        /// </summary>
        public UltraLabel()
        {
            mobjAppearance = new AppearanceApplier(this, true);
        }

        /// <summary>
        /// Colours, font, image and alignment of the label.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
        }

        /// <summary>
        /// Background colour set by the designer.
        /// </summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { mobjAppearance.SetBackColor(value); }
        }

        /// <summary>
        /// The border drawn around the label (style only).
        /// </summary>
        public UIElementBorderStyle BorderStyleOuter { get; set; }
    }
}
