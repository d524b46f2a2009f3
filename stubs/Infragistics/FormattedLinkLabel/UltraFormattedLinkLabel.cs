// Stand-in for Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel, built on the WinForms LinkLabel. The parts
// only hand it on as a constructor argument.

namespace Infragistics.Win.FormattedLinkLabel
{
    /// <summary>
    /// A label of links.
    /// </summary>
    public class UltraFormattedLinkLabel : System.Windows.Forms.LinkLabel
    {
    }
}
