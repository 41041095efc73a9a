/*
 * Describes ApplySign records as a DataSet with one "ApplySign" table of ten columns: identifiers
 * and texts as strings, and CreateTime and ProcessTime as DateTime. The no-argument constructor
 * builds the table, while deserialization restores it from the stream. The constants repeat the
 * column names that BuildDataTables writes as literals.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class ApplySignData : DataSet
    {
        // Fields
        public const string APPLYDESC_FIELD = "ApplyDesc";
        public const string APPLYID_FIELD = "ApplyID";
        public const string APPLYRESULTDESC_FIELD = "ApplyResultDesc";
        public const string APPLYRESULTID_FIELD = "ApplyResultID";
        public const string APPLYSIGNID_FIELD = "ApplySignID";
        public const string APPLYSIGN_TABLE = "ApplySign";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATOR_FIELD = "Creator";
        public const string MEMO_FIELD = "Memo";
        public const string PROCESSID_FIELD = "ProcessID";
        public const string PROCESSTIME_FIELD = "ProcessTime";

        // Methods
        public ApplySignData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base constructor rebuilds the tables from info, so BuildDataTables must not run here
        /// or the ApplySign table would be added twice and throw DuplicateNameException.
        /// </summary>
        public ApplySignData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("ApplySign");
            DataColumnCollection columns = table.Columns;
			// ApplySignID is added first, so it is row[0]. No primary key is declared, so the
			// table accepts repeated IDs.
			columns.Add("ApplySignID", typeof(string));
			columns.Add("ApplyID", typeof(string));
			columns.Add("ApplyDesc", typeof(string));
			columns.Add("ApplyResultID", typeof(string));
			columns.Add("ApplyResultDesc", typeof(string));
			columns.Add("Creator", typeof(string));
			columns.Add("CreateTime", typeof(DateTime));
			columns.Add("ProcessID", typeof(string));
			columns.Add("ProcessTime", typeof(DateTime));
			columns.Add("Memo", typeof(string));
            this.Tables.Add(table);
        }
    }
}
