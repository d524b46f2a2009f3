/*
 * Gives typed access to four bitmaps in the assembly's embedded RALVILIXResource resources through
 * one shared ResourceManager.
 */
namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in RALVILIXResource.resx (blank placeholders).
    /// </summary>
    internal class RALVILIXResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never assigned here, so it stays null and lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created on first use and reused after that; the name must match the embedded
                // resource's full name, or lookups throw.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ME.RALVILIXResource", typeof(RALVILIXResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                // GetObject returns null for a missing name, and the cast then gives a null
                // bitmap.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap checkdd {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("checkdd", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap cmdBackImage {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cmdBackImage", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap max {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("max", resourceCulture)));
            }
        }
    }
}
