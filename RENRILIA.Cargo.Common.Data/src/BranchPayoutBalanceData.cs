/*
 * Defines a DataSet with one BranchPayoutBalance table of sixteen columns: link IDs, apply amount,
 * currency, handler and date, auditing handler and date, fund amount, currency, handler and date,
 * a settle amount and an exchange rate. The default constructor runs BuildDataTables once. The
 * serialization constructor leaves the schema to whatever DataSet restores from the stream.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class BranchPayoutBalanceData : DataSet {
		/// <summary>
		/// The table comes only from the serialized data, because BuildDataTables is not called on
		/// this path.
		/// </summary>
		public BranchPayoutBalanceData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public BranchPayoutBalanceData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string BRANCHPAYOUTBALANCE_TABLE = "BranchPayoutBalance";
    #endregion
 
    #region 字段名定义
    
		public const string BRANCHPAYOUTBALANCEID_FIELD = "BranchPayoutBalanceID";
		
		public const string BRANCHPAYOUTID_FIELD = "BranchPayoutID";
		
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		
		public const string MEMO_FIELD = "Memo";
		
		public const string APPLYAMOUNT_FIELD = "ApplyAmount";
		
		public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
		
		public const string APPLYHANDLER_FIELD = "ApplyHandler";
		
		public const string APPLYDATE_FIELD = "ApplyDate";
		
		public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
		
		public const string AUDITINGDATE_FIELD = "AuditingDate";
		
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		
		public const string FUNDHANDLER_FIELD = "FundHandler";
		
		public const string FUNDDATE_FIELD = "FundDate";
		
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		
		public const string APPLYEXCHANGERATE_FIELD = "ApplyExchangeRate";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(BRANCHPAYOUTBALANCE_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(BRANCHPAYOUTBALANCEID_FIELD,typeof(string));

      coll.Add(BRANCHPAYOUTID_FIELD,typeof(string));

      coll.Add(JOBBALANCEID_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      // ApplyAmount, FundAmount, SettleAmount and ApplyExchangeRate are decimal columns, so values
      // keep exact decimal digits; a value that cannot be converted to decimal throws when
      // assigned, while DBNull is accepted.
      coll.Add(APPLYAMOUNT_FIELD,typeof(decimal));

      coll.Add(APPLYMONEYTYPEID_FIELD,typeof(string));

      coll.Add(APPLYHANDLER_FIELD,typeof(string));

      // ApplyDate, AuditingDate and FundDate are DateTime columns that keep the default
      // AllowDBNull, so a row can leave any of them empty.
      coll.Add(APPLYDATE_FIELD,typeof(System.DateTime));

      coll.Add(AUDITINGHANDLER_FIELD,typeof(string));

      coll.Add(AUDITINGDATE_FIELD,typeof(System.DateTime));

      coll.Add(FUNDAMOUNT_FIELD,typeof(decimal));

      coll.Add(FUNDMONEYTYPEID_FIELD,typeof(string));

      coll.Add(FUNDHANDLER_FIELD,typeof(string));

      coll.Add(FUNDDATE_FIELD,typeof(System.DateTime));

      coll.Add(SETTLEAMOUNT_FIELD,typeof(decimal));

      coll.Add(APPLYEXCHANGERATE_FIELD,typeof(decimal));

      // This is the set's only table; a second call would throw on the duplicate name
      // BranchPayoutBalance.
      this.Tables.Add(dt);
		}
	}
}
