// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.InstanceProps: settings of one placement of a tool.
namespace Infragistics.Win.UltraWinToolbars
{
	public class InstanceProps
	{
		public int Width { get; set; }
		public bool IsFirstInGroup { get; set; }
		public bool Visible { get; set; } = true;
		public string Caption { get; set; }
		public ToolDisplayStyle DisplayStyle { get; set; }
	}
}
