// Stand-in for Infragistics.Win.UltraWinTabControl.UltraTabPageControl and UltraTabSharedControlsPage, built on the
// WinForms TabPage.

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// The page an UltraTab shows.
    /// </summary>
    public class UltraTabPageControl : System.Windows.Forms.TabPage
    {
    }

    /// <summary>
    /// The page of controls shared by every tab of an UltraTabControl.
    /// </summary>
    public class UltraTabSharedControlsPage : System.Windows.Forms.TabPage
    {
    }
}
