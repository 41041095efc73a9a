namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 业务类型 (BusiTypeID values)
	/// </summary>
	public class BusiType
	{
		public const string Cargo = "Cargo";
	}
}
