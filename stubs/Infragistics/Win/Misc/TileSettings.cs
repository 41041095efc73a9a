// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.TileSettings: plain tile settings.
namespace Infragistics.Win.Misc
{
	public class TileSettings
	{
		private Appearance a1, a2;
		public Appearance HeaderAppearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
		public Appearance Appearance { get { return a2 ?? (a2 = new Appearance()); } set { a2 = value; } }
		public TileHeaderPosition HeaderPosition { get; set; }
	}
}
