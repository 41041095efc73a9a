// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.GroupByBox: settings of the group-by area (not shown).
namespace Infragistics.Win.UltraWinGrid
{
	public class GroupByBox : SpecialBoxBase
	{
		private Appearance a1, a2, a3, a4;
		public bool Hidden { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public Appearance Appearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
		public Appearance BandLabelAppearance { get { return a2 ?? (a2 = new Appearance()); } set { a2 = value; } }
		public Appearance PromptAppearance { get { return a3 ?? (a3 = new Appearance()); } set { a3 = value; } }
		public Appearance ButtonAppearance { get { return a4 ?? (a4 = new Appearance()); } set { a4 = value; } }

		public UIElementBorderStyle ButtonBorderStyle { get; set; }
		public UIElementBorderStyle ButtonConnectorStyle { get; set; }
	}
}
