/*
 * Exposes the images in the assembly's embedded resource set "NorsaVo.GalriTia.GalriTia" through
 * static read-only Bitmap properties. Every property goes through one shared ResourceManager. It
 * asks that manager for the object stored under its own name string in resourceCulture, then casts
 * the result to Bitmap. No call order is needed, because whichever property is read first builds
 * the manager.
 */
namespace NorsaVo.GalriTia
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in GalriTia.resx (blank placeholders).
    /// </summary>
    internal class GalriTia {

        /// <summary>
        /// Shared by every property. It stays null until ResourceManager is first read, and that
        /// instance is reused afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// This class never assigns it, so it stays null. GetObject then looks resources up for the
        /// current thread's UI culture and falls back to the neutral resources.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resources' name (namespace plus class
                    // name). A mismatch does not fail here; it throws
                    // MissingManifestResourceException on the first GetObject call.
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.GalriTia.GalriTia", typeof(GalriTia).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Each image property follows this pattern. GetObject returns null for an unknown key, and
        /// the cast passes that null through. An entry that exists but is not a Bitmap throws
        /// InvalidCastException instead.
        /// </summary>
        internal static System.Drawing.Bitmap DockOpened_Img {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("DockOpened_Img", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap GreySearch {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GreySearch", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap LogoOut {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("LogoOut", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap MagGlass {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MagGlass", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ManagePanels {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ManagePanels", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap MultiEntry {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MultiEntry", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap SearchButtonImage {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SearchButtonImage", resourceCulture)));
            }
        }

        /// <summary>
        /// ResourceManager matches keys case-sensitively by default, so "first1" must keep its
        /// exact lower-case spelling in the resx.
        /// </summary>
        internal static System.Drawing.Bitmap first1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("first1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap go2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("go2", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap iconMagGlass {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("iconMagGlass", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap last1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("last1", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap min {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("min", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap next4 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("next4", resourceCulture)));
            }
        }

        /// <summary>
        /// The string literal, not the property name, is the lookup key. Renaming the property
        /// alone changes nothing, but editing the literal breaks the lookup unless the resx entry
        /// is renamed too.
        /// </summary>
        internal static System.Drawing.Bitmap open_window_tiny {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("open_window_tiny", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap owOpenFolderBlue7 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("owOpenFolderBlue7", resourceCulture)));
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

        /// <summary>
        /// A new image needs both an entry in the resx and a property whose literal repeats that
        /// entry's name exactly.
        /// </summary>
        internal static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
