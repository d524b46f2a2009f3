// Stand-in for the enumerations of Infragistics.Win.Misc: only the values the parts use, declared from their callers.

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Values of GroupBoxBorderStyle as the parts set them.
    /// </summary>
    public enum GroupBoxBorderStyle
    {
        RectangularEtched
    }
}
