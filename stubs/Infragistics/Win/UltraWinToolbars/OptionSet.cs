// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.OptionSet: a group of state buttons.
namespace Infragistics.Win.UltraWinToolbars
{
	public class OptionSet
	{
		public OptionSet(string key) { Key = key; }
		public OptionSet(string key, bool allowAllUp) { Key = key; AllowAllUp = allowAllUp; }

		public string Key { get; set; }
		public bool AllowAllUp { get; set; } = true;

		/// <summary>The checked state button of the set; setting it checks that button.</summary>
		public StateButtonTool SelectedTool
		{
		get { return selectedTool != null && selectedTool.Checked ? selectedTool : null; }
		set { selectedTool = value; if (value != null) value.Checked = true; }
		}
		private StateButtonTool selectedTool;

		internal void Remember(StateButtonTool tool) { selectedTool = tool; }
	}
}
