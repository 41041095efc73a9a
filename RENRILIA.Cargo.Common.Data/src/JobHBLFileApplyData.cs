/*
 * A typed DataSet holding one JobHBLFileApply table that is built in code rather than from a
 * schema. The constants double as the column names, so callers should read and write rows through
 * them. Only the parameterless constructor runs BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    /// <summary>
    /// Typed DataSet for a request to print a job's bill of lading (original or telex), with its
    /// approval (024 frmJobHBLFileApplyMng) and rejection (frmApplyHBLDisable); the columns are
    /// those 020's JobHBLFileApplys binds.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobHBLFileApplyData : DataSet {
        /// <summary>
        /// Rebuilds a serialized instance. Its tables come from the serialized data, not from
        /// BuildDataTables.
        /// </summary>
        public JobHBLFileApplyData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public JobHBLFileApplyData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            DataTable dt_1 = new DataTable(JOBHBLFILEAPPLY_TABLE);
            DataColumnCollection dc_1 = dt_1.Columns;
            // The application ID column is Int32, while job, file and type IDs are strings. No
            // primary key or constraints are set, so the data set itself does not reject duplicate
            // rows.
            dc_1.Add(JOBHBLFILEAPPLYID_FIELD, typeof(System.Int32));
            dc_1.Add(JOBFILEID_FIELD, typeof(System.String));
            dc_1.Add(JOBID_FIELD, typeof(System.String));
            dc_1.Add(JOBFILETYPEID_FIELD, typeof(System.String));
            dc_1.Add(CREATOR_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(AUDTER_FIELD, typeof(System.String));
            dc_1.Add(AUDTERTIME_FIELD, typeof(System.DateTime));
            // Columns added this way allow DBNull by default. So flag, the dates and the three
            // Boolean columns can be empty, and readers must handle DBNull.
            dc_1.Add(FLAG_FIELD, typeof(System.Int32));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            dc_1.Add(ISPRINT_FIELD, typeof(System.Boolean));
            dc_1.Add(ISAUDERT_FIELD, typeof(System.Boolean));
            dc_1.Add(DISABLE_FIELD, typeof(System.Boolean));
            // The table is registered under JobHBLFileApply, the name callers use with Tables.
            Tables.Add(dt_1);
        }

        public const string JOBHBLFILEAPPLY_TABLE = "JobHBLFileApply";
        public const string JOBHBLFILEAPPLYID_FIELD = "JobHBLFileApplyID";
        public const string JOBFILEID_FIELD = "JobFileID";
        public const string JOBID_FIELD = "JobID";
        public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string AUDTER_FIELD = "Audter";
        public const string AUDTERTIME_FIELD = "AudterTime";
        public const string FLAG_FIELD = "flag";
        public const string MEMO_FIELD = "memo";
        public const string ISPRINT_FIELD = "isPrint";
        public const string ISAUDERT_FIELD = "isAudert";
        public const string DISABLE_FIELD = "Disable";
    }
}
