/*
 * Supplies the schema for carry-forward header rows as a DataSet with one table whose name and
 * column names are public constants. The default constructor creates the table through
 * BuildDataTables, and the serialization constructor lets DataSet restore it from the stream
 * instead. Several column names and CLR types match those in PingZhengDetailData: _PingZhengID,
 * _PingZhengDetailID, _KuaiJiQiJian and the _KeMuby… group. Rows from the two sets can therefore
 * be matched on these values.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "PingZhengJieZhuan" table: period-end carry-forward (结转) headers.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PingZhengJieZhuanData : DataSet
    {
        /// <summary>
        /// Key for Tables[...]; right after default construction this is the only table in the set.
        /// </summary>
        public const string PINGZHENGJIEZHUAN_TABLE = "PingZhengJieZhuan";

        public const string _BranchID = "BranchID";
        public const string _CreateTime = "CreateTime";
        public const string _Creater = "Creater";
        public const string _DaiFang = "DaiFang";
        public const string _JieFang = "JieFang";
        public const string _JieZhuanBeginDate = "JieZhuanBeginDate";
        public const string _JieZhuanEndDate = "JieZhuanEndDate";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMubyCWFY = "KeMubyCWFY";
        public const string _KeMubyQTYWCB = "KeMubyQTYWCB";
        public const string _KeMubyQTYWSR = "KeMubyQTYWSR";
        public const string _KeMubySDS = "KeMubySDS";
        public const string _KeMubyTZSY = "KeMubyTZSY";
        public const string _KeMubyYGLF = "KeMubyYGLF";
        public const string _KeMubyYYSJJFJ = "KeMubyYYSJJFJ";
        public const string _KeMubyYYWSR = "KeMubyYYWSR";
        public const string _KeMubyYYWZC = "KeMubyYYWZC";
        public const string _KeMubyZYYWCB = "KeMubyZYYWCB";
        public const string _KeMubyZYYWSR = "KeMubyZYYWSR";
        public const string _KuaiJiQiJian = "KuaiJiQiJian";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _Memo = "Memo";
        public const string _OperatorID = "OperatorID";
        public const string _PingZhengDetailID = "PingZhengDetailID";
        public const string _PingZhengID = "PingZhengID";
        public const string _PingZhengJieZhuanID = "PingZhengJieZhuanID";

        /// <summary>
        /// Restores schema and rows from serialized data. BuildDataTables is skipped because the
        /// table already arrives with the stream, and adding it again would clash on the name.
        /// </summary>
        public PingZhengJieZhuanData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public PingZhengJieZhuanData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// No primary key is set, so two rows with the same _PingZhengJieZhuanID can coexist in the
        /// table. Any uniqueness rule is left to the code that fills it.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table = new DataTable(PINGZHENGJIEZHUAN_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_BranchID, typeof(string));
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creater, typeof(string));
            // decimal keeps amount arithmetic exact. An unset amount is DBNull, not zero, so any
            // total over these columns has to handle DBNull explicitly.
            columns.Add(_DaiFang, typeof(decimal));
            columns.Add(_JieFang, typeof(decimal));
            // Begin and end dates are separate DateTime columns, and nothing checks that the begin
            // date precedes the end date.
            columns.Add(_JieZhuanBeginDate, typeof(System.DateTime));
            columns.Add(_JieZhuanEndDate, typeof(System.DateTime));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMubyCWFY, typeof(string));
            columns.Add(_KeMubyQTYWCB, typeof(string));
            columns.Add(_KeMubyQTYWSR, typeof(string));
            columns.Add(_KeMubySDS, typeof(string));
            columns.Add(_KeMubyTZSY, typeof(string));
            columns.Add(_KeMubyYGLF, typeof(string));
            columns.Add(_KeMubyYYSJJFJ, typeof(string));
            columns.Add(_KeMubyYYWSR, typeof(string));
            columns.Add(_KeMubyYYWZC, typeof(string));
            columns.Add(_KeMubyZYYWCB, typeof(string));
            columns.Add(_KeMubyZYYWSR, typeof(string));
            columns.Add(_KuaiJiQiJian, typeof(string));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_Memo, typeof(string));
            columns.Add(_OperatorID, typeof(string));
            columns.Add(_PingZhengDetailID, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            columns.Add(_PingZhengJieZhuanID, typeof(string));
            this.Tables.Add(table);
        }
    }
}
