/*
 * Gives the MA part's code typed access to the checkdd image: one ResourceManager, made on first
 * read and then kept in a static field, looks the image up by name in this assembly's embedded
 * resources.
 */
namespace NorsaVo.ZentaNex.MA.Properties
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in Resources.resx (blank placeholders).
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Never set here, so it stays null and each lookup falls back to the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.MA.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap checkdd {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("checkdd", resourceCulture)));
            }
        }
    }
}
