/*
 * Describes job log types as a DataSet with one "JobLogType" table of five string columns: the ID,
 * a name, a JobLogDoDesc and a JobLogUnDoDesc text, and a memo. The default constructor builds the
 * table, and the serialization constructor leaves restoring it to the base DataSet.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class JobLogTypeData : DataSet
    {
        // Fields
        public const string JOBLOGDODESC_FIELD = "JobLogDoDesc";
        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
        public const string JOBLOGTYPENAME_FIELD = "JobLogTypeName";
        public const string JOBLOGTYPE_TABLE = "JobLogType";
        public const string JOBLOGUNDODESC_FIELD = "JobLogUnDoDesc";
        public const string MEMO_FIELD = "Memo";

        // Methods
        public JobLogTypeData()
        {
            this.BuildDataTables();
        }

        public JobLogTypeData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("JobLogType");
            DataColumnCollection columns = table.Columns;
			// All five columns are nullable strings with no key, so a type ID may repeat within
			// the table.
			columns.Add("JobLogTypeID", typeof(string));
			columns.Add("JobLogTypeName", typeof(string));
			columns.Add("JobLogDoDesc", typeof(string));
			columns.Add("JobLogUnDoDesc", typeof(string));
			columns.Add("Memo", typeof(string));
            this.Tables.Add(table);
        }
    }
}
