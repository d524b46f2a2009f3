// Stand-in for the enumerations of Infragistics.Win.UltraWinTabs: only the values the parts use, declared from their callers.

namespace Infragistics.Win.UltraWinTabs
{
    /// <summary>
    /// Values of ScrollArrowStyle as the parts set them.
    /// </summary>
    public enum ScrollArrowStyle
    {
        WindowsXP
    }

    /// <summary>
    /// Values of TabLayoutStyle as the parts set them.
    /// </summary>
    public enum TabLayoutStyle
    {
        SingleRowAutoSize,
        SingleRowFixed
    }

    /// <summary>
    /// Values of TabOrientation as the parts set them.
    /// </summary>
    public enum TabOrientation
    {
        TopLeft
    }

    /// <summary>
    /// Values of TabScrollButtons as the parts set them.
    /// </summary>
    public enum TabScrollButtons
    {
        None
    }
}
