/*
 * Holds one JobNoType table of five string columns (an ID, a JobNoCondtion, a name, a code and a
 * memo), built by the parameterless constructor. The names are kept as constants so callers and
 * the schema share one spelling.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class JobNoTypeData : DataSet
    {
        //Table Name
        public const string JOBNOTYPE_TABLE = "JobNoType";

        public const string JOBNOTYPEID_FIELD = "JobNoTypeID";	
        /// <summary>
        /// The column is spelled JobNoCondtion. Code that indexes rows with a literal instead of
        /// this constant must match that spelling, or the DataRow indexer throws ArgumentException.
        /// </summary>
        public const string JOBNOCONDTION_FIELD = "JobNoCondtion";	
        public const string JOBNONAME_FIELD = "JobNoName";	
        public const string JOBNOCODE_FIELD = "JobNoCode";	
        public const string MEMO_FIELD = "Memo";	
        
        public JobNoTypeData(System.Runtime.Serialization.SerializationInfo info, 
                             System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public JobNoTypeData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(JOBNOTYPE_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(JOBNOTYPEID_FIELD, typeof(string));
            cols.Add(JOBNOCONDTION_FIELD, typeof(string));
            cols.Add(JOBNONAME_FIELD, typeof(string));
            cols.Add(JOBNOCODE_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
