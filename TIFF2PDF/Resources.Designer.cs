namespace TIFF2PDF.My.Resources {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan is null) {
                    resourceMan = new global::System.Resources.ResourceManager("TIFF2PDF.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap TIFF2PDF {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("TIFF2PDF"); }
        }

        internal static global::System.Drawing.Bitmap W95MBX04 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("W95MBX04"); }
        }
    }
}
