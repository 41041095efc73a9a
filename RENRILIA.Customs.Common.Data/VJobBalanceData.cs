/*
 * Builds an untyped DataSet with a single table, VJobBalance. Its 24 columns combine a fee line
 * (direction, partner, fee type, currency, amount, account) with fields of its job, such as
 * status, customer, SO, finish date and invoice number. The parameterless constructor builds the
 * schema and the serialization constructor restores it.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The customs fees with their job (view VJobBalance), the lines an account is made of.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class VJobBalanceData : DataSet
	{
		/// <summary>
		/// Several of these strings equal the FN and VCCoagentAccountData constants, such as
		/// Amount, BranchID and CoagentID, so either set of names reads these columns. CFeeTypeID
		/// does not equal FN.FeeTypeID.
		/// </summary>
		public const string VJOBBALANCE_TABLE = "VJobBalance";
		public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
		public const string CJOBID_FIELD = "CJobID";
		public const string SEQ_FIELD = "Seq";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string CFEETYPEID_FIELD = "CFeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string MEMO_FIELD = "Memo";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string CJOBSTATUSID_FIELD = "CJobStatusID";
		public const string CHECKED_FIELD = "Checked";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string SO_FIELD = "SO";
		public const string FINISHDATE_FIELD = "FinishDate";
		public const string INVOICENO_FIELD = "InvoiceNo";
		public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";

		/// <summary>
		/// Tables come back from the serialized data here and BuildDataTables is not called, so the
		/// schema is whatever was serialized.
		/// </summary>
		public VJobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public VJobBalanceData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			// No primary key is set on CJobBalanceID, so duplicate IDs are not rejected and
			// Rows.Find throws MissingPrimaryKeyException on this table.
			DataTable table = new DataTable(VJOBBALANCE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBBALANCEID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(SEQ_FIELD, typeof(int));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(CFEETYPEID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(ACCOUNTID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			// Every column keeps the default AllowDBNull, so the four DateTime columns (create,
			// update, settle flag and finish) may hold DBNull, and casting such a cell straight to
			// DateTime throws.
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(BALANCESTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			cols.Add(CJOBSTATUSID_FIELD, typeof(string));
			cols.Add(CHECKED_FIELD, typeof(bool));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(SO_FIELD, typeof(string));
			cols.Add(FINISHDATE_FIELD, typeof(System.DateTime));
			cols.Add(INVOICENO_FIELD, typeof(string));
			cols.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
