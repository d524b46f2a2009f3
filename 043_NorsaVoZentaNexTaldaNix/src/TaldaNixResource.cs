/*
 * Creates a ResourceManager for this assembly's embedded "TaldaNixResource" resources on first
 * use, reuses it afterwards, and exposes the "scratchpad" image through it.
 */
namespace NorsaVo.ZentaNex.TaldaNix
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in TaldaNixResource.resx (blank placeholders).
    /// </summary>
    internal class TaldaNixResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// While null, GetObject looks up resources for the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.TaldaNix.TaldaNixResource", typeof(TaldaNixResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap scratchpad {
            get {
                // A missing resource yields null; a non-Bitmap object makes the cast throw.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
