/*
 * Exposes images and one icon embedded in this assembly under the resource base name
 * "NorsaVo.ZentaNex.FenriLia.FenriLiaResource". A single ResourceManager is built on first access
 * and cached in a static field. Every image property looks up its own key through that manager,
 * passing the Culture override, and casts the result to Bitmap or Icon. Setting Culture changes
 * the culture used by all later property reads.
 */
namespace NorsaVo.ZentaNex.FenriLia
{
    using System.Reflection;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    class FenriLiaResource
    {
        /// <summary>
        /// Cached manager: null until ResourceManager is first read, after which every property
        /// reuses this same instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture passed to every GetObject call; while it is null, ResourceManager falls back to
        /// the thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// All members are static, so no instance is needed to read any resource.
        /// </summary>
        internal FenriLiaResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is created only on the first read; later reads return the cached
                // one.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // This base name must match the embedded .resources name in this assembly; if
                    // it does not, the first GetObject call throws
                    // MissingManifestResourceException rather than returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.FenriLia.FenriLiaResource", typeof(FenriLiaResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each image property follows the same pattern: look up its key, return null if the key is
        /// absent, and throw InvalidCastException if the stored object is not a Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap back_tiles
        {
            get
            {
                // A new lookup runs on every read; the result is not cached by this property.
                object obj = ResourceManager.GetObject("back_tiles", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap busyhdr
        {
            get
            {
                object obj = ResourceManager.GetObject("busyhdr", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap BusyLogo
        {
            get
            {
                object obj = ResourceManager.GetObject("BusyLogo", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap closeblk
        {
            get
            {
                object obj = ResourceManager.GetObject("closeblk", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        /// <summary>
        /// The keys first1, last1, prev1 and next4 are used exactly as written; a renamed resource
        /// entry makes the matching property return null.
        /// </summary>
        internal static System.Drawing.Bitmap first1
        {
            get
            {
                object obj = ResourceManager.GetObject("first1", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap go2
        {
            get
            {
                object obj = ResourceManager.GetObject("go2", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap last1
        {
            get
            {
                object obj = ResourceManager.GetObject("last1", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap ManagePanels
        {
            get
            {
                object obj = ResourceManager.GetObject("ManagePanels", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap max
        {
            get
            {
                object obj = ResourceManager.GetObject("max", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap min
        {
            get
            {
                object obj = ResourceManager.GetObject("min", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap MultiEntry
        {
            get
            {
                object obj = ResourceManager.GetObject("MultiEntry", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap next4
        {
            get
            {
                object obj = ResourceManager.GetObject("next4", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap ow
        {
            get
            {
                object obj = ResourceManager.GetObject("ow", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        /// <summary>
        /// pdf and pdf1 are separate resource keys, each returning its own stored image.
        /// </summary>
        internal static System.Drawing.Bitmap pdf
        {
            get
            {
                object obj = ResourceManager.GetObject("pdf", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap pdf1
        {
            get
            {
                object obj = ResourceManager.GetObject("pdf1", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap prev1
        {
            get
            {
                object obj = ResourceManager.GetObject("prev1", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static System.Drawing.Bitmap scratchpad
        {
            get
            {
                object obj = ResourceManager.GetObject("scratchpad", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        /// <summary>
        /// This is the only property that casts to Icon instead of Bitmap, so the stored entry must
        /// be an icon resource.
        /// </summary>
        internal static System.Drawing.Icon ShowIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ShowIcon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        /// Like the other image properties, this getter returns null when the Tabborder key is
        /// missing.
        /// </summary>
        internal static System.Drawing.Bitmap Tabborder
        {
            get
            {
                object obj = ResourceManager.GetObject("Tabborder", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        /// <summary>
        /// Reads the Tabtopborder key, which is distinct from Tabborder above.
        /// </summary>
        internal static System.Drawing.Bitmap Tabtopborder
        {
            get
            {
                object obj = ResourceManager.GetObject("Tabtopborder", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }
    }
}
