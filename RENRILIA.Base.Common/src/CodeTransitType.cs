namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 运输类型 (TransitTypeID values)
	/// </summary>
	public class CodeTransitType
	{
		public const string Sea = "Sea";
		public const string Air = "Air";
	}
}
