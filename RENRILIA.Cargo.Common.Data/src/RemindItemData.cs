/*
 * Defines a DataSet with a single RemindItem table of six string columns, which BuildDataTables
 * creates when the parameterless constructor runs; when the object is deserialized, the DataSet
 * base restores the schema from the stream instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class RemindItemData : DataSet {
        
        public const string REMINDITEM_TABLE = "RemindItem";
        
        public const string REMINDITEMID_FIELD = "RemindItemID";
        
        public const string ORDERFORMID_FIELD = "OrderFormID";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
        
        public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
        
        public const string MEMO_FIELD = "Memo";
        
        public RemindItemData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public RemindItemData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Every column here is a string, the ID columns included, and no primary key or constraint
        /// is set, so duplicate RemindItemID values and DBNull in any column are both accepted.
        /// </summary>
        private void BuildDataTables() {
            DataTable d1 = new DataTable(REMINDITEM_TABLE);
            DataColumnCollection c = d1.Columns;
            c.Add(REMINDITEMID_FIELD, typeof(string));
            c.Add(ORDERFORMID_FIELD, typeof(string));
            c.Add(JOBID_FIELD, typeof(string));
            c.Add(REMINDITEMTYPEID_FIELD, typeof(string));
            c.Add(REMINDITEMVALUE_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(d1);
        }
    }
}
