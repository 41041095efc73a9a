/*
 * Holds the SRateSea column names as string constants, so code can name a column without repeating
 * the literal; each value is the constant's name without its leading underscore.
 */
namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the SRateSea table, as the rate screens name them.
	/// </summary>
	public sealed class SRateSea
	{
		public const string _AuditID = "AuditID";
		public const string _CargoID = "CargoID";
		public const string _CarrierID = "CarrierID";
		public const string _ClosingWeek = "ClosingWeek";
		public const string _DeliveryWeek = "DeliveryWeek";
		public const string _EffDate = "EffDate";
		public const string _ExpDate = "ExpDate";
		public const string _IsAuditing = "IsAuditing";
		public const string _Memo = "Memo";
		public const string _POD = "POD";
		public const string _POL = "POL";
		public const string _RegionID = "RegionID";
		public const string _SContractID = "SContractID";
		public const string _SRateLevelID = "SRateLevelID";
		/// <summary>
		/// SRateSeaDetail declares a column with this same name.
		/// </summary>
		public const string _SRateSeaID = "SRateSeaID";
		/// <summary>
		/// StatusRate defines Normal and Deleted as values for this column.
		/// </summary>
		public const string _SRateStatusID = "SRateStatusID";
		public const string _SellDesc = "SellDesc";
		public const string _TransferPort = "TransferPort";
		public const string _TransitTime = "TransitTime";
		public const string _UpdateID = "UpdateID";
		public const string _UpdateTime = "UpdateTime";
	}
}
