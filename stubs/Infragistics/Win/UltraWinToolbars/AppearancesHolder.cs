// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.AppearancesHolder: the appearance of a tool.
namespace Infragistics.Win.UltraWinToolbars
{
	public class AppearancesHolder
	{
		private Appearance appearance;
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
	}
}
