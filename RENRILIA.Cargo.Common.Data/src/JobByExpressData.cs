/*
 * Provides a DataSet with a single JobByExpress table of four String columns: its own ID, JobID,
 * JobExpressID and Memo. The parameterless constructor creates the schema, and the serialization
 * constructor leaves restoring it to the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobByExpressData : DataSet 
    {
        ///<summary>
        ///	Job是根据Express生成的Job时候
        ///</summary>
        public const String JOBBYEXPRESS_TABLE="JobByExpress";
        public const String JOBBYEXPRESSID_FIELD="JobByExpressID";
        public const String JOBID_FIELD="JobID";
        public const String JOBEXPRESSID_FIELD="JobExpressID";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobByExpressData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobByExpressData() 
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(JOBBYEXPRESS_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBBYEXPRESSID_FIELD, typeof(String));
            columns.Add(JOBID_FIELD, typeof(String));
            columns.Add(JOBEXPRESSID_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // No relation or key is declared, so the table does not check JobID or JobExpressID
            // against other data, nor does it prevent duplicate pairs.
            Tables.Add(table);
        }
    }
}
