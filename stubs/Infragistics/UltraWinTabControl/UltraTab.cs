// Stand-in for Infragistics.Win.UltraWinTabControl.UltraTab and the Tabs collection: a tab of an UltraTabControl,
// found by its Key, naming the page it shows, and whether it is visible or selected.
using System;
using System.Collections.Generic;
using Infragistics.Shared;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// One tab of an UltraTabControl.
    /// </summary>
    public class UltraTab : KeyedSubObjectBase
    {
        private string mstrText = "";
        private UltraTabPageControl mpgTabPage;
        private bool mblnVisible = true;
        private bool mblnEnabled = true;
        private bool mblnSelected;

        /// <summary>
        /// Creates a tab.
        /// </summary>
        public UltraTab()
        {
        }

        /// <summary>
        /// Creates a tab; true makes it the tab selected when the tabs are added.
        /// </summary>
        public UltraTab(bool blnSelected)
        {
            mblnSelected = blnSelected;
        }

        /// <summary>
        /// The control the tab belongs to, once added.
        /// </summary>
        internal UltraTabControl Owner { get; set; }

        /// <summary>
        /// The caption of the tab.
        /// </summary>
        public string Text
        {
            get { return mstrText; }
            set
            {
                mstrText = value ?? "";
                if (mpgTabPage != null)
                {
                    mpgTabPage.Text = mstrText;
                }
            }
        }

        /// <summary>
        /// The page shown while the tab is selected.
        /// </summary>
        public UltraTabPageControl TabPage
        {
            get { return mpgTabPage; }
            set
            {
                mpgTabPage = value;
                if (mpgTabPage != null)
                {
                    mpgTabPage.Text = mstrText;
                }
                if (Owner != null)
                {
                    Owner.ShowTabs();
                }
            }
        }

        /// <summary>
        /// Whether the tab shows.
        /// </summary>
        public bool Visible
        {
            get { return mblnVisible; }
            set
            {
                mblnVisible = value;
                if (Owner != null)
                {
                    Owner.ShowTabs();
                }
            }
        }

        /// <summary>
        /// Whether the tab's page takes input.
        /// </summary>
        public bool Enabled
        {
            get { return mblnEnabled; }
            set
            {
                mblnEnabled = value;
                if (mpgTabPage != null)
                {
                    mpgTabPage.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Whether the tab is the selected one; setting it to true selects it.
        /// </summary>
        public bool Selected
        {
            get { return Owner == null ? mblnSelected : Owner.SelectedTab == this; }
            set
            {
                mblnSelected = value;
                if (value && Owner != null)
                {
                    Owner.SelectedTab = this;
                }
            }
        }

        /// <summary>
        /// Whether the tab was made or set selected before it was added.
        /// </summary>
        internal bool IsToBeSelected
        {
            get { return mblnSelected; }
        }

        /// <summary>
        /// Width of the tab (style only).
        /// </summary>
        public int FixedWidth { get; set; }

        /// <summary>
        /// The look of the tab (style only).
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();
    }

    /// <summary>
    /// The tabs of an UltraTabControl, in order.
    /// </summary>
    public class UltraTabsCollection : DisposableObjectCollectionBase
    {
        private readonly UltraTabControl mtabOwner;

        /// <summary>
        /// Creates the tabs of a tab control.
        /// </summary>
        internal UltraTabsCollection(UltraTabControl tabOwner)
        {
            mtabOwner = tabOwner;
        }

        /// <summary>
        /// The tab at the given position.
        /// </summary>
        public UltraTab this[int intIndex]
        {
            get { return (UltraTab)mlstItems[intIndex]; }
        }

        /// <summary>
        /// The tab with the given key.
        /// </summary>
        public UltraTab this[string strKey]
        {
            get
            {
                foreach (UltraTab objTab in mlstItems)
                {
                    if (string.Equals(objTab.Key, strKey, StringComparison.OrdinalIgnoreCase))
                    {
                        return objTab;
                    }
                }
                throw new KeyNotFoundException("No tab has the key " + strKey + ".");
            }
        }

        /// <summary>
        /// Adds tabs after the others, in order, and shows them.
        /// </summary>
        public void AddRange(UltraTab[] arrTabs)
        {
            foreach (UltraTab objTab in arrTabs)
            {
                objTab.Owner = mtabOwner;
                mlstItems.Add(objTab);
            }
            mtabOwner.ShowTabs();
            foreach (UltraTab objTab in arrTabs)
            {
                if (objTab.IsToBeSelected)
                {
                    mtabOwner.SelectedTab = objTab;
                }
            }
        }

        /// <summary>
        /// The tabs in order.
        /// </summary>
        internal IEnumerable<UltraTab> All
        {
            get
            {
                foreach (UltraTab objTab in mlstItems)
                {
                    yield return objTab;
                }
            }
        }
    }
}
