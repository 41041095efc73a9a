namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 账单状态 (AccountStatusID values)
	/// </summary>
	public class AccountStatus
	{
		public const string Normal = "Normal";
		public const string Disabled = "Disabled";
		public const string Settle = "Settle";
	}
}
