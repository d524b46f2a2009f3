/*
 * Loads the HelpIndiv bitmap from this assembly's embedded OBTABEXResource resources through one
 * ResourceManager that is created on first use.
 */
namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in OBTABEXResource.resx (blank placeholders).
    /// </summary>
    internal class OBTABEXResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// This stays null unless it is set, so lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.GA.OBTABEXResource", typeof(OBTABEXResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                // GetObject returns null when no resource has this name. The cast throws if the
                // stored object is not a Bitmap.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }
    }
}
