namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the SRateSeaAddOnFee table, as the rate screens name them.
	/// </summary>
	public sealed class SRateSeaAddOnFee
	{
		public const string _SAddOnFeeID = "SAddOnFeeID";
		public const string _SRateSeaDetailID = "SRateSeaDetailID";
	}
}
