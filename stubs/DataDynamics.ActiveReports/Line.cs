// Stand-in for the ActiveReports DataDynamics.ActiveReports.Line: a line on a report.
using System.Drawing;

namespace DataDynamics.ActiveReports
{
	public class Line : ARControl
	{
		public float X1 { get; set; }
		public float Y1 { get; set; }
		public float X2 { get; set; }
		public float Y2 { get; set; }

		internal override void Draw(Graphics g, float scale, float offsetY, object record)
		{
			g.DrawLine(Pens.Black, X1 * scale, offsetY + Y1 * scale, X2 * scale, offsetY + Y2 * scale);
		}
	}
}
