using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Schema for the Parm table: configured checks, each a row filter (CompareCondition) on a job
    /// row and the message (Summary) shown when it matches.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class ParmData : DataSet
    {
        public const string PARM_TABLE = "Parm";

        public const string PARMID_FIELD = "ParmID";
        public const string COMPARECONDITION_FIELD = "CompareCondition";
        public const string SUMMARY_FIELD = "Summary";
        public const string MEMO_FIELD = "Memo";

        public ParmData(System.Runtime.Serialization.SerializationInfo info,
                        System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public ParmData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(PARM_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(PARMID_FIELD, typeof(string));
            cols.Add(COMPARECONDITION_FIELD, typeof(string));
            cols.Add(SUMMARY_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
