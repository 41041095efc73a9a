/*
 * Serves named bitmaps from the assembly's embedded resource set through one ResourceManager that
 * is created on first use and then kept. Each property looks up its own name with GetObject and
 * casts the result to Bitmap, so every read goes back to the manager for a fresh lookup.
 */
namespace RENRILIA.Cargo.WinCargo.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The toolbar and button images of the forms (Resources.resx; blank placeholders).
    /// </summary>
    internal class Resources {

        /// <summary>
        /// Stays null until the ResourceManager property is first read, and is then reused for
        /// every later lookup.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    // The base name must match the embedded resource's full name, or GetObject
                    // throws MissingManifestResourceException when no resource set can be found.
                    resourceMan = new ResourceManager("RENRILIA.Cargo.WinCargo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Contacter {
            // GetObject returns null for a name the set doesn't hold, so the cast then gives null;
            // a stored object that isn't a Bitmap throws InvalidCastException.
            get { return (Bitmap)ResourceManager.GetObject("Contacter"); }
        }

        internal static Bitmap graph_line16_h {
            get { return (Bitmap)ResourceManager.GetObject("graph_line16_h"); }
        }

        internal static Bitmap tbtn_amend {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_amend"); }
        }

        internal static Bitmap tbtn_delete {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_delete"); }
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

        internal static Bitmap tbtn_job {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_job"); }
        }

        internal static Bitmap tbtn_save {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_save"); }
        }

        internal static Bitmap tbtn_transit {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_transit"); }
        }
    }
}
