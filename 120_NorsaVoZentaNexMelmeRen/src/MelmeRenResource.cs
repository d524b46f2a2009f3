/*
 * Exposes embedded bitmaps through static properties that share one ResourceManager, created on
 * first use. Each property looks up its image by a fixed name and casts the result to Bitmap.
 */
namespace NorsaVo.ZentaNex.MelmeRen
{
    /// <summary>
    /// Gives typed access to the image resources used by the screens of this part. Each property
    /// fetches its object by name from the embedded resource set (blank placeholder art).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    class MelmeRenResource
    {
        /// <summary>
        /// Created on first read of ResourceManager and then reused by every property getter.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never assigned in this class, so it stays null and lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal MelmeRenResource()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resource's full name, or the first
                    // property read fails to find the resource set.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MelmeRen.MelmeRenResource", typeof(MelmeRenResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap busyhdr
        {
            get
            {
                object obj = ResourceManager.GetObject("busyhdr", resourceCulture);
                // A missing name yields null here; an object that is not a Bitmap makes this cast
                // throw.
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap closeblk
        {
            get
            {
                object obj = ResourceManager.GetObject("closeblk", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap scratchpad
        {
            get
            {
                object obj = ResourceManager.GetObject("scratchpad", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }
    }
}
