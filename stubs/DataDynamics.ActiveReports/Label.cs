// Stand-in for the ActiveReports DataDynamics.ActiveReports.Label: fixed text on a report.
using System.Drawing;

namespace DataDynamics.ActiveReports
{
	public class Label : ARControl
	{
		public string Text { get; set; }

		internal override void Draw(Graphics g, float scale, float offsetY, object record)
		{
			using (Font f = new Font("SimSun", 9f))
				g.DrawString(Text ?? string.Empty, f, Brushes.Black, Bounds(scale, offsetY));
		}
	}
}
