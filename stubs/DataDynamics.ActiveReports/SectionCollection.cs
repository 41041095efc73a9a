// Stand-in for the ActiveReports DataDynamics.ActiveReports.SectionCollection: the sections of a report, by name.
using System.Collections;
using System.Collections.Generic;

namespace DataDynamics.ActiveReports
{
	public class SectionCollection : IEnumerable
	{
		private readonly List<Section> list = new List<Section>();

		public int Count { get { return list.Count; } }
		public Section this[int index] { get { return list[index]; } }

		public Section this[string name]
		{
			get
			{
				Section s = list.Find(x => x.Name == name) ?? list.Find(x => x.Type == name);
				if (s == null) { s = new Section { Name = name, Type = name }; list.Add(s); }
				return s;
			}
		}

		internal void Add(Section s) { list.Add(s); }
		internal void Clear() { list.Clear(); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
