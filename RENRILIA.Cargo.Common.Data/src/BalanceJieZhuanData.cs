/*
 * Holds BalanceJieZhuan records in a DataSet with one table of ten columns. The no-argument
 * constructor creates the table, and deserialization restores it from the stream. Each row carries
 * a login branch, a type ID, begin and end DateTime values, the creator and creation time, a
 * branch, a memo and a coagent ID. Column names exist both as public constants and as literals in
 * the builder.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class BalanceJieZhuanData : DataSet
    {
        // Fields
        public const string BALANCEJIEZHUANID_FIELD = "BalanceJieZhuanID";
        public const string BALANCEJIEZHUANTYPEID_FIELD = "BalanceJieZhuanTypeID";
        public const string BALANCEJIEZHUAN_TABLE = "BalanceJieZhuan";
        public const string BRANCHID_FIELD = "BranchID";
        public const string COAGENTID_FIELD = "CoagentID";
        /// <summary>
        /// This set's column is spelled "Creater", unlike the "Creator" column of AccountData and
        /// ApplySignData, so shared code cannot read both through one name.
        /// </summary>
        public const string CREATER_FIELD = "Creater";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string JIEZHUANBEGINDATE_FIELD = "JieZhuanBeginDate";
        public const string JIEZHUANENDDATE_FIELD = "JieZhuanEndDate";
        public const string LOGINBRANCHID_FIELD = "LoginBranchID";
		public const string MEMO_FIELD = "Memo";

        // Methods
        public BalanceJieZhuanData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base DataSet restores the BalanceJieZhuan table from info, so the builder is not
        /// called on this path.
        /// </summary>
        public BalanceJieZhuanData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("BalanceJieZhuan");
            DataColumnCollection columns = table.Columns;
			columns.Add("BalanceJieZhuanID", typeof(string));
			columns.Add("LoginBranchID", typeof(string));
			columns.Add("BalanceJieZhuanTypeID", typeof(string));
			// Begin and end dates are separate DateTime columns, and the table does not check that
			// one precedes the other.
			columns.Add("JieZhuanBeginDate", typeof(DateTime));
			columns.Add("JieZhuanEndDate", typeof(DateTime));
			columns.Add("CreateTime", typeof(DateTime));
			columns.Add("Creater", typeof(string));
			columns.Add("BranchID", typeof(string));
			columns.Add("Memo", typeof(string));
			columns.Add("CoagentID", typeof(string));
            this.Tables.Add(table);
        }
    }
}
