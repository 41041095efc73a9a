// Stand-in for the ActiveReports DataDynamics.ActiveReports.Picture: an image on a report.
using System.Drawing;

namespace DataDynamics.ActiveReports
{
	public class Picture : ARControl
	{
		public Image Image { get; set; }

		internal override void Draw(Graphics g, float scale, float offsetY, object record)
		{
			if (Image != null) g.DrawImage(Image, Bounds(scale, offsetY));
		}
	}
}
