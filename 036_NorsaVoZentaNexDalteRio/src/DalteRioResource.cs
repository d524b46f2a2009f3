/*
 * Exposes two bitmaps from the assembly's embedded resource table through static properties that
 * share one ResourceManager, created on first use, and look each image up by name with the culture
 * held in resourceCulture.
 */
namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in DalteRioResource.resx (blank placeholders).
    /// </summary>
    internal class DalteRioResource {

        /// <summary>
        /// Null until ResourceManager is first read, then reused for every later lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never assigned here, so lookups pass null and use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.DalteRio.DalteRioResource", typeof(DalteRioResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                // A missing entry yields null; an entry that is not a Bitmap makes the cast throw.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
