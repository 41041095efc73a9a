/*
 * Table name and column names of JobBalanceInfo as string constants, so row and column lookups use
 * one spelling for each name.
 */
namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobBalanceInfo table and the columns of it that the job screens read.</summary>
	public class JobBalanceInfo
	{
		/// <summary>
		/// Each value matches its field name, and callers index rows by the value, so a renamed
		/// column needs the string changed.
		/// </summary>
		public const string TableName = "JobBalanceInfo";
		public const string Amount = "Amount";
		public const string BalanceDirectionID = "BalanceDirectionID";
		public const string BalanceStatusID = "BalanceStatusID";
		public const string BranchID = "BranchID";
		public const string CoagentID = "CoagentID";
		public const string CreateID = "CreateID";
		public const string CreateTime = "CreateTime";
		public const string DianduNum = "DianduNum";
		public const string FeeTypeID = "FeeTypeID";
		/// <summary>
		/// IsSettled, JobID and the Update columns have no match in OrderFormBalance.
		/// </summary>
		public const string IsSettled = "IsSettled";
		public const string JobID = "JobID";
		public const string Memo = "Memo";
		public const string MoneyTypeID = "MoneyTypeID";
		public const string PorterName = "PorterName";
		public const string UnitNumber = "UnitNumber";
		public const string UnitPrice = "UnitPrice";
		public const string UpdateID = "UpdateID";
		public const string UpdateTime = "UpdateTime";
	}
}
