// Stand-in for Infragistics.Shared.DisposableObjectCollectionBase: the base of the stand-in's sub-object
// collections (editor buttons, value list items, tabs), an ordered list with a Count.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Shared
{
    /// <summary>
    /// An ordered collection of sub-objects.
    /// </summary>
    public abstract class DisposableObjectCollectionBase : IEnumerable
    {
        /// <summary>
        /// The objects held, in order.
        /// </summary>
        protected readonly List<object> mlstItems = new List<object>();

        /// <summary>
        /// The number of objects held.
        /// </summary>
        public int Count
        {
            get { return mlstItems.Count; }
        }

        /// <summary>
        /// Enumerates the objects held.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return mlstItems.GetEnumerator();
        }
    }
}
