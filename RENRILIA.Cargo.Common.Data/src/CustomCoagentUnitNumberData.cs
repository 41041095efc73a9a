/*
 * Builds a DataSet holding one CustomCoagentUnitNumber table of four string columns. It also
 * exposes the table and column names as constants, so callers can index rows without literal
 * strings.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CustomCoagentUnitNumberData : DataSet
    {
        //Table Name
        public const string CUSTOMCOAGENTUNITNUMBER_TABLE = "CustomCoagentUnitNumber";

        public const string CUSTOMCOAGENTUNITNUMBERID_FIELD = "CustomCoagentUnitNumberID";	
        public const string COAGENTMODEID_FIELD = "CoagentModeID";	
        public const string COAGENTUNITNUMBER_FIELD = "CoagentUnitNumber";	
        public const string MEMO_FIELD = "Memo";	
        
        /// <summary>
        /// Rebuilds the DataSet from serialized form, where the base constructor restores tables
        /// and rows. BuildDataTables is not called here, since it would add a second
        /// CustomCoagentUnitNumber table and make Tables.Add throw DuplicateNameException.
        /// </summary>
        public CustomCoagentUnitNumberData(System.Runtime.Serialization.SerializationInfo info, 
                                           System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public CustomCoagentUnitNumberData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(CUSTOMCOAGENTUNITNUMBER_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(CUSTOMCOAGENTUNITNUMBERID_FIELD, typeof(string));
            cols.Add(COAGENTMODEID_FIELD, typeof(string));
            cols.Add(COAGENTUNITNUMBER_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
