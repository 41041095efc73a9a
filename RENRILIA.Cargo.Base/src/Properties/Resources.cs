/*
 * Wraps the assembly's embedded Resources.resx so the forms read toolbar images by name through
 * one ResourceManager that is created on first use.
 */
namespace RENRILIA.Cargo.Base.Properties {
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
                    // Built on first access; the base name must match the embedded resource, or
                    // GetObject throws.
                    resourceMan = new ResourceManager("RENRILIA.Cargo.Base.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap tbtn_exit {
            // GetObject yields null for an absent key, so the cast then gives a null image.
            get { return (Bitmap)ResourceManager.GetObject("tbtn_exit"); }
        }

        internal static Bitmap tbtn_job {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_job"); }
        }

        internal static Bitmap tbtn_save {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_save"); }
        }
    }
}
