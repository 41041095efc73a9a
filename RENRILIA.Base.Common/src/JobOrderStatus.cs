namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 操作单状态 (JobOrderStatusID values)
	/// </summary>
	public class JobOrderStatus
	{
		public const string Normal = "Normal";
	}
}
