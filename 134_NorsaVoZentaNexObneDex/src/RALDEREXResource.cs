/*
 * Serves the images embedded in this assembly's resource set as typed Bitmap properties. One
 * ResourceManager is created on first use and shared by every property. Each property looks up its
 * key through GetObject, passing the culture field, and casts the result to Bitmap.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in RALDEREXResource.resx (blank placeholders).
    /// </summary>
    public class RALDEREXResource {

        /// <summary>
        /// Stays null until the ResourceManager getter first runs, then holds the same instance for
        /// later reads.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Nothing in this class assigns it, so it stays null and each lookup uses the current UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's full name in this assembly,
                    // or lookups fail when a property is read.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.ObneDex.RALDEREXResource", typeof(RALDEREXResource).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap ManagePanels {
            get {
                // GetObject returns null for a key it cannot find, and the cast then returns null
                // rather than throwing.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ManagePanels", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap first1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("first1", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap go2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("go2", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap last1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("last1", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap min {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("min", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap next4 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("next4", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap pdf1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pdf1", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap prev1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("prev1", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap scratchpad {
            get {
                // Nothing here caches the Bitmap, so each read of a property calls GetObject
                // again.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
