// Stand-in for the ActiveReports DataDynamics.ActiveReports.Document.PagesCollection: the pages of a document.
using System.Collections.Generic;

namespace DataDynamics.ActiveReports.Document
{
	public class PagesCollection : List<Page>
	{
		public new void Remove(Page page) { base.Remove(page); }
	}
}
