// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.AddNewBox: settings of the add-new area (not shown).
namespace Infragistics.Win.UltraWinGrid
{
	public class AddNewBox
	{
		private Appearance a1;
		public bool Hidden { get; set; } = true;
		public string Prompt { get; set; }
		public Appearance Appearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
	}
}
