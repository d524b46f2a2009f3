// Stand-in for Infragistics.Win.UltraWinEditors.UltraOptionSet, built on the WinForms Panel holding one RadioButton
// for each of its Items: CheckedIndex, CheckedItem, Value (the checked item's DataValue) and Text (its DisplayText)
// read and choose the checked item, and ValueChanged is raised when it changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A set of options of which one at most is checked.
    /// </summary>
    public class UltraOptionSet : Panel, UltraControlBase, ISupportInitialize
    {
        private readonly AppearanceApplier mobjAppearance;
        private readonly ValueListItemsCollection mobjItems = new ValueListItemsCollection();
        private readonly List<RadioButton> mlstButtons = new List<RadioButton>();
        private const int GLYPH_WIDTH = 18;
        private static readonly Dictionary<string, Font> mdicNarrowed = new Dictionary<string, Font>();
        private int mintCheckedIndex = -1;
        private ValueListItem mobjCheckedItem;
        private int mintPendingIndex = -1;
        private int mintItemSpacingHorizontal;
        private int mintItemSpacingVertical;
        private int mintTextIndentation;
        private UIElementBorderStyle menmBorderStyle;
        private AppearanceBase mobjItemAppearance;

        /// <summary>
        /// Creates an empty option set.
        /// </summary>
        public UltraOptionSet()
        {
            mobjAppearance = new AppearanceApplier(this, true);
            mobjItems.Changed += delegate { LoadItems(); };
        }

        /// <summary>
        /// Creates an empty option set; the designer passes its components container.
        /// </summary>
        public UltraOptionSet(IContainer objContainer) : this()
        {
        }

        /// <summary>
        /// Raised when another item is checked.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// The options.
        /// </summary>
        public ValueListItemsCollection Items
        {
            get { return mobjItems; }
        }

        /// <summary>
        /// Position of the checked item, -1 when none is checked; setting it checks that item (a position set
        /// before the items are added is checked once they are).
        /// </summary>
        public int CheckedIndex
        {
            get { return mintCheckedIndex; }
            set
            {
                mintPendingIndex = value >= mlstButtons.Count ? value : -1;
                int intIndex = value >= 0 && value < mlstButtons.Count ? value : -1;
                if (intIndex == mintCheckedIndex)
                {
                    return;
                }
                mintCheckedIndex = intIndex;
                mobjCheckedItem = intIndex >= 0 ? mobjItems[intIndex] : null;
                for (int intButton = 0; intButton < mlstButtons.Count; intButton++)
                {
                    mlstButtons[intButton].Checked = intButton == intIndex;
                }
                TabStopAtChecked();
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The checked item, or null.
        /// </summary>
        public ValueListItem CheckedItem
        {
            get { return mobjCheckedItem; }
        }

        /// <summary>
        /// The checked item's DataValue, or null; setting it checks the item with that data value (none when no
        /// item has it).
        /// </summary>
        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
            set { CheckedIndex = IndexOfDataValue(value); }
        }

        /// <summary>
        /// The checked item's DisplayText ("" when none is checked); setting it checks the item shown with that text
        /// (or, failing that, with that data value) and leaves the set as it is when no item has it.
        /// </summary>
        public override string Text
        {
            get { return CheckedItem == null ? "" : CheckedItem.DisplayText; }
            set
            {
                int intIndex = -1;
                for (int intItem = 0; intIndex < 0 && intItem < mobjItems.Count; intItem++)
                {
                    if (string.Equals(mobjItems[intItem].DisplayText.Trim(), (value ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        intIndex = intItem;
                    }
                }
                if (intIndex < 0)
                {
                    intIndex = IndexOfDataValue(value);
                }
                if (intIndex >= 0)
                {
                    CheckedIndex = intIndex;
                }
            }
        }

        /// <summary>
        /// Colours and font of the option set.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
        }

        /// <summary>
        /// Colours and font of the options.
        /// </summary>
        public AppearanceBase ItemAppearance
        {
            get { return mobjItemAppearance ?? (mobjItemAppearance = new Appearance()); }
            set { mobjItemAppearance = value; ArrangeButtons(); }
        }

        /// <summary>
        /// Whether the set grows to hold its options rather than narrowing their font.
        /// </summary>
        public override bool AutoSize { get; set; }

        /// <summary>
        /// Space between options side by side.
        /// </summary>
        public int ItemSpacingHorizontal
        {
            get { return mintItemSpacingHorizontal; }
            set { mintItemSpacingHorizontal = value; ArrangeButtons(); }
        }

        /// <summary>
        /// Space between rows of options.
        /// </summary>
        public int ItemSpacingVertical
        {
            get { return mintItemSpacingVertical; }
            set { mintItemSpacingVertical = value; ArrangeButtons(); }
        }

        /// <summary>
        /// Space before the text of an option.
        /// </summary>
        public int TextIndentation
        {
            get { return mintTextIndentation; }
            set { mintTextIndentation = value; ArrangeButtons(); }
        }

        /// <summary>
        /// The border drawn around the option set.
        /// </summary>
        public new UIElementBorderStyle BorderStyle
        {
            get { return menmBorderStyle; }
            set
            {
                menmBorderStyle = value;
                base.BorderStyle = BorderStyles.ToWinForms(value);
            }
        }

        /// <summary>
        /// Background colour set by the designer.
        /// </summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { mobjAppearance.SetBackColor(value); }
        }

        /// <summary>
        /// How the option set blends with what is behind it (style only).
        /// </summary>
        public AlphaBlendMode AlphaBlendMode { get; set; }

        /// <summary>
        /// Colour drawn transparent in images (style only).
        /// </summary>
        public Color ImageTransparentColor { get; set; }

        /// <summary>
        /// Whether the options draw flat (style only).
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>
        /// Whether the option set draws with the system theme (style only).
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>
        /// Gives the focus to the checked option, or to the first one when none is checked.
        /// </summary>
        public new bool Focus()
        {
            if (mlstButtons.Count == 0)
            {
                return base.Focus();
            }
            return mlstButtons[Math.Max(mintCheckedIndex, 0)].Focus();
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

        private int IndexOfDataValue(object objValue)
        {
            for (int intIndex = 0; intIndex < mobjItems.Count; intIndex++)
            {
                if (mobjItems[intIndex].HasDataValue(objValue))
                {
                    return intIndex;
                }
            }
            return -1;
        }

        /// <summary>
        /// Makes one RadioButton for each item. The checked item stays checked while it is still held; otherwise
        /// the item whose CheckState is Checked is checked.
        /// </summary>
        private void LoadItems()
        {
            foreach (RadioButton rdoOld in mlstButtons)
            {
                Controls.Remove(rdoOld);
                rdoOld.Dispose();
            }
            mlstButtons.Clear();
            int intChecked = -1;
            for (int intIndex = 0; intIndex < mobjItems.Count; intIndex++)
            {
                ValueListItem objItem = mobjItems[intIndex];
                RadioButton rdoItem = new RadioButton();
                rdoItem.Text = objItem.DisplayText;
                rdoItem.AutoCheck = false;
                rdoItem.TabStop = intIndex == 0;
                rdoItem.Click += OnButtonClick;
                rdoItem.CheckedChanged += OnButtonCheckedChanged;
                if (objItem == mobjCheckedItem || (intChecked < 0 && (objItem.CheckState == CheckState.Checked || intIndex == mintPendingIndex)))
                {
                    intChecked = intIndex;
                }
                mlstButtons.Add(rdoItem);
                Controls.Add(rdoItem);
            }
            ArrangeButtons();
            if (intChecked >= 0 && mobjItems[intChecked] == mobjCheckedItem)
            {
                mintCheckedIndex = intChecked;
                mlstButtons[intChecked].Checked = true;
                TabStopAtChecked();
                return;
            }
            mintCheckedIndex = -1;
            mobjCheckedItem = null;
            CheckedIndex = intChecked;
        }

        /// <summary>
        /// The set is a stop of the tab order, as the control is, at its checked option (else its first): Mono takes the tab stop
        /// from a button as it is checked, and a page given the focus then passes the set by for the next control, scrolling to it.
        /// </summary>
        private void TabStopAtChecked()
        {
            for (int intButton = 0; intButton < mlstButtons.Count; intButton++)
            {
                mlstButtons[intButton].TabStop = intButton == Math.Max(mintCheckedIndex, 0);
            }
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            CheckedIndex = mlstButtons.IndexOf((RadioButton)sender);
            // Mono flips a button that does not check itself as it is clicked: the one checked shows checked again.
            ((RadioButton)sender).Checked = mlstButtons.IndexOf((RadioButton)sender) == mintCheckedIndex;
        }

        /// <summary>
        /// Code that clears a page's radio buttons one by one reaches the set's own, which the control does not have: the
        /// option the set holds stays checked, as it does on the control.
        /// </summary>
        private void OnButtonCheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked && mlstButtons.IndexOf((RadioButton)sender) == mintCheckedIndex)
            {
                ((RadioButton)sender).Checked = true;
            }
        }

        /// <summary>
        /// An arrow key chooses the option before or after the focused one, as a click does.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            int intStep = keyData == Keys.Down || keyData == Keys.Right ? 1 : keyData == Keys.Up || keyData == Keys.Left ? -1 : 0;
            int intFocused = mlstButtons.FindIndex(r => r.Focused);
            if (intStep == 0 || intFocused < 0)
            {
                return base.ProcessDialogKey(keyData);
            }
            int intNext = (intFocused + intStep + mlstButtons.Count) % mlstButtons.Count;
            mlstButtons[intNext].Focus();
            CheckedIndex = intNext;
            return true;
        }

        /// <summary>
        /// Lays the options out left to right, starting a new row where the next one would pass the right edge.
        /// </summary>
        private void ArrangeButtons()
        {
            // Where the rows would pass the bottom edge (the text is wider here than where the screen was drawn), the options'
            // font narrows until they fit, to three quarters of its size at most; else, or where the set sizes itself, it grows
            // to hold their rows, so that each shows whole and can be chosen.
            for (int intPercent = 100; intPercent >= (AutoSize ? 100 : 75); intPercent -= 5)
            {
                if (Flow(intPercent / 100F) <= ClientSize.Height)
                {
                    return;
                }
            }
            // A set the designer sized widens to hold its options in one row where its box leaves it the room, rather than growing
            // over what stands below it (it waits for its box to know).
            if (!AutoSize && Parent == null)
            {
                return;
            }
            Flow(1F);
            int intRow = Width - ClientSize.Width + mlstButtons.Sum(r => TextRenderer.MeasureText(r.Text, r.Font).Width + GLYPH_WIDTH + mintTextIndentation + mintItemSpacingHorizontal) - mintItemSpacingHorizontal;
            if (!AutoSize && Left + intRow <= Parent.ClientSize.Width && mlstButtons.All(r => TextRenderer.MeasureText(r.Text, r.Font).Height <= ClientSize.Height))
            {
                Width = intRow;
                Flow(1F);
                return;
            }
            Height += Flow(1F) - ClientSize.Height;
        }

        /// <summary>A set the designer sized lays its options out again once it stands in its box.</summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ArrangeButtons();
        }

        /// <summary>
        /// The font narrowed by sngShare, made once and kept (fonts left to the finalizer are freed on its thread, which Mono's
        /// GDI+ does not always survive).
        /// </summary>
        private static Font Narrowed(Font fntItem, float sngShare)
        {
            string strKey = fntItem.Name + "|" + fntItem.Size * sngShare + "|" + fntItem.Style + "|" + fntItem.Unit;
            if (!mdicNarrowed.ContainsKey(strKey))
            {
                mdicNarrowed[strKey] = new Font(fntItem.FontFamily, fntItem.Size * sngShare, fntItem.Style, fntItem.Unit);
            }
            return mdicNarrowed[strKey];
        }

        /// <summary>
        /// Places the options in rows, in their font sized by sngShare, the text of each wrapped within the set's width;
        /// gives the bottom of the last row.
        /// </summary>
        private int Flow(float sngShare)
        {
            int intLeft = 0;
            int intTop = 0;
            int intRowHeight = 0;
            foreach (RadioButton rdoItem in mlstButtons)
            {
                Font fntItem = Font;
                if (mobjItemAppearance != null)
                {
                    if (!mobjItemAppearance.ForeColor.IsEmpty)
                    {
                        rdoItem.ForeColor = mobjItemAppearance.ForeColor;
                    }
                    if (mobjItemAppearance.FontData.IsSet)
                    {
                        fntItem = mobjItemAppearance.FontData.ToFont(Font);
                    }
                }
                rdoItem.Font = sngShare < 1F ? Narrowed(fntItem, sngShare) : fntItem;
                int intTextWidth = ClientSize.Width - GLYPH_WIDTH - mintTextIndentation;
                Size sizText = TextRenderer.MeasureText(rdoItem.Text, rdoItem.Font, new Size(Math.Max(1, intTextWidth), 0), TextFormatFlags.WordBreak);
                Size sizItem = new Size(sizText.Width + GLYPH_WIDTH + mintTextIndentation, sizText.Height);
                rdoItem.Size = sizItem;
                if (intLeft > 0 && intLeft + sizItem.Width > ClientSize.Width)
                {
                    intLeft = 0;
                    intTop += intRowHeight + mintItemSpacingVertical;
                    intRowHeight = 0;
                }
                rdoItem.Location = new Point(intLeft, intTop);
                intLeft += sizItem.Width + (int)(mintItemSpacingHorizontal * sngShare);
                intRowHeight = Math.Max(intRowHeight, sizItem.Height);
            }
            return intTop + intRowHeight;
        }

        /// <summary>
        /// Lays the options out again for the new size, and after the form's scaling has scaled them with it.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ArrangeButtons();
        }
    }
}
