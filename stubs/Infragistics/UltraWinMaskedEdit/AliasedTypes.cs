// Stand-in for Infragistics.Win.UltraWinMaskedEdit.MaskInput, ValueConstraint and MaskedEditAutoCompleteMode: the
// parts name them in using aliases only and use nothing of them.

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// The input of a mask (named by a using alias only).
    /// </summary>
    public abstract class MaskInput
    {
    }

    /// <summary>
    /// A constraint on a masked value (named by a using alias only).
    /// </summary>
    public abstract class ValueConstraint
    {
    }

    /// <summary>
    /// How a masked edit completes typed text (named by a using alias only).
    /// </summary>
    public enum MaskedEditAutoCompleteMode
    {
    }
}
