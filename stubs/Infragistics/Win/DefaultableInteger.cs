// Stand-in for Infragistics.Win.DefaultableInteger: an integer setting of the tab controls' spacing.

namespace Infragistics.Win
{
    /// <summary>
    /// An integer setting.
    /// </summary>
    public struct DefaultableInteger
    {
        private readonly int mintValue;

        /// <summary>
        /// Creates the setting with its value.
        /// </summary>
        public DefaultableInteger(int intValue)
        {
            mintValue = intValue;
        }
    }
}
