// Stand-in for the Infragistics buttons (Infragistics.Win.Misc.ControlBase, UltraButtonBase, UltraButton), built on
// the WinForms Button: the appearance's colours, font, image and alignment apply; AcceptsFocus decides whether a
// click takes the focus; the theme and outline settings only style the real control.
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A button that shows an appearance.
    /// </summary>
    public abstract class ControlBase : Button
    {
        private readonly AppearanceApplier mobjAppearance;

        /// <summary>
        /// Creates the button with an empty appearance.
        /// </summary>
        protected ControlBase()
        {
            mobjAppearance = new AppearanceApplier(this, true);
        }

        /// <summary>
        /// Colours, font, image and alignment of the button.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return mobjAppearance.Appearance; }
            set { mobjAppearance.Appearance = value; }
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
        /// Draws the caption over the whole button where it is too low for the caption inside its
        /// border (the screens' 19-pixel Add, Edit and Delete buttons), which Mono leaves blank.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Text != "" && Image == null && ClientSize.Height - 8 < TextRenderer.MeasureText(Text, Font).Height)
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    /// <summary>
    /// A button with a button style.
    /// </summary>
    public abstract class UltraButtonBase : ControlBase
    {
        /// <summary>
        /// The look of the button (style only).
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        /// <summary>
        /// Whether the focus rectangle shows (style only).
        /// </summary>
        public bool ShowFocusRect { get; set; }

        /// <summary>
        /// Whether the outline shows (style only).
        /// </summary>
        public bool ShowOutline { get; set; }
    }

    /// <summary>
    /// The push button of the screens.
    /// </summary>
    public class UltraButton : UltraButtonBase
    {
        private bool mblnAcceptsFocus = true;

        /// <summary>
        /// Whether clicking the button takes the focus from the field being edited.
        /// </summary>
        public bool AcceptsFocus
        {
            get { return mblnAcceptsFocus; }
            set
            {
                mblnAcceptsFocus = value;
                SetStyle(ControlStyles.Selectable, value);
            }
        }

        /// <summary>
        /// Look while the mouse is over the button (style only).
        /// </summary>
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Size the image is drawn at (style only).
        /// </summary>
        public Size ImageSize { get; set; }

        /// <summary>
        /// Colour drawn transparent in the image (style only).
        /// </summary>
        public Color ImageTransparentColor { get; set; }

        /// <summary>
        /// Whether application styling applies (style only).
        /// </summary>
        public bool UseAppStyling { get; set; }

        /// <summary>
        /// Whether the button draws flat (style only).
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>
        /// Whether the button lights up under the mouse (style only).
        /// </summary>
        public DefaultableBoolean UseHotTracking { get; set; }

        /// <summary>
        /// Whether the button draws with the system theme (style only).
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }
    }
}
