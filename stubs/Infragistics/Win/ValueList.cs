// Stand-in for Infragistics.Win.ValueList, ValueListItem and the collection of items: the entries of combos and option
// sets, each a data value (what Value gives) with the text shown for it.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win
{
    /// <summary>
    /// One entry of a list: a data value and the text shown for it.
    /// </summary>
    public class ValueListItem : KeyedSubObjectBase
    {
        private string mstrDisplayText;
        private object mobjDataValue;

        /// <summary>
        /// Creates an empty entry.
        /// </summary>
        public ValueListItem()
        {
        }

        /// <summary>
        /// Creates an entry that shows its data value.
        /// </summary>
        public ValueListItem(object objDataValue)
        {
            DataValue = objDataValue;
        }

        /// <summary>
        /// Creates an entry with its data value and shown text.
        /// </summary>
        public ValueListItem(object objDataValue, string strDisplayText)
        {
            DataValue = objDataValue;
            DisplayText = strDisplayText;
        }

        /// <summary>
        /// Raised when the entry's data value or shown text changes.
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
        /// The value the list gives when this entry is chosen.
        /// </summary>
        public object DataValue
        {
            get { return mobjDataValue; }
            set { mobjDataValue = value; OnChanged(); }
        }

        /// <summary>
        /// The text shown; the data value's text when none is set.
        /// </summary>
        public string DisplayText
        {
            get { return mstrDisplayText ?? Convert.ToString(DataValue); }
            set { mstrDisplayText = value; OnChanged(); }
        }

        /// <summary>
        /// Whether an option set starts with this entry chosen.
        /// </summary>
        public CheckState CheckState { get; set; }

        /// <summary>
        /// The look of the entry (style only).
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();

        /// <summary>
        /// The shown text, which is what a WinForms list displays for the entry.
        /// </summary>
        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary>
        /// Whether the entry's data value has the same text as the given value.
        /// </summary>
        internal bool HasDataValue(object objValue)
        {
            return objValue != null && DataValue != null && Convert.ToString(DataValue) == Convert.ToString(objValue);
        }
    }

    /// <summary>
    /// The entries of a combo, option set or value list, in order. The owner is told of every change.
    /// </summary>
    public class ValueListItemsCollection : DisposableObjectCollectionBase
    {
        /// <summary>
        /// Raised after entries are added, removed or reordered.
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
        /// Follows an entry's changes, so that the owner shows its new text.
        /// </summary>
        private ValueListItem Attach(ValueListItem objItem)
        {
            objItem.Changed -= OnItemChanged;
            objItem.Changed += OnItemChanged;
            return objItem;
        }

        private void OnItemChanged(object sender, EventArgs e)
        {
            if (mlstItems.Contains(sender))
            {
                OnChanged();
            }
        }

        /// <summary>
        /// The entry at the given position.
        /// </summary>
        public ValueListItem this[int intIndex]
        {
            get { return (ValueListItem)mlstItems[intIndex]; }
        }

        /// <summary>
        /// Adds an entry at the end.
        /// </summary>
        public ValueListItem Add(ValueListItem objItem)
        {
            mlstItems.Add(Attach(objItem));
            OnChanged();
            return objItem;
        }

        /// <summary>
        /// Adds an entry that shows its data value.
        /// </summary>
        public ValueListItem Add(object objDataValue)
        {
            return Add(new ValueListItem(objDataValue));
        }

        /// <summary>
        /// Adds an entry with its data value and shown text.
        /// </summary>
        public ValueListItem Add(object objDataValue, string strDisplayText)
        {
            return Add(new ValueListItem(objDataValue, strDisplayText));
        }

        /// <summary>
        /// Inserts an entry with its data value and shown text at the given position.
        /// </summary>
        public ValueListItem Insert(int intIndex, object objDataValue, string strDisplayText)
        {
            ValueListItem objItem = new ValueListItem(objDataValue, strDisplayText);
            mlstItems.Insert(intIndex, Attach(objItem));
            OnChanged();
            return objItem;
        }

        /// <summary>
        /// Adds entries at the end, in order.
        /// </summary>
        public void AddRange(ValueListItem[] arrItems)
        {
            foreach (ValueListItem objItem in arrItems)
            {
                mlstItems.Add(Attach(objItem));
            }
            OnChanged();
        }

        /// <summary>
        /// Removes every entry.
        /// </summary>
        public void Clear()
        {
            mlstItems.Clear();
            OnChanged();
        }

        /// <summary>
        /// Removes an entry; nothing happens for null or an entry not held.
        /// </summary>
        public void Remove(ValueListItem objItem)
        {
            if (mlstItems.Remove(objItem))
            {
                OnChanged();
            }
        }

        /// <summary>
        /// Removes the entry at the given position (the callers pass a position to Remove).
        /// </summary>
        public void Remove(int intIndex)
        {
            RemoveAt(intIndex);
        }

        /// <summary>
        /// Position of the given entry, or of the first entry whose data value has the text of the given value;
        /// -1 when none.
        /// </summary>
        public int IndexOf(object objValue)
        {
            int intIndex = mlstItems.IndexOf(objValue);
            for (int intItem = 0; intIndex < 0 && intItem < mlstItems.Count; intItem++)
            {
                if (((ValueListItem)mlstItems[intItem]).HasDataValue(objValue))
                {
                    intIndex = intItem;
                }
            }
            return intIndex;
        }

        /// <summary>
        /// Removes the entry at the given position.
        /// </summary>
        public void RemoveAt(int intIndex)
        {
            mlstItems.RemoveAt(intIndex);
            OnChanged();
        }

        /// <summary>
        /// The first entry whose data value has the text of the given value, or null.
        /// </summary>
        public ValueListItem FindByDataValue(object objDataValue)
        {
            foreach (ValueListItem objItem in mlstItems)
            {
                if (objItem.HasDataValue(objDataValue))
                {
                    return objItem;
                }
            }
            return null;
        }

        /// <summary>
        /// Orders the entries as a sort style asks, without raising Changed.
        /// </summary>
        internal void Sort(ValueListSortStyle enmStyle)
        {
            Comparison<object> cmpItems;
            switch (enmStyle)
            {
                case ValueListSortStyle.Ascending:
                    cmpItems = (objA, objB) => string.Compare(objA.ToString(), objB.ToString(), StringComparison.CurrentCultureIgnoreCase);
                    break;
                case ValueListSortStyle.Descending:
                    cmpItems = (objA, objB) => string.Compare(objB.ToString(), objA.ToString(), StringComparison.CurrentCultureIgnoreCase);
                    break;
                case ValueListSortStyle.DescendingByValue:
                    cmpItems = (objA, objB) => string.Compare(Convert.ToString(((ValueListItem)objB).DataValue),
                        Convert.ToString(((ValueListItem)objA).DataValue), StringComparison.CurrentCultureIgnoreCase);
                    break;
                default:
                    return;
            }
            List<object> lstSorted = new List<object>(mlstItems);
            lstSorted.Sort(cmpItems);
            mlstItems.Clear();
            mlstItems.AddRange(lstSorted);
        }

        /// <summary>
        /// The entries as an array, in order.
        /// </summary>
        internal object[] ToArray()
        {
            return mlstItems.ToArray();
        }
    }

    /// <summary>
    /// A named list of entries that a grid column offers.
    /// </summary>
    public class ValueList : KeyedSubObjectBase
    {
        /// <summary>
        /// Creates an empty list; the number is the designer's list id (kept for the callers).
        /// </summary>
        public ValueList(int intID)
        {
            ValueListItems = new ValueListItemsCollection();
        }

        /// <summary>
        /// The entries of the list.
        /// </summary>
        public ValueListItemsCollection ValueListItems { get; private set; }
    }
}
