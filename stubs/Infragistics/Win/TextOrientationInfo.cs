// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.TextOrientationInfo: the angle and flow of header text (plain).
namespace Infragistics.Win
{
	public class TextOrientationInfo
	{
		public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
		{
			Degrees = degrees;
			FlowDirection = flowDirection;
		}

		public int Degrees { get; set; }
		public TextFlowDirection FlowDirection { get; set; }
	}
}
