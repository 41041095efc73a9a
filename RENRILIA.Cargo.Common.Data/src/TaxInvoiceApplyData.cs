/*
 * Declares a DataSet with one table of nineteen columns, mostly strings plus three DateTime
 * columns and one bool, each named by a public constant that callers use for table and row access.
 * The default constructor runs BuildDataTables to create that table. The serialization constructor
 * passes the stream to the base class, which restores the same table and its rows. No keys,
 * defaults or expressions are set, so every rule about the data is left to callers.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TaxInvoiceApplyData : DataSet {
        
        public const string TAXINVOICEAPPLY_TABLE = "TaxInvoiceApply";
        
        public const string TAXINVOICEAPPLYID_FIELD = "TaxInvoiceApplyID";

        public const string JOBID_FIELD = "JobID";

        public const string APPLYTYPEID_FIELD = "ApplyTypeID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string BANKINFO_FIELD = "BankInfo";

        public const string EXPECTDATE_FIELD = "ExpectDate";

        public const string APPLYDESC_FIELD = "ApplyDesc";

        public const string INVOICEHEADER_FIELD = "InvoiceHeader";

        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";

        public const string CONSIGNEENAME_FIELD = "ConsigneeName";

        public const string APPLYRESULTID_FIELD = "ApplyResultID";

        public const string APPLYRESULTDESC_FIELD = "ApplyResultDesc";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string PROCESSID_FIELD = "ProcessID";

        public const string PROCESSTIME_FIELD = "ProcessTime";

        public const string MEMO_FIELD = "Memo";

        public const string ISBL_FIELD = "IsBL";

        public const string TAXINVOICENUMBER_FIELD = "TaxInvoiceNumber";

        /// <summary>
        /// This constructor forwards only to the base constructor, because calling BuildDataTables
        /// here too would add a second table with the same name and throw DuplicateNameException.
        /// </summary>
        public TaxInvoiceApplyData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public TaxInvoiceApplyData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable table = new DataTable(TAXINVOICEAPPLY_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(TAXINVOICEAPPLYID_FIELD, typeof(string));

            columns.Add(JOBID_FIELD, typeof(string));

            columns.Add(APPLYTYPEID_FIELD, typeof(string));

            columns.Add(COAGENTID_FIELD, typeof(string));

            columns.Add(BANKINFO_FIELD, typeof(string));

            // ExpectDate, CreateTime and ProcessTime are typed DateTime, so text that cannot be
            // converted to a date is rejected when assigned, and an unset cell reads as DBNull.
            columns.Add(EXPECTDATE_FIELD, typeof(DateTime));

            columns.Add(APPLYDESC_FIELD, typeof(string));

            columns.Add(INVOICEHEADER_FIELD, typeof(string));

            columns.Add(CONSIGNEEADDRESS_FIELD, typeof(string));

            columns.Add(CONSIGNEENAME_FIELD, typeof(string));

            columns.Add(APPLYRESULTID_FIELD, typeof(string));

            columns.Add(APPLYRESULTDESC_FIELD, typeof(string));

            columns.Add(CREATOR_FIELD, typeof(string));

            columns.Add(CREATETIME_FIELD, typeof(DateTime));

            columns.Add(PROCESSID_FIELD, typeof(string));

            columns.Add(PROCESSTIME_FIELD, typeof(DateTime));

            columns.Add(MEMO_FIELD, typeof(string));

            // IsBL is the only bool column. A new row leaves it DBNull, so casting row[ISBL_FIELD]
            // straight to bool throws InvalidCastException until a value is set.
            columns.Add(ISBL_FIELD, typeof(bool));

            columns.Add(TAXINVOICENUMBER_FIELD, typeof(string));

            this.Tables.Add(table);
        }
    }
}
