// Stand-in for Infragistics.Win.UltraWinEditors.EditorButtonControlBase and TextEditorControlBase. The parts only
// cast the text editors, masked edits and combos to them, so they are interfaces that UltraTextEditor (a TextBox),
// UltraMaskedEdit (a TextBox with its own mask logic) and UltraComboEditor (a ComboBox) implement.

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// An editor that shows editor buttons at its right end and raises EditorButtonClick when one is clicked.
    /// </summary>
    public interface EditorButtonControlBase : Infragistics.Win.UltraControlBase
    {
        /// <summary>
        /// The buttons shown at the right end of the editor.
        /// </summary>
        EditorButtonsCollection ButtonsRight { get; }

        /// <summary>
        /// Raised when one of the editor's buttons is clicked; the sender is the editor.
        /// </summary>
        event EditorButtonEventHandler EditorButtonClick;

        /// <summary>
        /// When the ink (pen input) button shows (style only).
        /// </summary>
        Infragistics.Win.ShowInkButton ShowInkButton { get; set; }

        /// <summary>
        /// Whether the editor refuses changes.
        /// </summary>
        bool ReadOnly { get; set; }
    }

    /// <summary>
    /// An editor of text with an appearance, a border and a text meaning "no value".
    /// </summary>
    public interface TextEditorControlBase : EditorButtonControlBase
    {
        /// <summary>
        /// Colours, font and alignment of the editor.
        /// </summary>
        Infragistics.Win.AppearanceBase Appearance { get; set; }

        /// <summary>
        /// The border drawn around the editor.
        /// </summary>
        Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// The text the callers put in the editor to show that it holds no value.
        /// </summary>
        string NullText { get; set; }

        /// <summary>
        /// The value of the editor.
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// Raised when the value changes.
        /// </summary>
        event System.EventHandler ValueChanged;

        /// <summary>
        /// Gives the editor the focus.
        /// </summary>
        bool Focus();
    }
}
