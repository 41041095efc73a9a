/*
 * Defines a typed DataSet holding one table, File, whose columns describe a document record: IDs,
 * number, name, description, flags, status text and creation data. The parameterless constructor
 * builds the schema through BuildDataTables. The serialization constructor leaves the table to be
 * restored from the stream. The File property hands that one table to callers, who index rows with
 * the public name constants.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    using System.Runtime.Serialization;

using System.ComponentModel;
using System.Data;
    
    
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets the set be rebuilt
    /// from a serialized stream. The designer attribute makes the IDE open the class in the code
    /// editor instead of the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileData: DataSet {
        //数据表名
        public const string FILE_TABLE = "File";//单证管理

        //字段名
        public const string FILEID_FIELD = "FileID";//单证ID
        public const string BUSIUNITID_FIELD = "BusiUnitID";//综合业务
        public const string BUSINESSID_FIELD = "BusinessID";//工作单ID
        public const string FILECATALOGID_FIELD = "FileCatalogID";//单证类型
        public const string FILETYPEID_FIELD = "FileTypeID";//单证来源 1:客户发送 2:他人转入
        public const string FILENO_FIELD = "FileNo";//运单号
        public const string FILENAME_FIELD = "FileName";//单证名
        public const string FILEDESC_FIELD = "FileDesc";//摘要
        public const string UPLOADFILEID_FIELD = "UploadFileID";//单证代号
        public const string MEMO_FIELD = "Memo";//备注
        public const string ISTELEXRELEASE_FIELD = "IsTelexRelease";//电放标志
        public const string CREATOR_FIELD = "Creator";//创建人
        public const string CREATETIME_FIELD = "CreateTime";//创建时间
        public const string ISFUYE_FIELD = "IsFuYe";
        public const string FILECHECKBL_FIELD = "FileCheckBL";
        public const string ISSEND_FIELD = "IsSend";
        public const string ISRETURN_FIELD = "IsReturn";
        public const string SERIALNUMBER_FIELD = "SerialNumber";
        public const string BLSTATUS_FIELD = "BLStatus";

        

        /// <summary>
        /// Rebuilds from serialized state and does not call BuildDataTables, because the base
        /// constructor restores the tables; adding a second table named File would make
        /// DataTableCollection throw DuplicateNameException.
        /// </summary>
        public FileData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>The "File" table.</summary>
        public DataTable File { get { return this.Tables[FILE_TABLE]; } }

        public FileData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns take ordinals in Add order, so FileID is 0 and BusiUnitID is 1. No primary key
        /// is set, so duplicate FileID values are accepted and Rows.Find throws
        /// MissingPrimaryKeyException.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(FILE_TABLE);
            DataColumnCollection dataColumns = dataTable.Columns;
            dataColumns.Add(FILEID_FIELD, typeof(System.String));
            dataColumns.Add(BUSIUNITID_FIELD,typeof(System.String));
            dataColumns.Add(BUSINESSID_FIELD, typeof(System.String));
            dataColumns.Add(FILECATALOGID_FIELD, typeof(System.String));
            // The source code column is text, so its codes are stored as strings such as "1";
            // reading one with an (int) cast throws InvalidCastException.
            dataColumns.Add(FILETYPEID_FIELD, typeof(System.String));
            dataColumns.Add(FILENO_FIELD, typeof(System.String));
            dataColumns.Add(FILENAME_FIELD, typeof(System.String));
            dataColumns.Add(FILEDESC_FIELD, typeof(System.String));
            dataColumns.Add(UPLOADFILEID_FIELD, typeof(System.String));
            dataColumns.Add(MEMO_FIELD, typeof(System.String));
            // Flag columns such as this one hold DBNull on a new row, so a bare (bool) cast throws
            // InvalidCastException until a value is stored.
            dataColumns.Add(ISTELEXRELEASE_FIELD, typeof(System.Boolean));
            dataColumns.Add(CREATOR_FIELD, typeof(System.String));
            dataColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));

            dataColumns.Add(ISFUYE_FIELD, typeof(System.Boolean));

            dataColumns.Add(FILECHECKBL_FIELD,typeof(System.String));
            dataColumns.Add(ISSEND_FIELD, typeof(System.Boolean));
            dataColumns.Add(ISRETURN_FIELD, typeof(System.Boolean));
            dataColumns.Add(SERIALNUMBER_FIELD, typeof(System.String));//序号
            dataColumns.Add(BLSTATUS_FIELD, typeof(System.String));//状态

            this.Tables.Add(dataTable);
            
        }
        
        
        
    }
}
