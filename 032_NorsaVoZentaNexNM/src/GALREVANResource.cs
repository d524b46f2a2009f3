/*
 * Gives typed access to bitmaps stored in the assembly's GALREVANResource resources. A single
 * ResourceManager is created on first use, and each bitmap property looks its image up by name
 * through it.
 */
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in GALREVANResource.resx (blank placeholders).
    /// </summary>
    internal class GALREVANResource {

        /// <summary>
        /// This field is filled on the first read of ResourceManager and then reused.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// This culture is never assigned here, so lookups pass null and the manager falls back to
        /// the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's namespace-qualified name,
                    // or lookups find nothing.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.NM.GALREVANResource", typeof(GALREVANResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                // GetObject returns null for a name that is absent, so each property then yields
                // null rather than throwing.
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

        internal static System.Drawing.Bitmap min {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("min", resourceCulture)));
            }
        }

    }
}
