// Stand-in for the enumerations of Infragistics.Win.UltraWinTabControl: only the values the parts use, declared from their callers.

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// Values of NavigationStyle as the parts set them.
    /// </summary>
    public enum NavigationStyle
    {
        AutoSelect
    }

    /// <summary>
    /// Values of UltraTabControlStyle as the parts set them.
    /// </summary>
    public enum UltraTabControlStyle
    {
        ExcelXPMenu,
        IE8TabControl,
        Office2013,
        VisualStudio,
        WindowsVista,
        Wizard
    }

    /// <summary>
    /// Values of ViewStyle as the parts set them.
    /// </summary>
    public enum ViewStyle
    {
        Office2003,
        Office2007,
        Office2013,
        VisualStudio
    }
}
