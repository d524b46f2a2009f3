// Part of the Infragistics stand-in: shows the visible buttons of an editor's ButtonsRight as WinForms Buttons docked
// inside the editor, and reports a click on one of them to the editor. A WinForms text box under Mono draws its text
// across its whole width, so the buttons of a right-aligned editor (amounts) dock at its left end, where they leave
// the text readable; the others dock at the right end.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Keeps an editor's child Buttons in step with its ButtonsRight collection.
    /// </summary>
    internal sealed class EditorButtonsPresenter
    {
        private readonly Control mctlEditor;
        private readonly Action mactClick;
        private readonly List<Button> mlstShown = new List<Button>();

        /// <summary>
        /// Creates the buttons of an editor; actClick runs when one of them is clicked.
        /// </summary>
        public EditorButtonsPresenter(Control ctlEditor, Action actClick)
        {
            mctlEditor = ctlEditor;
            mactClick = actClick;
            Buttons = new EditorButtonsCollection();
            Buttons.Changed += delegate { Refresh(); };
        }

        /// <summary>
        /// The buttons of the editor.
        /// </summary>
        public EditorButtonsCollection Buttons { get; private set; }

        /// <summary>
        /// Keeps the shown Buttons square to the editor's height, at the end away from its text.
        /// </summary>
        public void Fit()
        {
            foreach (Button btnShown in mlstShown)
            {
                btnShown.Width = Math.Max(mctlEditor.ClientSize.Height, 8);
                btnShown.Dock = ButtonsDock;
            }
        }

        private DockStyle ButtonsDock
        {
            get
            {
                TextBox txtEditor = mctlEditor as TextBox;
                return txtEditor != null && txtEditor.TextAlign == HorizontalAlignment.Right ? DockStyle.Left : DockStyle.Right;
            }
        }

        /// <summary>
        /// Replaces the shown Buttons with one for each visible editor button.
        /// </summary>
        public void Refresh()
        {
            foreach (Button btnShown in mlstShown)
            {
                mctlEditor.Controls.Remove(btnShown);
                btnShown.Dispose();
            }
            mlstShown.Clear();
            int intSide = Math.Max(mctlEditor.ClientSize.Height, 8);
            for (int intIndex = Buttons.Count - 1; intIndex >= 0; intIndex--)
            {
                EditorButtonBase objButton = Buttons[intIndex];
                if (!objButton.Visible)
                {
                    continue;
                }
                Button btnShown = new EditorButtonShown();
                btnShown.FlatStyle = FlatStyle.Flat;
                btnShown.FlatAppearance.BorderSize = 0;
                btnShown.TabStop = false;
                btnShown.Cursor = Cursors.Hand;
                btnShown.Width = intSide;
                btnShown.Dock = ButtonsDock;
                btnShown.Enabled = objButton.Enabled;
                btnShown.BackColor = objButton.Appearance.BackColor.IsEmpty ? SystemColors.Control : objButton.Appearance.BackColor;
                Image imgShown = objButton.Appearance.Image as Image;
                if (imgShown != null)
                {
                    btnShown.BackgroundImage = imgShown;
                    btnShown.BackgroundImageLayout = ImageLayout.Zoom;
                }
                btnShown.Click += delegate { mactClick(); };
                mlstShown.Add(btnShown);
                mctlEditor.Controls.Add(btnShown);
            }
        }

        /// <summary>
        /// A shown button pressed with the mouse takes no focus, as an editor's button is part of its editor: the press puts the
        /// focus in the editor, where the pages' handlers look for the entry whose button it was.
        /// </summary>
        private sealed class EditorButtonShown : Button
        {
            protected override void WndProc(ref Message m)
            {
                bool blnPressed = m.Msg == 0x201 || m.Msg == 0x203;
                if (blnPressed)
                {
                    SetStyle(ControlStyles.Selectable, false);
                    Parent.Focus();
                }
                base.WndProc(ref m);
                if (blnPressed)
                {
                    SetStyle(ControlStyles.Selectable, true);
                }
            }
        }
    }
}
