/*
 * Defines a DataSet with one table, TaxInvoiceApplyBalance. Each row has its own identifier and
 * links a tax invoice apply identifier to a job balance identifier, plus a memo. BuildDataTables
 * creates these four String columns for new instances, and the DataSet base restores them when the
 * set is deserialized.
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
    public class TaxInvoiceApplyBalanceData : DataSet
    {
        public const String TAXINVOICEAPPLYBALANCE_TABLE = "TaxInvoiceApplyBalance";
        public const String TAXINVOICEAPPLYBALANCEID_FIELD = "TaxInvoiceApplyBalanceID";
        public const String TAXINVOICEAPPLYID_FIELD = "TaxInvoiceApplyID";
        public const String JOBBALANCEID_FIELD = "JobBalanceID";
        public const String MEMO_FIELD = "Memo";

        public TaxInvoiceApplyBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public TaxInvoiceApplyBalanceData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            System.Data.DataTable TaxInvoiceApplyBalanceTable = new System.Data.DataTable(TAXINVOICEAPPLYBALANCE_TABLE);
            System.Data.DataColumnCollection cols = TaxInvoiceApplyBalanceTable.Columns;

            // No key or relation is declared, so the table will accept the same TaxInvoiceApplyID
            // and JobBalanceID pair more than once.
            cols.Add(TAXINVOICEAPPLYBALANCEID_FIELD, typeof(System.String));
            cols.Add(TAXINVOICEAPPLYID_FIELD, typeof(System.String));
            cols.Add(JOBBALANCEID_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(TaxInvoiceApplyBalanceTable);
        }
    }
}
