/*
 * Builds a DataSet holding one empty JobCheckListDef table of four string columns when created
 * with the default constructor, and leaves table creation to the base DataSet when deserialized.
 * Callers reach rows through the public name constants.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobCheckListDefData : DataSet
    {
    
        public const string JOBCHECKLISTDEF_TABLE = "JobCheckListDef";

        public const string JOBCHECKLISTDEFID_FIELD = "JobCheckListDefID";

        public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";

        public const string JOBCHECKLISTID_FIELD = "JobCheckListID";

        public const string MEMO_FIELD = "Memo";

        public JobCheckListDefData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public JobCheckListDefData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Each column allows DBNull by default, and no primary key or unique constraint is set, so
        /// two rows may share a JobCheckListDefID.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(JOBCHECKLISTDEF_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(JOBCHECKLISTDEFID_FIELD, typeof(string));
            columns.Add(JOBCHECKLISTCONDITIONID_FIELD, typeof(string));
            columns.Add(JOBCHECKLISTID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
