// Stand-in for Infragistics.Win.UltraControlBase. The parts only cast controls to it, never derive from it or create
// it, and the stand-in controls each derive from a different WinForms control (TextBox, ComboBox, Button...), so it
// is an interface that those controls implement.

namespace Infragistics.Win
{
    /// <summary>
    /// What every stand-in editor control offers through a cast to UltraControlBase.
    /// </summary>
    public interface UltraControlBase
    {
        /// <summary>
        /// Whether the control draws with the system theme (style only).
        /// </summary>
        DefaultableBoolean UseOsThemes { get; set; }
    }
}
