// Stand-in for the ActiveReports viewer toolbar: its font (the stand-in viewer shows no toolbar buttons).
using System.Drawing;

namespace DataDynamics.ActiveReports.Toolbar
{
	public class Toolbar
	{
		public Font Font { get; set; }
	}
}
