namespace NorsaVo.ZentaNex.SydeTec
{
    /// <summary>
    /// Gives typed access to the image resources used by the screens of this part. Each property
    /// fetches its object by name from the embedded resource set (blank placeholder art).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    class SydeTecResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal SydeTecResource()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.SydeTec.SydeTecResource", typeof(SydeTecResource).Assembly);
                }
                return resourceMan;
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
