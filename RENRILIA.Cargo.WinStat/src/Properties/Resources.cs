/*
 * Lazily creates a single ResourceManager over this assembly's embedded Resources table and
 * exposes four toolbar images from it. Each image property looks up its key on every access and
 * casts the result to Bitmap.
 */
namespace RENRILIA.Cargo.WinStat.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The toolbar images of the forms (Resources.resx; blank placeholders).
    /// </summary>
    internal class Resources {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                // The manager is built on first access and then reused for every later lookup.
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("RENRILIA.Cargo.WinStat.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap tbtn_cancel {
            // GetObject yields null for a missing key, and casting null to Bitmap returns null
            // rather than throwing.
            get { return (Bitmap)ResourceManager.GetObject("tbtn_cancel"); }
        }

        internal static Bitmap tbtn_export {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_export"); }
        }

        internal static Bitmap tbtn_searh {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_searh"); }
        }

        internal static Bitmap tbtn_stat {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_stat"); }
        }
    }
}
