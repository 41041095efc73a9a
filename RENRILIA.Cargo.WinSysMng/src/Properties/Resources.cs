/*
 * Exposes toolbar bitmaps stored in the assembly's embedded resources as static properties. Each
 * property looks up its image by name through one ResourceManager, which is created on first use
 * and shared by all of them.
 */
namespace RENRILIA.Cargo.WinSysMng.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The toolbar images of the forms (Resources.resx; blank placeholders).
    /// </summary>
    internal class Resources {

        /// <summary>
        /// Null until the first property read creates it; after that, every lookup goes through
        /// this one instance.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Builds the manager from the resource base name and this assembly on the first read, then
        /// hands back the same instance on every later read.
        /// </summary>
        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("RENRILIA.Cargo.WinSysMng.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Download {
            // GetObject returns null when no resource has this name, so the property yields a null
            // Bitmap instead of throwing; a resource of another type would make the cast throw.
            // Every property below behaves the same way.
            get { return (Bitmap)ResourceManager.GetObject("Download"); }
        }

        internal static Bitmap EMail {
            get { return (Bitmap)ResourceManager.GetObject("EMail"); }
        }

        internal static Bitmap Sender {
            get { return (Bitmap)ResourceManager.GetObject("Sender"); }
        }

        internal static Bitmap tbtn_amend {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_amend"); }
        }

        internal static Bitmap tbtn_copyadd {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_copyadd"); }
        }

        internal static Bitmap tbtn_delete {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_delete"); }
        }

        internal static Bitmap tbtn_dispatch {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_dispatch"); }
        }

        internal static Bitmap tbtn_exit {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_exit"); }
        }

        internal static Bitmap tbtn_export {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_export"); }
        }

        internal static Bitmap tbtn_find {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_find"); }
        }

        internal static Bitmap tbtn_new {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_new"); }
        }

        internal static Bitmap tbtn_save {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_save"); }
        }

        internal static Bitmap tbtn_stat {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_stat"); }
        }

        internal static Bitmap tbtn_transit {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_transit"); }
        }
    }
}
