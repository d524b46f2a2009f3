// Stand-in for the Infragistics.Shared sub-object bases (SubObjectBase, KeyedSubObjectBase): plain objects that carry
// a Tag and, when keyed, a Key; the parts tag editor buttons and appearances through them.
using System;

namespace Infragistics.Shared
{
    /// <summary>
    /// A sub-object of a control (an appearance, an editor button, a list item) that carries a Tag.
    /// </summary>
    public abstract class SubObjectBase
    {
        /// <summary>
        /// Any value the caller hangs on the object.
        /// </summary>
        public object Tag { get; set; }
    }

    /// <summary>
    /// A sub-object that a collection can also find by its Key.
    /// </summary>
    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        /// <summary>
        /// The name the object is found by.
        /// </summary>
        public string Key { get; set; }
    }
}
