// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinScrollBar.ScrollBarLook: scroll bar settings (plain).
namespace Infragistics.Win.UltraWinScrollBar
{
	public class ScrollBarLook
	{
		public ScrollBarViewStyle ViewStyle { get; set; }
		public Appearance Appearance { get; set; } = new Appearance();
	}
}
