// Stand-in for the Infragistics appearance objects (AppearanceBase, Appearance, FontData): the colours, font, image,
// cursor and alignments that a stand-in control applies to its WinForms base through AppearanceApplier. Gradient,
// alpha, hatch and border colour settings only style the real controls: they are kept and do nothing else.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// The look of a control or of a part of it; every change is announced to the controls showing it.
    /// </summary>
    public abstract class AppearanceBase : Infragistics.Shared.SubObjectBase
    {
        private Color mclrBackColor = Color.Empty;
        private Color mclrForeColor = Color.Empty;
        private object mobjImage;
        private Image mimgImageBackground;
        private Cursor mcurCursor;
        private HAlign? menmTextHAlign;
        private VAlign? menmTextVAlign;
        private HAlign? menmImageHAlign;
        private VAlign? menmImageVAlign;

        /// <summary>
        /// Creates an appearance whose font settings report their changes through it.
        /// </summary>
        protected AppearanceBase()
        {
            FontData = new FontData();
            FontData.Changed += delegate { OnChanged(); };
        }

        /// <summary>
        /// Raised after any setting that a control applies has changed.
        /// </summary>
        internal event EventHandler Changed;

        /// <summary>
        /// Tells the controls showing this appearance to apply it again.
        /// </summary>
        protected void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Background colour; Color.Empty leaves the control's own colour.
        /// </summary>
        public Color BackColor
        {
            get { return mclrBackColor; }
            set { mclrBackColor = value; OnChanged(); }
        }

        /// <summary>
        /// Text colour; Color.Empty leaves the control's own colour.
        /// </summary>
        public Color ForeColor
        {
            get { return mclrForeColor; }
            set { mclrForeColor = value; OnChanged(); }
        }

        /// <summary>
        /// Font name, size and style.
        /// </summary>
        public FontData FontData { get; private set; }

        /// <summary>
        /// Image shown on the control (an Image, or the object a resource reader returns).
        /// </summary>
        public object Image
        {
            get { return mobjImage; }
            set { mobjImage = value; OnChanged(); }
        }

        /// <summary>
        /// Image drawn behind the control's content.
        /// </summary>
        public Image ImageBackground
        {
            get { return mimgImageBackground; }
            set { mimgImageBackground = value; OnChanged(); }
        }

        /// <summary>
        /// Mouse cursor over the control.
        /// </summary>
        public Cursor Cursor
        {
            get { return mcurCursor; }
            set { mcurCursor = value; OnChanged(); }
        }

        /// <summary>
        /// Horizontal alignment of the text.
        /// </summary>
        public HAlign TextHAlign
        {
            get { return menmTextHAlign ?? HAlign.Left; }
            set { menmTextHAlign = value; OnChanged(); }
        }

        /// <summary>
        /// Vertical alignment of the text.
        /// </summary>
        public VAlign TextVAlign
        {
            get { return menmTextVAlign ?? VAlign.Middle; }
            set { menmTextVAlign = value; OnChanged(); }
        }

        /// <summary>
        /// TextHAlign by its name ("Left", "Center", "Right"); null sets it back to the default.
        /// </summary>
        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { menmTextHAlign = value == null ? (HAlign?)null : (HAlign)Enum.Parse(typeof(HAlign), value, true); OnChanged(); }
        }

        /// <summary>
        /// TextVAlign by its name ("Middle", "Bottom"); null sets it back to the default.
        /// </summary>
        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { menmTextVAlign = value == null ? (VAlign?)null : (VAlign)Enum.Parse(typeof(VAlign), value, true); OnChanged(); }
        }

        /// <summary>
        /// Horizontal alignment of the image.
        /// </summary>
        public HAlign ImageHAlign
        {
            get { return menmImageHAlign ?? HAlign.Left; }
            set { menmImageHAlign = value; OnChanged(); }
        }

        /// <summary>
        /// Vertical alignment of the image.
        /// </summary>
        public VAlign ImageVAlign
        {
            get { return menmImageVAlign ?? VAlign.Middle; }
            set { menmImageVAlign = value; OnChanged(); }
        }

        /// <summary>
        /// Whether the horizontal text alignment was set.
        /// </summary>
        internal bool IsTextHAlignSet
        {
            get { return menmTextHAlign.HasValue; }
        }

        /// <summary>
        /// Whether the vertical text alignment was set.
        /// </summary>
        internal bool IsTextVAlignSet
        {
            get { return menmTextVAlign.HasValue; }
        }

        /// <summary>
        /// Whether an image alignment was set.
        /// </summary>
        internal bool IsImageAlignSet
        {
            get { return menmImageHAlign.HasValue || menmImageVAlign.HasValue; }
        }

        /// <summary>
        /// Second gradient colour (style only).
        /// </summary>
        public Color BackColor2 { get; set; }

        /// <summary>
        /// Background colour while disabled (style only).
        /// </summary>
        public Color BackColorDisabled { get; set; }

        /// <summary>
        /// Second gradient colour while disabled (style only).
        /// </summary>
        public Color BackColorDisabled2 { get; set; }

        /// <summary>
        /// Text colour while disabled (style only).
        /// </summary>
        public Color ForeColorDisabled { get; set; }

        /// <summary>
        /// Border colour (style only).
        /// </summary>
        public Color BorderColor { get; set; }

        /// <summary>
        /// Base colour of three-dimensional borders (style only).
        /// </summary>
        public Color BorderColor3DBase { get; set; }

        /// <summary>
        /// Transparency level (style only).
        /// </summary>
        public short AlphaLevel { get; set; }

        /// <summary>
        /// How the border uses the alpha level (style only).
        /// </summary>
        public Alpha BorderAlpha { get; set; }

        /// <summary>
        /// Background gradient (style only).
        /// </summary>
        public GradientStyle BackGradientStyle { get; set; }

        /// <summary>
        /// Area the background gradient spans (style only).
        /// </summary>
        public GradientAlignment BackGradientAlignment { get; set; }

        /// <summary>
        /// Background hatch (style only).
        /// </summary>
        public BackHatchStyle BackHatchStyle { get; set; }

        /// <summary>
        /// How the background image is laid out (style only).
        /// </summary>
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }

        /// <summary>
        /// How text too long for the control is cut (style only).
        /// </summary>
        public TextTrimming TextTrimming { get; set; }
    }

    /// <summary>
    /// An appearance that a designer creates and hands to a control.
    /// </summary>
    public class Appearance : AppearanceBase
    {
    }

    /// <summary>
    /// The font settings of an appearance; unset values leave the control's own font.
    /// </summary>
    public class FontData
    {
        private string mstrName;
        private float msngSizeInPoints;
        private DefaultableBoolean menmBold = DefaultableBoolean.Default;
        private DefaultableBoolean menmItalic = DefaultableBoolean.Default;
        private DefaultableBoolean menmUnderline = DefaultableBoolean.Default;

        /// <summary>
        /// Raised after any font setting has changed.
        /// </summary>
        internal event EventHandler Changed;

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Font family name.
        /// </summary>
        public string Name
        {
            get { return mstrName; }
            set { mstrName = value; OnChanged(); }
        }

        /// <summary>
        /// Font size in points; 0 leaves the control's size.
        /// </summary>
        public float SizeInPoints
        {
            get { return msngSizeInPoints; }
            set { msngSizeInPoints = value; OnChanged(); }
        }

        /// <summary>
        /// Bold as "True", "False" or "Default".
        /// </summary>
        public string BoldAsString
        {
            get { return menmBold.ToString(); }
            set { menmBold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); OnChanged(); }
        }

        /// <summary>
        /// Italic as "True", "False" or "Default".
        /// </summary>
        public string ItalicAsString
        {
            get { return menmItalic.ToString(); }
            set { menmItalic = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); OnChanged(); }
        }

        /// <summary>
        /// Underline as "True", "False" or "Default".
        /// </summary>
        public string UnderlineAsString
        {
            get { return menmUnderline.ToString(); }
            set { menmUnderline = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); OnChanged(); }
        }

        /// <summary>
        /// Whether any setting differs from the control's own font.
        /// </summary>
        internal bool IsSet
        {
            get
            {
                return !string.IsNullOrEmpty(mstrName) || msngSizeInPoints > 0 || menmBold != DefaultableBoolean.Default
                    || menmItalic != DefaultableBoolean.Default || menmUnderline != DefaultableBoolean.Default;
            }
        }

        /// <summary>
        /// The control's font changed by these settings.
        /// </summary>
        internal Font ToFont(Font fntBase)
        {
            string strName = string.IsNullOrEmpty(mstrName) || string.Equals(mstrName, "default", StringComparison.OrdinalIgnoreCase)
                ? fntBase.FontFamily.Name : mstrName;
            float sngSize = msngSizeInPoints > 0 ? msngSizeInPoints : fntBase.SizeInPoints;
            FontStyle enmStyle = ApplyStyle(fntBase.Style, FontStyle.Bold, menmBold);
            enmStyle = ApplyStyle(enmStyle, FontStyle.Italic, menmItalic);
            enmStyle = ApplyStyle(enmStyle, FontStyle.Underline, menmUnderline);
            return new Font(strName, sngSize, enmStyle, GraphicsUnit.Point);
        }

        private static FontStyle ApplyStyle(FontStyle enmStyle, FontStyle enmFlag, DefaultableBoolean enmSetting)
        {
            if (enmSetting == DefaultableBoolean.True)
            {
                return enmStyle | enmFlag;
            }
            if (enmSetting == DefaultableBoolean.False)
            {
                return enmStyle & ~enmFlag;
            }
            return enmStyle;
        }
    }
}
