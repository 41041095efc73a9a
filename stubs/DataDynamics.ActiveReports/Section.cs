// Stand-in for the ActiveReports DataDynamics.ActiveReports.Section: a band of a report (page header, detail, ...).
using System.Collections.Generic;

namespace DataDynamics.ActiveReports
{
	public class Section
	{
		public string Name { get; set; }
		public string Type { get; set; }
		public float Height { get; set; }
		public bool Visible { get; set; } = true;
		public ControlCollection Controls { get; } = new ControlCollection();
	}
}
