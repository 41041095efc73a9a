namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The transit modes of an order (TransitModeID).</summary>
	public class TransitMode
	{
		public const string FCL = "FCL";
		public const string LCL = "LCL";
	}
}
