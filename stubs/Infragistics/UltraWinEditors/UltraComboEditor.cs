// Stand-in for Infragistics.Win.UltraWinEditors.UltraComboEditor, built on the WinForms ComboBox: its Items are
// ValueListItems shown by their DisplayText, its Value is the chosen item's DataValue (the typed text when no item
// matches), and it raises the value, selection and drop-down events the parts handle.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A combo of ValueListItems with a Value.
    /// </summary>
    public class UltraComboEditor : ComboBox, TextEditorControlBase, ISupportInitialize
    {
        private readonly AppearanceApplier mobjAppearance;
        private readonly EditorButtonsPresenter mobjButtons;
        private readonly ValueListItemsCollection mobjItems = new ValueListItemsCollection();
        private ValueListSortStyle? menmSortStyle;
        private UIElementBorderStyle menmBorderStyle;
        private Infragistics.Win.DropDownStyle menmDropDownStyle;
        private int mintDropDownListWidth;
        private bool mblnLoadingItems;

        /// <summary>
        /// Mono's ComboBox steps its entry from a MouseWheel handler of its own, made before the pages' handlers.
        /// </summary>
        private static readonly MethodInfo mobjWheelStep = typeof(ComboBox).GetMethod("OnMouseWheelCB", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Creates an empty combo that takes typed text.
        /// </summary>
        public UltraComboEditor()
        {
            mobjAppearance = new AppearanceApplier(this, false);
            mobjButtons = new EditorButtonsPresenter(this, delegate { OnEditorButtonClick(); });
            mobjItems.Changed += delegate { LoadItems(); };
            if (mobjWheelStep != null)
            {
                MouseWheel -= (MouseEventHandler)Delegate.CreateDelegate(typeof(MouseEventHandler), this, mobjWheelStep);
            }
        }

        /// <summary>
        /// The combo's back colour; a transparent one (which the control takes) shows the colour of
        /// its parent, as WinForms' ComboBox refuses transparent colours.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 && Parent != null ? Parent.BackColor : (value.A < 255 ? SystemColors.Window : value); }
        }

        /// <summary>
        /// The look of the editor, the smallest and largest value, and the error provider of the form (kept for the callers).
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public ErrorProvider ErrorProvider { get; set; }

        /// <summary>
        /// Raised when the Value changes (an item is chosen or text is typed).
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Raised when another item is chosen.
        /// </summary>
        public event EventHandler SelectionChanged;

        /// <summary>
        /// Raised after the list drops down.
        /// </summary>
        public event EventHandler AfterDropDown;

        /// <summary>
        /// Raised after the list closes.
        /// </summary>
        public event EventHandler AfterCloseUp;

        /// <summary>
        /// Raised when one of the editor buttons is clicked.
        /// </summary>
        public event EditorButtonEventHandler EditorButtonClick;

        /// <summary>
        /// The entries of the combo.
        /// </summary>
        public new ValueListItemsCollection Items
        {
            get { return mobjItems; }
        }

        /// <summary>
        /// The chosen entry's index (-1 when none); an index past the list leaves the combo unchosen, as the
        /// screens choose entry 0 of a list they may have left empty.
        /// </summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value < base.Items.Count ? value : -1; }
        }

        /// <summary>
        /// The chosen entry, or null.
        /// </summary>
        public new ValueListItem SelectedItem
        {
            get { return base.SelectedItem as ValueListItem; }
            set { base.SelectedItem = value; }
        }

        /// <summary>
        /// The chosen entry's DataValue; for a bound combo the chosen object, else the typed text (when the combo is
        /// empty, its blank entry's value, or null). Setting it chooses the entry with that data value, or shows the value as text.
        /// </summary>
        public object Value
        {
            get
            {
                ValueListItem objItem = SelectedItem;
                if (objItem != null)
                {
                    return objItem.DataValue;
                }
                if (DataSource != null && base.SelectedItem != null)
                {
                    return SelectedValue ?? base.SelectedItem;
                }
                if (Text.Length > 0)
                {
                    return Text;
                }
                // Empty, the combo shows its blank entry where its list has one (the pages add one to leave a choice
                // unmade, and read its value); else it has none.
                foreach (ValueListItem objBlank in mobjItems)
                {
                    if (objBlank.DisplayText == "")
                    {
                        return objBlank.DataValue;
                    }
                }
                return null;
            }
            set
            {
                ValueListItem objItem = mobjItems.FindByDataValue(value);
                if (objItem != null)
                {
                    base.SelectedItem = objItem;
                    return;
                }
                if (DataSource != null && value != null && base.Items.Contains(value))
                {
                    base.SelectedItem = value;
                    return;
                }
                SelectedIndex = -1;
                if (base.DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    Text = Convert.ToString(value);
                }
            }
        }

        /// <summary>
        /// Whether the combo takes typed text (DropDown) or only chooses from its list (DropDownList).
        /// </summary>
        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get { return menmDropDownStyle; }
            set
            {
                menmDropDownStyle = value;
                base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>
        /// How typed text completes from the list (kept for the callers).
        /// </summary>
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

        /// <summary>
        /// The order of the entries; unset leaves them as added.
        /// </summary>
        public ValueListSortStyle SortStyle
        {
            get { return menmSortStyle ?? ValueListSortStyle.Ascending; }
            set { menmSortStyle = value; LoadItems(); }
        }

        /// <summary>
        /// Width of the dropped-down list; 0 uses the combo's width.
        /// </summary>
        public int DropDownListWidth
        {
            get { return mintDropDownListWidth; }
            set
            {
                mintDropDownListWidth = value;
                if (value > 0)
                {
                    DropDownWidth = value;
                }
            }
        }

        /// <summary>
        /// Whether the combo refuses changes: typed keys are dropped and the list does not open.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Case that typed letters take.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>
        /// Colours, font and alignment of the combo.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
        }

        /// <summary>
        /// The border drawn around the combo (style only).
        /// </summary>
        public UIElementBorderStyle BorderStyle
        {
            get { return menmBorderStyle; }
            set { menmBorderStyle = value; }
        }

        /// <summary>
        /// The text the callers put in the combo to show that nothing is chosen.
        /// </summary>
        public string NullText { get; set; }

        /// <summary>
        /// Whether nothing chosen is allowed (kept for the callers).
        /// </summary>
        public bool Nullable { get; set; }

        /// <summary>
        /// The control that takes the focus once the combo's text is full (kept for the callers).
        /// </summary>
        public Control NextControlOnMaxChar { get; set; }

        /// <summary>
        /// The buttons shown at the right end of the combo.
        /// </summary>
        public EditorButtonsCollection ButtonsRight
        {
            get { return mobjButtons.Buttons; }
        }

        /// <summary>
        /// Look of the drop-down button (style only).
        /// </summary>
        public AppearanceBase ButtonAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the entries in the list (style only).
        /// </summary>
        public AppearanceBase ItemAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the null text (style only).
        /// </summary>
        public AppearanceBase NullTextAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the drop-down button (style only).
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        /// <summary>
        /// Side the list aligns to (style only).
        /// </summary>
        public DropDownListAlignment DropDownListAlignment { get; set; }

        /// <summary>
        /// Whether the combo always shows as edited (style only).
        /// </summary>
        public bool AlwaysInEditMode { get; set; }

        /// <summary>
        /// Whether cut-off text shows an indicator (style only).
        /// </summary>
        public bool ShowOverflowIndicator { get; set; }

        /// <summary>
        /// How text is drawn (style only).
        /// </summary>
        public TextRenderingMode TextRenderingMode { get; set; }

        /// <summary>
        /// Whether the combo draws flat (style only).
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>
        /// Whether the combo draws with the system theme (style only).
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>
        /// When the ink button shows (style only).
        /// </summary>
        public ShowInkButton ShowInkButton { get; set; }

        /// <summary>
        /// Reloads the list from the DataSource after the bound list has changed.
        /// </summary>
        public void DataBind()
        {
            object objSource = DataSource;
            DataSource = null;
            DataSource = objSource;
        }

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
        /// Shows the entries in the list, in the sort order, keeping the chosen entry.
        /// </summary>
        private void LoadItems()
        {
            if (mblnLoadingItems)
            {
                return;
            }
            mblnLoadingItems = true;
            if (menmSortStyle.HasValue)
            {
                mobjItems.Sort(menmSortStyle.Value);
            }
            object objChosen = base.SelectedItem;
            BeginUpdate();
            base.Items.Clear();
            base.Items.AddRange(mobjItems.ToArray());
            if (objChosen != null && base.Items.Contains(objChosen))
            {
                base.SelectedItem = objChosen;
            }
            EndUpdate();
            mblnLoadingItems = false;
        }

        /// <summary>
        /// Raises EditorButtonClick with the combo as sender.
        /// </summary>
        private void OnEditorButtonClick()
        {
            if (EditorButtonClick != null)
            {
                EditorButtonClick(this, new EditorButtonEventArgs());
            }
        }

        /// <summary>
        /// Raises SelectionChanged and ValueChanged after another item is chosen.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (mblnLoadingItems)
            {
                return;
            }
            if (SelectionChanged != null)
            {
                SelectionChanged(this, EventArgs.Empty);
            }
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Chooses the item whose text equals the text typed or put in the combo (the list under Mono leaves the
        /// item unchosen when it is picked with the keyboard).
        /// </summary>
        private void ChooseTypedItem()
        {
            if (!mblnLoadingItems && SelectedIndex < 0 && Text.Length > 0)
            {
                int intIndex = FindStringExact(Text);
                if (intIndex >= 0)
                {
                    SelectedIndex = intIndex;
                }
            }
        }

        /// <summary>
        /// Chooses the item matching the text.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ChooseTypedItem();
        }

        /// <summary>
        /// Chooses the item matching the text before the Leave handlers run.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            ChooseTypedItem();
            base.OnLeave(e);
        }

        /// <summary>
        /// Raises ValueChanged when typed text changes the Value.
        /// </summary>
        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises MouseWheel, then steps the entry (or scrolls the open list) for a turn over the combo or its open
        /// list. A turn elsewhere, while the combo has the focus, scrolls the page and leaves the entry shown: the pages'
        /// MouseWheel handlers refuse it by taking the focus to a label, which a label does not take under Mono (whose
        /// wheel events do not carry the pointer's place: it is read from the screen).
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (mobjWheelStep != null && (DroppedDown || ClientRectangle.Contains(PointToClient(MousePosition))))
            {
                mobjWheelStep.Invoke(this, new object[] { this, e });
            }
        }

        /// <summary>
        /// Keeps the list closed while read-only, else raises AfterDropDown.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (ReadOnly)
            {
                DroppedDown = false;
                return;
            }
            if (AfterDropDown != null)
            {
                AfterDropDown(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises AfterCloseUp.
        /// </summary>
        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            if (AfterCloseUp != null)
            {
                AfterCloseUp(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Drops keys while read-only; puts typed letters in the case CharacterCasing asks.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ReadOnly)
            {
                e.Handled = true;
                return;
            }
            if (CharacterCasing == CharacterCasing.Upper)
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else if (CharacterCasing == CharacterCasing.Lower)
            {
                e.KeyChar = char.ToLower(e.KeyChar);
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Drops editing and arrow keys while read-only.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly && e.KeyCode != Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }
    }
}
