namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 运输方式 (TransitModeID values)
	/// </summary>
	public class CodeTransitMode
	{
		public const string FCL = "FCL";
		public const string LCL = "LCL";
	}
}
