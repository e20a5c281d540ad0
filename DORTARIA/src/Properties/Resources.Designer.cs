namespace DORTARIA.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("DORTARIA.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap loading
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("loading", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarbg11
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbg11", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarbg21
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbg21", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarbgleft
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbgleft", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarborder
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarborder2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarborder31
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder31", resourceCulture); }
        }

        internal static System.Drawing.Bitmap toolbarborder4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder4", resourceCulture); }
        }
    }
}
