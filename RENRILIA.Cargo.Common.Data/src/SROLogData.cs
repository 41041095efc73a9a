/*
 * Defines a DataSet schema with one SROLog table of nine columns, named by public constants. The
 * default constructor builds it, and the serialization constructor leaves the tables to the
 * serialized data.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SROLogData : DataSet {
        
        public const string SROLOG_TABLE = "SROLog";
        
        public const string SROLOGID_FIELD = "SROLogID";
        
        public const string SROID_FIELD = "SROID";
        
        public const string ISPUBLIC_FIELD = "IsPublic";
        
        public const string OPERATECONTENT_FIELD = "OperateContent";
        
        public const string ISREAD_FIELD = "IsRead";
        
        public const string READTIME_FIELD = "ReadTime";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATETIME_FIELD = "OperateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public SROLogData() {
            this.BuildDataTables();
        }
        
        public SROLogData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals follow the Add order, from SROLogID at 0 to Memo at 8, and no key is set.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(SROLOG_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(SROLOGID_FIELD, typeof(string));
            c1.Add(SROID_FIELD, typeof(string));
            // IsPublic and IsRead are bool, and ReadTime and OperateTime are DateTime; assigning a
            // value that cannot convert to these types throws, while DBNull stays allowed because
            // no column sets AllowDBNull to false.
            c1.Add(ISPUBLIC_FIELD, typeof(bool));
            c1.Add(OPERATECONTENT_FIELD, typeof(string));
            c1.Add(ISREAD_FIELD, typeof(bool));
            c1.Add(READTIME_FIELD, typeof(System.DateTime));
            c1.Add(OPERATORID_FIELD, typeof(string));
            c1.Add(OPERATETIME_FIELD, typeof(System.DateTime));
            c1.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t1);
        }
    }
}
