namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the SRateSeaDetail table, as the rate screens name them.
	/// </summary>
	public sealed class SRateSeaDetail
	{
		public const string _ContainerSizeID = "ContainerSizeID";
		public const string _MoneyTypeID = "MoneyTypeID";
		public const string _Price = "Price";
		public const string _PriceDesc = "PriceDesc";
		public const string _Profit = "Profit";
		public const string _SRateSeaDetailID = "SRateSeaDetailID";
		public const string _SRateSeaID = "SRateSeaID";
	}
}
