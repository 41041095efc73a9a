/*
 * Groups each table's name strings under a nested class called _, so a caller writes Table._.Field
 * and gets a constant string instead of a typed literal. Because these are const fields, their
 * values are copied into each calling assembly when it compiles, so changing one means rebuilding
 * every caller. Some tables name their code columns ID and DefCN, while others such as
 * ContainerSize and MoneyType use prefixed column names instead.
 */
namespace RENRILIA.Cargo.WinCargo.RENRILIACargo
{
	// The names of the RENRILIACargo tables and columns that the job screens read through
	// RENRILIACargo.<Table>._.<Field> (memory DB tables, row filters, SQL conditions); a code table's
	// ID and DefCN are the memory DB's code columns.

	public static class Branch { public static class _ { public const string TableName = "Branch"; public const string BranchID = "BranchID"; public const string BranchShort = "BranchShort"; } }

	/// <summary>
	/// Coagent exposes only the table name and the IsBranchVisible column.
	/// </summary>
	public static class Coagent { public static class _ { public const string TableName = "Coagent"; public const string IsBranchVisible = "IsBranchVisible"; } }

	/// <summary>
	/// Unlike the ID/DefCN code tables, this one uses the prefixed ContainerSizeID and
	/// ContainerSizeDefCN as its code and text columns.
	/// </summary>
	public static class ContainerSize { public static class _ { public const string TableName = "ContainerSize"; public const string ContainerSizeID = "ContainerSizeID"; public const string ContainerSizeDefCN = "ContainerSizeDefCN"; } }

	public static class FeeType { public static class _ { public const string TableName = "FeeType"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }

	public static class FileType { public static class _ { public const string TableName = "FileType"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }

	public static class JobBLFile { public static class _ { public const string TableName = "JobBLFile"; public const string JobBLFileID = "JobBLFileID"; public const string BLNO = "BLNO"; public const string PONumber = "PONumber"; } }

	/// <summary>
	/// The constant here is named DEFCN, but it holds the same "DefCN" column name that the other
	/// code tables expose as DefCN.
	/// </summary>
	public static class JobCastType { public static class _ { public const string TableName = "JobCastType"; public const string ID = "ID"; public const string DEFCN = "DefCN"; } }

	public static class JobDocType { public static class _ { public const string TableName = "JobDocType"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }

	/// <summary>
	/// As with JobCastType, the constant DEFCN holds the column name "DefCN".
	/// </summary>
	public static class JobNoticeType { public static class _ { public const string TableName = "JobNoticeType"; public const string ID = "ID"; public const string DEFCN = "DefCN"; } }

	public static class MoneyType { public static class _ { public const string TableName = "MoneyType"; public const string MoneyTypeID = "MoneyTypeID"; public const string MoneyTypeDefCN = "MoneyTypeDefCN"; } }

	/// <summary>
	/// Operator carries its table name twice, as the outer tableName and the inner _.TableName, and
	/// both hold "Operator".
	/// </summary>
	public static class Operator { public const string tableName = "Operator"; public static class _ { public const string TableName = "Operator"; public const string OperatorID = "OperatorID"; public const string OperatorName = "OperatorName"; public const string OperatorTypeID = "OperatorTypeID"; public const string IsOP = "IsOP"; public const string ExpTime = "ExpTime"; } }

	/// <summary>
	/// OperatorType._ has no TableName, only the string "Employee".
	/// </summary>
	public static class OperatorType { public static class _ { public const string Employee = "Employee"; } }

	public static class PackType { public static class _ { public const string TableName = "PackType"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }

	public static class PreORColType { public static class _ { public const string TableName = "PreORColType"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }

	/// <summary>
	/// TaxExchangeRate follows the plain ID/DefCN code-table layout.
	/// </summary>
	public static class TaxExchangeRate { public static class _ { public const string TableName = "TaxExchangeRate"; public const string ID = "ID"; public const string DefCN = "DefCN"; } }
}
