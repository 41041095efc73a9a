namespace RENRILIA.Customs.Common
{
	/// <summary>
	/// Table names of the customs data sets and the memory DB.
	/// </summary>
	public sealed class TN
	{
		public const string CJob = "CJob";
		public const string CJobBalanceInfo = "CJobBalanceInfo";
		public const string CJobGoods = "CJobGoods";
		public const string Coagent = "Coagent";
		public const string Container = "Container";
		public const string MoneyType = "MoneyType";
		public const string Operator = "Operator";
	}
}
