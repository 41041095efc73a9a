/*
 * Lazily builds one ResourceManager over this assembly's embedded resources and exposes two images
 * from it by key; each property call fetches the object again and casts it to Bitmap.
 */
namespace RENRILIA.Cargo.WinCRM.Properties {
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The images of the forms (Resources.resx; blank placeholders).
    /// </summary>
    internal class Resources {

        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    // The base name must match the embedded resource's manifest name, or every
                    // GetObject call throws.
                    resourceMan = new ResourceManager("RENRILIA.Cargo.WinCRM.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Contacter {
            // A key missing from the resources yields null, and the cast passes that null through.
            get { return (Bitmap)ResourceManager.GetObject("Contacter"); }
        }

        internal static Bitmap tbtn_job {
            get { return (Bitmap)ResourceManager.GetObject("tbtn_job"); }
        }
    }
}
