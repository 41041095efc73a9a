namespace RENRILIA.Customs.Common
{
	/// <summary>
	/// Tab keys of the customs job screen.
	/// </summary>
	public sealed class TP
	{
		public const string FeeInfo = "FeeInfo";
	}
}
