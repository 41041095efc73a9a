/*
 * Provides a one-table DataSet for carry-forward amount rows. Each row links to its header through
 * _PingZhengJieZhuanID and to a voucher through _PingZhengID. Default construction builds the
 * typed table, and deserialization restores it from the stream instead.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "PingZhengJieZhuanDetail" table: the amounts of a carry-forward.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PingZhengJieZhuanDetailData : DataSet
    {
        public const string PINGZHENGJIEZHUANDETAIL_TABLE = "PingZhengJieZhuanDetail";

        /// <summary>
        /// Listed first and added first, so this is column 0 for code that reads by position.
        /// </summary>
        public const string _PingZhengJieZhuanDetailID = "PingZhengJieZhuanDetailID";
        public const string _CreateTime = "CreateTime";
        public const string _Creater = "Creater";
        public const string _JieZhuanAmount = "JieZhuanAmount";
        public const string _JieZhuanTypeID = "JieZhuanTypeID";
        public const string _LocalhostAmount = "LocalhostAmount";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _PingZhengID = "PingZhengID";
        public const string _Vorcher = "Vorcher";
        public const string _PingZhengJieZhuanID = "PingZhengJieZhuanID";

        public PingZhengJieZhuanDetailData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public PingZhengJieZhuanDetailData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(PINGZHENGJIEZHUANDETAIL_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_PingZhengJieZhuanDetailID, typeof(string));
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creater, typeof(string));
            // Two decimal amounts are stored side by side in each row. Nothing in this class
            // derives one from the other or keeps them consistent.
            columns.Add(_JieZhuanAmount, typeof(decimal));
            columns.Add(_JieZhuanTypeID, typeof(string));
            columns.Add(_LocalhostAmount, typeof(decimal));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            // _Vorcher is used with this exact spelling; lookups must go through the constant,
            // because any other spelling would not match the column.
            columns.Add(_Vorcher, typeof(string));
            columns.Add(_PingZhengJieZhuanID, typeof(string));
            this.Tables.Add(table);
        }
    }
}
