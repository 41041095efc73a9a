namespace RENRILIA.Customs.Common
{
	/// <summary>
	/// Business types, as the fee screens name them.
	/// </summary>
	public sealed class BT
	{
		public const string Customs = "Customs";
	}
}
