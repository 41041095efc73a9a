/*
 * Provides a DataSet with one Select table of a Checked flag, an ID, a Name, a ReginID and a
 * byte-array TimeStamp, with the column names exposed as constants. The parameterless constructor
 * builds it; deserialization restores it through the base DataSet.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class SelectData : DataSet
    {
        //Table Name
        public const string SELECT_TABLE = "Select";

        public const string CHECKED_FIELD = "Checked";	
        public const string ID_FIELD = "ID";	
        public const string NAME_FIELD = "Name";	
        public const string REGINID_FIELD = "ReginID";	
        public const string TIMESTAMP_FIELD = "TimeStamp";	
        
        public SelectData(System.Runtime.Serialization.SerializationInfo info, 
                          System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public SelectData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(SELECT_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(CHECKED_FIELD, typeof(bool));
            cols.Add(ID_FIELD, typeof(string));
            cols.Add(NAME_FIELD, typeof(string));
            cols.Add(REGINID_FIELD, typeof(string));
            // TimeStamp holds a byte[], so comparing two rows' stamps needs an element-by-element
            // check. The == operator on arrays compares references only.
            cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
            Tables.Add(table);
        }
    }
}
