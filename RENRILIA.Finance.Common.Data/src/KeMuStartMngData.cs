/*
 * Creates a one-table DataSet whose fourteen columns record an amount and a local amount per
 * KeMuID, MoneyTypeID, CoagentID and branch, along with creator and creation-time fields. Only the
 * parameterless constructor builds the columns. The serialization constructor relies on DataSet to
 * rebuild them from the stream, so the schema it yields is whatever was serialized.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "KeMuStartMng" table: opening balances of the subjects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KeMuStartMngData : DataSet
    {
        public const string KEMUSTARTMNG_TABLE = "KeMuStartMng";

        /// <summary>
        /// KeMuStartMngID and ID are separate string columns; nothing in this class links them or
        /// marks either one as a key.
        /// </summary>
        public const string _KeMuStartMngID = "KeMuStartMngID";
        /// <summary>
        /// Amount and LocalAmount are independent decimal columns, and nothing here derives one
        /// from the other, so whoever fills a row must set both.
        /// </summary>
        public const string _Amount = "Amount";
        public const string _BranchID = "BranchID";
        public const string _CoagentID = "CoagentID";
        public const string _CreateTime = "CreateTime";
        public const string _Creator = "Creator";
        public const string _DefCN = "DefCN";
        public const string _ID = "ID";
        public const string _KeMuID = "KeMuID";
        public const string _LocalAmount = "LocalAmount";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _YuEFangXiang = "YuEFangXiang";
        public const string _name = "name";

        /// <summary>
        /// The table is restored by the DataSet base constructor, so BuildDataTables is not called
        /// here.
        /// </summary>
        public KeMuStartMngData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public KeMuStartMngData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(KEMUSTARTMNG_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_KeMuStartMngID, typeof(string));
            columns.Add(_Amount, typeof(decimal));
            columns.Add(_BranchID, typeof(string));
            columns.Add(_CoagentID, typeof(string));
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creator, typeof(string));
            columns.Add(_DefCN, typeof(string));
            columns.Add(_ID, typeof(string));
            columns.Add(_KeMuID, typeof(string));
            columns.Add(_LocalAmount, typeof(decimal));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_MoneyTypeID, typeof(string));
            // YuEFangXiang is a free string column, so any text is accepted; this class checks no
            // allowed values.
            columns.Add(_YuEFangXiang, typeof(string));
            columns.Add(_name, typeof(string));
            this.Tables.Add(table);
        }
    }
}
