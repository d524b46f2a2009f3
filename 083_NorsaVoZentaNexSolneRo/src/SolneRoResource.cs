/*
 * Gives typed access to the bitmap resources embedded in this assembly, looked up through one
 * ResourceManager that is created on first use.
 */
namespace NorsaVo.ZentaNex.SolneRo
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in SolneRoResource.resx (blank placeholders).
    /// </summary>
    internal class SolneRoResource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created lazily on first access and then cached in resourceMan.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.SolneRo.SolneRoResource", typeof(SolneRoResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ow {
            get {
                // resourceCulture is not set here, so lookup uses the current UI culture; a
                // missing entry comes back as null.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ow", resourceCulture)));
            }
        }
    }
}
