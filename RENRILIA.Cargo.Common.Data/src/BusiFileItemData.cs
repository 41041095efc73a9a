/*
 * Describes BusiFileItem rows as a DataSet with one table of key and value entries. FileItemKey
 * and FileItemValue are stored as strings next to the ids that tie each entry to BusiFileID and
 * BusiID. The constants name the table and columns. The default constructor adds them, while
 * deserialization restores them from the stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class BusiFileItemData : DataSet {
        
        public const string BUSIFILEITEM_TABLE = "BusiFileItem";
        public const string BUSIFILEITEMID_FIELD = "BusiFileItemID";
        public const string BUSIFILEID_FIELD = "BusiFileID";
        public const string BUSIID_FIELD = "BusiID";
        public const string FILEITEMKEY_FIELD = "FileItemKey";
        public const string FILEITEMVALUE_FIELD = "FileItemValue";
        public const string CREATERID_FIELD = "CreaterID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Does not call BuildDataTables, because the base constructor rebuilds the BusiFileItem
        /// table from the serialized schema and a second Add under that name would throw.
        /// </summary>
        public BusiFileItemData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public BusiFileItemData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// No key is declared, so nothing stops two rows with the same FileItemKey for one
        /// BusiFileID. Any uniqueness has to be checked by the code that fills the table.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BUSIFILEITEM_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(BUSIFILEITEMID_FIELD, typeof(string));
            columnCollection.Add(BUSIFILEID_FIELD, typeof(string));
            columnCollection.Add(BUSIID_FIELD, typeof(string));
            columnCollection.Add(FILEITEMKEY_FIELD, typeof(string));
            columnCollection.Add(FILEITEMVALUE_FIELD, typeof(string));
            columnCollection.Add(CREATERID_FIELD, typeof(string));
            columnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
