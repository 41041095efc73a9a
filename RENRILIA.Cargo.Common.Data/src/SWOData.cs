/*
 * Builds a DataSet with one SWO table of 17 columns. Each row records an operation on SOrderID
 * with its time, exception and processing state, file, status, transfer id and site. Table and
 * column names are public constants so every reader uses the same strings. The default constructor
 * creates the schema; the serialization constructor relies on the base DataSet to restore it along
 * with any rows.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SWOData : DataSet {
        
        public const string SWO_TABLE = "SWO";
        public const string SWOID_FIELD = "SWOID";
        public const string SWOTYPEID_FIELD = "SWOTypeID";
        public const string SORDERID_FIELD = "SOrderID";
        public const string SSTORAGERID_FIELD = "SStoragerID";
        public const string OPERATIONTIME_FIELD = "OperationTime";
        public const string ISEXISTEXCEPTION_FIELD = "IsExistException";
        public const string EXCEPTIONTYPE_FIELD = "ExceptionType";
        public const string EXCEPTIONDESC_FIELD = "ExceptionDesc";
        public const string ISEXCEPTIONPROCESSED_FIELD = "IsExceptionProcessed";
        public const string PROCESSID_FIELD = "ProcessID";
        public const string PROCESSTIME_FIELD = "ProcessTime";
        public const string PROCESSDESC_FIELD = "ProcessDesc";
        public const string SFILEID_FIELD = "SFileID";
        public const string SWOSTATUSID_FIELD = "SWOStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string SORDERTRANSID_FIELD = "SOrderTransID";
        public const string SITE_FIELD = "Site";

        /// <summary>
        /// No schema is built here, because the base constructor brings back the SWO table. A
        /// second Add of that name would raise a DuplicateNameException.
        /// </summary>
        public SWOData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SWOData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(SWO_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(SWOID_FIELD, typeof(string));
            columnCollection.Add(SWOTYPEID_FIELD, typeof(string));
            columnCollection.Add(SORDERID_FIELD, typeof(string));
            columnCollection.Add(SSTORAGERID_FIELD, typeof(string));
            columnCollection.Add(OPERATIONTIME_FIELD, typeof(DateTime));
            // IsExistException and IsExceptionProcessed are separate bool columns with nothing
            // tying them together. A row can be marked processed without being marked as having an
            // exception, and both hold DBNull until set.
            columnCollection.Add(ISEXISTEXCEPTION_FIELD, typeof(bool));
            columnCollection.Add(EXCEPTIONTYPE_FIELD, typeof(string));
            columnCollection.Add(EXCEPTIONDESC_FIELD, typeof(string));
            columnCollection.Add(ISEXCEPTIONPROCESSED_FIELD, typeof(bool));
            columnCollection.Add(PROCESSID_FIELD, typeof(string));
            // ProcessTime is a DateTime like OperationTime above, and neither has a default. Rows
            // not yet processed keep DBNull here, so readers must test for DBNull before casting.
            columnCollection.Add(PROCESSTIME_FIELD, typeof(DateTime));
            columnCollection.Add(PROCESSDESC_FIELD, typeof(string));
            columnCollection.Add(SFILEID_FIELD, typeof(string));
            columnCollection.Add(SWOSTATUSID_FIELD, typeof(string));
            // Memo is added before SOrderTransID and Site, so here it is not the last column. The
            // ordinals are Memo 14, SOrderTransID 15 and Site 16, which matters to any code that
            // reads columns by position.
            columnCollection.Add(MEMO_FIELD, typeof(string));
            columnCollection.Add(SORDERTRANSID_FIELD, typeof(string));
            columnCollection.Add(SITE_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
