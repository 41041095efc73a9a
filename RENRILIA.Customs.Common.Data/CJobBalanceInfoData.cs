/*
 * Holds the fee rows of one customs job as the job screen edits them, in a DataSet with one table,
 * CJobBalanceInfo. The columns match those of CJobBalanceData, except that the fee type is
 * FeeTypeID and there is no InvoiceNum. The default constructor builds the schema, and
 * deserialization restores it through the base DataSet.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The fees of one customs job as the job screen edits them (CJobBalance, fee type as FeeTypeID).
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobBalanceInfoData : DataSet
	{
		public const string CJOBBALANCEINFO_TABLE = "CJobBalanceInfo";
		public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
		public const string CJOBID_FIELD = "CJobID";
		public const string CJOBGOODSID_FIELD = "CJobGoodsID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		/// <summary>
		/// Named FeeTypeID rather than CFeeTypeID as in CJobBalanceData, so copying rows between
		/// the two needs this column mapped by hand.
		/// </summary>
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string ISSETTLED_FIELD = "IsSettled";
		public const string FUNDID_FIELD = "FundID";
		public const string SEQ_FIELD = "Seq";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Leaves schema and rows to the base constructor, because calling BuildDataTables here
		/// would add a duplicate table and throw.
		/// </summary>
		public CJobBalanceInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobBalanceInfoData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			// The table name differs from CJobBalance, and DataSet.Merge matches tables by name,
			// so a merge adds this as a separate table instead of combining the rows.
			DataTable table = new DataTable(CJOBBALANCEINFO_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBBALANCEID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(CJOBGOODSID_FIELD, typeof(string));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(FEETYPEID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(ACCOUNTID_FIELD, typeof(string));
			cols.Add(BALANCESTATUSID_FIELD, typeof(string));
			cols.Add(ISSETTLED_FIELD, typeof(bool));
			cols.Add(FUNDID_FIELD, typeof(string));
			// Seq is int, and reading an unset cell returns DBNull, which cannot be cast to int.
			cols.Add(SEQ_FIELD, typeof(int));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
