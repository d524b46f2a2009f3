// Stand-in for Infragistics.Win.UltraWinEditors.UltraTextEditor, built on the WinForms TextBox: its Value is its
// text, its appearance and editor buttons show, and it raises the edit-mode and value events the parts handle.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A text box with an appearance, editor buttons and a Value.
    /// </summary>
    public class UltraTextEditor : TextBox, TextEditorControlBase, ISupportInitialize
    {
        private readonly AppearanceApplier mobjAppearance;
        private readonly EditorButtonsPresenter mobjButtons;
        private UIElementBorderStyle menmBorderStyle;
        private RightToLeft menmRightToLeft;

        /// <summary>
        /// Creates an empty text editor.
        /// </summary>
        public UltraTextEditor()
        {
            mobjAppearance = new AppearanceApplier(this, false);
            mobjButtons = new EditorButtonsPresenter(this, delegate { OnEditorButtonClick(); });
            // The field's border from the start: Mono makes a text box's window again when its border changes, and a
            // field whose Enter sets its border (InsetSoft, shown single) would lose the release of the click that focused it.
            base.BorderStyle = BorderStyles.ToWinForms(menmBorderStyle);
        }

        /// <summary>
        /// Raised when the editor takes the focus for editing.
        /// </summary>
        public event EventHandler AfterEnterEditMode;

        /// <summary>
        /// Raised when the editor loses the focus.
        /// </summary>
        public event EventHandler AfterExitEditMode;

        /// <summary>
        /// Raised when the text changes.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Raised when one of the editor buttons is clicked.
        /// </summary>
        public event EditorButtonEventHandler EditorButtonClick;

        /// <summary>
        /// Colours, font and alignment of the editor.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
        }

        /// <summary>
        /// The border drawn around the editor.
        /// </summary>
        public new UIElementBorderStyle BorderStyle
        {
            get { return menmBorderStyle; }
            set
            {
                menmBorderStyle = value;
                System.Windows.Forms.BorderStyle enmShown = BorderStyles.ToWinForms(value);
                if (base.BorderStyle != enmShown)
                {
                    base.BorderStyle = enmShown;
                }
            }
        }

        /// <summary>
        /// The buttons shown at the right end of the editor.
        /// </summary>
        public EditorButtonsCollection ButtonsRight
        {
            get { return mobjButtons.Buttons; }
        }

        /// <summary>
        /// The value of the editor: its text.
        /// </summary>
        public object Value
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        /// <summary>
        /// The text of the editor, whatever it holds.
        /// </summary>
        public string ValueAnyText
        {
            get { return Text; }
        }

        /// <summary>
        /// The text the callers put in the editor to show that it holds no value.
        /// </summary>
        public string NullText { get; set; }

        /// <summary>
        /// Whether the editor may be left empty (kept for the callers).
        /// </summary>
        public bool Nullable { get; set; }

        /// <summary>
        /// The scroll bars of a multi-line editor.
        /// </summary>
        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }

        /// <summary>
        /// Whether the editor draws with the system theme (style only).
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>
        /// When the ink button shows (style only).
        /// </summary>
        public ShowInkButton ShowInkButton { get; set; }

        /// <summary>
        /// Starts the designer's initialization (nothing to hold back).
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Ends the designer's initialization.
        /// </summary>
        public void EndInit()
        {
        }

        /// <summary>
        /// Raises EditorButtonClick with the editor as sender.
        /// </summary>
        private void OnEditorButtonClick()
        {
            if (EditorButtonClick != null)
            {
                EditorButtonClick(this, new EditorButtonEventArgs());
            }
        }

        /// <summary>
        /// Raises AfterEnterEditMode after Enter.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (AfterEnterEditMode != null)
            {
                AfterEnterEditMode(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises AfterExitEditMode after Leave.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (AfterExitEditMode != null)
            {
                AfterExitEditMode(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises ValueChanged after TextChanged.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sizes the editor buttons to the new height.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (mobjButtons != null)
            {
                mobjButtons.Fit();
            }
        }

        /// <summary>
        /// Moves the editor buttons away from the text.
        /// </summary>
        protected override void OnTextAlignChanged(EventArgs e)
        {
            base.OnTextAlignChanged(e);
            if (mobjButtons != null)
            {
                mobjButtons.Fit();
            }
        }

        /// <summary>
        /// Right to left as the designer sets it: Yes places the text at the right end (the field does not mirror).
        /// </summary>
        public new RightToLeft RightToLeft
        {
            get { return menmRightToLeft; }
            set
            {
                menmRightToLeft = value;
                if (value == RightToLeft.Yes)
                {
                    TextAlign = HorizontalAlignment.Right;
                }
            }
        }
    }
}
