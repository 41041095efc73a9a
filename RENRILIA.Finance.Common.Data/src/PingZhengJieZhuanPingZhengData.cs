/*
 * Provides a one-table DataSet that records vouchers tied to a carry-forward. Each row carries
 * _PingZhengID next to _PingZhengJieZhuanID and _BalanceJieZhuanID, along with the period, date
 * range and creator fields. The default constructor builds the typed table, and deserialization
 * restores it from the stream without calling BuildDataTables.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "PingZhengJieZhuanPingZheng" table: the vouchers a carry-forward made.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PingZhengJieZhuanPingZhengData : DataSet
    {
        public const string PINGZHENGJIEZHUANPINGZHENG_TABLE = "PingZhengJieZhuanPingZheng";

        /// <summary>
        /// The row identifier is stored as a string, so IDs sort and compare as text. For example,
        /// "10" sorts before "9".
        /// </summary>
        public const string _PingZhengJieZhuanPingZhengID = "PingZhengJieZhuanPingZhengID";
        public const string _BranchID = "BranchID";
        public const string _CreateTime = "CreateTime";
        public const string _Creater = "Creater";
        public const string _JieZhuanBeginDate = "JieZhuanBeginDate";
        public const string _JieZhuanEndDate = "JieZhuanEndDate";
        public const string _KuaiJiQiJian = "KuaiJiQiJian";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _Memo = "Memo";
        public const string _OperatorID = "OperatorID";
        public const string _PingZhengID = "PingZhengID";
        public const string _PingZhengJieZhuanID = "PingZhengJieZhuanID";
        /// <summary>
        /// Among these carry-forward data classes, only this one has _BalanceJieZhuanID, and it is
        /// the last column added.
        /// </summary>
        public const string _BalanceJieZhuanID = "BalanceJieZhuanID";

        public PingZhengJieZhuanPingZhengData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public PingZhengJieZhuanPingZhengData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(PINGZHENGJIEZHUANPINGZHENG_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_PingZhengJieZhuanPingZhengID, typeof(string));
            columns.Add(_BranchID, typeof(string));
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creater, typeof(string));
            columns.Add(_JieZhuanBeginDate, typeof(System.DateTime));
            columns.Add(_JieZhuanEndDate, typeof(System.DateTime));
            // _KuaiJiQiJian is a string here, as in the other sets, so period values compare as
            // text and must be formatted the same way to match.
            columns.Add(_KuaiJiQiJian, typeof(string));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_Memo, typeof(string));
            columns.Add(_OperatorID, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            columns.Add(_PingZhengJieZhuanID, typeof(string));
            columns.Add(_BalanceJieZhuanID, typeof(string));
            this.Tables.Add(table);
        }
    }
}
