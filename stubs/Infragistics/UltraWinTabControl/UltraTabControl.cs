// Stand-in for Infragistics.Win.UltraWinTabControl.UltraTabControl, built on the WinForms TabControl: its Tabs name
// the pages it shows, in their order, leaving out the tabs that are not Visible; SelectedTab and the Selected flag of
// a tab read and choose the page shown, and SelectedTabChanged is raised when it changes. The shared controls page
// holds no controls in the parts and is not shown. Header, scroll and tab styles only style the real control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// A tab control whose tabs are UltraTabs.
    /// </summary>
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection mobjTabs;
        private readonly AppearanceApplier mobjAppearance;
        private bool mblnShowingTabs;

        /// <summary>
        /// Creates a tab control without tabs.
        /// </summary>
        public UltraTabControl()
        {
            mobjTabs = new UltraTabsCollection(this);
            mobjAppearance = new AppearanceApplier(this, false);
        }

        /// <summary>
        /// Raised when another tab is selected.
        /// </summary>
        public event SelectedTabChangedEventHandler SelectedTabChanged;

        /// <summary>
        /// Raised when another tab becomes the active one (the selected tab).
        /// </summary>
        public event ActiveTabChangedEventHandler ActiveTabChanged;

        /// <summary>
        /// The tabs, in order.
        /// </summary>
        public UltraTabsCollection Tabs
        {
            get { return mobjTabs; }
        }

        /// <summary>
        /// The selected tab, or null; setting a visible tab selects it.
        /// </summary>
        public new UltraTab SelectedTab
        {
            get
            {
                foreach (UltraTab objTab in mobjTabs.All)
                {
                    if (objTab.TabPage != null && objTab.TabPage == base.SelectedTab)
                    {
                        return objTab;
                    }
                }
                return null;
            }
            set
            {
                if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage))
                {
                    base.SelectedTab = value.TabPage;
                }
            }
        }

        /// <summary>
        /// The page of controls shared by every tab (not shown: it holds none).
        /// </summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        /// <summary>
        /// Colours and font of the tab control.
        /// </summary>
        public new AppearanceBase Appearance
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
        /// Shows the pages of the visible tabs in the tabs' order, keeping the selected tab where it still shows.
        /// </summary>
        internal void ShowTabs()
        {
            List<TabPage> lstPages = new List<TabPage>();
            foreach (UltraTab objTab in mobjTabs.All)
            {
                if (objTab.Visible && objTab.TabPage != null)
                {
                    lstPages.Add(objTab.TabPage);
                }
            }
            bool blnSame = lstPages.Count == TabPages.Count;
            for (int intIndex = 0; blnSame && intIndex < lstPages.Count; intIndex++)
            {
                blnSame = TabPages[intIndex] == lstPages[intIndex];
            }
            if (blnSame)
            {
                return;
            }
            TabPage pgSelected = base.SelectedTab;
            mblnShowingTabs = true;
            SuspendLayout();
            TabPages.Clear();
            TabPages.AddRange(lstPages.ToArray());
            mblnShowingTabs = false;
            if (pgSelected != null && lstPages.Contains(pgSelected))
            {
                base.SelectedTab = pgSelected;
            }
            ResumeLayout();
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Raises SelectedTabChanged and ActiveTabChanged when another tab is selected.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (mblnShowingTabs)
            {
                return;
            }
            if (SelectedTabChanged != null)
            {
                SelectedTabChanged(this, new SelectedTabChangedEventArgs());
            }
            if (ActiveTabChanged != null)
            {
                ActiveTabChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Takes the pages the designer adds and leaves out the shared controls page.
        /// </summary>
        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new TabControlsCollection(this);
        }

        /// <summary>
        /// The controls of the tab control: its pages.
        /// </summary>
        private sealed class TabControlsCollection : TabControl.ControlCollection
        {
            public TabControlsCollection(UltraTabControl tabOwner) : base(tabOwner)
            {
            }

            public override void Add(Control value)
            {
                if (value is UltraTabSharedControlsPage)
                {
                    return;
                }
                base.Add(value);
            }
        }

        /// <summary>
        /// Look of the active tab (style only).
        /// </summary>
        public AppearanceBase ActiveTabAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the client area (style only).
        /// </summary>
        public AppearanceBase ClientAreaAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of a tab under the mouse (style only).
        /// </summary>
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the scroll buttons (style only).
        /// </summary>
        public AppearanceBase ScrollButtonAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the selected tab (style only).
        /// </summary>
        public AppearanceBase SelectedTabAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the tab header area (style only).
        /// </summary>
        public AppearanceBase TabHeaderAreaAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the tab list button (style only).
        /// </summary>
        public AppearanceBase TabListButtonAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Delay before a tab under the mouse is selected (kept for the callers).
        /// </summary>
        public int AutoSelectDelay { get; set; }

        /// <summary>
        /// Space between tabs (style only).
        /// </summary>
        public DefaultableInteger InterTabSpacing { get; set; }

        /// <summary>
        /// Space after the last tab (style only).
        /// </summary>
        public DefaultableInteger SpaceAfterTabs { get; set; }

        /// <summary>
        /// Space before the first tab (style only).
        /// </summary>
        public DefaultableInteger SpaceBeforeTabs { get; set; }

        /// <summary>
        /// How the keyboard moves between tabs (kept for the callers).
        /// </summary>
        public NavigationStyle NavigationStyle { get; set; }

        /// <summary>
        /// Look of the scroll arrows (style only).
        /// </summary>
        public ScrollArrowStyle ScrollArrowStyle { get; set; }

        /// <summary>
        /// Which scroll buttons show (style only).
        /// </summary>
        public TabScrollButtons ScrollButtons { get; set; }

        /// <summary>
        /// Look of the scroll buttons (style only).
        /// </summary>
        public UIElementButtonStyle ScrollButtonStyle { get; set; }

        /// <summary>
        /// First tab shown in the header (style only).
        /// </summary>
        public int ScrollPosition { get; set; }

        /// <summary>
        /// Whether tabs cut off at the edge show (style only).
        /// </summary>
        public DefaultableBoolean ShowPartialTabs { get; set; }

        /// <summary>
        /// Whether the tab list button shows (style only).
        /// </summary>
        public DefaultableBoolean ShowTabListButton { get; set; }

        /// <summary>
        /// Look of the tab control (style only).
        /// </summary>
        public UltraTabControlStyle Style { get; set; }

        /// <summary>
        /// Look of the tabs as buttons (style only).
        /// </summary>
        public UIElementButtonStyle TabButtonStyle { get; set; }

        /// <summary>
        /// How the tabs are laid out (style only).
        /// </summary>
        public TabLayoutStyle TabLayoutStyle { get; set; }

        /// <summary>
        /// Where the tabs show (style only).
        /// </summary>
        public TabOrientation TabOrientation { get; set; }

        /// <summary>
        /// Whether the tabs draw flat (style only).
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>
        /// Look of the tab control (style only).
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
    }

    /// <summary>
    /// The arguments of a change of the selected tab.
    /// </summary>
    public class SelectedTabChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Handles a change of the selected tab.
    /// </summary>
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    /// <summary>
    /// Handles a change of the active tab.
    /// </summary>
    public delegate void ActiveTabChangedEventHandler(object sender, EventArgs e);
}
