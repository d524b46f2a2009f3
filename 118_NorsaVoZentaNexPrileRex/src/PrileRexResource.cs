/*
 * Lazily creates one ResourceManager over the assembly's embedded resource set and serves two
 * named bitmaps from it, each looked up and cast to Bitmap on every property read.
 */
namespace NorsaVo.ZentaNex.PrileRex
{
    /// <summary>
    ///   A strongly-typed resource class for the images of the RI-1120S screens, kept in PrileRexResource.resx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class PrileRexResource {
        
        /// <summary>
        /// Built on the first read of ResourceManager and reused by both bitmap properties after
        /// that.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Never assigned here, so it stays null and GetObject falls back to the current UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal PrileRexResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The base name must match the embedded resource's manifest name, or GetObject
                // throws when it cannot find the resource set.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.PrileRex.PrileRexResource", typeof(PrileRexResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap ow {
            get {
                // A name missing from the set gives null, which the cast passes through; an entry
                // that is not a Bitmap makes the cast throw.
                object obj = ResourceManager.GetObject("ow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratchpad {
            get {
                object obj = ResourceManager.GetObject("scratchpad", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
