/*
 * Serves four bitmaps by name from this assembly's embedded resources. All four getters share one
 * ResourceManager, which is made only when the first of them is read. Each getter calls GetObject
 * again on every read.
 */
namespace NorsaVo.ZentaNex
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in ZentaNexResource.resx (blank placeholders).
    /// </summary>
    internal class ZentaNexResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Left null, so lookups use the current UI culture's resources and fall back to the
        /// neutral ones.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's name; otherwise every
                    // getter fails at its first lookup with MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ZentaNexResource", typeof(ZentaNexResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpImage {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpImage", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap SaveImage {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SaveImage", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap TaxTaskList {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TaxTaskList", resourceCulture)));
            }
        }
    }
}
