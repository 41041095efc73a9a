/*
 * Builds an untyped DataSet holding a single table with six columns, each named by a public
 * constant, so callers read and write rows through those constants instead of literal strings. The
 * parameterless constructor creates the schema. The serialization constructor lets DataSet restore
 * tables and rows from the stream.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "DeletePingZhengNo" table: voucher numbers freed by deleted vouchers, for reuse.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class DeletePingZhengNoData : DataSet
    {
        /// <summary>
        /// Callers fetch the table with Tables[DELETEPINGZHENGNO_TABLE], so this value must stay
        /// equal to the name given to the DataTable in BuildDataTables.
        /// </summary>
        public const string DELETEPINGZHENGNO_TABLE = "DeletePingZhengNo";

        public const string _DeletePingZhengNoID = "DeletePingZhengNoID";
        public const string _IsJieZhuan = "IsJieZhuan";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _PingZhengNO = "PingZhengNO";
        public const string _PingZhengRiQi = "PingZhengRiQi";
        public const string _isUse = "isUse";

        /// <summary>
        /// The schema comes from the serialized data, so BuildDataTables is not called here; adding
        /// the table again would collide with the restored table of the same name.
        /// </summary>
        public DeletePingZhengNoData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public DeletePingZhengNoData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(DELETEPINGZHENGNO_TABLE);
            DataColumnCollection columns = table.Columns;
            // No primary key is set, so duplicate IDs are accepted and Rows.Find cannot be used on
            // this table.
            columns.Add(_DeletePingZhengNoID, typeof(string));
            columns.Add(_IsJieZhuan, typeof(bool));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_PingZhengNO, typeof(string));
            columns.Add(_PingZhengRiQi, typeof(System.DateTime));
            columns.Add(_isUse, typeof(bool));
            this.Tables.Add(table);
        }
    }
}
