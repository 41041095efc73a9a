// Stand-in for the ActiveReports DataDynamics.ActiveReports.ARControl: a control placed on a report section.
using System.Drawing;

namespace DataDynamics.ActiveReports
{
	public class ARControl
	{
		public string Name { get; set; }
		public object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public float Left { get; set; }
		public float Top { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public string DataField { get; set; }

		/// <summary>Draws the control at its place (units: inches; scale: pixels per inch).</summary>
		internal virtual void Draw(Graphics g, float scale, float offsetY, object record) { }

		internal RectangleF Bounds(float scale, float offsetY)
		{
			return new RectangleF(Left * scale, offsetY + Top * scale, Width * scale, Height * scale);
		}
	}
}
