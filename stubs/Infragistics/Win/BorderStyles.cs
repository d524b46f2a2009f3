// Part of the Infragistics stand-in: the WinForms border that stands for an Infragistics border style.
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Maps Infragistics border styles onto the borders WinForms controls draw.
    /// </summary>
    internal static class BorderStyles
    {
        /// <summary>
        /// No border for None, a single line for every other style, so that a control keeps its size when its
        /// style changes (the parts switch Solid and Flat as a field gains and loses focus).
        /// </summary>
        public static BorderStyle ToWinForms(UIElementBorderStyle enmStyle)
        {
            return enmStyle == UIElementBorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle;
        }
    }
}
