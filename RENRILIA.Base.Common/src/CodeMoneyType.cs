/*
 * String constants for the four MoneyTypeID currency codes; stored values are compared against
 * these.
 */
namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 币别代码 (MoneyTypeID values)
	/// </summary>
	public class CodeMoneyType
	{
		public const string RMB = "RMB";
		public const string HKDollar = "HKDollar";
		public const string Dollar = "Dollar";
		public const string EUR = "EUR";
	}
}
