namespace CarRental_System.Properties {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// A strongly-typed resource class for the pictures in Resources.resx.
    /// </summary>
    internal class Resources {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager {
            get {
                if (ReferenceEquals(resourceMan, null)) {
                    resourceMan = new ResourceManager("CarRental_System.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap car2 {
            get { return (Bitmap)ResourceManager.GetObject("car2", resourceCulture); }
        }

        internal static Bitmap car3 {
            get { return (Bitmap)ResourceManager.GetObject("car3", resourceCulture); }
        }

        internal static Bitmap car4 {
            get { return (Bitmap)ResourceManager.GetObject("car4", resourceCulture); }
        }

        internal static Bitmap car7 {
            get { return (Bitmap)ResourceManager.GetObject("car7", resourceCulture); }
        }

        internal static Bitmap car8 {
            get { return (Bitmap)ResourceManager.GetObject("car8", resourceCulture); }
        }

        internal static Bitmap search {
            get { return (Bitmap)ResourceManager.GetObject("search", resourceCulture); }
        }
    }
}
