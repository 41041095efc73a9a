/*
 * Builds an untyped DataSet with one table, VCCoagentAccount, with six columns whose names are
 * public constants, so code can reach the table and its fields without literal strings.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The unbilled customs fees per partner, direction, currency and branch (view VCCoagentAccount).
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class VCCoagentAccountData : DataSet
	{
		public const string VCCOAGENTACCOUNT_TABLE = "VCCoagentAccount";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string CHECKED_FIELD = "Checked";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string AMOUNT_FIELD = "Amount";
		public const string BRANCHID_FIELD = "BranchID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";

		/// <summary>
		/// This is the deserialization path. The base constructor restores the tables itself, so
		/// BuildDataTables is skipped here; adding the table again would clash on its name.
		/// </summary>
		public VCCoagentAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public VCCoagentAccountData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// No key or constraint is set, so duplicate rows and DBNull values are accepted.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(VCCOAGENTACCOUNT_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(CHECKED_FIELD, typeof(bool));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
