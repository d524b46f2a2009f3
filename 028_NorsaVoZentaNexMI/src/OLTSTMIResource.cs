/*
 * Returns two bitmaps by name from this assembly's embedded resources, through one resource
 * manager created on first use.
 */
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in OLTSTMIResource.resx (blank placeholders).
    /// </summary>
    internal class OLTSTMIResource {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never set here, so lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Built once and then reused; the base name must match the embedded resource's
                // full name or the images cannot be found.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MI.OLTSTMIResource", typeof(OLTSTMIResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv {
            get {
                // A missing name gives null; a non-bitmap resource under this name throws on the
                // cast.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HelpIndiv", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap checkdd {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("checkdd", resourceCulture)));
            }
        }
    }
}
