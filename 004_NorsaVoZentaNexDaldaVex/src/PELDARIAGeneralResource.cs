/*
 * Exposes three bitmaps from the assembly's embedded resources. Each property asks one shared
 * ResourceManager for an object by key and casts it to Bitmap.
 */
namespace NorsaVo.ZentaNex.DaldaVex
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in PELDARIAGeneralResource.resx (blank placeholders).
    /// </summary>
    public class PELDARIAGeneralResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never assigned in this class, so it stays null and lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Built on first use and reused afterwards; the base name must match the embedded
                // resource's full name, or GetObject throws.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource", typeof(PELDARIAGeneralResource).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap MultiEntry {
            get {
                // A missing key makes GetObject return null, so the property returns null; a
                // non-bitmap entry makes the cast throw.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MultiEntry", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
