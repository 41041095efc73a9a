namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Values of a rate's SRateStatusID, as the rate screens name them.
	/// </summary>
	public sealed class StatusRate
	{
		public const string Deleted = "Deleted";
		public const string Normal = "Normal";
	}
}
