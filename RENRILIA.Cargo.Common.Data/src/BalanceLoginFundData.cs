/*
 * Describes the in-memory shape of balance login fund records as a DataSet holding one table with
 * fourteen typed columns. The parameterless constructor builds that empty table, while the
 * serialization constructor leaves the schema to the DataSet base, which restores it from the
 * stream. Callers read and write rows through the name constants, so each constant must match a
 * column added in BuildDataTables.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class BalanceLoginFundData : DataSet
	{
		public const string BALANCELOGINFUND_TABLE = "BalanceLoginFund";
		public const string BALANCELOGINFUNDID_FIELD = "BalanceLoginFundID";
		public const string BALANCELOGINID_FIELD = "BalanceLoginID";
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		public const string BALANCELOGINDETAILID_FIELD = "BalanceLoginDetailID";
		public const string FUNDHANDLER_FIELD = "FundHandler";
		public const string FUNDDATE_FIELD = "FundDate";
		public const string FUNDBRANCHID_FIELD = "FundBranchID";
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string FUNDEXCHANGERATE_FIELD = "FundExchangeRate";
		public const string YUEAMOUNT_FIELD = "YuEAmount";
		public const string MEMO_FIELD = "Memo";
		public const string SETTLEMONEYTYPEID_FIELD = "SettleMoneyTypeID";
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		/// <summary>
		/// The base constructor rebuilds the tables from the stream, so BuildDataTables is skipped
		/// here; adding the table again would raise a duplicate-name error.
		/// </summary>
		public BalanceLoginFundData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public BalanceLoginFundData() : base()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t = new DataTable(BALANCELOGINFUND_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(BALANCELOGINFUNDID_FIELD,typeof(string));
			colc.Add(BALANCELOGINID_FIELD,typeof(string));
			colc.Add(JOBBALANCEID_FIELD,typeof(string));
			colc.Add(BALANCELOGINDETAILID_FIELD,typeof(string));
			colc.Add(FUNDHANDLER_FIELD,typeof(string));
			// FundDate is DateTime and the amount and rate columns are decimal; YuEAmount, like
			// the ID columns, holds text.
			colc.Add(FUNDDATE_FIELD,typeof(DateTime));
			colc.Add(FUNDBRANCHID_FIELD,typeof(string));
			colc.Add(FUNDMONEYTYPEID_FIELD,typeof(string));
			colc.Add(FUNDAMOUNT_FIELD,typeof(decimal));
			colc.Add(FUNDEXCHANGERATE_FIELD,typeof(decimal));
			colc.Add(YUEAMOUNT_FIELD,typeof(string));
			colc.Add(MEMO_FIELD,typeof(string));
			colc.Add(SETTLEMONEYTYPEID_FIELD,typeof(string));
			colc.Add(SETTLEAMOUNT_FIELD,typeof(decimal));
			this.Tables.Add(t);
		}
	}
}
