/*
 * Defines a DataSet with one table, ApplyBalance, that keeps amounts for apply, fund and settle,
 * money type identifiers for apply and fund, handler names and dates for apply, auditing and fund,
 * and an exchange rate. It also links each row to an apply and a job balance by string identifier.
 * The parameterless constructor lays out the sixteen columns through BuildDataTables, and the
 * serialization constructor relies on the DataSet base to restore them. No relations, keys or
 * computed columns are declared, so any tie between the amounts and the exchange rate is left to
 * the code that fills the rows.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ApplyBalanceData : DataSet
    {
        public const String APPLYBALANCE_TABLE = "ApplyBalance";
        public const String APPLYBALANCEID_FIELD = "ApplyBalanceID";
        public const String APPLYID_FIELD = "ApplyID";
        public const String JOBBALANCEID_FIELD = "JobBalanceID";
        public const String MEMO_FIELD = "Memo";
        public const String APPLYAMOUNT_FIELD = "ApplyAmount";
        public const String APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
        public const String APPLYHANDLER_FIELD = "ApplyHandler";
        public const String APPLYDATE_FIELD = "ApplyDate";
        public const String AUDITINGHANDLER_FIELD = "AuditingHandler";
        public const String AUDITINGDATE_FIELD = "AuditingDate";
        public const String FUNDAMOUNT_FIELD = "FundAmount";
        public const String FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const String FUNDHANDLER_FIELD = "FundHandler";
        public const String FUNDDATE_FIELD = "FundDate";
        public const String SETTLEAMOUNT_FIELD = "SettleAmount";
        public const String APPLYEXCHANGERATE_FIELD = "ApplyExchangeRate";

        public ApplyBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ApplyBalanceData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Column ordinals follow this sequence, so ApplyBalanceID is column 0 and
        /// ApplyExchangeRate is column 15. Inserting a column in the middle shifts every ordinal
        /// after it.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable ApplyBalanceTable = new System.Data.DataTable(APPLYBALANCE_TABLE);
            System.Data.DataColumnCollection cols = ApplyBalanceTable.Columns;

            cols.Add(APPLYBALANCEID_FIELD, typeof(System.String));
            cols.Add(APPLYID_FIELD, typeof(System.String));
            cols.Add(JOBBALANCEID_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));
            // Amounts and the exchange rate use Decimal, which keeps base-ten fractions such as
            // 0.1 exact rather than approximating them as Double would.
            cols.Add(APPLYAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(APPLYMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(APPLYHANDLER_FIELD, typeof(System.String));
            cols.Add(APPLYDATE_FIELD, typeof(System.DateTime));
            cols.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
            cols.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
            cols.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(FUNDHANDLER_FIELD, typeof(System.String));
            cols.Add(FUNDDATE_FIELD, typeof(System.DateTime));
            // SettleAmount has no money type column of its own, unlike the apply and fund amounts.
            cols.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(APPLYEXCHANGERATE_FIELD, typeof(System.Decimal));

            this.Tables.Add(ApplyBalanceTable);
        }
    }
}
