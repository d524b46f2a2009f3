// Stand-in for Infragistics.Win.UltraWinToolTip.UltraToolTipManager, built on the WinForms ToolTip: each control given
// an UltraToolTipInfo shows its title and text on hover (for an option set, on its options too); the look settings
// only style the real component.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>
    /// Shows the tooltips of a screen's controls.
    /// </summary>
    public class UltraToolTipManager : ToolTip
    {
        private readonly Dictionary<Control, UltraToolTipInfo> mdicInfos = new Dictionary<Control, UltraToolTipInfo>();

        /// <summary>
        /// Creates a manager.
        /// </summary>
        public UltraToolTipManager()
        {
        }

        /// <summary>
        /// Creates a manager that the container disposes.
        /// </summary>
        public UltraToolTipManager(IContainer objContainer) : base(objContainer)
        {
        }

        /// <summary>
        /// Raised to let the screen fill a tooltip before it shows (kept for the callers).
        /// </summary>
        public event EventHandler<ToolTipNeededEventArgs> ToolTipNeeded;

        /// <summary>
        /// The control whose controls the manager serves (kept for the callers).
        /// </summary>
        public ContainerControl ContainingControl { get; set; }

        /// <summary>
        /// Gives a control its tooltip.
        /// </summary>
        public void SetUltraToolTip(Control ctlTarget, UltraToolTipInfo objInfo)
        {
            UltraToolTipInfo objOld;
            if (mdicInfos.TryGetValue(ctlTarget, out objOld))
            {
                objOld.Changed -= OnInfoChanged;
            }
            mdicInfos[ctlTarget] = objInfo;
            objInfo.Changed += OnInfoChanged;
            Show(ctlTarget, objInfo);
        }

        /// <summary>
        /// The tooltip of a control; an empty one is made and kept when the control has none.
        /// </summary>
        public UltraToolTipInfo GetUltraToolTip(Control ctlTarget)
        {
            UltraToolTipInfo objInfo;
            if (!mdicInfos.TryGetValue(ctlTarget, out objInfo))
            {
                objInfo = new UltraToolTipInfo();
                SetUltraToolTip(ctlTarget, objInfo);
            }
            return objInfo;
        }

        /// <summary>
        /// Hides the tooltip showing for a control.
        /// </summary>
        public void HideTooltip(Control ctlTarget)
        {
            if (ctlTarget != null)
            {
                Hide(ctlTarget);
            }
        }

        private void OnInfoChanged(object sender, EventArgs e)
        {
            foreach (KeyValuePair<Control, UltraToolTipInfo> kvpInfo in mdicInfos)
            {
                if (kvpInfo.Value == sender)
                {
                    Show(kvpInfo.Key, kvpInfo.Value);
                    return;
                }
            }
        }

        private void Show(Control ctlTarget, UltraToolTipInfo objInfo)
        {
            string strShown = objInfo.ShownText;
            SetToolTip(ctlTarget, strShown);
            if (ctlTarget is UltraOptionSet)
            {
                foreach (Control ctlOption in ctlTarget.Controls)
                {
                    SetToolTip(ctlOption, strShown);
                }
            }
        }

        /// <summary>
        /// The look of the tooltips (style only).
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();

        /// <summary>
        /// The look of the tooltips (style only).
        /// </summary>
        public ToolTipDisplayStyle DisplayStyle { get; set; }

        /// <summary>
        /// The look of the tooltips' elements (style only).
        /// </summary>
        public ToolTipDisplayStyle ElementDisplayStyle { get; set; }

        /// <summary>
        /// How a tooltip appears (style only).
        /// </summary>
        public ToolTipAnimationStyle ShowAnimation { get; set; }

        /// <summary>
        /// Whether help images show (style only).
        /// </summary>
        public DefaultableBoolean ShowHelpImages { get; set; }

        /// <summary>
        /// The image shown beside the tooltips' text (style only).
        /// </summary>
        public ToolTipImage ToolTipImage { get; set; }

        /// <summary>
        /// Whether tooltips fade in (style only).
        /// </summary>
        public bool UseFadeEffect { get; set; }
    }

    /// <summary>
    /// The arguments of a request to fill a tooltip.
    /// </summary>
    public class ToolTipNeededEventArgs : EventArgs
    {
    }
}
