// Stand-in for the ActiveReports DataDynamics.ActiveReports.ControlCollection: the controls of a section, by index or by name.
using System.Collections.Generic;

namespace DataDynamics.ActiveReports
{
	public class ControlCollection : List<ARControl>
	{
		public ARControl this[string name] { get { return Find(c => c.Name == name); } }
	}
}
