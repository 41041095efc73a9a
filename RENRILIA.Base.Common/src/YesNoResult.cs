namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 申请结果 (PayApplyResultID values)
	/// </summary>
	public class YesNoResult
	{
		public const string Applying = "Applying";
		public const string Permit = "Permit";
	}
}
