/*
 * Builds one ResourceManager over this assembly's embedded "NorsaVo.ZentaNex.ND.RENVENORResource"
 * resources the first time it is needed, then hands out the HelpIndiv image from it.
 */
namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in RENVENORResource.resx (blank placeholders).
    /// </summary>
    internal class RENVENORResource {

        /// <summary>
        /// Null until the first read of ResourceManager, then kept and reused by every later read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never assigned here, so it stays null and GetObject looks the image up under the current
        /// UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ND.RENVENORResource", typeof(RENVENORResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                // GetObject returns null when no resource has this name, so the property then
                // yields null.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }
    }
}
