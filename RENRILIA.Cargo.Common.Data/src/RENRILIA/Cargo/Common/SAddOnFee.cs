namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the SAddOnFee table, as the rate screens name them.
	/// </summary>
	public sealed class SAddOnFee
	{
		public const string _AddOnFee = "AddOnFee";
		public const string _FeeTypeID = "FeeTypeID";
		public const string _MoneyTypeID = "MoneyTypeID";
	}
}
