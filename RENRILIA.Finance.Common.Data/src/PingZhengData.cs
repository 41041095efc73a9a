/*
 * Defines the one-table DataSet for voucher headers. Its 46 columns cover numbering, subject,
 * amounts, exchange rate, status, posting, settlement, carry-forward date range and creator and
 * audit fields. Callers fetch the table through PINGZHENG_TABLE and cells through the underscore
 * constants, so a mistyped constant fails at compile time, whereas a mistyped literal fails only
 * at run time. As in the sibling classes, only the parameterless constructor creates the schema,
 * and deserialization restores the serialized one.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "PingZheng" table: 记帐凭证 (journal voucher) header.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PingZhengData : DataSet
    {
        public const string PINGZHENG_TABLE = "PingZheng";

        public const string _Audter = "Audter";
        public const string _BalanceJieZhuanID = "BalanceJieZhuanID";
        public const string _BalanceJieZhuanTypeID = "BalanceJieZhuanTypeID";
        public const string _BianHao = "BianHao";
        public const string _BranchID = "BranchID";
        public const string _CoagentID = "CoagentID";
        public const string _CreateTime = "CreateTime";
        public const string _Creater = "Creater";
        public const string _DaiFangHeJi = "DaiFangHeJi";
        public const string _ExchangeRate = "ExchangeRate";
        /// <summary>
        /// FormID and FromID are two distinct columns whose names differ only in letter order;
        /// using the wrong constant reads the other column without any error.
        /// </summary>
        public const string _FormID = "FormID";
        public const string _FromID = "FromID";
        public const string _FromTypeID = "FromTypeID";
        public const string _FuDanJu = "FuDanJu";
        public const string _GuoZhangZuangTai = "GuoZhangZuangTai";
        public const string _GuoZhanger = "GuoZhanger";
        public const string _GuoZhangerDate = "GuoZhangerDate";
        public const string _IsFinance = "IsFinance";
        public const string _IsJieZhuan = "IsJieZhuan";
        public const string _JieFang = "JieFang";
        /// <summary>
        /// JieFangHeJi and DaiFangHeJi are stored values. Nothing in this class computes them, so
        /// whoever fills the row must keep them consistent with the amounts.
        /// </summary>
        public const string _JieFangHeJi = "JieFangHeJi";
        public const string _JieSuanDate = "JieSuanDate";
        public const string _JieSuanFangShiID = "JieSuanFangShiID";
        public const string _JieSuanHao = "JieSuanHao";
        public const string _JieZhuanBeginDate = "JieZhuanBeginDate";
        public const string _JieZhuanEndDate = "JieZhuanEndDate";
        public const string _JobBalanceID = "JobBalanceID";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMuMingCheng = "KeMuMingCheng";
        public const string _KuaiJiQiJian = "KuaiJiQiJian";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _Memo = "Memo";
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _OperatorID = "OperatorID";
        public const string _PingZhengBianHao = "PingZhengBianHao";
        public const string _PingZhengID = "PingZhengID";
        public const string _PingZhengJieZhuanID = "PingZhengJieZhuanID";
        public const string _PingZhengStatusID = "PingZhengStatusID";
        public const string _PingZhengZiHao = "PingZhengZiHao";
        public const string _RiQi = "RiQi";
        public const string _ShunXuHao = "ShunXuHao";
        public const string _SourceAmount = "SourceAmount";
        public const string _ZhiDan = "ZhiDan";
        public const string _ZhiDanBranchID = "ZhiDanBranchID";
        public const string _ZhiDanDate = "ZhiDanDate";
        /// <summary>
        /// Unlike the alphabetical constants above it, PingZhengHao comes last, and its column is
        /// also added last, making it the final ItemArray entry at index 45.
        /// </summary>
        public const string _PingZhengHao = "PingZhengHao";

        /// <summary>
        /// Deserialization path: DataSet restores the "PingZheng" table from the stream, so
        /// BuildDataTables must not run here.
        /// </summary>
        public PingZhengData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public PingZhengData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(PINGZHENG_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_Audter, typeof(string));
            columns.Add(_BalanceJieZhuanID, typeof(string));
            columns.Add(_BalanceJieZhuanTypeID, typeof(string));
            columns.Add(_BianHao, typeof(string));
            columns.Add(_BranchID, typeof(string));
            columns.Add(_CoagentID, typeof(string));
            columns.Add(_CreateTime, typeof(System.DateTime));
            columns.Add(_Creater, typeof(string));
            columns.Add(_DaiFangHeJi, typeof(decimal));
            // ExchangeRate has no default, so a new row holds DBNull rather than 1, and code
            // converting amounts must handle a missing rate.
            columns.Add(_ExchangeRate, typeof(decimal));
            columns.Add(_FormID, typeof(string));
            columns.Add(_FromID, typeof(string));
            columns.Add(_FromTypeID, typeof(string));
            columns.Add(_FuDanJu, typeof(string));
            columns.Add(_GuoZhangZuangTai, typeof(string));
            columns.Add(_GuoZhanger, typeof(string));
            columns.Add(_GuoZhangerDate, typeof(System.DateTime));
            columns.Add(_IsFinance, typeof(bool));
            columns.Add(_IsJieZhuan, typeof(bool));
            columns.Add(_JieFang, typeof(decimal));
            columns.Add(_JieFangHeJi, typeof(decimal));
            columns.Add(_JieSuanDate, typeof(System.DateTime));
            columns.Add(_JieSuanFangShiID, typeof(string));
            columns.Add(_JieSuanHao, typeof(string));
            // JieZhuanBeginDate and JieZhuanEndDate are separate DateTime columns; no constraint
            // here makes the begin date precede the end date.
            columns.Add(_JieZhuanBeginDate, typeof(System.DateTime));
            columns.Add(_JieZhuanEndDate, typeof(System.DateTime));
            columns.Add(_JobBalanceID, typeof(string));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMuMingCheng, typeof(string));
            columns.Add(_KuaiJiQiJian, typeof(string));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_Memo, typeof(string));
            columns.Add(_MoneyTypeID, typeof(string));
            columns.Add(_OperatorID, typeof(string));
            columns.Add(_PingZhengBianHao, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            columns.Add(_PingZhengJieZhuanID, typeof(string));
            columns.Add(_PingZhengStatusID, typeof(string));
            columns.Add(_PingZhengZiHao, typeof(string));
            columns.Add(_RiQi, typeof(System.DateTime));
            // ShunXuHao is the only int column in these classes. An assigned string such as "12"
            // is converted, but "12a" throws.
            columns.Add(_ShunXuHao, typeof(int));
            columns.Add(_SourceAmount, typeof(decimal));
            columns.Add(_ZhiDan, typeof(string));
            columns.Add(_ZhiDanBranchID, typeof(string));
            columns.Add(_ZhiDanDate, typeof(System.DateTime));
            columns.Add(_PingZhengHao, typeof(string));
            // The table is added only after all of its columns exist. Because Tables.Add rejects a
            // second table with the same name, running BuildDataTables twice on one instance would
            // throw.
            this.Tables.Add(table);
        }
    }
}
