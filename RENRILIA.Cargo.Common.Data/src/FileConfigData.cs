/*
 * Defines a DataSet with one table, FileConfig, whose String columns pair a file type identifier
 * and an item catalog identifier with an item name, two generic attributes and a memo. New
 * instances build the seven columns in BuildDataTables, and deserialized instances get them from
 * the DataSet base constructor.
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
    public class FileConfigData : DataSet
    {
        public const String FILECONFIG_TABLE = "FileConfig";
        public const String FILECONFIGID_FIELD = "FileConfigID";
        public const String FILETYPEID_FIELD = "FileTypeID";
        public const String FILEITEMCATALOGID_FIELD = "FileItemCatalogID";
        public const String FILEITEMNAME_FIELD = "FileItemName";
        public const String ATTRIBUTE1_FIELD = "Attribute1";
        public const String ATTRIBUTE2_FIELD = "Attribute2";
        public const String MEMO_FIELD = "Memo";

        public FileConfigData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public FileConfigData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            // Nothing here sets a primary key or a unique constraint, so two rows may share a
            // FileConfigID.
            System.Data.DataTable FileConfigTable = new System.Data.DataTable(FILECONFIG_TABLE);
            System.Data.DataColumnCollection cols = FileConfigTable.Columns;

            cols.Add(FILECONFIGID_FIELD, typeof(System.String));
            cols.Add(FILETYPEID_FIELD, typeof(System.String));
            cols.Add(FILEITEMCATALOGID_FIELD, typeof(System.String));
            cols.Add(FILEITEMNAME_FIELD, typeof(System.String));
            // Attribute1 and Attribute2 are plain String columns, and their meaning is left to the
            // code that fills and reads them.
            cols.Add(ATTRIBUTE1_FIELD, typeof(System.String));
            cols.Add(ATTRIBUTE2_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(FileConfigTable);
        }
    }
}
