namespace RENRILIA.Cargo.Data
{
	/// <summary>
	/// The states of a fee line (JobBalanceInfo.BalanceStatusID holds their names).
	/// </summary>
	public enum EnumBalanceStatus
	{
		Normal
	}
}
