namespace NorsaVo.ZentaNex.QuateTro
{
    using System.Reflection;

    /// <summary>
    /// Gives typed access to the image and icon resources used by the return screens. Each property
    /// fetches its object by name from the embedded resource set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    class OLTSTTNGeneralResource
    {
        /// <summary>
        /// Created on first use and reused after that. Because there is no lock, two threads
        /// arriving at the same time may each build a manager; either one serves the same data.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// internal constructor: the members are all static, so an instance is never needed.
        /// </summary>
        internal OLTSTTNGeneralResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the namespace and resource file name of the embedded
                // resources, or every lookup below fails.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource", typeof(OLTSTTNGeneralResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Null means the UI culture of the current thread. When a value is set, it applies to
        /// every property lookup after that.
        /// </summary>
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

        internal static System.Drawing.Bitmap ow
        {
            get
            {
                object obj = ResourceManager.GetObject("ow", resourceCulture);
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
    }
}
