/*
 * Defines a DataSet with one settlement source detail table: string identifiers, decimal amounts
 * and rate, and a DateTime creation time. A new instance builds the empty table through
 * BuildDataTables, while the serialization constructor restores tables from the stream. The
 * constants give callers the table and column names.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BalanceSettleSourceDetailData : DataSet {

        public const string BALANCESETTLESOURCEDETAIL_TABLE = "BalanceSettleSourceDetail";
        public const string BALANCESETTLESOURCEDETAILID_FIELD = "BalanceSettleSourceDetailID";
        public const string BALANCESETTLEID_FIELD = "BalanceSettleID";
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDEXCHANGERATE_FIELD = "FundExchangeRate";
        public const string CREATER_FIELD = "Creater";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string SETTLEAMOUNT_FIELD = "SettleAmount";

        public BalanceSettleSourceDetailData() {
			this.BuildDataTables();
			}
		
		/// <summary>
		/// The base constructor restores schema and data, so BuildDataTables is skipped here;
		/// running it too would add a duplicate table name and throw.
		/// </summary>
		public BalanceSettleSourceDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {			
		}

        /// <summary>
        /// 声明DataTable
        /// </summary>
        private void BuildDataTables() {

            //BalanceSettleSourceDetail
            DataTable tableBalanceSettleSourceDetail = new DataTable(BALANCESETTLESOURCEDETAIL_TABLE);
			DataColumnCollection columnCollection1 = tableBalanceSettleSourceDetail.Columns;

            // Ordinals follow this Add order, starting at 0 with BalanceSettleSourceDetailID.
            columnCollection1.Add(BALANCESETTLESOURCEDETAILID_FIELD, typeof(string));           
            columnCollection1.Add(BALANCESETTLEID_FIELD, typeof(string));
            columnCollection1.Add(JOBBALANCEID_FIELD, typeof(string));
            // FundAmount, FundExchangeRate and SettleAmount are decimal, so values set on them are
            // converted to decimal when assigned and stay exact in base 10.
            columnCollection1.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            columnCollection1.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            columnCollection1.Add(FUNDEXCHANGERATE_FIELD, typeof(decimal));
            // The column is named by CREATER_FIELD, so lookups must use "Creater" as spelled.
            columnCollection1.Add(CREATER_FIELD, typeof(string));
            columnCollection1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columnCollection1.Add(MEMO_FIELD, typeof(string));
            columnCollection1.Add(SETTLEAMOUNT_FIELD, typeof(decimal));

            // Added with no key or constraints, so every column accepts DBNull and repeated IDs.
            Tables.Add(tableBalanceSettleSourceDetail);
		}
    }
}
