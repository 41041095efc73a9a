/*
 * Provides a DataSet with one BankBalance table whose columns are named by the public constants.
 * The parameterless constructor builds the schema, and deserialization restores it from the
 * serialized data instead. BuildDataTables must not also run on that path, or adding the same
 * table name twice would throw.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BankBalanceData : DataSet 
    {
        public const String BANKBALANCE_TABLE="BankBalance";
        public const String BANKBALANCEID_FIELD="BankBalanceID";
        public const String BALANCEDATE_FIELD="BalanceDate";
        public const String BANKID_FIELD="BankID";
        public const String MONEYTYPEID_FIELD="MoneyTypeID";
        public const String AMOUNT_FIELD="Amount";
        public const String CREATORID_FIELD="CreatorID";
        public const String CREATETIME_FIELD="CreateTime";
        public const String BRANCHID_FIELD="BranchID";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public BankBalanceData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public BankBalanceData() 
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(BANKBALANCE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(BANKBALANCEID_FIELD, typeof(String));
            // BalanceDate and CreateTime are DateTime and Amount is Decimal, so a value that
            // cannot convert to those types makes the row assignment throw. All other columns hold
            // String values.
            columns.Add(BALANCEDATE_FIELD, typeof(DateTime));
            columns.Add(BANKID_FIELD, typeof(String));
            columns.Add(MONEYTYPEID_FIELD, typeof(String));
            columns.Add(AMOUNT_FIELD, typeof(Decimal));
            columns.Add(CREATORID_FIELD, typeof(String));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(BRANCHID_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            Tables.Add(table);
        }
    }
}
