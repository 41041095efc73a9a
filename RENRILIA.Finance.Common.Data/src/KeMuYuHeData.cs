/*
 * Defines a one-table DataSet of per-subject amounts described by KeMuDaiMa, MoneyTypeID,
 * LoginBranchID and the KuaiJiQiJian string. Nearly every amount is held twice, once as is and
 * once in a matching ...Local column. The column names are spelled the same as in
 * KeMuZhangBiaoData, so shared values can be copied between the two tables by name. The
 * parameterless constructor builds the schema, and deserialization restores it instead.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "KeMuYuHe" table: subject balances per period.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KeMuYuHeData : DataSet
    {
        public const string KEMUYUHE_TABLE = "KeMuYuHe";

        public const string _KeMuYuHeID = "KeMuYuHeID";
        /// <summary>
        /// Each BeiNian, BeiQi and QiChu amount has a ...Local twin. All of them are plain decimal
        /// columns, and nothing in this class keeps a pair in step.
        /// </summary>
        public const string _BeiNianDaiFangNeiJiFaShengE = "BeiNianDaiFangNeiJiFaShengE";
        public const string _BeiNianDaiFangNeiJiFaShengELocal = "BeiNianDaiFangNeiJiFaShengELocal";
        public const string _BeiNianJieFangNeiJiFaShengE = "BeiNianJieFangNeiJiFaShengE";
        public const string _BeiNianJieFangNeiJiFaShengELocal = "BeiNianJieFangNeiJiFaShengELocal";
        public const string _BeiQiDaiFangFaShengE = "BeiQiDaiFangFaShengE";
        public const string _BeiQiDaiFangFaShengELocal = "BeiQiDaiFangFaShengELocal";
        public const string _BeiQiJieFangFaShengE = "BeiQiJieFangFaShengE";
        public const string _BeiQiJieFangFaShengELocal = "BeiQiJieFangFaShengELocal";
        public const string _CoagentID = "CoagentID";
        public const string _DaiFang = "DaiFang";
        public const string _JieFang = "JieFang";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMuMingCheng = "KeMuMingCheng";
        /// <summary>
        /// KuaiJiQiJian is a string while RiQi is a DateTime, so periods compare as text. For
        /// example, "10" sorts before "9" unless the values are padded to the same length.
        /// </summary>
        public const string _KuaiJiQiJian = "KuaiJiQiJian";
        public const string _LoginBranchID = "LoginBranchID";
        public const string _Memo = "Memo";
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _PingZhengID = "PingZhengID";
        public const string _QiChuDaiFangYuE = "QiChuDaiFangYuE";
        public const string _QiChuDaiFangYuELocal = "QiChuDaiFangYuELocal";
        public const string _QiChuJieFangYuE = "QiChuJieFangYuE";
        public const string _QiChuJieFangYuELocal = "QiChuJieFangYuELocal";
        public const string _RiQi = "RiQi";
        public const string _SourceAmount = "SourceAmount";

        /// <summary>
        /// Deserialization path: the base constructor restores the "KeMuYuHe" table, and calling
        /// BuildDataTables as well would try to add it twice.
        /// </summary>
        public KeMuYuHeData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public KeMuYuHeData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(KEMUYUHE_TABLE);
            DataColumnCollection columns = table.Columns;
            // Column order fixes ItemArray positions. KeMuYuHeID is index 0, CoagentID is 9,
            // MoneyTypeID is 17 and PingZhengID is 18, so inserting a column shifts every later
            // index.
            columns.Add(_KeMuYuHeID, typeof(string));
            columns.Add(_BeiNianDaiFangNeiJiFaShengE, typeof(decimal));
            columns.Add(_BeiNianDaiFangNeiJiFaShengELocal, typeof(decimal));
            columns.Add(_BeiNianJieFangNeiJiFaShengE, typeof(decimal));
            columns.Add(_BeiNianJieFangNeiJiFaShengELocal, typeof(decimal));
            columns.Add(_BeiQiDaiFangFaShengE, typeof(decimal));
            columns.Add(_BeiQiDaiFangFaShengELocal, typeof(decimal));
            columns.Add(_BeiQiJieFangFaShengE, typeof(decimal));
            columns.Add(_BeiQiJieFangFaShengELocal, typeof(decimal));
            columns.Add(_CoagentID, typeof(string));
            columns.Add(_DaiFang, typeof(decimal));
            columns.Add(_JieFang, typeof(decimal));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMuMingCheng, typeof(string));
            columns.Add(_KuaiJiQiJian, typeof(string));
            columns.Add(_LoginBranchID, typeof(string));
            columns.Add(_Memo, typeof(string));
            columns.Add(_MoneyTypeID, typeof(string));
            columns.Add(_PingZhengID, typeof(string));
            columns.Add(_QiChuDaiFangYuE, typeof(decimal));
            columns.Add(_QiChuDaiFangYuELocal, typeof(decimal));
            columns.Add(_QiChuJieFangYuE, typeof(decimal));
            columns.Add(_QiChuJieFangYuELocal, typeof(decimal));
            // RiQi, like the decimal columns, starts as DBNull on a new row; a cast to DateTime
            // without a DBNull check throws.
            columns.Add(_RiQi, typeof(System.DateTime));
            columns.Add(_SourceAmount, typeof(decimal));
            this.Tables.Add(table);
        }
    }
}
