/*
 * Provides a one-table DataSet for opening-balance rows of the books. Each row pairs subject keys
 * (_KeMuID, _KeMuDaiMa, _KeMuMingCheng) and a currency with several decimal balances, some of
 * which carry a Local suffix. The default constructor builds the typed table, and deserialization
 * restores it from the stream. Nothing in the schema ties the balance columns together, so any
 * totals or conversions between them are computed outside this class.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "ZhangBoChuShi" table: initial balances of the account books.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ZhangBoChuShiData : DataSet
    {
        public const string ZHANGBOCHUSHI_TABLE = "ZhangBoChuShi";

        public const string _ZhangBoChuShiID = "ZhangBoChuShiID";
        public const string _Amount = "Amount";
        public const string _CoagentID = "CoagentID";
        public const string _DefCN = "DefCN";
        public const string _ID = "ID";
        public const string _KeMuID = "KeMuID";
        public const string _LocalAmount = "LocalAmount";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _YuEFangXiang = "YuEFangXiang";
        /// <summary>
        /// _name starts lower case. DataColumnCollection matches names case-insensitively when no
        /// exact match exists, so "Name" also reaches this column.
        /// </summary>
        public const string _name = "name";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMuMingCheng = "KeMuMingCheng";
        public const string _QiChuYuE = "QiChuYuE";
        public const string _QiChuJieFangYuE = "QiChuJieFangYuE";
        public const string _QiChuDaiFangYuE = "QiChuDaiFangYuE";
        public const string _QiChuJieFangYuELocal = "QiChuJieFangYuELocal";
        public const string _QiChuDaiFangYuELocal = "QiChuDaiFangYuELocal";
        public const string _NeiJiJieFang = "NeiJiJieFang";
        public const string _NeiJiDaiFang = "NeiJiDaiFang";
        public const string _SettleType = "SettleType";
        public const string _KuaiJiQiJian = "KuaiJiQiJian";
        public const string _Memo = "Memo";

        public ZhangBoChuShiData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public ZhangBoChuShiData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(ZHANGBOCHUSHI_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_ZhangBoChuShiID, typeof(string));
            // Column ordinals follow the Add calls; here they match the constant list, so ordinal
            // 1 is _Amount.
            columns.Add(_Amount, typeof(decimal));
            columns.Add(_CoagentID, typeof(string));
            columns.Add(_DefCN, typeof(string));
            columns.Add(_ID, typeof(string));
            columns.Add(_KeMuID, typeof(string));
            columns.Add(_LocalAmount, typeof(decimal));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_MoneyTypeID, typeof(string));
            // _YuEFangXiang is a plain string column, so whatever values mark a direction are free
            // text and nothing checks them.
            columns.Add(_YuEFangXiang, typeof(string));
            columns.Add(_name, typeof(string));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMuMingCheng, typeof(string));
            // Seven decimal columns start here. Each is DBNull until set, so summing them needs a
            // DBNull check for every cell.
            columns.Add(_QiChuYuE, typeof(decimal));
            columns.Add(_QiChuJieFangYuE, typeof(decimal));
            columns.Add(_QiChuDaiFangYuE, typeof(decimal));
            columns.Add(_QiChuJieFangYuELocal, typeof(decimal));
            columns.Add(_QiChuDaiFangYuELocal, typeof(decimal));
            columns.Add(_NeiJiJieFang, typeof(decimal));
            columns.Add(_NeiJiDaiFang, typeof(decimal));
            columns.Add(_SettleType, typeof(string));
            columns.Add(_KuaiJiQiJian, typeof(string));
            columns.Add(_Memo, typeof(string));
            this.Tables.Add(table);
        }
    }
}
