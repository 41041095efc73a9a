// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.Resources: the grid's customizable message strings.
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
	public class Resources
	{
		private static readonly ResourceCustomizer customizer = new ResourceCustomizer();

		public static ResourceCustomizer Customizer { get { return customizer; } }
	}
}
