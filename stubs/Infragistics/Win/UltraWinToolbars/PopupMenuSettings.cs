// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.PopupMenuSettings: plain settings of a popup menu.
namespace Infragistics.Win.UltraWinToolbars
{
	public class PopupMenuSettings
	{
		private Appearance a1, a2;
		public Appearance Appearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
		public Appearance HeaderAppearance { get { return a2 ?? (a2 = new Appearance()); } set { a2 = value; } }
		public HeaderPosition HeaderPosition { get; set; }
	}
}
