// Stand-in for the Infragistics (NetAdvantage) toolbar settings objects (ToolbarSettings, MenuSettings): plain settings.
namespace Infragistics.Win.UltraWinToolbars
{
	public class UltraToolbarSettings
	{
		private Appearance a1;
		public bool ForceSerialization { get; set; }
		public Appearance Appearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
	}
}
