// Stand-in for Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit, built on the WinForms TextBox with its own mask
// logic (MaskEngine). While the field has the focus it shows the mask for editing (positional masks with their
// literals and prompt characters, numbers as typed); otherwise it shows the text of its DisplayMode. Text and Value
// follow DataMode, ClipText follows ClipMode; Value is converted as EditAs asks.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// A text box that takes input through an InputMask.
    /// </summary>
    public class UltraMaskedEdit : TextBox, TextEditorControlBase, ISupportInitialize
    {
        /// <summary>
        /// Handles a change of the InputMask.
        /// </summary>
        public delegate void MaskChangedEventHandler(object sender, MaskChangedEventArgs e);

        private readonly AppearanceApplier mobjAppearance;
        private readonly EditorButtonsPresenter mobjButtons;
        private MaskEngine mobjMask;
        private string mstrInputMask = "";
        private char mchrPromptChar = '_';
        private MaskMode menmDisplayMode = MaskMode.IncludeLiterals;
        private UIElementBorderStyle menmBorderStyle;
        private RightToLeft menmRightToLeft;
        private EditPadding mobjPadding;
        private bool mblnEditing;
        private bool mblnRendering;
        private string mstrLastValueText = "";

        /// <summary>
        /// Creates an empty masked edit without a mask.
        /// </summary>
        public UltraMaskedEdit()
        {
            mobjAppearance = new AppearanceApplier(this, false);
            mobjButtons = new EditorButtonsPresenter(this, delegate { OnEditorButtonClick(); });
            DataMode = MaskMode.Raw;
            ClipMode = MaskMode.Raw;
            Nullable = true;
            // The field's border from the start: Mono makes a text box's window again when its border changes, and a
            // field whose Enter sets its border (InsetSoft, shown single) would lose the release of the click that focused it.
            base.BorderStyle = BorderStyles.ToWinForms(menmBorderStyle);
        }

        /// <summary>
        /// Raised when the value (the text of DataMode) changes.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Raised when the InputMask changes.
        /// </summary>
        public event MaskChangedEventHandler MaskChanged;

        /// <summary>
        /// Raised when one of the editor buttons is clicked.
        /// </summary>
        public event EditorButtonEventHandler EditorButtonClick;

        /// <summary>
        /// The mask input goes through (see MaskEngine); "" takes any text.
        /// </summary>
        public string InputMask
        {
            get { return mstrInputMask; }
            set
            {
                string strText = Text;
                mstrInputMask = value ?? "";
                mobjMask = MaskEngine.Parse(mstrInputMask);
                Text = strText;
                if (MaskChanged != null)
                {
                    MaskChanged(this, new MaskChangedEventArgs());
                }
            }
        }

        /// <summary>
        /// The InputMask under its other name.
        /// </summary>
        public string Mask
        {
            get { return InputMask; }
            set { InputMask = value; }
        }

        /// <summary>
        /// What Text and Value hold.
        /// </summary>
        public MaskMode DataMode { get; set; }

        /// <summary>
        /// What the field shows while it does not have the focus.
        /// </summary>
        public MaskMode DisplayMode
        {
            get { return menmDisplayMode; }
            set { menmDisplayMode = value; Render(); }
        }

        /// <summary>
        /// What ClipText holds.
        /// </summary>
        public MaskMode ClipMode { get; set; }

        /// <summary>
        /// The character shown for a position not entered.
        /// </summary>
        public char PromptChar
        {
            get { return mchrPromptChar; }
            set { mchrPromptChar = value; Render(); }
        }

        /// <summary>
        /// The entered text in DataMode; setting it enters the text through the mask.
        /// </summary>
        public override string Text
        {
            get
            {
                // While the field sets its shown text, the TextBox under it compares the new text with this one.
                if (mobjMask == null || mblnRendering)
                {
                    return base.Text;
                }
                return mobjMask.GetText(MaskMode.Default == DataMode ? MaskMode.Raw : DataMode, mchrPromptChar);
            }
            set
            {
                if (mobjMask == null)
                {
                    base.Text = value;
                    return;
                }
                mobjMask.SetText(value);
                Render();
            }
        }

        /// <summary>
        /// The entered text in ClipMode.
        /// </summary>
        public string ClipText
        {
            get { return mobjMask == null ? base.Text : mobjMask.GetText(ClipMode, mchrPromptChar); }
        }

        /// <summary>
        /// The entered text, whatever it holds.
        /// </summary>
        public string ValueAnyText
        {
            get { return Text; }
        }

        /// <summary>
        /// The value: a number of the type EditAs asks for (double, decimal or int; double when EditAs names no
        /// number type) for a numeric mask, else the Text. Nothing entered gives DBNull, or 0 and "" when the field
        /// is not Nullable. Setting it sets the Text.
        /// </summary>
        public object Value
        {
            get
            {
                string strText = Text;
                bool blnNumeric = mobjMask != null && mobjMask.IsNumeric;
                if (!blnNumeric && EditAs != EditAsType.Double && EditAs != EditAsType.Currency
                    && EditAs != EditAsType.Decimal && EditAs != EditAsType.Integer)
                {
                    return strText.Length == 0 && Nullable ? (object)DBNull.Value : strText;
                }
                decimal decNumber;
                if (!decimal.TryParse(strText, NumberStyles.Number, CultureInfo.InvariantCulture, out decNumber))
                {
                    if (Nullable)
                    {
                        return DBNull.Value;
                    }
                    decNumber = 0;
                }
                switch (EditAs)
                {
                    case EditAsType.Currency:
                    case EditAsType.Decimal:
                        return decNumber;
                    case EditAsType.Integer:
                        return (int)Math.Round(decNumber, MidpointRounding.AwayFromZero);
                    case EditAsType.String:
                    case EditAsType.Text:
                        return strText;
                    default:
                        return (double)decNumber;
                }
            }
            set { Text = Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// How Value converts the text.
        /// </summary>
        public EditAsType EditAs { get; set; }

        /// <summary>
        /// Whether nothing entered is a value of its own (DBNull) rather than 0 or "".
        /// </summary>
        public bool Nullable { get; set; }

        /// <summary>
        /// The text the callers put in the field to show that it holds no value (e.g. " 0.00").
        /// </summary>
        public string NullText { get; set; } = "";

        /// <summary>
        /// Whether the field has the focus for editing.
        /// </summary>
        public bool IsInEditMode
        {
            get { return mblnEditing; }
        }

        /// <summary>
        /// The control that takes the focus once every position of the mask is entered.
        /// </summary>
        public Control NextControlOnMaxChar { get; set; }

        /// <summary>
        /// Colours, font and alignment of the field.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
        }

        /// <summary>
        /// The border drawn around the field.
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
        /// Space around the text: one number for every side, or a Size for the sides and the top and bottom.
        /// </summary>
        public new EditPadding Padding
        {
            get { return mobjPadding; }
            set
            {
                mobjPadding = value;
                base.Padding = new System.Windows.Forms.Padding(value.Horizontal, value.Vertical, value.Horizontal, value.Vertical);
            }
        }

        /// <summary>
        /// The buttons shown at the right end of the field.
        /// </summary>
        public EditorButtonsCollection ButtonsRight
        {
            get { return mobjButtons.Buttons; }
        }

        /// <summary>
        /// The data type of the value (kept for the callers).
        /// </summary>
        public object DataType { get; set; }

        /// <summary>
        /// The smallest value (kept for the callers).
        /// </summary>
        public object MinValue { get; set; }

        /// <summary>
        /// The largest value (kept for the callers).
        /// </summary>
        public object MaxValue { get; set; }

        /// <summary>
        /// The error provider of the form (kept for the callers).
        /// </summary>
        public ErrorProvider ErrorProvider { get; set; }

        /// <summary>
        /// How Tab moves through the mask's sections; Tab always moves to the next control here.
        /// </summary>
        public MaskedEditTabNavigation TabNavigation { get; set; }

        /// <summary>
        /// Whether the prompt character may be typed (kept for the callers).
        /// </summary>
        public bool AllowPromptAsInput { get; set; }

        /// <summary>
        /// Whether typing shifts characters into the next section (kept for the callers).
        /// </summary>
        public bool AllowShiftingAcrossSections { get; set; }

        /// <summary>
        /// Whether spinning wraps around (kept for the callers).
        /// </summary>
        public bool SpinWrap { get; set; }

        /// <summary>
        /// Look of the mask's literals (style only).
        /// </summary>
        public AppearanceBase MaskLiteralsAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the prompt characters (style only).
        /// </summary>
        public AppearanceBase PromptCharacterAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Height when not sized automatically (style only).
        /// </summary>
        public int NonAutoSizeHeight { get; set; }

        /// <summary>
        /// How text is drawn (style only).
        /// </summary>
        public TextRenderingMode TextRenderingMode { get; set; }

        /// <summary>
        /// Colour drawn transparent in images (style only).
        /// </summary>
        public Color ImageTransparentColor { get; set; }

        /// <summary>
        /// Whether the field draws with the system theme (style only).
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
        /// Shows the mask's text: the edit text while the field has the focus, else the text of DisplayMode.
        /// </summary>
        private void Render()
        {
            if (mobjMask == null)
            {
                return;
            }
            MaskMode enmShown = DisplayMode == MaskMode.Default ? MaskMode.IncludeLiterals : DisplayMode;
            string strShown = mblnEditing ? mobjMask.GetEditText(mchrPromptChar) : mobjMask.GetText(enmShown, mchrPromptChar);
            if (base.Text != strShown)
            {
                mblnRendering = true;
                base.Text = strShown;
                mblnRendering = false;
            }
            RaiseValueChangedIfChanged();
        }

        private void RaiseValueChangedIfChanged()
        {
            string strValueText = Text;
            if (strValueText != mstrLastValueText)
            {
                mstrLastValueText = strValueText;
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Shows the edit text before the Enter handlers run.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            mblnEditing = !ReadOnly;
            Render();
            if (mblnEditing && mobjMask != null && !mobjMask.IsNumeric)
            {
                SelectionStart = mobjMask.NextInput(0);
                SelectionLength = 0;
            }
            base.OnEnter(e);
        }

        /// <summary>
        /// A click past what is entered in a positional mask puts the caret at its first empty position,
        /// where typing goes in (at the end of the mask nothing would).
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (mblnEditing && mobjMask != null && !mobjMask.IsNumeric && SelectionLength == 0 && SelectionStart > mobjMask.FirstEmptyInput())
            {
                SelectionStart = mobjMask.FirstEmptyInput();
            }
        }

        /// <summary>
        /// Shows the text of DisplayMode before the Leave handlers run.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            mblnEditing = false;
            Render();
            base.OnLeave(e);
        }

        /// <summary>
        /// Reads what the user typed into a numeric mask, and raises ValueChanged.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // From here on the TextChanged handlers read the entered text, not the text shown.
            bool blnRendering = mblnRendering;
            mblnRendering = false;
            if (!blnRendering && mobjMask != null && mobjMask.IsNumeric)
            {
                mobjMask.SetText(base.Text);
            }
            base.OnTextChanged(e);
            if (mobjMask == null)
            {
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
                return;
            }
            if (!blnRendering)
            {
                RaiseValueChangedIfChanged();
            }
        }

        /// <summary>
        /// Takes a typed character through the mask: numeric masks keep what stays a number within the mask's
        /// digits; positional masks enter it at the next position that takes it.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || mobjMask == null || ReadOnly)
            {
                return;
            }
            if (mobjMask.IsNumeric)
            {
                if (!char.IsControl(e.KeyChar))
                {
                    string strAfter = base.Text.Substring(0, SelectionStart) + e.KeyChar
                        + base.Text.Substring(SelectionStart + SelectionLength);
                    e.Handled = !mobjMask.IsValidNumberText(strAfter);
                }
                return;
            }
            e.Handled = true;
            int intCaret = SelectionStart;
            if (e.KeyChar == '\b')
            {
                if (SelectionLength > 0)
                {
                    mobjMask.Clear(intCaret, SelectionLength);
                }
                else
                {
                    intCaret = mobjMask.PreviousInput(intCaret);
                    if (intCaret < 0)
                    {
                        return;
                    }
                    mobjMask.Clear(intCaret, 1);
                }
                ShowEdit(intCaret);
                return;
            }
            if (char.IsControl(e.KeyChar))
            {
                return;
            }
            if (SelectionLength > 0)
            {
                mobjMask.Clear(intCaret, SelectionLength);
            }
            int intNext = mobjMask.Type(intCaret, e.KeyChar);
            if (intNext < 0)
            {
                return;
            }
            ShowEdit(intNext);
            if (mobjMask.IsFull && intNext >= base.Text.Length && NextControlOnMaxChar != null)
            {
                NextControlOnMaxChar.Focus();
            }
        }

        /// <summary>
        /// Takes Delete and pasted text through a positional mask.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || mobjMask == null || ReadOnly)
            {
                return;
            }
            if (e.Control && e.KeyCode == Keys.V)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Text = Clipboard.GetText();
                return;
            }
            if (e.KeyCode == Keys.Delete && !mobjMask.IsNumeric)
            {
                e.Handled = true;
                int intCaret = SelectionStart;
                mobjMask.Clear(intCaret, Math.Max(SelectionLength, 1));
                ShowEdit(intCaret);
            }
        }

        private void ShowEdit(int intCaret)
        {
            Render();
            SelectionStart = Math.Min(intCaret, base.Text.Length);
            SelectionLength = 0;
        }

        /// <summary>
        /// Raises EditorButtonClick with the field as sender.
        /// </summary>
        private void OnEditorButtonClick()
        {
            if (EditorButtonClick != null)
            {
                EditorButtonClick(this, new EditorButtonEventArgs());
            }
        }

        /// <summary>
        /// The field's accessible object, as its callers walk it: child 0 the editor's element, whose children after the
        /// first three (text area, border, left buttons) are the right-hand buttons; a button's default action presses it.
        /// </summary>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            return new EditorAccessibleObject(this, 0);
        }

        /// <summary>
        /// A level of the field's accessible tree: the field (0), its element (1) or one of its right-hand buttons (2).
        /// </summary>
        private sealed class EditorAccessibleObject : Control.ControlAccessibleObject
        {
            private readonly UltraMaskedEdit mobjEditor;
            private readonly int mintLevel;

            public EditorAccessibleObject(UltraMaskedEdit objEditor, int intLevel) : base(objEditor)
            {
                mobjEditor = objEditor;
                mintLevel = intLevel;
            }

            public override int GetChildCount()
            {
                return mintLevel == 0 ? 1 : mintLevel == 1 ? 3 + mobjEditor.ButtonsRight.Count : 0;
            }

            public override AccessibleObject GetChild(int intIndex)
            {
                return intIndex >= 0 && intIndex < GetChildCount() && (mintLevel == 0 || intIndex >= 3) ? new EditorAccessibleObject(mobjEditor, mintLevel + 1) : null;
            }

            public override void DoDefaultAction()
            {
                if (mintLevel == 2)
                {
                    mobjEditor.OnEditorButtonClick();
                }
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

    /// <summary>
    /// The arguments of a change of the InputMask.
    /// </summary>
    public class MaskChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The padding of a masked edit, given as one number for every side or as a Size (sides, top and bottom).
    /// </summary>
    public struct EditPadding
    {
        /// <summary>
        /// Space at the left and right of the text.
        /// </summary>
        public int Horizontal;

        /// <summary>
        /// Space above and below the text.
        /// </summary>
        public int Vertical;

        /// <summary>
        /// The same space on every side.
        /// </summary>
        public static implicit operator EditPadding(int intAll)
        {
            return new EditPadding { Horizontal = intAll, Vertical = intAll };
        }

        /// <summary>
        /// Width at the sides, Height above and below.
        /// </summary>
        public static implicit operator EditPadding(Size sizPadding)
        {
            return new EditPadding { Horizontal = sizPadding.Width, Vertical = sizPadding.Height };
        }
    }
}
