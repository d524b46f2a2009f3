// Stand-in for Infragistics.Win.Misc.UltraPanel and UltraExpandableGroupBoxPanel, built on the WinForms Panel; the
// panel is its own client area.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A panel whose ClientArea holds its controls.
    /// </summary>
    public class UltraPanel : Panel
    {
        /// <summary>
        /// The area that holds the panel's controls: the panel itself.
        /// </summary>
        public Panel ClientArea
        {
            get { return this; }
        }
    }

    /// <summary>
    /// The panel inside an expandable group box.
    /// </summary>
    public class UltraExpandableGroupBoxPanel : Panel
    {
    }
}
