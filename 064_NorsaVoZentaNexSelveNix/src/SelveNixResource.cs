/*
 * Serves images from embedded resources through one ResourceManager, built on first use and then
 * reused; each image property fetches its entry by name.
 */
namespace NorsaVo.ZentaNex.SelveNix
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in SelveNixResource.resx (blank placeholders).
    /// </summary>
    internal class SelveNixResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// While null, lookups use the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.SelveNix.SelveNixResource", typeof(SelveNixResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap scratchpad1 {
            get {
                // GetObject returns null for a missing entry; the cast throws if the entry is not
                // a Bitmap.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad1", resourceCulture)));
            }
        }
    }
}
