/*
 * Defines a DataSet holding one table, named by JOBAGENTACCTBALANCE_TABLE, with nine columns whose
 * names are exposed as constants so that callers can index Tables and rows without repeating
 * string literals. The parameterless constructor builds the table. The serialization constructor
 * takes the table from the serialized stream instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobAgentAcctBalanceData : DataSet {
        
        public const string JOBAGENTACCTBALANCE_TABLE = "JobAgentAcctBalance";
        
        public const string JOBAGENTACCTBALANCEID_FIELD = "JobAgentAcctBalanceID";

        public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string FEETYPEID_FIELD = "FeeTypeID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        public const string AMOUNT_FIELD = "Amount";

        public const string UNITPRICE_FIELD = "UnitPrice";

        public const string UNITNUMBER_FIELD = "UnitNumber";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Building the table here as well would clash with the one the base constructor restores
        /// and throw DuplicateNameException, so this constructor only forwards to the base.
        /// </summary>
        public JobAgentAcctBalanceData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public JobAgentAcctBalanceData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable table = new DataTable(JOBAGENTACCTBALANCE_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(JOBAGENTACCTBALANCEID_FIELD, typeof(string));

            columns.Add(JOBAGENTACCTID_FIELD, typeof(string));

            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));

            columns.Add(FEETYPEID_FIELD, typeof(string));

            columns.Add(MONEYTYPEID_FIELD, typeof(string));

            // Amount, UnitPrice and UnitNumber are independent decimal columns with no Expression.
            // A row with UnitPrice 2.5 and UnitNumber 4 keeps Amount as DBNull until a caller sets
            // it.
            columns.Add(AMOUNT_FIELD, typeof(decimal));

            columns.Add(UNITPRICE_FIELD, typeof(decimal));

            columns.Add(UNITNUMBER_FIELD, typeof(decimal));

            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(table);
        }
    }
}
