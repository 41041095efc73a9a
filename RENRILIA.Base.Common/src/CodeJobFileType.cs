namespace RENRILIA.Base.Common
{
	/// <summary>
	/// Job单证类型 (JobFileTypeID values)
	/// </summary>
	public class CodeJobFileType
	{
		public const string HouseBL = "HouseBL";
	}
}
