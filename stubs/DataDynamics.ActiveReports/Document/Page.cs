// Stand-in for the ActiveReports DataDynamics.ActiveReports.Document.Page: one rendered page.
using System.Drawing;

namespace DataDynamics.ActiveReports.Document
{
	public class Page
	{
		internal Page(Image image) { Image = image; }

		public Image Image { get; private set; }
	}
}
