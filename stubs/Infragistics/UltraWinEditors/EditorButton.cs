// Stand-in for the Infragistics editor buttons (EditorButtonBase, EditorButton, the ButtonsRight collection) and
// their click event (EditorButtonEventArgs, EditorButtonEventHandler). An editor shows each visible button as a
// WinForms Button at its right end (EditorButtonsPresenter) and raises EditorButtonClick when it is clicked.
using System;
using Infragistics.Shared;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A button shown inside an editor, found by its Key and carrying a Tag. EditorButton is the only kind.
    /// </summary>
    public abstract class EditorButtonBase : KeyedSubObjectBase
    {
        private AppearanceBase mobjAppearance;
        private bool mblnVisible = true;
        private bool mblnEnabled = true;

        /// <summary>
        /// Raised when a setting that changes how the button shows has changed.
        /// </summary>
        internal event EventHandler Changed;

        private void OnChanged(object sender, EventArgs e)
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The look of the button; its Image is the picture shown on it. Created empty on first read, which changes nothing
        /// shown (the editor drawing its buttons reads it: a change reported then drew them twice).
        /// </summary>
        public AppearanceBase Appearance
        {
            get
            {
                if (mobjAppearance == null)
                {
                    mobjAppearance = new Appearance();
                    mobjAppearance.Changed += OnChanged;
                }
                return mobjAppearance;
            }
            set
            {
                if (mobjAppearance != null)
                {
                    mobjAppearance.Changed -= OnChanged;
                }
                mobjAppearance = value;
                if (mobjAppearance != null)
                {
                    mobjAppearance.Changed += OnChanged;
                }
                OnChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Whether the button shows.
        /// </summary>
        public bool Visible
        {
            get { return mblnVisible; }
            set { mblnVisible = value; OnChanged(this, EventArgs.Empty); }
        }

        /// <summary>
        /// Whether the button takes clicks.
        /// </summary>
        public bool Enabled
        {
            get { return mblnEnabled; }
            set { mblnEnabled = value; OnChanged(this, EventArgs.Empty); }
        }

        /// <summary>
        /// The look of the button (style only).
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    /// <summary>
    /// A plain editor button.
    /// </summary>
    public class EditorButton : EditorButtonBase
    {
        /// <summary>
        /// Creates a button without a key.
        /// </summary>
        public EditorButton()
        {
        }

        /// <summary>
        /// Creates a button found by the given key (e.g. "SCRATCH").
        /// </summary>
        public EditorButton(string strKey)
        {
            Key = strKey;
        }

        /// <summary>
        /// The look of the button while pressed (style only).
        /// </summary>
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
    }

    /// <summary>
    /// The buttons of an editor, in the order they show from left to right.
    /// </summary>
    public class EditorButtonsCollection : DisposableObjectCollectionBase
    {
        /// <summary>
        /// Raised when a button is added or removed, or a button's look changes.
        /// </summary>
        internal event EventHandler Changed;

        private void OnChanged(object sender, EventArgs e)
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The button at the given position.
        /// </summary>
        public EditorButton this[int intIndex]
        {
            get { return (EditorButton)mlstItems[intIndex]; }
        }

        /// <summary>
        /// The button with the given key, or null.
        /// </summary>
        public EditorButton this[string strKey]
        {
            get
            {
                foreach (EditorButton objButton in mlstItems)
                {
                    if (string.Equals(objButton.Key, strKey, StringComparison.OrdinalIgnoreCase))
                    {
                        return objButton;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Adds a button after the others.
        /// </summary>
        public void Add(EditorButtonBase objButton)
        {
            mlstItems.Add(objButton);
            objButton.Changed += OnChanged;
            OnChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Adds buttons after the others, in order.
        /// </summary>
        public void AddRange(EditorButtonBase[] arrButtons)
        {
            foreach (EditorButtonBase objButton in arrButtons)
            {
                Add(objButton);
            }
        }

        /// <summary>
        /// Removes the button at the given position.
        /// </summary>
        public void RemoveAt(int intIndex)
        {
            ((EditorButtonBase)mlstItems[intIndex]).Changed -= OnChanged;
            mlstItems.RemoveAt(intIndex);
            OnChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The arguments of a click on an editor button; the handlers find the button through the editor.
    /// </summary>
    public class EditorButtonEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Handles a click on an editor button; the sender is the editor.
    /// </summary>
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
}
