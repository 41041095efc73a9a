/*
 * Describes a DataSet whose single DataHistory table holds change records: three key columns, an
 * item name, old and new values, an updater and an update time. The parameterless constructor is
 * the only place the schema is built, and every column but UpdateTime is a string.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class DataHistoryData : DataSet
    {
        //Table Name
        public const string DATAHISTORY_TABLE = "DataHistory";

        public const string DATAHISTORYID_FIELD = "DataHistoryID";	
        public const string KEY1_FIELD = "Key1";	
        public const string KEY2_FIELD = "Key2";	
        public const string KEY3_FIELD = "Key3";	
        public const string ITEMNAME_FIELD = "ItemName";	
        public const string OLDVALUE_FIELD = "OldValue";	
        public const string NEWVALUE_FIELD = "NewValue";	
        public const string UPDATERID_FIELD = "UpdaterID";	
        public const string UPDATETIME_FIELD = "UpdateTime";	
        public const string MEMO_FIELD = "Memo";	
        
        public DataHistoryData(System.Runtime.Serialization.SerializationInfo info, 
                               System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public DataHistoryData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(DATAHISTORY_TABLE);
            DataColumnCollection cols = table.Columns;
            // No primary key is declared, so duplicate DataHistoryID values are accepted and
            // Rows.Find throws MissingPrimaryKeyException.
            cols.Add(DATAHISTORYID_FIELD, typeof(string));
            cols.Add(KEY1_FIELD, typeof(string));
            cols.Add(KEY2_FIELD, typeof(string));
            cols.Add(KEY3_FIELD, typeof(string));
            cols.Add(ITEMNAME_FIELD, typeof(string));
            cols.Add(OLDVALUE_FIELD, typeof(string));
            cols.Add(NEWVALUE_FIELD, typeof(string));
            cols.Add(UPDATERID_FIELD, typeof(string));
            // UpdateTime is the one DateTime column; a new row holds DBNull here until it is set,
            // so a direct (DateTime) cast throws InvalidCastException.
            cols.Add(UPDATETIME_FIELD, typeof(DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
