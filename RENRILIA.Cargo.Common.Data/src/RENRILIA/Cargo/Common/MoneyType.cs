namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the MoneyType table, as the rate screens name them.
	/// </summary>
	public sealed class MoneyType
	{
		public const string _MoneyTypeDefCN = "MoneyTypeDefCN";
		public const string _MoneyTypeDefEN = "MoneyTypeDefEN";
		public const string _MoneyTypeID = "MoneyTypeID";
	}
}
