/*
 * Builds a DataSet with one FuntionKeMu table of four string columns pairing a FuntionName with a
 * KeMuID, with the names exposed as constants for row access. Only the parameterless constructor
 * creates the schema; the serialization constructor lets the base DataSet restore it.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class FuntionKeMuData : DataSet
    {
        //Table Name
        public const string FUNTIONKEMU_TABLE = "FuntionKeMu";

        public const string FUNTIONKEMUID_FIELD = "FuntionKeMuID";	
        public const string FUNTIONNAME_FIELD = "FuntionName";	
        public const string KEMUID_FIELD = "KeMuID";	
        public const string MEMO_FIELD = "Memo";	
        
        public FuntionKeMuData(System.Runtime.Serialization.SerializationInfo info, 
                               System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public FuntionKeMuData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(FUNTIONKEMU_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(FUNTIONKEMUID_FIELD, typeof(string));
            cols.Add(FUNTIONNAME_FIELD, typeof(string));
            // KeMuID is a plain string with no declared relation or constraint, so values that
            // match nothing elsewhere are accepted.
            cols.Add(KEMUID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
