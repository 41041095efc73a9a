/*
 * Defines a DataSet with one pre-payout detail table that mixes string identifiers, decimal
 * amounts and a DateTime creation stamp. The default constructor builds the empty table through
 * BuildDataTables. The serialization constructor restores the tables from the stream instead.
 * Callers use the constants to address the table and its columns by name.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// 核销申请细表
    /// </summary>	
    [Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BalancePrePayoutDetailData : DataSet {

        public const string BALANCEPREPAYOUTDETAIL_TABLE = "BalancePrePayoutDetail";
        public const string BALANCEPREPAYOUTDETAILID_FIELD = "BalancePrePayoutDetailID";
        public const string BALANCEPREPAYOUTID_FIELD = "BalancePrePayoutID";
        public const string LOGINBRANCHID_FIELD = "LoginBranchID";
        public const string APPLYPREMONEYTYPEID_FIELD = "ApplyPreMoneyTypeID";
        public const string APPLYPREAMOUNT_FIELD = "ApplyPreAmount";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string SETTLECOAGENTID_FIELD = "SettleCoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string SETTLEAMOUNT_FIELD = "SettleAmount";
        public const string UNSETTLEAMOUNT_FIELD = "UnSettleAmount";
        public const string LOCALAMOUNTINFO_FIELD = "LocalAmountInfo";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";

        public BalancePrePayoutDetailData() {
			this.BuildDataTables();
			}
		
		/// <summary>
		/// Deserialization gets its schema and rows from the base constructor; calling
		/// BuildDataTables here as well would try to add a second table with the same name and
		/// throw.
		/// </summary>
		public BalancePrePayoutDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {			
		}

        /// <summary>
        /// 声明DataTable
        /// </summary>
        private void BuildDataTables() {

            //核销申请细表
            DataTable tableBalancePrePayoutDetail = new DataTable(BALANCEPREPAYOUTDETAIL_TABLE);
			// columnCollection12 is only a local alias for the table's Columns, and the Add order
			// below fixes each column's ordinal.
			DataColumnCollection columnCollection12 = tableBalancePrePayoutDetail.Columns;

            columnCollection12.Add(BALANCEPREPAYOUTDETAILID_FIELD, typeof(string));           
            columnCollection12.Add(BALANCEPREPAYOUTID_FIELD, typeof(string));
            columnCollection12.Add(LOGINBRANCHID_FIELD, typeof(string));
            columnCollection12.Add(APPLYPREMONEYTYPEID_FIELD, typeof(string));
            // Typed decimal, so a value set on a row is converted on assignment; "12.50" becomes
            // 12.50m, and a value that cannot convert is rejected.
            columnCollection12.Add(APPLYPREAMOUNT_FIELD, typeof(decimal));
            columnCollection12.Add(CREATOR_FIELD, typeof(string));
            // Holds DateTime values rather than text, so DataView sorts and filters on this column
            // compare chronologically.
            columnCollection12.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columnCollection12.Add(MEMO_FIELD, typeof(string));
            columnCollection12.Add(SETTLECOAGENTID_FIELD, typeof(string));
            columnCollection12.Add(FEETYPEID_FIELD, typeof(string));
            columnCollection12.Add(SETTLEAMOUNT_FIELD, typeof(decimal));
            columnCollection12.Add(UNSETTLEAMOUNT_FIELD, typeof(decimal));
            // All amount columns, the exchange rate included, are decimal, so base-10 values stay
            // exact; 0.1 plus 0.2 is stored as 0.3, not a binary approximation.
            columnCollection12.Add(LOCALAMOUNTINFO_FIELD, typeof(decimal));
            columnCollection12.Add(EXCHANGERATE_FIELD, typeof(decimal));

            // No key or constraint is declared, so nothing here stops duplicate
            // BalancePrePayoutDetailID values or nulls.
            Tables.Add(tableBalancePrePayoutDetail);

		}
    }
}
