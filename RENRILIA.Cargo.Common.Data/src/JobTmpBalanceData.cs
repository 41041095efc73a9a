/*
 * Holds JobTmpBalance lines in a DataSet with one table. Each row ties a JobID to a coagent, gives
 * the balance direction, fee type and currency, and records amount, unit price, unit count and
 * exchange rate as decimals. These columns share names and types with the matching columns of
 * CoagentBalanceData. The default constructor builds the table, and deserialization restores it
 * through the base class.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class JobTmpBalanceData : DataSet
    {
        // Fields
        public const string AMOUNT_FIELD = "Amount";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string JOBID_FIELD = "JobID";
        public const string JOBTMPBALANCEID_FIELD = "JobTmpBalanceID";
        public const string JOBTMPBALANCE_TABLE = "JobTmpBalance";
        public const string MEMO_FIELD = "Memo";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string UNITPRICE_FIELD = "UnitPrice";

        // Methods
        public JobTmpBalanceData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base DataSet restores the JobTmpBalance table from info, so the builder is skipped
        /// on this path.
        /// </summary>
        public JobTmpBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("JobTmpBalance");
            DataColumnCollection columns = table.Columns;
			columns.Add("JobTmpBalanceID", typeof(string));
			columns.Add("JobID", typeof(string));
			columns.Add("BalanceDirectionID", typeof(string));
			columns.Add("CoagentID", typeof(string));
			columns.Add("FeeTypeID", typeof(string));
			columns.Add("MoneyTypeID", typeof(string));
			// Amount is stored, not computed: there is no expression column, so a row with Amount
			// 30, UnitPrice 10 and UnitNumber 2 keeps 30 unless caller code recalculates it.
			columns.Add("Amount", typeof(decimal));
			columns.Add("UnitPrice", typeof(decimal));
			columns.Add("UnitNumber", typeof(decimal));
			columns.Add("ExchangeRate", typeof(decimal));
			columns.Add("Memo", typeof(string));
            this.Tables.Add(table);
        }
    }
}
