// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColScrollRegionsCollection.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class ColScrollRegionsCollection : List<ColScrollRegion>
	{
		public ColScrollRegionsCollection() { Add(new ColScrollRegion()); }
	}
}
