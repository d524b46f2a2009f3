/*
 * Serves the North Dakota screens' bitmaps by name from the embedded resource
 * "NorsaVo.ZentaNex.SelteVel.RENVENORResource" through one ResourceManager, created on first use.
 * The bitmap properties are public, but the manager itself is internal.
 */
namespace NorsaVo.ZentaNex.SelteVel
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the North Dakota business screens (parts 009, 090, 091), kept in RENVENORResource.resx (blank placeholders).
    /// </summary>
    public class RENVENORResource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The null check builds the manager once, and every property then shares it.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.SelteVel.RENVENORResource", typeof(RENVENORResource).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap HelpIndiv {
            get {
                // The lookup passes resourceCulture, which is only read here, so it is null and
                // the current UI culture applies.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }

        public static System.Drawing.Bitmap ow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }

        /// <summary>
        /// Schedule RZPG1 sets this image on each of its SCRATCH editor buttons.
        /// </summary>
        public static System.Drawing.Bitmap scratchpad {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad", resourceCulture)));
            }
        }
    }
}
