/*
 * Holds a single JobOrder table of twelve columns in a DataSet. The default constructor calls
 * BuildDataTables to add them, while the serialization constructor relies on the base DataSet to
 * restore tables from the stream. Callers read and write rows through the public name constants,
 * or through the literal "SourceAccountID" for the last column, which has no constant.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobOrderData : DataSet
    {
    // the same names in the newer form (frmJobAuditBySea reads them)
    public const string colJobOrderTypeID = "JobOrderTypeID";
    public const string colTarageBranchID = "TarageBranchID";
    public const string colTarageJobID = "TarageJobID";
    
        /// <summary>
        /// The col* constants above hold the same strings as JOBORDERTYPEID_FIELD,
        /// TARAGEBRANCHID_FIELD and TARAGEJOBID_FIELD. Renaming a column means changing both
        /// constants, or the two sets of readers stop agreeing.
        /// </summary>
        public const string JOBORDER_TABLE = "JobOrder";

        public const string JOBORDERID_FIELD = "JobOrderID";

        public const string JOBORDERTYPEID_FIELD = "JobOrderTypeID";

        public const string SORCUEJOBID_FIELD = "SorcueJobID";

        public const string TARAGEJOBID_FIELD = "TarageJobID";

        public const string OPERATECONTENT_FIELD = "OperateContent";

        public const string OPERATEID_FIELD = "OperateID";

        public const string OPERATETIME_FIELD = "OperateTime";

        public const string SORCUEBRANCHID_FIELD = "SorcueBranchID";

        public const string TARAGEBRANCHID_FIELD = "TarageBranchID";

        public const string MEMO_FIELD = "Memo";

        public const string CUSTOMNUMBER_FIELD = "CustomNumber";

        public JobOrderData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public JobOrderData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// No key or constraint is set, so every column accepts DBNull and JobOrderID values are
        /// not checked for uniqueness.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(JOBORDER_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(JOBORDERID_FIELD, typeof(string));
            columns.Add(JOBORDERTYPEID_FIELD, typeof(string));
            columns.Add(SORCUEJOBID_FIELD, typeof(string));
            columns.Add(TARAGEJOBID_FIELD, typeof(string));
            columns.Add(OPERATECONTENT_FIELD, typeof(string));
            columns.Add(OPERATEID_FIELD, typeof(string));
            // OperateTime is the only DateTime column. A string assigned to it is converted on
            // assignment, and one that cannot be read as a date raises an exception.
            columns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
            columns.Add(SORCUEBRANCHID_FIELD, typeof(string));
            columns.Add(TARAGEBRANCHID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // CustomNumber was added after Memo.
            columns.Add(CUSTOMNUMBER_FIELD, typeof(string));
            // the bill an order was made from (022 Account writes it, DisableAccount looks it up)
            columns.Add("SourceAccountID", typeof(string));
            this.Tables.Add(table);
        }
    }
}
