// Stand-in for Infragistics.Win.UIElement: the parts name it in a using alias only and use nothing of it.

namespace Infragistics.Win
{
    /// <summary>
    /// A drawn element of a control (named by a using alias only).
    /// </summary>
    public abstract class UIElement
    {
    }
}
