/*
 * Carries one TaxInvoiceAccount table of four string columns in a DataSet, pairing a TaxInvoiceID
 * with an AccountID per row. The default constructor builds the table, and the serialization
 * constructor leaves it to the base DataSet's restore.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TaxInvoiceAccountData : DataSet
    {
    
        public const string TAXINVOICEACCOUNT_TABLE = "TaxInvoiceAccount";

        public const string TAXINVOICEACCOUNTID_FIELD = "TaxInvoiceAccountID";

        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";

        public const string ACCOUNTID_FIELD = "AccountID";

        public const string MEMO_FIELD = "Memo";

        public TaxInvoiceAccountData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public TaxInvoiceAccountData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(TAXINVOICEACCOUNT_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            // No unique constraint covers the TaxInvoiceID and AccountID pair, so the same pairing
            // can be added twice; duplicates must be filtered where rows are written or read.
            columns.Add(TAXINVOICEACCOUNTID_FIELD, typeof(string));
            columns.Add(TAXINVOICEID_FIELD, typeof(string));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
