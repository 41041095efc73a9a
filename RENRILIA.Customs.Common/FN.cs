/*
 * Collects column names used across the customs tables as string constants, so rows, grids and
 * editors can name a field through a compiler-checked identifier instead of a literal. Each value
 * equals its identifier, and several match the column constants of VJobBalanceData and
 * VCCoagentAccountData exactly, which lets code read those tables through FN.
 */
namespace RENRILIA.Customs.Common
{
	/// <summary>
	/// Field (column) names of the customs data tables.
	/// </summary>
	public sealed class FN
	{
		/// <summary>
		/// These are const, so each value is copied into every assembly that uses it at compile
		/// time, and changing one needs those callers rebuilt.
		/// </summary>
		public const string AccountID = "AccountID";
		public const string Amount = "Amount";
		public const string BalanceDirectionID = "BalanceDirectionID";
		public const string BalanceStatusID = "BalanceStatusID";
		public const string BranchID = "BranchID";
		/// <summary>
		/// Entries follow ordinal order, with capitals before lower case, which is why the CJob
		/// names come before the Carrier names.
		/// </summary>
		public const string CJobBalanceID = "CJobBalanceID";
		public const string CJobGoodsID = "CJobGoodsID";
		public const string CJobID = "CJobID";
		public const string CJobSiteID = "CJobSiteID";
		public const string CJobTypeID = "CJobTypeID";
		public const string CarrierEmail = "CarrierEmail";
		public const string CarrierFax = "CarrierFax";
		public const string CarrierID = "CarrierID";
		public const string CarrierMSN = "CarrierMSN";
		public const string CarrierMobile = "CarrierMobile";
		public const string CarrierPIC = "CarrierPIC";
		public const string CarrierTel = "CarrierTel";
		public const string CoagentID = "CoagentID";
		public const string CoagentShort = "CoagentShort";
		public const string ContainerNum = "ContainerNum";
		public const string ContainerSizeID = "ContainerSizeID";
		public const string CreateID = "CreateID";
		public const string CreateTime = "CreateTime";
		public const string CustomerCompany = "CustomerCompany";
		public const string CustomerEmail = "CustomerEmail";
		public const string CustomerFax = "CustomerFax";
		public const string CustomerMSN = "CustomerMSN";
		public const string CustomerMobile = "CustomerMobile";
		public const string CustomerPIC = "CustomerPIC";
		public const string CustomerTel = "CustomerTel";
		/// <summary>
		/// FeeTypeID differs from the CFeeTypeID column of VJobBalance, so it does not address that
		/// column.
		/// </summary>
		public const string FeeTypeID = "FeeTypeID";
		public const string FundID = "FundID";
		public const string GoodsName = "GoodsName";
		/// <summary>
		/// The Is flags and the page amounts have no column in either view table built in the data
		/// sets.
		/// </summary>
		public const string IsDrawback = "IsDrawback";
		public const string IsInspect = "IsInspect";
		public const string IsJoinPage = "IsJoinPage";
		public const string IsLicence = "IsLicence";
		public const string IsQuota = "IsQuota";
		public const string IsSettled = "IsSettled";
		public const string IsSubjoinPage = "IsSubjoinPage";
		public const string JoinPageAmount = "JoinPageAmount";
		public const string Memo = "Memo";
		public const string MoneyTypeID = "MoneyTypeID";
		public const string Pieces = "Pieces";
		public const string SO = "SO";
		public const string ShipperInfo = "ShipperInfo";
		public const string ShippingLine = "ShippingLine";
		public const string SubjoinPageAmount = "SubjoinPageAmount";
		public const string UpdateID = "UpdateID";
		public const string UpdateTime = "UpdateTime";
		public const string VesselName = "VesselName";
	}
}
