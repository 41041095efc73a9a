// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.RowScrollRegionsCollection.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowScrollRegionsCollection : List<RowScrollRegion>
	{
		public RowScrollRegionsCollection() { Add(new RowScrollRegion()); }
	}
}
