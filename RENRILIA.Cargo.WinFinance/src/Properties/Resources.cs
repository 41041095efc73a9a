/*
 * Exposes two toolbar bitmaps from the assembly's embedded resources by name, through one
 * ResourceManager that is built on first use and then reused.
 */
namespace RENRILIA.Cargo.WinFinance.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The toolbar images of the forms (Resources.resx; blank placeholders).
    /// </summary>
    internal class Resources {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("RENRILIA.Cargo.WinFinance.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap tbtn_delete {
            // GetObject returns null for a name that is not in the resources, and the cast then
            // gives a null Bitmap rather than throwing.
            get { return (Bitmap)ResourceManager.GetObject("tbtn_delete"); }
        }

        internal static Bitmap tbtn_track {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_track"); }
        }
    }
}
