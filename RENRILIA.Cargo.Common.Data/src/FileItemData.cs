#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileItemData : global::System.Data.DataSet {
		/// <summary>
		/// Table name used as the key for lookups in Tables.
		/// </summary>
		public const string FILEITEM_TABLE = "FileItem";

        public const string FILEITEMID_FIELD = "FileItemID";

        public const string BUSIUNITID_FIELD = "BusiUnitID";

        public const string BUSINESSID_FIELD = "BusinessID";

        public const string FILEID_FIELD = "FileID";

        public const string FILEITEMNAME_FIELD = "FileItemName";

        public const string FILEITEMVALUE_FIELD = "FileItemValue";

        public const string MEMO_FIELD = "Memo";

        public FileItemData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>The "FileItem" table.</summary>
        public System.Data.DataTable FileItem { get { return this.Tables[FILEITEM_TABLE]; } }

        /// <summary>
        /// The default constructor builds the FileItem table; the serialization constructor does
        /// not, since the table is restored from the stream.
        /// </summary>
        public FileItemData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Every column, FileItemValue included, is a string, so values of other types must be
        /// turned into text before they are stored. No key is set.
        /// </summary>
        private void BuildDataTables() {
			global::System.Data.DataTable FileItemTable = new global::System.Data.DataTable(FILEITEM_TABLE);
			global::System.Data.DataColumnCollection FileItemColumns = FileItemTable.Columns;
            FileItemColumns.Add(FILEITEMID_FIELD, typeof(string));

            FileItemColumns.Add(BUSIUNITID_FIELD, typeof(string));

            FileItemColumns.Add(BUSINESSID_FIELD, typeof(string));

            FileItemColumns.Add(FILEID_FIELD, typeof(string));

            FileItemColumns.Add(FILEITEMNAME_FIELD, typeof(string));

            FileItemColumns.Add(FILEITEMVALUE_FIELD, typeof(string));

            FileItemColumns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(FileItemTable);
        }
    }
}
