namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 收付方向 (BalanceDirectionID values)
	/// </summary>
	public class BalanceDirection
	{
		public const string Income = "Income";
		public const string Payout = "Payout";
	}
}
