/*
 * Builds a DataSet with one JobBinDanGroupBalanceByChina table of twenty-five columns holding a
 * fee line. It has direction, coagent, fee type and currency IDs; Decimal amount, unit price and
 * count; exchange, settlement and tax figures; audit stamps; a byte-array TimeStamp; and a JobID.
 * The parameterless constructor creates the schema through BuildDataTables, and the serialization
 * constructor leaves it to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class JobBinDanGroupBalanceByChinaData : DataSet {
		#region Table JobBinDanGroupBalanceByChina
		public const string JOBBINDANGROUPBALANCEBYCHINA_TABLE = "JobBinDanGroupBalanceByChina";
		public const string JOBBINDANGROUPBALANCEBYCHINAID_FIELD = "JobBinDanGroupBalanceByChinaID";
		public const string JOBBINDANGROUPID_FIELD = "JobBinDanGroupID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		public const string EXCHANGERATE_FIELD = "ExchangeRate";
		public const string EXCHANGEMONEYTYPEID_FIELD = "ExchangeMoneyTypeID";
		public const string SETTLEMONEYTYPEID_FIELD = "SettleMoneyTypeID";
		public const string SETTLEEXCHANGERATE_FIELD = "SettleExchangeRate";
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		public const string TAXEXCHANGERATE_FIELD = "TaxExchangeRate";
		public const string TAXAMOUNT_FIELD = "TaxAmount";
		public const string TAXSUMAMOUNT_FIELD = "TaxSumAmount";
		public const string JOBID_FIELD = "JobID";

		#endregion

		#region Serialization stuff
		/// <summary>
		/// Only the base constructor runs here, so BuildDataTables is not called and the columns
		/// are not added a second time.
		/// </summary>
		public JobBinDanGroupBalanceByChinaData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public JobBinDanGroupBalanceByChinaData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(JOBBINDANGROUPBALANCEBYCHINA_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(JOBBINDANGROUPBALANCEBYCHINAID_FIELD, typeof(System.String));
			columns.Add(JOBBINDANGROUPID_FIELD, typeof(System.String));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
			columns.Add(COAGENTID_FIELD, typeof(System.String));
			columns.Add(FEETYPEID_FIELD, typeof(System.String));
			columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
			// All money and rate columns are Decimal, so no binary rounding occurs in storage.
			// None is an expression column, so Amount, SettleAmount, TaxAmount and TaxSumAmount
			// hold only what callers write. For example, a UnitPrice of 12.5 and a UnitNumber of 4
			// give an Amount of 50 only if a caller stores 50.
			columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
			columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
			columns.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
			columns.Add(BRANCHID_FIELD, typeof(System.String));
			columns.Add(CREATEID_FIELD, typeof(System.String));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(UPDATEID_FIELD, typeof(System.String));
			columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			// TimeStamp is typed Byte[], so a caller must assign a byte array or DBNull; nothing
			// here fills it.
			columns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
			columns.Add(MEMO_FIELD, typeof(System.String));
			columns.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
			columns.Add(EXCHANGEMONEYTYPEID_FIELD, typeof(System.String));
			columns.Add(SETTLEMONEYTYPEID_FIELD, typeof(System.String));
			columns.Add(SETTLEEXCHANGERATE_FIELD, typeof(System.Decimal));
			columns.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal));
			columns.Add(TAXEXCHANGERATE_FIELD, typeof(System.Decimal));
			columns.Add(TAXAMOUNT_FIELD, typeof(System.Decimal));
			columns.Add(TAXSUMAMOUNT_FIELD, typeof(System.Decimal));
			// JobID is added last, so it has ordinal 24, and code that uses column indexes rather
			// than names depends on this order.
			columns.Add(JOBID_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
