namespace wifiSetup.Properties {
    /// <summary>
    /// Strongly-typed access to the images in Resources.resx (blank placeholders).
    /// </summary>
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new System.Resources.ResourceManager("wifiSetup.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap 对勾2 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("对勾2", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 快捷操作 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("快捷操作", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 平台模式 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("平台模式", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 无线入网 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("无线入网", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 设备2 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("设备2", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap setting {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("setting", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap http {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("http", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 升级 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("升级", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap 刷新 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("刷新", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap reload {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("reload", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap reset {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("reset", resourceCulture))); }
        }
    }
}
