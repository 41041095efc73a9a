/*
 * Builds a DataSet with a single JobBinDanGroupBalanceByJapan table whose 25 columns are named by
 * the public constants. The default constructor creates the schema, and the serialization
 * constructor has the DataSet base restore schema and rows. Monetary values, rates and unit
 * figures are Decimal and audit times are DateTime. TimeStamp is a byte array, and the IDs and
 * text columns are String.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBinDanGroupBalanceByJapanData : DataSet 
    {
        public const String JOBBINDANGROUPBALANCEBYJAPAN_TABLE="JobBinDanGroupBalanceByJapan";
        /// <summary>
        /// 订舱组报告对外付款
        /// </summary>
        public const String JOBBINDANGROUPBALANCEBYJAPANID_FIELD="JobBinDanGroupBalanceByJapanID";
        public const String JOBBINDANGROUPID_FIELD="JobBinDanGroupID";
        public const String BALANCEDIRECTIONID_FIELD="BalanceDirectionID";
        public const String COAGENTID_FIELD="CoagentID";
        public const String FEETYPEID_FIELD="FeeTypeID";
        public const String MONEYTYPEID_FIELD="MoneyTypeID";
        public const String AMOUNT_FIELD="Amount";
        public const String UNITPRICE_FIELD="UnitPrice";
        public const String UNITNUMBER_FIELD="UnitNumber";
        public const String BRANCHID_FIELD="BranchID";
        public const String CREATEID_FIELD="CreateID";
        public const String CREATETIME_FIELD="CreateTime";
        public const String UPDATEID_FIELD="UpdateID";
        public const String UPDATETIME_FIELD="UpdateTime";
        public const String TIMESTAMP_FIELD="TimeStamp";
        public const String MEMO_FIELD="Memo";
        public const String EXCHANGERATE_FIELD="ExchangeRate";
        public const String EXCHANGEMONEYTYPEID_FIELD="ExchangeMoneyTypeID";
        public const String SETTLEMONEYTYPEID_FIELD="SettleMoneyTypeID";
        public const String SETTLEEXCHANGERATE_FIELD="SettleExchangeRate";
        public const String SETTLEAMOUNT_FIELD="SettleAmount";
        public const String TAXEXCHANGERATE_FIELD="TaxExchangeRate";
        public const String TAXAMOUNT_FIELD="TaxAmount";
        public const String TAXSUMAMOUNT_FIELD="TaxSumAmount";
        public const String JOBID_FIELD="JobID";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobBinDanGroupBalanceByJapanData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobBinDanGroupBalanceByJapanData() 
        {
            // This call is left out of the deserialization path because the stream already carries
            // the table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			// The table name comes from the same constant callers use to index Tables.
			DataTable table = new DataTable(JOBBINDANGROUPBALANCEBYJAPAN_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBBINDANGROUPBALANCEBYJAPANID_FIELD, typeof(String));
            columns.Add(JOBBINDANGROUPID_FIELD, typeof(String));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
            columns.Add(COAGENTID_FIELD, typeof(String));
            columns.Add(FEETYPEID_FIELD, typeof(String));
            columns.Add(MONEYTYPEID_FIELD, typeof(String));
            // Amount, UnitPrice and UnitNumber are Decimal, so a value like 0.1 is kept exactly.
            // Assigning a non-numeric string to them makes the row setter throw.
            columns.Add(AMOUNT_FIELD, typeof(Decimal));
            columns.Add(UNITPRICE_FIELD, typeof(Decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(Decimal));
            columns.Add(BRANCHID_FIELD, typeof(String));
            columns.Add(CREATEID_FIELD, typeof(String));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(String));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // TimeStamp is stored as a byte array, and the table does not compare or change it on
            // its own.
            columns.Add(TIMESTAMP_FIELD, typeof(Byte[]));
            columns.Add(MEMO_FIELD, typeof(String));
            // Rates and amounts for exchange, settlement and tax are separate Decimal columns, so
            // each holds its own value; nothing in the table computes one from another.
            columns.Add(EXCHANGERATE_FIELD, typeof(Decimal));
            columns.Add(EXCHANGEMONEYTYPEID_FIELD, typeof(String));
            columns.Add(SETTLEMONEYTYPEID_FIELD, typeof(String));
            columns.Add(SETTLEEXCHANGERATE_FIELD, typeof(Decimal));
            columns.Add(SETTLEAMOUNT_FIELD, typeof(Decimal));
            columns.Add(TAXEXCHANGERATE_FIELD, typeof(Decimal));
            columns.Add(TAXAMOUNT_FIELD, typeof(Decimal));
            columns.Add(TAXSUMAMOUNT_FIELD, typeof(Decimal));
            // JobID is added last, so its zero-based ordinal is 24.
            columns.Add(JOBID_FIELD, typeof(String));
            // No key or constraint is defined, so duplicate IDs are accepted.
            Tables.Add(table);
        }
    }
}
