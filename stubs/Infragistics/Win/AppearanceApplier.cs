// Part of the Infragistics stand-in: applies an AppearanceBase to the WinForms control that a stand-in control is
// built on, and applies it again whenever the appearance changes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Keeps a WinForms control showing the colours, font, image, cursor and alignment of its appearance.
    /// </summary>
    internal sealed class AppearanceApplier
    {
        private readonly Control mctlOwner;
        private readonly bool mblnTransparentAllowed;
        private readonly EventHandler mhdlChanged;
        private AppearanceBase mobjAppearance;
        private Font mfntOriginal;

        /// <summary>
        /// Creates the applier of a control; blnTransparentAllowed tells whether the control takes a
        /// transparent background colour.
        /// </summary>
        public AppearanceApplier(Control ctlOwner, bool blnTransparentAllowed)
        {
            mctlOwner = ctlOwner;
            mblnTransparentAllowed = blnTransparentAllowed;
            mhdlChanged = delegate { Apply(); };
        }

        /// <summary>
        /// The appearance shown; created empty on first read so that callers can set its members.
        /// </summary>
        public AppearanceBase Appearance
        {
            get
            {
                if (mobjAppearance == null)
                {
                    Appearance = new Appearance();
                }
                return mobjAppearance;
            }
            set
            {
                if (mobjAppearance != null)
                {
                    mobjAppearance.Changed -= mhdlChanged;
                }
                mobjAppearance = value;
                if (mobjAppearance != null)
                {
                    mobjAppearance.Changed += mhdlChanged;
                }
                Apply();
            }
        }

        /// <summary>
        /// Sets a background colour on the control, leaving out a transparent one where the control takes none.
        /// </summary>
        public void SetBackColor(Color clrBack)
        {
            if (clrBack.IsEmpty || (clrBack.A < 255 && !mblnTransparentAllowed))
            {
                return;
            }
            mctlOwner.BackColor = clrBack;
        }

        /// <summary>
        /// Applies the appearance's settings to the control.
        /// </summary>
        public void Apply()
        {
            if (mobjAppearance == null)
            {
                return;
            }
            SetBackColor(mobjAppearance.BackColor);
            if (!mobjAppearance.ForeColor.IsEmpty)
            {
                mctlOwner.ForeColor = mobjAppearance.ForeColor;
            }
            if (mobjAppearance.FontData.IsSet)
            {
                if (mfntOriginal == null)
                {
                    mfntOriginal = mctlOwner.Font;
                }
                mctlOwner.Font = mobjAppearance.FontData.ToFont(mfntOriginal);
            }
            if (mobjAppearance.Cursor != null)
            {
                mctlOwner.Cursor = mobjAppearance.Cursor;
            }
            if (mobjAppearance.ImageBackground != null)
            {
                mctlOwner.BackgroundImage = mobjAppearance.ImageBackground;
            }
            ApplyAlignment();
        }

        private void ApplyAlignment()
        {
            TextBox txtOwner = mctlOwner as TextBox;
            if (txtOwner != null)
            {
                if (mobjAppearance.IsTextHAlignSet)
                {
                    txtOwner.TextAlign = mobjAppearance.TextHAlign == HAlign.Right ? HorizontalAlignment.Right
                        : mobjAppearance.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                }
                return;
            }
            ButtonBase btnOwner = mctlOwner as ButtonBase;
            Label lblOwner = mctlOwner as Label;
            if (mobjAppearance.IsTextHAlignSet || mobjAppearance.IsTextVAlignSet)
            {
                ContentAlignment enmText = ToContentAlignment(mobjAppearance.TextHAlign, mobjAppearance.TextVAlign);
                if (btnOwner != null)
                {
                    btnOwner.TextAlign = enmText;
                }
                else if (lblOwner != null)
                {
                    lblOwner.TextAlign = enmText;
                }
            }
            Image imgShown = mobjAppearance.Image as Image;
            if (imgShown != null)
            {
                ContentAlignment enmImage = mobjAppearance.IsImageAlignSet
                    ? ToContentAlignment(mobjAppearance.ImageHAlign, mobjAppearance.ImageVAlign) : ContentAlignment.MiddleLeft;
                if (btnOwner != null)
                {
                    btnOwner.Image = imgShown;
                    btnOwner.ImageAlign = enmImage;
                }
                else if (lblOwner != null)
                {
                    lblOwner.Image = imgShown;
                    lblOwner.ImageAlign = enmImage;
                }
            }
        }

        /// <summary>
        /// The WinForms content alignment of a horizontal and vertical alignment.
        /// </summary>
        public static ContentAlignment ToContentAlignment(HAlign enmH, VAlign enmV)
        {
            if (enmV == VAlign.Bottom)
            {
                return enmH == HAlign.Right ? ContentAlignment.BottomRight
                    : enmH == HAlign.Center ? ContentAlignment.BottomCenter : ContentAlignment.BottomLeft;
            }
            return enmH == HAlign.Right ? ContentAlignment.MiddleRight
                : enmH == HAlign.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }
    }
}
