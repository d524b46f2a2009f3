/*
 * Serves the part's images from an embedded resource set through one ResourceManager, created on
 * first use and cached in a static field; each image property looks up its object by name and
 * casts it to Bitmap.
 */
namespace NorsaVo.ZentaNex.PELTEREL
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the part, kept in PELTERELResource.resx (blank placeholders).
    /// </summary>
    internal class PELTERELResource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.PELTEREL.PELTERELResource", typeof(PELTERELResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap scratchpad1 {
            get {
                // resourceCulture is never assigned here, so it stays null and the lookup uses the
                // current UI culture; a missing name gives null, and the cast passes that null
                // through.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("scratchpad1", resourceCulture)));
            }
        }
    }
}
