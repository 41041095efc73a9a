/*
 * Table name and column names of OrderFormBalance as string constants, each value equal to its
 * field name.
 */
namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The OrderFormBalance table and the columns of it that the job screens read.</summary>
	public class OrderFormBalance
	{
		/// <summary>
		/// Shares most column names with JobBalanceInfo but lacks IsSettled, JobID, UpdateID and
		/// UpdateTime, so those constants cannot be used against this table.
		/// </summary>
		public const string TableName = "OrderFormBalance";
		public const string Amount = "Amount";
		public const string BalanceDirectionID = "BalanceDirectionID";
		public const string BalanceStatusID = "BalanceStatusID";
		public const string BranchID = "BranchID";
		public const string CoagentID = "CoagentID";
		public const string CreateID = "CreateID";
		public const string CreateTime = "CreateTime";
		public const string DianduNum = "DianduNum";
		public const string FeeTypeID = "FeeTypeID";
		public const string Memo = "Memo";
		public const string MoneyTypeID = "MoneyTypeID";
		public const string PorterName = "PorterName";
		public const string UnitNumber = "UnitNumber";
		public const string UnitPrice = "UnitPrice";
	}
}
