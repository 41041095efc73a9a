/*
 * Defines the in-memory shape of voucher line rows as a DataSet subclass. Its string constants
 * name one table and its columns, and its default constructor builds that table with typed
 * columns. Callers fill or bind the single table through PINGZHENGDETAIL_TABLE and reach cells
 * through the underscore constants, so each column name is spelled in one place. The serialization
 * constructor restores the set from a stream instead, and there the table comes from the stream
 * rather than from BuildDataTables. No keys, constraints or relations are declared, so duplicate
 * IDs and null cells are accepted.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "PingZhengDetail" table: the lines (debit/credit per subject) of a journal voucher.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PingZhengDetailData : DataSet
    {
        /// <summary>
        /// Name of the only table the constructor creates; look it up by this name rather than by
        /// index, since a merge can add further tables to the set.
        /// </summary>
        public const string PINGZHENGDETAIL_TABLE = "PingZhengDetail";

        /// <summary>
        /// Each underscore constant is the exact name passed to Columns.Add below. A constant with
        /// no matching Add still compiles, but using it as a row indexer key throws at run time, so
        /// the two lists must change together.
        /// </summary>
        public const string _Audter = "Audter";
        public const string _BranchID = "BranchID";
        public const string _CoagentID = "CoagentID";
        public const string _CreateTime = "CreateTime";
        public const string _Creater = "Creater";
        public const string _DaiFang = "DaiFang";
        public const string _DaiFangHeJi = "DaiFangHeJi";
        public const string _ExchangeRate = "ExchangeRate";
        public const string _FormID = "FormID";
        public const string _FromID = "FromID";
        public const string _FromTypeID = "FromTypeID";
        public const string _FuDanJu = "FuDanJu";
        public const string _GuoZhangZuangTai = "GuoZhangZuangTai";
        public const string _GuoZhanger = "GuoZhanger";
        public const string _IsAudter = "IsAudter";
        public const string _IsJieZhuan = "IsJieZhuan";
        public const string _JieFang = "JieFang";
        public const string _JieFangHeJi = "JieFangHeJi";
        public const string _JieSuanDate = "JieSuanDate";
        public const string _JieSuanFangShiID = "JieSuanFangShiID";
        public const string _JieSuanHao = "JieSuanHao";
        public const string _JieZhuanBeginDate = "JieZhuanBeginDate";
        public const string _JieZhuanEndDate = "JieZhuanEndDate";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMuMingCheng = "KeMuMingCheng";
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
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _OperatorID = "OperatorID";
        public const string _PingZhengBianHao = "PingZhengBianHao";
        public const string _PingZhengDetailID = "PingZhengDetailID";
        public const string _PingZhengID = "PingZhengID";
        public const string _PingZhengJieZhuanID = "PingZhengJieZhuanID";
        public const string _PingZhengNO = "PingZhengNO";
        public const string _PingZhengRiQi = "PingZhengRiQi";
        public const string _PingZhengStatusID = "PingZhengStatusID";
        public const string _PingZhengZiHao = "PingZhengZiHao";
        public const string _RiQi = "RiQi";
        public const string _SettleFlagCoagentID = "SettleFlagCoagentID";
        public const string _ShunXuHao = "ShunXuHao";
        public const string _SourceAmount = "SourceAmount";
        public const string _ZhiDan = "ZhiDan";
        public const string _ZhiDanBranchID = "ZhiDanBranchID";
        public const string _ZhiDanDate = "ZhiDanDate";
        /// <summary>
        /// The lower-case first letter is kept as is. DataColumnCollection falls back to a
        /// case-insensitive match, so "IsUse" also finds this column as long as no other column
        /// differs only by case.
        /// </summary>
        public const string _isUse = "isUse";
        public const string _AudterDate = "AudterDate";

        /// <summary>
        /// The formatter uses this constructor because the class is [Serializable]. DataSet's own
        /// constructor restores the schema and rows. BuildDataTables is not called here; adding a
        /// second table named PingZhengDetail would throw a DuplicateNameException.
        /// </summary>
        public PingZhengDetailData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Gives an empty set that already has the full schema, ready for new rows or for filling
        /// from a source whose column names match the constants.
        /// </summary>
        public PingZhengDetailData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Creates the table, adds every column with its CLR type, and only then attaches the table
        /// to the set. Types are enforced: assigning a value that cannot convert, such as "abc" to
        /// the decimal _JieFang, throws ArgumentException. Every column keeps the default
        /// AllowDBNull, so any cell may be DBNull.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table = new DataTable(PINGZHENGDETAIL_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_Audter, typeof(string));
            columns.Add(_BranchID, typeof(string));
            columns.Add(_CoagentID, typeof(string));
            // DateTime columns hold DateTime values. An unset cell is DBNull, not
            // DateTime.MinValue, so readers must test for DBNull before casting.
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creater, typeof(string));
            // Amounts are decimal so sums stay exact. For example, 0.10 + 0.20 gives exactly 0.30,
            // with no binary rounding residue.
            columns.Add(_DaiFang, typeof(decimal));
            columns.Add(_DaiFangHeJi, typeof(decimal));
            columns.Add(_ExchangeRate, typeof(decimal));
            columns.Add(_FormID, typeof(string));
            columns.Add(_FromID, typeof(string));
            columns.Add(_FromTypeID, typeof(string));
            columns.Add(_FuDanJu, typeof(string));
            columns.Add(_GuoZhangZuangTai, typeof(string));
            columns.Add(_GuoZhanger, typeof(string));
            columns.Add(_IsAudter, typeof(bool));
            columns.Add(_IsJieZhuan, typeof(bool));
            columns.Add(_JieFang, typeof(decimal));
            columns.Add(_JieFangHeJi, typeof(decimal));
            columns.Add(_JieSuanDate, typeof(System.DateTime));
            columns.Add(_JieSuanFangShiID, typeof(string));
            columns.Add(_JieSuanHao, typeof(string));
            columns.Add(_JieZhuanBeginDate, typeof(System.DateTime));
            columns.Add(_JieZhuanEndDate, typeof(System.DateTime));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMuMingCheng, typeof(string));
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
            columns.Add(_MoneyTypeID, typeof(string));
            columns.Add(_OperatorID, typeof(string));
            columns.Add(_PingZhengBianHao, typeof(string));
            columns.Add(_PingZhengDetailID, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            columns.Add(_PingZhengJieZhuanID, typeof(string));
            columns.Add(_PingZhengNO, typeof(string));
            columns.Add(_PingZhengRiQi, typeof(System.DateTime));
            columns.Add(_PingZhengStatusID, typeof(string));
            columns.Add(_PingZhengZiHao, typeof(string));
            columns.Add(_RiQi, typeof(System.DateTime));
            columns.Add(_SettleFlagCoagentID, typeof(string));
            // _ShunXuHao is the only int column here, and a value outside the Int32 range fails
            // conversion on assignment.
            columns.Add(_ShunXuHao, typeof(int));
            columns.Add(_SourceAmount, typeof(decimal));
            columns.Add(_ZhiDan, typeof(string));
            columns.Add(_ZhiDanBranchID, typeof(string));
            columns.Add(_ZhiDanDate, typeof(System.DateTime));
            columns.Add(_isUse, typeof(bool));
            // _AudterDate is added last, so it has the highest ordinal. Code that reads columns by
            // position finds it after _isUse, not in alphabetical order.
            columns.Add(_AudterDate, typeof(System.DateTime));
            // The table joins the set only after all columns exist, so the set never holds a
            // half-built table. A repeated column name above would throw before this line and
            // leave Tables empty.
            this.Tables.Add(table);
        }
    }
}
