// Stand-in for Infragistics.Win.Misc.UltraGroupBox, built on the WinForms GroupBox; its border and theme settings
// only style the real control.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A captioned box around a group of fields.
    /// </summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// The border drawn around the group (style only).
        /// </summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Whether the group draws with the system theme (style only).
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>
        /// Starts the designer's initialization (nothing to hold back).
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Ends the designer's initialization.
        /// </summary>
        public void EndInit()
        {
        }
    }
}
