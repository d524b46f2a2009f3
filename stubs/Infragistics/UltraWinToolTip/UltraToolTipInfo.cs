// Stand-in for Infragistics.Win.UltraWinToolTip.UltraToolTipInfo: the title and text a tooltip shows for a control,
// and whether it shows. A change reaches the UltraToolTipManager that shows it.
using System;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>
    /// What the tooltip of one control shows.
    /// </summary>
    public class UltraToolTipInfo
    {
        private string mstrToolTipText;
        private string mstrToolTipTitle;
        private DefaultableBoolean menmEnabled;

        /// <summary>
        /// Creates an empty tooltip.
        /// </summary>
        public UltraToolTipInfo()
        {
        }

        /// <summary>
        /// Creates a tooltip with its text and image.
        /// </summary>
        public UltraToolTipInfo(string strToolTipText, ToolTipImage enmToolTipImage)
        {
            mstrToolTipText = strToolTipText;
            ToolTipImage = enmToolTipImage;
        }

        /// <summary>
        /// Creates a tooltip with its text, image, title and whether it shows.
        /// </summary>
        public UltraToolTipInfo(string strToolTipText, ToolTipImage enmToolTipImage, string strToolTipTitle, DefaultableBoolean enmEnabled)
        {
            mstrToolTipText = strToolTipText;
            ToolTipImage = enmToolTipImage;
            mstrToolTipTitle = strToolTipTitle;
            menmEnabled = enmEnabled;
        }

        /// <summary>
        /// Raised when what the tooltip shows changes.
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
        /// The text shown.
        /// </summary>
        public string ToolTipText
        {
            get { return mstrToolTipText; }
            set { mstrToolTipText = value; OnChanged(); }
        }

        /// <summary>
        /// The title shown above the text.
        /// </summary>
        public string ToolTipTitle
        {
            get { return mstrToolTipTitle; }
            set { mstrToolTipTitle = value; OnChanged(); }
        }

        /// <summary>
        /// Whether the tooltip shows; only False hides it.
        /// </summary>
        public DefaultableBoolean Enabled
        {
            get { return menmEnabled; }
            set { menmEnabled = value; OnChanged(); }
        }

        /// <summary>
        /// The image shown beside the text (style only).
        /// </summary>
        public ToolTipImage ToolTipImage { get; set; }

        /// <summary>
        /// The look of the tooltip (style only).
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();

        /// <summary>
        /// The text the WinForms tooltip shows: the title on its own line above the text; "" when hidden.
        /// </summary>
        internal string ShownText
        {
            get
            {
                if (menmEnabled == DefaultableBoolean.False || string.IsNullOrEmpty(mstrToolTipText))
                {
                    return "";
                }
                return string.IsNullOrEmpty(mstrToolTipTitle) ? mstrToolTipText : mstrToolTipTitle + Environment.NewLine + mstrToolTipText;
            }
        }
    }
}
