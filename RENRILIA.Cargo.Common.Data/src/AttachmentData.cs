/*
 * Builds a DataSet with one Attachment table of ten columns and exposes each table and column name
 * as a constant, so code that fills or reads rows uses the same strings. A new instance gets its
 * schema from BuildDataTables. A deserialized instance gets its tables and rows from the
 * serialized stream instead, so the two constructors must never both add the table.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class AttachmentData : DataSet {
        
        public const string ATTACHMENT_TABLE = "Attachment";
        public const string ATTACHMENTID_FIELD = "AttachmentID";
        public const string ATTACHMENTCATEGORYID_FIELD = "AttachmentCategoryID";
        public const string ATTACHMENTTYPEID_FIELD = "AttachmentTypeID";
        public const string BUSIID_FIELD = "BusiID";
        public const string ATTACHMENTNAME_FIELD = "AttachmentName";
        public const string ATTACHMENTDESC_FIELD = "AttachmentDesc";
        public const string UPLOADFILEID_FIELD = "UploadFileID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The body is empty because the base DataSet constructor restores the Attachment table
        /// from the serialized data. Calling BuildDataTables here would add a second table with
        /// that name and throw a DuplicateNameException.
        /// </summary>
        public AttachmentData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public AttachmentData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(ATTACHMENT_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(ATTACHMENTID_FIELD, typeof(string));
            columnCollection.Add(ATTACHMENTCATEGORYID_FIELD, typeof(string));
            columnCollection.Add(ATTACHMENTTYPEID_FIELD, typeof(string));
            columnCollection.Add(BUSIID_FIELD, typeof(string));
            columnCollection.Add(ATTACHMENTNAME_FIELD, typeof(string));
            columnCollection.Add(ATTACHMENTDESC_FIELD, typeof(string));
            columnCollection.Add(UPLOADFILEID_FIELD, typeof(string));
            columnCollection.Add(CREATEID_FIELD, typeof(string));
            // CreateTime is the only column that is not a string. A value assigned to it is
            // converted to DateTime, and one that cannot convert is rejected.
            columnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
