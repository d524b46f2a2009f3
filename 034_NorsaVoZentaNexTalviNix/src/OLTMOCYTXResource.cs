/*
 * Exposes bitmap images embedded in this assembly through static read-only properties, each asking
 * one lazily created ResourceManager for the object stored under its name and casting it to
 * Bitmap.
 */
namespace NorsaVo.ZentaNex.TalviNix
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in OLTMOCYTXResource.resx (blank placeholders).
    /// </summary>
    internal class OLTMOCYTXResource {

        /// <summary>
        /// Created on the first read of ResourceManager and then reused by every image property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Not assigned anywhere in the class, so it stays null and every GetObject call falls back
        /// to the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name has to match the embedded resource's full name; if it does
                    // not, GetObject throws MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.TalviNix.OLTMOCYTXResource", typeof(OLTMOCYTXResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap busyhdr {
            get {
                // GetObject returns null for an unknown name and the cast passes null through,
                // while a resource of another type makes the cast throw InvalidCastException.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("busyhdr", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap closeblk {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("closeblk", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap first1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("first1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap last1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("last1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap next4 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("next4", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pdf1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pdf1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap prev1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("prev1", resourceCulture)));
            }
        }
    }
}
