// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.UltraToolbar: a toolbar (or the main menu bar).
namespace Infragistics.Win.UltraWinToolbars
{
	public class UltraToolbar
	{
		private readonly ToolsCollection tools;

		public UltraToolbar(string key)
		{
			Key = key;
			tools = new ToolsCollection(null, this);
		}

		public string Key { get; set; }
		public string Text { get; set; }
		public UltraToolbarsManager ToolbarsManager { get; internal set; }
		public ToolsCollection Tools { get { return tools; } }
		public bool IsMainMenuBar { get; set; }
		public bool Visible { get; set; } = true;
		public DockedPosition DockedPosition { get; set; }
		public UltraToolbarSettings Settings { get; } = new UltraToolbarSettings();
	}
}
